using System;
using System.Collections.Generic;

using CSV変換ツール.Properties;
using CSV変換ツール.D03販売履歴TableAdapters;

namespace CSV変換ツール
{
    /// <summary>
    /// CSV取込み処理クラス（楽天市場）
    /// One line of the order CSV is one order line with its customer's data; the header line is
    /// skipped by the base class.
    /// </summary>
    class C03CSV取込処理楽天市場 : C03CSV取込処理基底
    {
        /// <summary>
        /// 取込列 定義クラス
        /// </summary>
        private static class CSV取込列
        {
            public const byte byt販売日時 = 0;
            public const byte byt商品ID = 1;
            public const byte byt商品名 = 2;
            public const byte byt商品単価 = 3;
            public const byte byt販売個数 = 4;
            public const byte byt顧客ID = 5;
            public const byte byt氏名 = 6;
            public const byte byt氏名カナ = 7;
            public const byte byt性別 = 8;
            public const byte byt年齢 = 9;
            public const byte byt郵便番号 = 10;
            public const byte byt住所 = 11;
            public const byte bytTEL = 12;
            public const byte bytFAX = 13;
            public const byte bytメールアドレス = 14;
            public const byte byt備考 = 15;
        }

        /// <summary>
        /// No staff logs in to this tool, so rows are registered by staff number 0.
        /// </summary>
        private const int i登録スタッフNo = 0;

        protected override int 基底CSV取込クラスからの列数取得()
        {
            // This must equal the number of columns defined in CSV取込列.
            return 16;
        }

        protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
        {
            switch (colIndex)
            {
                case CSV取込列.byt販売日時:
                    if (!IsValidate共通(value, true, (int)enm最大文字数.販売日時, enm正規表現.半角英数, "販売日時", 0)) { return false; }
                    DateTime d;
                    if (!DateTime.TryParse(value, out d) || d.Year < (int)enm最小値.年)
                    {
                        this.mErrorDetail = Resources.MSG_INF_101;
                        return false;
                    }
                    if (d.Year > (long)enm最大値.年)
                    {
                        this.mErrorDetail = Resources.MSG_INF_103;
                        return false;
                    }
                    return true;
                case CSV取込列.byt商品ID:
                    return IsValidate共通(value, true, (int)enm最大文字数.商品ID, enm正規表現.半角英数, "商品ID", 0);
                case CSV取込列.byt商品名:
                    return IsValidate共通(value, true, (int)enm最大文字数.商品名, enm正規表現.なし, "商品名", 0);
                case CSV取込列.byt商品単価:
                    // Thousands separators are removed before the checks, so "1,000" is 1000.
                    return IsValidate共通(value.Replace(",", ""), true, (int)enm最大文字数.商品単価, enm正規表現.半角数字, "商品単価", (long)enm最大値.商品単価);
                case CSV取込列.byt販売個数:
                    return IsValidate共通(value.Replace(",", ""), true, (int)enm最大文字数.販売個数, enm正規表現.半角数字, "販売個数", (long)enm最大値.販売個数);
                case CSV取込列.byt顧客ID:
                    return IsValidate共通(value, true, (int)enm最大文字数.顧客ID, enm正規表現.半角英数, "顧客ID", 0);
                case CSV取込列.byt氏名:
                    return IsValidate共通(value, false, (int)enm最大文字数.氏名, enm正規表現.なし, "氏名", 0);
                case CSV取込列.byt氏名カナ:
                    return IsValidate共通(value, false, (int)enm最大文字数.氏名カナ, enm正規表現.全角カタカナ, "氏名カナ", 0);
                case CSV取込列.byt性別:
                    return IsValidate共通(value, false, (int)enm最大文字数.性別, enm正規表現.なし, "性別", 0);
                case CSV取込列.byt年齢:
                    if (!IsValidate共通(value, false, (int)enm最大文字数.年齢, enm正規表現.半角数字, "年齢", (long)enm最大値.年齢)) { return false; }
                    // Three digits allow up to 999, so the maximum is checked on the value.
                    if (value != "" && long.Parse(value) > (long)enm最大値.年齢)
                    {
                        this.mErrorDetail = string.Format(Resources.MSG_INF_100, "年齢", (long)enm最大値.年齢);
                        return false;
                    }
                    return true;
                case CSV取込列.byt郵便番号:
                    return IsValidate共通(value, false, (int)enm最大文字数.郵便番号, enm正規表現.半角英数, "郵便番号", 0);
                case CSV取込列.byt住所:
                    return IsValidate共通(value, false, (int)enm最大文字数.住所, enm正規表現.なし, "住所", 0);
                case CSV取込列.bytTEL:
                    return IsValidate共通(value, false, (int)enm最大文字数.TEL, enm正規表現.半角英数, "TEL", 0);
                case CSV取込列.bytFAX:
                    return IsValidate共通(value, false, (int)enm最大文字数.FAX, enm正規表現.半角英数, "FAX", 0);
                case CSV取込列.bytメールアドレス:
                    return IsValidate共通(value, false, (int)enm最大文字数.メールアドレス, enm正規表現.メールアドレス, "メールアドレス", 0);
                case CSV取込列.byt備考:
                    return IsValidate共通(value, false, (int)enm最大文字数.備考, enm正規表現.なし, "備考", 0);
            }
            return true;
        }

        protected override bool 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, ref D10顧客.D10顧客販売履歴DataTable dt, ref string strErrDetail)
        {
            //最大取込件数
            if (dt.Count >= (long)enm最大値.CSV取込件数)
            {
                strErrDetail = Resources.MSG_INF_088;
                return false;
            }

            // The checks ran on trimmed values, so the stored values are trimmed as well.
            List<string> v = values.ConvertAll(s => s.Trim());
            D10顧客.D10顧客販売履歴Row dr = dt.NewD10顧客販売履歴Row();
            dr.販売日時 = DateTime.Parse(v[CSV取込列.byt販売日時]);
            dr.商品ID = v[CSV取込列.byt商品ID];
            dr.商品名 = v[CSV取込列.byt商品名];
            dr.商品単価 = long.Parse(v[CSV取込列.byt商品単価].Replace(",", ""));
            dr.販売個数 = long.Parse(v[CSV取込列.byt販売個数].Replace(",", ""));

            //販売金額の最大値
            if ((decimal)dr.商品単価 * dr.販売個数 > (long)enm最大値.販売金額)
            {
                strErrDetail = string.Format(Resources.MSG_INF_049, rowIndex + 1, CSV取込列.byt販売個数 + 1) + "\r\n"
                             + string.Format(Resources.MSG_INF_100, "販売金額", (long)enm最大値.販売金額);
                return false;
            }

            dr.顧客ID = v[CSV取込列.byt顧客ID];
            dr.氏名 = v[CSV取込列.byt氏名];
            dr.氏名カナ = v[CSV取込列.byt氏名カナ];
            dr.性別 = Program.業務共通処理.Get性別(v[CSV取込列.byt性別]);
            if (v[CSV取込列.byt年齢] != "")
            {
                dr.年齢 = int.Parse(v[CSV取込列.byt年齢]);
            }
            dr.郵便番号 = v[CSV取込列.byt郵便番号];
            dr.住所 = v[CSV取込列.byt住所];
            dr.TEL = v[CSV取込列.bytTEL];
            dr.FAX = v[CSV取込列.bytFAX];
            dr.メールアドレス = v[CSV取込列.bytメールアドレス];
            dr.備考 = v[CSV取込列.byt備考];
            dt.AddD10顧客販売履歴Row(dr);
            return true;
        }

        /// <summary>
        /// 販売履歴を登録
        /// Each row is stored as the main program's 販売履歴 確定 does: an unknown 商品ID is added to
        /// M02商品 and an unknown 顧客ID to M03顧客 (here with the row's customer data), known ones are
        /// only linked by their number. One connection serves all rows.
        /// </summary>
        /// <returns>登録件数</returns>
        public int 販売履歴登録(D10顧客.D10顧客販売履歴DataTable dt)
        {
            D03販売履歴ta ta = new D03販売履歴ta();
            ta.Connection.Open();
            try
            {
                for (int i = 0; i < dt.Count; i++)
                {
                    D10顧客.D10顧客販売履歴Row dr = dt[i];
                    int int商品No = Get商品No(ta, dr);
                    int int顧客No = Get顧客No(ta, dr);
                    ta.Insert(dr.販売日時, dr.商品ID, dr.商品名, dr.商品単価, dr.販売個数, dr.商品単価 * dr.販売個数, dr.顧客ID, int商品No, int顧客No, i登録スタッフNo);
                }
            }
            finally
            {
                ta.Connection.Close();
            }
            return dt.Count;
        }

        private static int Get商品No(D03販売履歴ta ta, D10顧客.D10顧客販売履歴Row dr)
        {
            if (ta.Scalar商品No(dr.商品ID) == null)
            {
                ta.Insert商品(dr.商品ID, dr.商品名, dr.商品単価, i登録スタッフNo);
            }
            return ta.Scalar商品No(dr.商品ID).Value;
        }

        private static int Get顧客No(D03販売履歴ta ta, D10顧客.D10顧客販売履歴Row dr)
        {
            if (ta.Scalar顧客No(dr.顧客ID) == null)
            {
                // M03顧客 has no age or FAX column; the birth date and the mail-magazine value are
                // those the main program gives a customer it adds from sales history (Get顧客No).
                ta.Insert顧客(dr.顧客ID, dr.氏名, dr.氏名カナ, dr.性別, DateTime.Parse("1900/1/1"), dr.郵便番号, dr.住所, dr.TEL, dr.メールアドレス, 1, dr.備考, i登録スタッフNo);
            }
            return ta.Scalar顧客No(dr.顧客ID).Value;
        }
    }
}
