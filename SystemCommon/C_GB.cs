namespace SystemCommon
{
	/// <summary>
	/// Byte counts used as size limits.
	/// </summary>
	public static class C_GB
	{
		// 1GB（=1024 * 1024 * 1024）バイト
		public const long GB_1 = 1073741824L;

		// 3GB（=1024 * 1024 * 1024 * 3）バイト
		public const long GB_3 = 3221225472L;
	}
}
