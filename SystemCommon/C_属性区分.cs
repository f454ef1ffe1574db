/*
 * Byte codes for attribute categories. Each of the values 1 through 18 is used exactly once, with
 * no gaps or repeats, so every code maps to one category.
 */
using System;

using System.Windows.Forms;

namespace SystemCommon
{
	public static class C_属性区分
	{
		public const Byte 性別 = 1;
		public const Byte 計算日時 = 2;
		public const Byte 計算時間 = 3;
		public const Byte バージョン = 4;
		public const Byte 試用版 = 5;
		public const Byte 各種設定 = 6;
		public const Byte シリアルキー認証 = 7;
		public const Byte バウンド = 8;
		public const Byte ツール = 9;
		public const Byte 役職 = 10;
		public const Byte 権限 = 11;
		public const Byte 画面名 = 12;
		public const Byte メルマガ許諾 = 13;
		public const Byte 拡張MSG表示 = 14;
		public const Byte 家族続柄 = 15;
		public const Byte PR区分名 = 16;
		public const Byte 顧客補足情報 = 17;
		public const Byte 選択言語 = 18;
	}
}
