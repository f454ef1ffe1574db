/*
 * The two modes are the byte codes 1 and 2, so 0 matches neither.
 */
namespace SystemCommon
{
	//予定、実績Mode値の定数化
	public static class C_予定実績Mode
	{
		public const byte 予定 = 1;
		public const byte 実績 = 2;
	}
}
