/*
 * Mail server setting state: 1 means not set, 2 means done.
 */
namespace SystemCommon
{
	public static class C_メールサーバー設定
	{
		public const int 未設定 = 1;
		public const int 済み = 2;
	}
}
