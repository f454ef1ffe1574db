/*
 * Indexes into C01固定値.m正規表現配列; 0 selects its unset empty entry.
 */
namespace SystemCommon
{
	public static class C_正規表現
	{
		public const int なし = 0;
		public const int 半角英数 = 1;
		public const int 半角数字 = 2;
		public const int 全角平仮名 = 3;
		public const int 全角カタカナ = 4;
		public const int メールアドレス = 5;
	}
}
