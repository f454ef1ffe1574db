namespace CSV変換ツール
{
    /// <summary>
    /// 最大値enum
    /// </summary>
    public enum enm最大値 : long
    {
        /// <summary>商品単価最大値</summary>
        商品単価 = 999999999999999999,

        /// <summary>販売個数最大値</summary>
        販売個数 = 9999999999999,

        /// <summary>販売金額最大値</summary>
        販売金額 = 999999999999999999,

        /// <summary>年最大値</summary>
        年 = 2100,

        /// <summary>年齢最大値</summary>
        年齢 = 150,

        /// <summary>CSV取込件数</summary>
        CSV取込件数 = 100000,

        /// <summary>登録件数</summary>
        登録件数 = 500000,

        /// <summary>TEL各個最大値</summary>
        TEL各個 = 99999,

        /// <summary>確定件数</summary>
        確定件数 = 100000
    }

    /// <summary>
    /// 最大文字数enum
    /// </summary>
    public enum enm最大文字数 : int
    {
        /// <summary>販売日時</summary>
        販売日時 = 19,
        
        /// <summary>商品ID</summary>
        商品ID = 50,

        /// <summary>商品名</summary>
        商品名 = 100,
        
        /// <summary>商品単価</summary>
        商品単価 = 18,

        /// <summary>販売個数</summary>
        販売個数 = 13,

        /// <summary>顧客ID</summary>
        顧客ID = 50,
        
        /// <summary>氏名</summary>
        氏名 = 50,
        
        /// <summary>氏名カナ</summary>
        氏名カナ = 50,

        /// <summary>性別</summary>
        性別 = 2,

        /// <summary>年齢</summary>
        年齢 = 3,

        /// <summary>郵便番号</summary>
        郵便番号 = 10,

        /// <summary>住所</summary>
        住所 = 100,

        /// <summary>TEL</summary>
        TEL = 20,

        /// <summary>FAX</summary>
        FAX = 20,

        /// <summary>TEL各個</summary>
        TEL各個 = 5,

        /// <summary>メールアドレス</summary>
        メールアドレス = 100,

        /// <summary>備考</summary>
        備考 = 1000,

        /// <summary>シリアルキー購入数</summary>
        シリアルキー購入数 = 3,

        /// <summary>R</summary>
        R = 9,

        /// <summary>F</summary>
        F = 9,

        /// <summary>M</summary>
        M = 9
    }

    /// <summary>
    /// 最小値enum
    /// </summary>
    public enum enm最小値 : int
    {
        /// <summary>年最小値</summary>
        年 = 1900
    }

    /// <summary>
    /// 性別enum
    /// </summary>
    public enum enm性別 : int
    {
        /// <summary>未選択</summary>
        未選択 = 1,

        /// <summary>男性</summary>
        男性 = 2,

        /// <summary>女性</summary>
        女性 = 3
    }

    /// <summary>
    /// 正規表現enum
    /// </summary>
    public enum enm正規表現 : int
    {
        /// <summary>無し</summary>
        なし = 0,

        /// <summary>半角英数のみ</summary>
        半角英数 = 1,

        /// <summary>半角数字のみ</summary>
        半角数字 = 2,

        /// <summary>全角平仮名のみ</summary>
        全角平仮名 = 3,        
        
        /// <summary>全角カタカナのみ</summary>
        全角カタカナ = 4,

        /// <summary>メールアドレス</summary>
        メールアドレス = 5  
    }
}
