/*
 * Screen names as string constants. Blank lines group them into main menu, sales and customer
 * lists, PR, analysis, backup and restore, settings, language selection, system settings and
 * operation history.
 */
using System;

namespace SystemCommon
{
	public static class C_画面名
	{
		/// <summary>
		/// Each value is the same text as its identifier, so renaming a constant leaves the stored
		/// string unchanged unless the literal is edited too.
		/// </summary>
		public const String メインメニュー = "メインメニュー";

		public const String 販売履歴 = "販売履歴";
		public const String 顧客一覧 = "顧客一覧";
		public const String 顧客詳細 = "顧客詳細";
		public const String 商品一覧 = "商品一覧";

		public const String PR履歴 = "PR履歴";
		public const String PR詳細 = "PR詳細";

		public const String 計算 = "計算";
		public const String FM分析 = "FM分析";
		public const String RFM分析 = "RFM分析";
		public const String 売れ筋商品一覧 = "売れ筋商品一覧";
		public const String お勧め商品一覧 = "お勧め商品一覧";
		public const String 相関商品一覧 = "相関商品一覧";
		public const String 顧客動向表 = "顧客動向表";
		public const String 顧客属性別割合 = "顧客属性別割合";

		public const String バックアップ = "バックアップ";
		public const String 復元 = "復元";

		public const String 各種設定 = "各種設定";
		public const String マスタ設定メニュー = "マスタ設定メニュー";

		public const String 言語選択 = "言語選択";

		public const String 各種システム設定 = "各種システム設定";
		public const String システム設定メニュー = "システム設定メニュー";

		public const String 操作履歴 = "操作履歴";
	}
}
