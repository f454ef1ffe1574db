/*
 * Upper limits for input values and counts. All are long except ID桁数, which is int.
 */
namespace SystemCommon
{
	public static class C_最大値
	{
		public const long 商品単価 = 999999999999999999;
		public const long 販売個数 = 999999999999;
		public const long 販売金額 = 999999999999999999;
		/// <summary>
		/// 999,999,999 is below Int32.MaxValue, 2,147,483,647, so any value within this limit
		/// converts to int.
		/// </summary>
		public const long INT整数 = 999999999;	// string to Intの変換チェック用
		public const long 年 = 2100;
		public const long CSV取込件数 = 100000;
		public const long 確定件数 = 100000;
		public const long シリアルキー購入数 = 999;
		public const long Expressのスタッフ最大登録数 = 5;

		public const int ID桁数 = 50;
	}
}
