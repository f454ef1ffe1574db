/*
 * Promotion category codes 71, 72 and 73 as integer constants.
 */
namespace SystemCommon
{
	public static class C_プロモーション区分
	{
		public const int プロモーション = 71;
		public const int アンケート = 72;
		public const int キャンペーン = 73;
	}
}
