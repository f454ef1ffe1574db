/////////////////////////////////////////////////////////////////////////////////////////////
/// <summary>
/// 別クラスでまとめられない固定値
/// </summary>

using System;

namespace SystemCommon
{
	/// <summary>
	/// m正規表現配列 is indexed by the C_正規表現 codes 0 to 5, in the same order. Only entry 1 uses *, so an
	/// empty string matches it, while entries 2 to 5 need at least one character.
	/// </summary>
	public static class C01固定値
	{
		/// <summary>
		/// 入力変換で利用
		///		""は未設定,String.Emptyは文字列処理を通さずに常に未入力
		/// </summary>
		public static String[] m正規表現配列 = new String[] { "", @"^[ -~｡-ﾟ]*$", 
		                                                           @"^[0-9]+$",
		                                                           "^[ぁ-んー０-９\u3000]+$",
		                                                           "^[ァ-ー０-９\u3000]+$",
		                                                           @"^([a-zA-Z0-9_\.\-])+\@(([a-zA-Z0-9\-])+\.)+([a-zA-Z0-9]{2,6})+$" };

	}
}
