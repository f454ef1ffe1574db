/*
 * Maximum character counts per input field, checked against user-entered text. Most are short,
 * while 備考 allows 1000 and URL allows 500.
 */
using System;

namespace SystemCommon
{
	public static class C_最大文字数
	{
		public const Int32 年 = 1900;

		public const Int32 日時 = 19;
		public const Int32 商品ID = 50;
		public const Int32 商品名 = 100;
		/// <summary>
		/// 18 equals the digit count of C_最大値.商品単価, whose 18 nines fit exactly in this length.
		/// </summary>
		public const Int32 商品単価 = 18;
		public const Int32 販売個数 = 13;

		public const Int32 URL = 500;
		public const Int32 広告名 = 100;
		public const Int32 件名 = 130;
		public const Int32 本文 = 200;

		/// <summary>
		/// 続柄 is the tightest text limit, 3 characters.
		/// </summary>
		public const Int32 続柄 = 3; //３文字まで可能
		public const Int32 補足名 = 100;
		public const Int32 補足内容 = 100;

		public const Int32 PR区分名 = 25;	//User Class
		public const Int32 PR名 = 100;
		public const Int32 ツール = 50;

		public const Int32 顧客ID = 50;
		public const Int32 氏名 = 50;
		public const Int32 氏名カナ = 50;
		public const Int32 性別 = 2;
		public const Int32 年月日 = 19;
		public const Int32 郵便番号 = 10;
		public const Int32 住所 = 100;
		public const Int32 TEL = 20;
		public const Int32 FAX = 20;
		public const Int32 メールアドレス = 100;
		public const Int32 メルマガ許諾 = 2;
		public const Int32 備考 = 1000;

		public const Int32 シリアルキー購入数 = 3;

		public const Int32 R = 9;
		public const Int32 F = 9;
		public const Int32 M = 9;

	}
}
