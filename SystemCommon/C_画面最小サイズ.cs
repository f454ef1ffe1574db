/*
 * Minimum form sizes: 1024 by 768 for the main menu, 800 by 600 for other forms.
 */
namespace SystemCommon
{
	public static class C_画面最小サイズ
	{
		/*** メインメニュー ***/
		public const int メイン_縦 = 768;
		public const int メイン_幅 = 1024;

		/*** その他 ***/
		public const int その他_縦 = 600;
		public const int その他_幅 = 800;
	}
}
