/*
 * Holds one fixed organization number, 1, as dummy data.
 */
namespace SystemCommon
{
	public static class C_ダミーデータ
	{
		public const int 組織No = 1;
	}
}
