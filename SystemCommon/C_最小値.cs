/*
 * Lower bounds matching C_最大値 names: year 1900, ID length 1, integer 1.
 */
namespace SystemCommon
{
	public static class C_最小値
	{
		public const int 年 = 1900;
		public const int ID桁数 = 1;
		public const int INT整数 = 1;// string to Intの変換チェック用
	}
}
