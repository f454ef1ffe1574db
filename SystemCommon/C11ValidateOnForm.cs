/*
 * Input checks for WinForms screens, in two styles. The first group parses or pattern-matches a
 * value and, on failure, shows a warning MessageBox and returns false. The Cell group clears and
 * then sets the ErrorText of one DataGridView cell, so the grid marks the problem without a
 * dialog. Pattern checks use C10Validate.IsMatch with C_正規表現 indices, while the mail-send checks
 * call Regex.IsMatch on C01固定値.m正規表現配列 directly. The last two methods manage a row's 新規/変更/削除
 * check columns: one sets them from the row's No value, the other verifies that at most one is on.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SystemCommon
{
    public static class C11ValidateOnForm
    {
        /// <summary>
        /// 符号無し数値型を検証する
        /// </summary>
        /// <param name="stValue">入力文字列</param>
        /// <param name="strName">名称</param>
        /// <returns>バリデート結果</returns>
        public static bool IsValidate符号無し数値型(string stValue, string strName)
        {
            long value;
            bool isCorrect = true;

            // long.TryParse with the default style accepts surrounding spaces and a leading sign,
            // so "-5" parses and is rejected by the next branch; "1,000", "" and text fail
            // parsing.
            if (!long.TryParse(stValue, out value))
            {
                isCorrect = false;
            }
            else if (value < 0)
            {
                isCorrect = false;
            }

            if (isCorrect)
            {
                return true;
            }

            // Both failure paths share this one message, shown in a modal warning dialog titled
            // from the resource 入力エラー.
            string ErrorMessage = string.Format(
                "{0}には、0～999999999 の値のみ、入力することができます。", strName);
            MessageBox.Show(ErrorMessage,
                TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// 年齢型を検証する
        /// </summary>
        /// <param name="stValue">入力文字列</param>
        /// <param name="strName">名称</param>
        /// <returns>バリデート結果</returns>
        public static bool IsValidate年齢型(string stValue, string strName)
        {
            int value;
            bool isCorrect = true;

            // Example: "0" and "150" pass because both bounds are inclusive; "151" and "-1" fail
            // the range test, and "abc" fails parsing.
            if (!int.TryParse(stValue, out value))
            {
                isCorrect = false;
            }
            else if ((value < 0) || (150 < value))
            {
                isCorrect = false;
            }

            if (isCorrect)
            {
                return true;
            }

            string ErrorMessage = string.Format(
                "「{0}」には、0～150以外の値を入力できません。", strName);
            MessageBox.Show(ErrorMessage,
                TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// 日時を検証する
        /// </summary>
        /// <param name="stValue">入力文字列</param>
        /// <param name="strName">名称</param>
        /// <returns>バリデート結果</returns>
        public static bool IsValidate日時(string stValue, string strName)
        {
            DateTime value;

            // DateTime.TryParse follows the current culture, so the accepted formats depend on the
            // machine's regional settings; a date without a time passes as midnight.
            if (!DateTime.TryParse(stValue, out value))
            {
                string ErrorMessage = string.Format(
                    "{0} が日付として正しくありません。", strName);
                MessageBox.Show(ErrorMessage,
                    TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 半角英数字を検証する
        /// </summary>
        /// <param name="stValue">入力文字列</param>
        /// <param name="strName">名称</param>
        /// <returns>バリデート結果</returns>
        public static bool IsValidate半角英数(string stValue, string strName)
        {
            // Whether an empty string passes is decided by C10Validate.IsMatch and the pattern,
            // not by this method.
            if (!C10Validate.IsMatch(stValue, C_正規表現.半角英数))
            {
                string ErrorMessage = string.Format(
                    "{0}には半角英数のみ入力することができます。", strName);
                MessageBox.Show(ErrorMessage,
                    TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 全角カナを検証する
        /// </summary>
        /// <param name="stValue">入力文字列</param>
        /// <param name="strName">名称</param>
        /// <returns>バリデート結果</returns>
        public static bool IsValidate全角カナ型(string stValue, string strName)
        {
            if (!C10Validate.IsMatch(stValue, C_正規表現.全角カタカナ))
            {
                string ErrorMessage = string.Format(
                    "{0} は全角カタカナで入力してください。", strName);
                MessageBox.Show(ErrorMessage,
                    TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン1(必須入力)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell必須入力(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            // Each Cell method clears ErrorText first, so a cell flagged earlier loses its mark
            // once its value becomes valid; a non-empty ErrorText is what makes the grid show its
            // error indicator.
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;
            // Whitespace-only input counts as empty; value must not be null, since Trim is called
            // on it.
            if (value.Trim() == string.Empty)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("販売履歴が入力されていません。", grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン2(No型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCellNo型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;
            int result;
            // The default integer style accepts a leading sign, so "-3" parses and is caught by
            // the check below; values beyond int range fail here.
            if (!int.TryParse(value, out result))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」に、半角数値以外が入力されています。", grid.Columns[colIndex].HeaderText);
                return false;
            }

            // Zero passes; only negative numbers are rejected.
            if (result < 0)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」に、半角数値以外が入力されています。", grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン3(日付型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
           public static bool IsValidateCell日付型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            DateTime date;
            // Needs a four-digit year and two-digit month and day, so a month written without a
            // leading zero fails; because the provider is null, the "/" in the format stands for
            // the current culture's date separator.
            if (!DateTime.TryParseExact(value, "yyyy/MM/dd", null, System.Globalization.DateTimeStyles.None,out date) ) {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0} は「yyyy/mm/dd」の形式で入力してください。", grid.Columns[colIndex].HeaderText);
                return false;
            }
            else
                return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン4(日時型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell日時型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;
           
            DateTime date;

            // Looser than the date check above: any string the current culture can parse passes,
            // including strings with a time part.
            if (!DateTime.TryParse( value , out date))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0} は「yyyy/mm/dd」の形式で入力してください。", grid.Columns[colIndex].HeaderText);
                return false;
            }

            // Both year bounds are inclusive and come from C_最小値 and C_最大値.
            if ((date.Year < C_最小値.年) || (C_最大値.年 < date.Year))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」には、{1}～{2}年以外の値を、入力できません。", "販売日時", C_最小値.年, C_最大値.年);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン5(通貨型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell通貨型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            decimal result;
            // AllowDecimalPoint and AllowThousands without AllowLeadingSign or whitespace flags,
            // so "1,234.5" passes while "-1" and values with surrounding spaces fail; beyond
            // parsing, only decimal's own range limits the value.
            if (!decimal.TryParse(value,
                System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands,
                null, out result))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」には、0～{1}までの値以外を入力できません。",
                    grid.Columns[colIndex].HeaderText, 999999999999999999);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン6(3桁区切り数値型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell符号付数値型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            int result;
            // Any int passes, negatives included; thousands separators such as "1,000" fail
            // because the default integer style does not allow them.
            if (!int.TryParse(value, out result))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0}には、0～999999999 の値のみ、入力することができます。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン7(3桁区切り符号無し数値型)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <returns></returns>
        public static bool IsValidateCell符号無し数値型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            long result;
            // Same rule as IsValidate符号無し数値型: any long that is not negative passes, but the result
            // is reported on the cell instead of in a dialog.
            if (!(long.TryParse(value, out result)))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0}には、0～999999999 の値のみ、入力することができます。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            if (result < 0)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0}には、0～999999999 の値のみ、入力することができます。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }
            return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン8(年齢型チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell年齢型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            int result;
            // Both failure paths use the same message; "abc" fails here, while "200" parses and is
            // rejected below.
            if (!int.TryParse(value, out result))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」には、0～150以外の値を入力できません。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            // Range 0 to 150 with both ends inclusive, matching IsValidate年齢型.
            if ((result < 0) || (150 < result))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("「{0}」には、0～150以外の値を入力できません。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン9(禁止文字)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell禁止文字(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            //チェックデータのエンコード
            Encoding enc = Encoding.GetEncoding("Shift_JIS");

            //使用できないデータの正規表現
            string strRegexpCheck = "'";

            // The pattern is a single apostrophe, which has no special regex meaning, so any value
            // containing ' fails; the same string is shown in the message.
            if (Regex.IsMatch(value, strRegexpCheck))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0} に {1} を使用することはできません。",
                    grid.Columns[colIndex].HeaderText, strRegexpCheck);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン10(半角チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell半角入力(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            //チェックデータのエンコード
            Encoding enc = Encoding.GetEncoding("Shift_JIS");

            //元データとサイズが違う場合半角以外が含まれる可能性ありと判定
            if (value.Length != enc.GetByteCount(value))
            {
                // Reached when the Shift_JIS byte count differs from the character count:
                // half-width ASCII and half-width katakana take one byte and full-width characters
                // two. Example: "AB" is 2 characters and 2 bytes and passes; "Aあ" is 2 characters
                // and 3 bytes and fails. Half-width katakana therefore also pass this check.
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0}には半角英数のみ入力することができます。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }


        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン11(全角カナチェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCell全角カナ(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            // Same pattern check as IsValidate全角カナ型, reported on the cell instead of in a dialog.
            if (!C10Validate.IsMatch(value, C_正規表現.全角カタカナ))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format("{0} は全角カタカナで入力してください。",
                    grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン12(メールアドレスチェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidateCellメールアドレス(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            // The same pattern as the mail checks below.
            if (!C10Validate.IsMatch(value, C_正規表現.メールアドレス))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format(
                    "{0}は{1}でなければなりません。",
                    grid.Columns[colIndex].HeaderText, 5);

                return false;
            }

            return true;
        }

        /// <summary>
        /// 「CellEndEdit」におけるバリデート処理基本パターン13(桁数チェック)
        /// </summary>
        /// <param name="grid">dataGridView</param>
        /// <param name="rowIndex">行目</param>
        /// <param name="colIndex">列目</param>
        /// <param name="value"></param>
        /// <param name="valueLength"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static bool IsValidateCell桁数(DataGridView grid, int rowIndex, int colIndex, string value, int valueLength, int length)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Empty;

            // Only valueLength limits the input; length is used just for the number shown in the
            // message. Length counts UTF-16 characters, so a full-width character counts as one.
            if(value.Length > valueLength)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText =
                    string.Format(
                    "{0} が {1}桁を超えているため登録できません。",
                    grid.Columns[colIndex].HeaderText, length);

                return false;
            }

            return true;
        }


        /// <summary>
        /// 新規、変更、削除が1つだけチェックされている状態になっているかのチェック
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="iRow"></param>
        /// <param name="iCol新規"></param>
        /// <param name="iCol変更"></param>
        /// <param name="iCol削除"></param>
        /// <param name="iNo"></param>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public static bool IsValidate新規変更削除チェック状態(DataGridView dgv, int iRow, int iCol新規, int iCol変更, int iCol削除, int iNo, ref string strErrMsg)
        {
            int iChecked = 0;

            //チェックの数をカウント
            if ((bool)dgv.Rows[iRow].Cells[iCol新規].Value) iChecked++;
            // Each value is unboxed directly to bool, so all three cells must hold a bool; a null
            // or DBNull value throws instead of counting as unchecked.
            if ((bool)dgv.Rows[iRow].Cells[iCol変更].Value) iChecked++;
            if ((bool)dgv.Rows[iRow].Cells[iCol削除].Value) iChecked++;

            // Example: 新規 and 削除 both checked give iChecked 2 and this message; a row with nothing
            // checked passes this step.
            if (iChecked > 1)
            {
                strErrMsg = string.Format("{0}行目の「新規」「変更」「削除」が複数選択されていますが、いずれか１つのみチェックできます。", (iRow + 1).ToString());
                return false;
            }

            //新規作成データの場合は変更削除をチェックすることはできない
            if ((bool)dgv.Rows[iRow].Cells[iCol変更].Value || (bool)dgv.Rows[iRow].Cells[iCol削除].Value)
            {
                // A negative No marks a row that is not yet saved, so such a row may have neither
                // 変更 nor 削除 checked; the No cell must hold text that int.Parse accepts.
                if (int.Parse(dgv.Rows[iRow].Cells[iNo].Value.ToString()) < 0)
                {
                    strErrMsg = string.Format("{0}行目は新規登録の為、「削除」をチェックすることはできません。", (iRow + 1).ToString());
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// メール送信化内容チェック
        /// </summary>
        /// <param name="strTo">To</param>
        /// <param name="strFrom">From</param>
        /// <param name="str控えメール送付先">控えメール送付先</param>
        /// <returns>true : エラーなし　false : error</returns>
        public static bool メール送信内容チェック(string strTo, string strFrom, string str控えメール送付先)
        {
            //Toの正規表現チェック
            string str = strTo.Replace("\r\n", "\n");
            // Line breaks are normalised to \n before splitting, so each line holds one address;
            // blank lines, including the empty piece after a trailing newline, are skipped by the
            // != "" test.
            string[] strBox = str.Split('\n');

            for (int i = 0; i < strBox.Length; i++)
            {
                // Regex.IsMatch succeeds on a match anywhere in the string unless the pattern is
                // anchored, so how strict this is depends on the pattern stored in C01固定値.m正規表現配列.
                if (!Regex.IsMatch(strBox[i], C01固定値.m正規表現配列[C_正規表現.メールアドレス]) && strBox[i] != "")
                {
                    MessageBox.Show("「To」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strBox[i],
                        TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }


            //Fromの正規表現チェック
            if (!Regex.IsMatch(strFrom, C01固定値.m正規表現配列[C_正規表現.メールアドレス]) && strFrom != "")
            {
                // From is matched as one whole string, not split by line; an empty From is allowed
                // in this overload.
                MessageBox.Show("「From」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strFrom
                    , TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;

            }

            //控えメール送付先の正規表現チェック
            str = str控えメール送付先.Replace("\r\n", "\n");
            strBox = str.Split('\n');

            for (int i = 0; i < strBox.Length; i++)
            {
                if (!Regex.IsMatch(strBox[i], C01固定値.m正規表現配列[C_正規表現.メールアドレス]) && strBox[i] != "")
                {
                    // Same per-line rule as the To field, so an empty 控えメール送付先 passes.
                    MessageBox.Show("「控えメール送付先」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strBox[i],
                        TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }


            return true;
        }


        /// <summary>
        /// メール送信化内容チェック
        /// </summary>
        /// <param name="strTo">To</param>
        /// <param name="strFrom">From</param>
        /// <param name="str件名">件名</param>
        /// <param name="str本文">本文</param>
        /// <param name="str控えメール送付先">控えメール送付先</param>
        /// <returns>true : エラーなし　false : error</returns>
        public static bool メール送信内容チェック(string strTo, string strFrom, string str件名, string str本文, string str控えメール送付先)
        {
            // This overload first requires all five fields, checked in this order and stopping at
            // the first missing one; only an exact empty string counts as missing, so
            // whitespace-only text passes this step.
            if (strTo == "")
            {
                MessageBox.Show("To が入力されていません", TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (strFrom == "")
            {
                MessageBox.Show("From が入力されていません", TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (str件名 == "")
            {
                MessageBox.Show("件名 が入力されていません", TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (str本文 == "")
            {
                MessageBox.Show("本文 が入力されていません", TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (str控えメール送付先 == "")
            {
                MessageBox.Show("控えメール送付先 が入力されていません", TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }


            //Toの正規表現チェック
            string str = strTo.Replace("\r\n", "\n");
            string[] strBox = str.Split('\n');

            for(int i=0;i<strBox.Length;i++)
            {
                // Same per-line rule as the three-argument overload: empty lines are skipped and
                // the first non-matching line is shown.
                if(!Regex.IsMatch(strBox[i], C01固定値.m正規表現配列[C_正規表現.メールアドレス]) && strBox[i] != "" )
                {
                    MessageBox.Show("「To」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strBox[i],
                        TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }


            //Fromの正規表現チェック
            if(!Regex.IsMatch(strFrom,C01固定値.m正規表現配列[C_正規表現.メールアドレス]))
            {
                // Unlike the three-argument overload there is no empty-string exemption here, but
                // an empty From was already rejected above.
                MessageBox.Show("「From」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strFrom
                    , TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            
            }



            //控えメール送付先の正規表現チェック
            str = str控えメール送付先.Replace("\r\n", "\n");
            strBox = str.Split('\n');

            for (int i = 0; i < strBox.Length; i++)
            {
                if (!Regex.IsMatch(strBox[i], C01固定値.m正規表現配列[C_正規表現.メールアドレス]) && strBox[i] != "")
                {
                    MessageBox.Show("「控えメール送付先」欄に入力された以下の文字列は、メールアドレスとして認識できません。\r\n\r\n" + strBox[i],
                        TextResources.Resources.入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }


            // Reached only when all five fields are present and every non-empty To and 控えメール送付先
            // line, plus From, matches the pattern.
            return true;
        }


        /// <summary>
        /// 新規、変更、削除の各列のチェック状態を変更する
        /// </summary>
        /// <param name="e"></param>
        /// <param name="iColNo"></param>
        /// <param name="iCol新規"></param>
        /// <param name="iCol変更"></param>
        /// <param name="iCol削除"></param>
        /// <param name="dgv"></param>
        public static void 新規変更削除列のチェック状態変更(DataGridViewCellEventArgs e, int iColNo, int iCol新規, int iCol変更, int iCol削除, ref DataGridView dgv)
        {
            // The header row raises the event with RowIndex -1, so those events are ignored.
            if (e.RowIndex < 0) return;

            // Events for the first three columns leave the row unchanged; any column index of 3 or
            // above resets the three check columns.
            if (e.ColumnIndex < 3) return;

            //No列の値が無い場合
            if (dgv.Rows[e.RowIndex].Cells[iColNo].Value == null) return;


            // A No below 1, zero or negative, marks a new row, which gets only 新規 checked;
            // otherwise only 変更 is checked. Example: No 12 sets 新規 false, 変更 true, 削除 false.
            // int.Parse throws if the No cell holds non-numeric text.
            if (int.Parse(dgv.Rows[e.RowIndex].Cells[iColNo].Value.ToString()) < 1)
            {
                dgv.Rows[e.RowIndex].Cells[iCol新規].Value = true;
                dgv.Rows[e.RowIndex].Cells[iCol変更].Value = false;
                dgv.Rows[e.RowIndex].Cells[iCol削除].Value = false;
            }
            else
            {
                dgv.Rows[e.RowIndex].Cells[iCol新規].Value = false;
                dgv.Rows[e.RowIndex].Cells[iCol変更].Value = true;
                dgv.Rows[e.RowIndex].Cells[iCol削除].Value = false;
            }
        }
    }
}
