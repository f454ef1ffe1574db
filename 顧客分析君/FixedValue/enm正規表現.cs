/*
 * Each member's value indexes one entry of a regular-expression array.
 */
namespace FixedValue
{
    /// <summary>
    /// 正規表現配列(C01FormCommon.m正規表現配列)のインデックス
    /// </summary>
    public enum enm正規表現
    {
        なし,
        半角英数,
        数値,
        全角ひらがな,
        全角カナ,
        メールアドレス
    }
}
