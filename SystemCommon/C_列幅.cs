/*
 * Fixed grid column widths, one constant per column name. Most are between 30 and 330. The コンタクト_
 * group keeps widths separate from same-named plain columns, so 本文 is 200 while コンタクト_本文 is 250.
 */
namespace SystemCommon
{
	public static class C_列幅
	{
		/// <summary>
		/// The four action columns 新規, 変更, 削除 and 選択 all share the width 40.
		/// </summary>
		public const int 新規 = 40;
		public const int 変更 = 40;
		public const int 削除 = 40;
		public const int 選択 = 40;
		public const int 日時 = 115;
		public const int 年月日 = 90;
		public const int 商品ID = 100;
		public const int 商品名 = 200;
		public const int 商品単価 = 90;
		public const int 商品URL = 300;
		public const int 販売個数 = 90;
		public const int パスワード = 100;
		public const int 役職 = 100;
		public const int RFMランク = 30;
		public const int 顧客数 = 50;
		public const int 端末名 = 100;
		public const int 端末IP = 140;
		public const int 画面名 = 170;
		public const int 操作内容 = 330;
		public const int 役職名 = 100;
		public const int 権限名 = 100;
		public const int 顧客ID = 75;
		public const int 氏名 = 85;
		public const int 氏名カナ = 100;
		public const int 性別 = 50;
		public const int 年齢 = 40;
		public const int 郵便番号 = 60;
		public const int 住所 = 180;
		public const int TEL = 90;
		public const int FAX = 90;
		public const int メールアドレス = 100;
		public const int メルマガ許諾 = 80;
		public const int 備考 = 300;
		public const int お勧めRFMランク = 50;
		public const int ランク = 100;
		public const int 類似度 = 90;
		public const int メールテンプレート名 = 200;
		public const int 件名 = 130;
		public const int 本文 = 200;
		public const int お勧め商品掲載 = 100;
		public const int お勧め商品区分 = 100;
		public const int 署名 = 200;
		public const int コンタクト_日時 = 90;
		public const int コンタクト_件名 = 130;
		public const int コンタクト_本文 = 250;
		public const int コンタクト_バウンド = 60;
		public const int コンタクト_ツール = 50;
		public const int コンタクト_スタッフ氏名 = 90;
		public const int コンタクト_備考 = 300;
		public const int 広告名 = 100;
		public const int URL = 200;
		public const int PR区分名 = 100;
		public const int PR名 = 100;
		public const int 補足名 = 100;
		public const int 補足内容 = 100;
		public const int 家族続柄 = 50;
	}
}
