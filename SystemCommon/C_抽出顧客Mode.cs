/*
 * Byte codes 1 to 3 pick RFM, customer trend or FM analysis.
 */
namespace SystemCommon
{
	//抽出顧客分析Modeの定数化
	public static class C_抽出顧客Mode
	{
		public const byte RFM分析 = 1;
		public const byte 顧客動向表 = 2;
		public const byte FM分析 = 3;
	}
}
