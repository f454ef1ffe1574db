/*
 * Static input checks for form fields. Each one returns true or false and reports the failure
 * reason through a ref string. The caller's previous text is kept on success. Ranges, lengths and
 * regex patterns come from C_最小値, C_最大値 and C01固定値. IsValidate共通 chains a required check, a length
 * check and a regex check, and the others each test one rule.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace SystemCommon
{
    public static class C10Validate
    {
        /// <summary>
        /// Looks up the regex pattern at the given index in C01固定値.m正規表現配列 and tests the value
        /// against it.
        /// </summary>
        public static bool IsMatch(string value, int 正規表現idx)
        {
            return Regex.IsMatch(value, C01固定値.m正規表現配列[正規表現idx]);
        }

        /// <summary>
        /// Checks run in order: required, max length, then pattern. The first failure sets
        /// strErrorDetail and returns false.
        /// </summary>
        public static bool IsValidate共通(string value, bool Is必須入力チェックを行う, int maxlength, int 正規表現idx, string header, ref string strErrorDetail)
        {
            // 必須入力値チェック
            if (Is必須入力チェックを行う == true && value == string.Empty)
            {
                strErrorDetail = "「" + header + "」が入力されていません。";
                return false;
            }

            // 文字数チェック
            if (value.Length > maxlength)
            {
                strErrorDetail = string.Format("{0} が {1}桁を超えているため登録できません。", header, maxlength);
                return false;
            }

            // An empty value that was not required passes without any regex test.
            if (value == "")
            {
                return true;
            }

            // 正規表現チェック
            if (IsMatch(value, 正規表現idx) == false)
            {
                //商品単価の場合はブランクを許容。
                if (正規表現idx == C_正規表現.半角数字 ||
                    正規表現idx == C_正規表現.メールアドレス)
                {
                    if (value == string.Empty)
                    {
                        return true;
                    }
                }

                // For the half-width-digit pattern, only the headers 商品単価, 販売個数 and シリアルキー購入数 get
                // a range message, with the upper bound taken from C_最大値.
                if (正規表現idx == C_正規表現.半角数字)
                {
                    if (header == "商品単価")
                    {
                        strErrorDetail = string.Format("「{0}」には、0～{1}までの値以外を入力できません。", header, C_最大値.商品単価);
                    }
                    else if (header == "販売個数")
                    {
                        strErrorDetail = string.Format("「{0}」には、0～{1}までの値以外を入力できません。", header, C_最大値.販売個数);
                    }
                    else if (header == "シリアルキー購入数")
                    {
                        strErrorDetail = string.Format("「{0}」には、0～{1}までの値以外を入力できません。", header, C_最大値.シリアルキー購入数);
                    }
                }
                else
                {
                    // The message shows the pattern index number, not a pattern description.
                    strErrorDetail = string.Format("{0}は{1}でなければなりません。", header, 正規表現idx.ToString());
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// 値が設定されているかチェック
        /// </summary>
        public static bool IsValidate必須(string strClmName, string strValue, ref string strエラー)
        {
            // Only the exact empty string fails, so whitespace-only input counts as entered.
            if (strValue == string.Empty )
            {
                strエラー = string.Format("「{0}」が入力されていません。", strClmName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// From～Toの数値整合性チェック
        /// </summary>
        public static bool IsValidateSub値範囲の整合性(string strFromName, string strToName, int iFrom, int iTo, ref string strエラー)
        {
            // From must be strictly less than To. Example: 5 and 5 fail, 5 and 6 pass.
            if (iFrom >= iTo)
            {
                strエラー = string.Format("「{0}」が「{1}」の値を超えていません。", strToName, strFromName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// From～Toの日付整合性チェック
        /// </summary>
        public static bool IsValidateSub値範囲の整合性(string strFromName, string strToName, DateTime iFrom, DateTime iTo, ref string strエラー)
        {
            // Same strict rule for dates: equal DateTimes, including equal times, fail.
            if (iFrom >= iTo)
            {
                strエラー = string.Format("「{0}」が「{1}」の値を超えていません。", strToName, strFromName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 日付形式チェック
        /// </summary>
        public static bool IsValidate日時(string strClmName, string strValue, out DateTime dtResult, ref string strエラー)
        {
            //日時変換
            if (DateTime.TryParse(strValue, out dtResult) == false)
            {
                strエラー = string.Format("{0} が日付として正しくありません。", strClmName);
                return false;
            }

            //日時変換済み
            //１９００年～２１００年の範囲内かチェック
            if (dtResult.Year < C_最小値.年 || dtResult.Year > C_最大値.年)
            {
                strエラー = string.Format("「{0}」には、{1}～{2}年以外の値を、入力できません。", strClmName, C_最小値.年, C_最大値.年);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 数値を１～９億までに制限
        /// </summary>
        public static bool IsValidate整数(string strClmName, string strValue, out int iResult, ref string strエラー)
        {
            // TryParse also fails for values outside the Int32 range, such as 2147483648, before
            // the bounds below are checked.
            if (int.TryParse(strValue, out iResult) == false)
            {
                strエラー = string.Format("{0} が整数として正しくありません。", strClmName);
                return false;
            }

            //１～９億のチェック
            if (iResult < C_最小値.INT整数 || iResult > C_最大値.INT整数)
            {
                strエラー = string.Format("「{0}」には、{1}～{2}以外の値を、入力できません。", strClmName, C_最小値.INT整数, C_最大値.INT整数);
                return false;
            }

            return true;
        }

        /// <summary>
        /// ID形式チェック
        /// </summary>
        public static bool IsValidateID(string strClmName, string strValue, out string strResult, ref string strエラー)
        {
            // The input comes back unchanged, and only its length is checked, inclusive of both
            // bounds.
            strResult = strValue;

            if (strResult.Length < C_最小値.ID桁数 || strResult.Length > C_最大値.ID桁数)
            {
                strエラー = string.Format("「{0}」には、{1}～{2}以外の値を、入力できません。", strClmName, C_最小値.ID桁数, C_最大値.ID桁数);
                return false;
            }

            return true;
        }

    }

}
