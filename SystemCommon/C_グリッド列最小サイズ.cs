/*
 * Minimum grid column sizes, built as multiples of 40 with 20 or 30 added; for example 商品名 is
 * 40*7+20 = 300 and 住所 is 40*3+30 = 150.
 */
namespace SystemCommon
{
	public static class C_グリッド列最小サイズ
	{
		public const int 新規 = 40;
		public const int 変更 = 40;
		public const int 削除 = 40;
		public const int 販売日時 = 40 * 3;
		public const int 商品ID = 40 + 30;
		public const int 商品名 = 40 * 7 + 20;
		public const int 商品単価 = 40 + 30;
		public const int 販売個数 = 40 + 30;
		public const int 顧客ID = 40 + 30;
		public const int 氏名 = 40 * 2;
		public const int 氏名カナ = 40 * 2 + 20;
		public const int 性別 = 40;
		public const int 年齢 = 40;
		public const int 郵便番号 = 40 + 30;
		public const int 住所 = 40 * 3 + 30;
		public const int TEL = 40 * 2 + 30;
		public const int メールアドレス = 40 * 3 + 30;
		public const int RFMタイトル = 20;
		public const int RFM値 = 40 + 30;

	}
}
