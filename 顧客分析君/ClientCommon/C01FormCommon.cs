/*
 * Shared static helpers for the WinForms screens: input checks, mail field checks, grid row
 * handling, window sizing, CSV export and row-number drawing. Pattern checks all go through
 * IsMatch, which reads the shared m正規表現配列 table by the integer value of enm正規表現. The TextBox
 * checks report failures in a warning MessageBox. The IsValidateCell methods write the error into
 * the cell's ErrorText instead, and IsValidate共通 and IsValidate新規変更削除チェック状態 return it through a
 * ref string. CSV export runs CreateCSVファイル, then Writeグリッドヘッダ, then one of the detail writers,
 * into a temporary Shift_JIS file that is then copied to the target path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;         //正規表現
using System.Drawing;
using System.Text;
using FixedValue;
using Microsoft.Win32;

namespace ClientCommon
{
    /// <summary>
    /// 業務共通の静的クラス
    /// </summary>
    public static class C01FormCommon
    {
        #region 変数

        /// <summary>
        /// Public static field, so every form shares one value; it stays 0 until some caller
        /// assigns it.
        /// </summary>
        public static int miログインスタッフNo = 0;

        /// <summary>
        /// 正規表現配列
        /// </summary>
        public static string[] m正規表現配列 = new string[]
         {"",  //default(空の要素add)
          @"^[ -~｡-ﾟ]*$", //半角英数
          @"^[0-9]+$", //数値
          @"^[ぁ-んー０-９　]+$",//全角ひらがな
          @"^[ァ-ー０-９　]+$", //全角カナ
          @"^([a-zA-Z0-9_\.\-])+\@(([a-zA-Z0-9\-])+\.)+([a-zA-Z0-9]{2,6})+$"  //メールアドレス
         };

        #endregion

        #region 入力値チェック

        /// <summary>
        /// 選択された一覧画面のアイテムNo（,は区切り文字）
        /// </summary>
        /// <returns>カンマ区切りの文字</returns>
        public static string Get選択画面の選択アイテムNo(DataGridView dgv, int 列No)
        {
            string str = "";
            // Walks every entry in dgv.Rows without looking at the selection, and appends the
            // given column's value plus a trailing comma. Every visited cell needs a non-null
            // Value, because ToString is called on it directly.
            for (int lp = 0; lp < dgv.RowCount; lp++)
            {
                str = str + dgv.Rows[lp].Cells[列No].Value.ToString() + ",";
            }
            if (str.Length > 0)
            {
                // Drops the final comma. For example, values 3, 7 and 12 build "3,7,12," and come
                // back as "3,7,12". An empty grid leaves str empty and returns "".
                str = str.Substring(0, str.Length - 1);
            }
            return str;
        }

        /// <summary>
        /// 未入力の場合、テキストボックスの背景色を変更する
        /// </summary>
        /// <param name="txtColor変更対象">対象テキストボックス</param>
        /// <param name="str対象">入力値</param>
        /// <returns>設定した背景色</returns>
        public static Color Color変更_txt(TextBox txtColor変更対象, string str対象)
        {
            // Only the exact empty string counts as missing, so whitespace-only input turns the
            // box White. The assignment expression also returns the colour that was set, so
            // callers can compare it.
            if (str対象 == string.Empty)
            {
                return txtColor変更対象.BackColor = Color.PeachPuff;
            }
            return txtColor変更対象.BackColor = Color.White;
        }

        /// <summary>
        /// 未入力の場合、コンボボックスの背景色を変更する
        /// </summary>
        /// <param name="cmbColor変更対象">対象コンボボックス</param>
        /// <param name="str対象">入力値</param>
        /// <returns>設定した背景色</returns>
        public static Color Color変更_cmb(ComboBox cmbColor変更対象, string str対象)
        {
            // Same rule as Color変更_txt, applied to a ComboBox: the exact empty string gives
            // PeachPuff and anything else gives White.
            if (str対象 == string.Empty)
            {
                return cmbColor変更対象.BackColor = Color.PeachPuff;
            }
            return cmbColor変更対象.BackColor = Color.White;
        }

        /// <summary>
        /// 文字列が条件を満たすかチェックする
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="正規表現idx">正規表現のインデックス</param>
        /// <returns></returns>
        public static bool IsMatch(string value, FixedValue.enm正規表現 正規表現idx)
        {
            // The enum is cast to int and used as an index into m正規表現配列. Entry 0 is the default
            // slot, so the array's order must stay aligned with the enum. The email pattern allows
            // letters, digits, underscore, dot and hyphen before the @, then one or more
            // dot-terminated labels, then 2 to 6 alphanumerics. Every pattern except the
            // half-width one uses + and so rejects an empty string.
            return (Regex.IsMatch(value, m正規表現配列[(int)正規表現idx]));
        }
        #endregion

        #region メール送信

        /// <summary>
        /// メール送信で使用するToとFromが正規化をチェックする
        /// </summary>
        /// <param name="strTo"></param>
        /// <param name="strFrom"></param>
        /// <param name="str控えメール送付先"></param>
        /// <returns></returns>
        public static bool メール送信内容チェック(string strTo, string strFrom, string str控えメール送付先)
        {
            //先ず、Toから
            string[] strArray;
            int i;
            string strTo0 = strTo.Replace("\r\n", "\n");   //単独改行文字（\nで改行できなくなるので）
            strArray = strTo0.Split('\n');

            for (i = 0; i < strArray.Length; i++)
            {
                // Blank lines are skipped, so an empty To box passes in this overload. The first
                // line that fails the email pattern is shown in the message and stops the check
                // with false.
                if (Regex.IsMatch(strArray[i], C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false && strArray[i] != "")
                {
                    System.Windows.Forms.MessageBox.Show("「To」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strArray[i], TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //From
            if (Regex.IsMatch(strFrom, C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false && strFrom != "")
            {
                // From is tested as a single whole string, not split into lines. An empty From
                // passes here.
                System.Windows.Forms.MessageBox.Show("「From」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strFrom, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //Fromは複数指定はできないと思われる。チェックいれていない

            //控えメール送付先
            strTo0 = str控えメール送付先.Replace("\r\n", "\n");   //単独改行文字（\nで改行できなくなるので）
            strArray = strTo0.Split('\n');

            // The copy-recipient field gets the same per-line treatment as To: lines are split on
            // LF, blank lines are skipped, and the first bad line is reported.
            for (i = 0; i < strArray.Length; i++)
            {
                if (Regex.IsMatch(strArray[i], C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false && strArray[i] != "")
                {
                    System.Windows.Forms.MessageBox.Show("「控えメール送付先」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strArray[i], TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // True only when To, From and the copy recipients have all passed, in that order.
            return true;
        }

        /// <summary>
        /// メール送信で使用する項目の入力及び、正規化をチェックする
        /// </summary>
        /// <param name="strTo"></param>
        /// <param name="strFrom"></param>
        /// <param name="str件名"></param>
        /// <param name="str本文"></param>
        /// <param name="str控えメール送付先"></param>
        /// <returns></returns>
        public static bool メール送信内容チェック(string strTo, string strFrom, string str件名, string str本文, string str控えメール送付先)
        {
            // This overload first requires all five fields, in the fixed order To, From, 件名, 本文,
            // 控えメール送付先. Only the first empty field is reported before the address checks run.
            if (strTo == "")
            {
                System.Windows.Forms.MessageBox.Show("To が入力されていません", TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (strFrom == "")
            {
                System.Windows.Forms.MessageBox.Show("From が入力されていません", TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (str件名 == "")
            {
                System.Windows.Forms.MessageBox.Show("件名 が入力されていません", TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (str本文 == "")
            {
                System.Windows.Forms.MessageBox.Show("本文 が入力されていません", TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (str控えメール送付先 == "")
            {
                System.Windows.Forms.MessageBox.Show("控えメール送付先 が入力されていません", TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //先ず、Toから
            string[] strArray;
            int i;
            // Same normalization and per-line split as in the three-argument overload. Only the
            // error title and text differ by field.
            string strTo0 = strTo.Replace("\r\n", "\n");   //単独改行文字（\nで改行できなくなるので）
            strArray = strTo0.Split('\n');

            for (i = 0; i < strArray.Length; i++)
            {
                if (Regex.IsMatch(strArray[i], C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false && strArray[i] != "")
                {
                    System.Windows.Forms.MessageBox.Show("「To」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strArray[i], TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //From
            if (Regex.IsMatch(strFrom, C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false)
            {
                // There is no empty-string exemption for From here, because an empty From was
                // already rejected above.
                System.Windows.Forms.MessageBox.Show("「From」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strFrom, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //Fromは複数指定はできないと思われる。チェックいれていない

            //控えメール送付先
            strTo0 = str控えメール送付先.Replace("\r\n", "\n");   //単独改行文字（\nで改行できなくなるので）
            strArray = strTo0.Split('\n');

            for (i = 0; i < strArray.Length; i++)
            {
                if (Regex.IsMatch(strArray[i], C01FormCommon.m正規表現配列[(int)FixedValue.enm正規表現.メールアドレス]) == false && strArray[i] != "")
                {
                    System.Windows.Forms.MessageBox.Show("「控えメール送付先」欄に入力された以下の文字列は、メールアドレスとして認識できません。" + "\r\n" + "\r\n" + strArray[i], TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // Reaching here means every required field is present and every address line matched.
            return true;
        }

        #endregion

        #region チェック
        /// <summary>
        /// チェックボックス欄にチェックが入っているか
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="列No"></param>
        /// <param name="str画面名"></param>
        /// <param name="str項目名"></param>
        /// <returns></returns>
        public static bool チェック選択数(DataGridView dgv, int 列No, string str画面名, string str項目名)
        {
            //カウント
            int iCount = 0;
            // Every row's cell in 列No must hold a bool, because Value is cast directly. The loop
            // counts how many cells are ticked.
            for (int i = 0; i < dgv.RowCount; i++)
            {
                if ((bool)dgv.Rows[i].Cells[列No].Value == true)
                {
                    iCount = iCount + 1;
                }
            }
            // With no ticked row, a warning is shown. It is formatted with the item name and
            // titled with the screen name.
            if (iCount < 1)
            {
                System.Windows.Forms.MessageBox.Show(string.Format(TextResources.Properties.Resources.MSG_WAR_018, str項目名), str画面名,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Focus moves back to the grid so the user can tick a row straight away.
                dgv.Focus();

                return false;
            }
            return true;
        }
        #endregion

        #region 画面コントロール
        /// <summary>
        /// DGVの選択行削除
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="str画面名"></param>
        public static void DGV選択行削除(DataGridView dgv, string str画面名)
        {
            //確認
            if (MessageBox.Show(TextResources.Properties.Resources.MSG_QTN_003, str画面名, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // Runs only after the user answers Yes. Each selected row is removed except the grid's
            // new-row placeholder, which cannot be removed.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                // 新規行以外ならSelected行を削除
                if (!(row.IsNewRow))
                {
                    dgv.Rows.Remove(row);
                }
            }
        }

        /// <summary>
        /// DataTimePickerから年齢計算
        /// </summary>
        /// <param name="dt誕生日"></param>
        /// <returns></returns>
        public static int Get年齢計算(DateTime dt誕生日)
        {
            //今
            Int64 n今 = Convert.ToInt64(DateTime.Now.ToString("yyyyMMdd"));
            // Both dates become eight-digit yyyyMMdd numbers, so subtracting them leaves whole
            // years in the digits above the last four.
            Int64 n誕生日 = Convert.ToInt64(dt誕生日.ToString("yyyyMMdd"));
            // The division is Int64 integer division and already truncates before Math.Floor. A
            // difference of 339999 gives 33, and 340000 gives 34. The age therefore steps up
            // exactly when today's month and day reach the birthday's.
            return (int)Math.Floor((double)((n今 - n誕生日) / 10000));
        }

        /// <summary>
        /// 現在の解像度でウィンドウのサイズが最小化チェック（メイン一覧画面）
        /// 最小サイズに満たない場合は、最小化サイズ（メイン一覧画面ベース）に変更
        /// </summary>
        /// <param name="pClass">パスクラス（フォーム名を入れる）</param>
        /// <param name="bメイン画面">メイン一覧画面はtrue</param>
        public static void 画面最小サイズに変更(object pClass, bool bメイン画面)
        {
            if (bメイン画面 == true)
            {
                // The main-list screen uses the メイン height and width constants. Note that the
                // overload takes height (縦) before width (幅).
                画面最小サイズに変更(pClass, SystemCommon.C_画面最小サイズ.メイン_縦, SystemCommon.C_画面最小サイズ.メイン_幅);
            }
            else
            {
                // Every non-main screen shares the その他 constants.
                画面最小サイズに変更(pClass, SystemCommon.C_画面最小サイズ.その他_縦, SystemCommon.C_画面最小サイズ.その他_幅);
            }
        }

        /// <summary>
        /// 現在の解像度でウィンドウのサイズが最小化チェック（メイン以外の画面）
        /// 最小サイズに満たない場合は、最小化サイズに変更
        /// </summary>
        /// <param name="pClass">パスクラス（フォーム名を入れる）</param>
        /// <param name="i縦">縦</param>
        /// <param name="i幅">幅</param>
        public static void 画面最小サイズに変更(object pClass, int i縦, int i幅)
        {

            // pClass must be a Form, because the cast is unchecked.
            Form obj = ((Form)pClass);

            // Each dimension is only ever raised to its minimum, never shrunk. Height and width
            // are adjusted independently.
            if (obj.Height < i縦)
                obj.Height = i縦;
            if (obj.Width < i幅)
                obj.Width = i幅;
        }
        #endregion

        #region IsValidate
        /// <summary>
        /// DataRow用のDBNULL対応版
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string NULLを空文字に変換(object str)
        {
            // null and DBNull are turned into an empty string. Any other value is cast to string and must
            // already be one.
            if (str == null || str == DBNull.Value)
            {
                return "";
            }
            return (string)str;
        }

        #region TextBox
        /// <summary>
        /// 符号無し数値型
        /// </summary>
        /// <param name="stValue">チェック値</param>
        /// <param name="strName">画面項目名</param>
        /// <returns></returns>
        public static bool IsValidate符号無し数値型(string stValue, string strName)
        {
            // long.TryParse with default styles accepts surrounding whitespace and a sign.
            // Non-numbers and values beyond the long range fail here.
            if (!long.TryParse(stValue, out long value))
            {
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_033, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (value < 0)
            {
                // Negative values get the same message as non-numbers. Zero is accepted.
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_033, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 年齢型
        /// </summary>
        /// <param name="stValue">チェック値</param>
        /// <param name="strName">画面項目名</param>
        /// <returns></returns>
        public static bool IsValidate年齢型(string stValue, string strName)
        {
            // The input must first parse as an int.
            if (!int.TryParse(stValue, out int value))
            {
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_044, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (value < 0 || 150 < value)
            {
                // Accepted ages run from 0 to 150 inclusive. Out-of-range input and non-numeric
                // input share MSG_WAR_044.
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_044, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 日時型チェック
        /// </summary>
        /// <param name="stValue">チェック値</param>
        /// <param name="strName">画面項目名</param>
        /// <returns></returns>
        public static bool IsValidate日時(string stValue, string strName)
        {
            // DateTime.TryParse uses the current culture, so the accepted formats follow the
            // machine's regional settings.
            if (!DateTime.TryParse(stValue, out DateTime value))
            {
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_046, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 半角英数型
        /// </summary>
        /// <param name="stValue">チェック値</param>
        /// <param name="strName">画面項目名</param>
        /// <returns></returns>
        public static bool IsValidate半角英数(string stValue, string strName)
        {
            // Uses the half-width pattern, which ends in * rather than +. An empty value therefore
            // passes this check.
            if (!C01FormCommon.IsMatch(stValue, enm正規表現.半角英数))
            {
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_034, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 全角カナ型
        /// </summary>
        /// <param name="stValue">チェック値</param>
        /// <param name="strName">画面項目名</param>
        /// <returns></returns>
        public static bool IsValidate全角カナ型(string stValue, string strName)
        {
            // The full-width katakana pattern requires at least one character, so an empty value
            // fails here.
            if (!C01FormCommon.IsMatch(stValue, enm正規表現.全角カナ))
            {
                string msg = string.Format(TextResources.Properties.Resources.MSG_WAR_045, strName);
                System.Windows.Forms.MessageBox.Show(msg, TextResources.Properties.Resources.A156入力エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        #endregion
        #region DataGridView

        /// <summary>
        /// Like every IsValidateCell method below, this one clears the cell's ErrorText first and
        /// then sets it only on failure, so a corrected value drops the old error mark. Messages
        /// use the column's HeaderText, and no MessageBox is shown.
        /// </summary>
        public static bool IsValidateCell必須入力(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Trim makes a whitespace-only value count as missing. value must not be null.
            if (value.Trim() == string.Empty)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_068, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// NO型チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCellNo型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // The value must parse as an int. This rejects decimals and values beyond the int
            // range.
            if (!int.TryParse(value, out int _))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_027, grid.Columns[colIndex].HeaderText);
                return false;
            }
            // Zero is accepted and only negative numbers fail. The value was already proven
            // parseable above, so Parse cannot throw here.
            if (int.Parse(value) < 0)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_027, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 日付型チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell日付型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // The exact format yyyy/MM/dd with a null provider uses the current culture. MM and dd
            // need two digits, so a month or day without a leading zero fails.
            if (!DateTime.TryParseExact(value, "yyyy/MM/dd", null, System.Globalization.DateTimeStyles.None, out DateTime _))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_025, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 日時型チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell日時型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Any date or time string that TryParse accepts gets through this first step.
            if (!DateTime.TryParse(value, out DateTime dt))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_025, grid.Columns[colIndex].HeaderText);
                return false;
            }
            // The year must fall within the SystemCommon minimum and maximum, inclusive. The
            // message always names 販売日時, whatever the column is.
            if (SystemCommon.C_最小値.年 > dt.Year || dt.Year > SystemCommon.C_最大値.年)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_047, "販売日時", SystemCommon.C_最小値.年, SystemCommon.C_最大値.年);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 通貨型チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell通貨型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Only a decimal point and thousands separators are allowed. A sign, leading or
            // trailing spaces, and a currency symbol all fail, while "1,234.5" passes.
            if (!decimal.TryParse(value, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands, null, out decimal _))
            {
                // The upper limit shown in the message is a literal. This method does not compare
                // the value against it.
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_053, grid.Columns[colIndex].HeaderText, 999999999999999999);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 符号付数値型
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell符号付数値型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // The default integer style allows a leading sign, so negative values pass. Only
            // non-integers and values outside the int range fail.
            if (!int.TryParse(value, out int _))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_033, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 符号無し数値型
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell符号無し数値型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Same two-step check as the TextBox version: the value must parse as a long and must
            // not be negative.
            if (!long.TryParse(value, out long _))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_033, grid.Columns[colIndex].HeaderText);
                return false;
            }
            // The value was already proven parseable, so Parse cannot throw. Zero is accepted.
            if (long.Parse(value) < 0)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_033, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 年齢型
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell年齢型(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Parsing comes first, so the range check below only ever sees a valid int.
            if (!int.TryParse(value, out int _))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_044, grid.Columns[colIndex].HeaderText);
                return false;
            }

            // Accepted ages run from 0 to 150 inclusive, matching IsValidate年齢型.
            if (int.Parse(value) < 0 || 150 < int.Parse(value))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_044, grid.Columns[colIndex].HeaderText);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 禁止文字
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell禁止文字(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            var enc = Encoding.GetEncoding("Shift_JIS");

            // The string is used as a regular expression pattern. Any character added to it that
            // has a special meaning in regex must be escaped.
            string str禁止Words = @"'";      //必要によって増やす

            // One forbidden character anywhere in the value is enough to fail. The message lists
            // the pattern text.
            if (Regex.IsMatch(value, str禁止Words))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_035, grid.Columns[colIndex].HeaderText, str禁止Words);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 半角入力チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell半角入力(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            var enc = Encoding.GetEncoding("Shift_JIS");

            // In Shift_JIS, half-width characters take one byte and full-width ones take two. Any
            // full-width character therefore makes the byte count exceed the character count. An
            // empty value passes.
            if (value.Length != enc.GetByteCount(value))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_034, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 全角カナチェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCell全角カナ(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // Uses the shared full-width katakana pattern, so an empty value fails.
            if (!C01FormCommon.IsMatch(value, enm正規表現.全角カナ))
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_045, grid.Columns[colIndex].HeaderText);
                return false;
            }

            return true;
        }

        /// <summary>
        /// メールアドレスチェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <returns></returns>
        public static bool IsValidateCellメールアドレス(DataGridView grid, int rowIndex, int colIndex, string value)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            if (!C01FormCommon.IsMatch(value, enm正規表現.メールアドレス))
            {
                // The enum value itself is passed as the second format argument, so the message
                // shows its name.
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_058, grid.Columns[colIndex].HeaderText, FixedValue.enm正規表現.メールアドレス);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 桁数チェック
        /// </summary>
        /// <param name="grid">DataGridView</param>
        /// <param name="rowIndex">row Index</param>
        /// <param name="colIndex">col Index</param>
        /// <param name="value">value</param>
        /// <param name="valueLength">value Length</param>
        /// <returns></returns>
        public static bool IsValidateCell桁数(DataGridView grid, int rowIndex, int colIndex, string value, int valueLength, int length)
        {
            grid.Rows[rowIndex].Cells[colIndex].ErrorText = String.Empty;

            // valueLength is the limit actually compared, counted in UTF-16 characters. length is
            // only the number shown in the message.
            if (value.Length > valueLength)
            {
                grid.Rows[rowIndex].Cells[colIndex].ErrorText = string.Format(TextResources.Properties.Resources.MSG_WAR_036, grid.Columns[colIndex].HeaderText, length);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 新規、変更、削除のチェック状態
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
            //全てのチェック有り
            int cnt = 0;
            // Each of the three flag cells must hold a bool. The counter records how many of new,
            // change and delete are ticked.
            if ((bool)dgv.Rows[iRow].Cells[iCol新規].Value == true)
            {
                cnt = cnt + 1;
            }

            if ((bool)dgv.Rows[iRow].Cells[iCol変更].Value == true)
            {
                cnt = cnt + 1;
            }

            if ((bool)dgv.Rows[iRow].Cells[iCol削除].Value == true)
            {
                cnt = cnt + 1;
            }

            // Ticking more than one operation is rejected. Row numbers in messages are 1-based, so
            // row index 0 is reported as 1.
            if (cnt > 1)
            {
                strErrMsg = string.Format(TextResources.Properties.Resources.MSG_WAR_064, (iRow + 1).ToString());
                return false;
            }
            else if ((bool)dgv.Rows[iRow].Cells[iCol新規].Value == true)
            {
                // A row marked new must have a No of 0 or less. Positive numbers fail.
                if (int.Parse(dgv.Rows[iRow].Cells[iNo].Value.ToString()) > 0)
                {
                    strErrMsg = string.Format(TextResources.Properties.Resources.MSG_WAR_065, (iRow + 1).ToString());
                    return false;
                }
            }
            else if ((bool)dgv.Rows[iRow].Cells[iCol変更].Value == true || (bool)dgv.Rows[iRow].Cells[iCol削除].Value == true)
            {
                // A row marked change or delete must not have a negative No.
                if (int.Parse(dgv.Rows[iRow].Cells[iNo].Value.ToString()) < 0)
                {
                    strErrMsg = string.Format(TextResources.Properties.Resources.MSG_WAR_066, (iRow + 1).ToString());
                    return false;
                }
            }

            // A row with none of the three ticked also passes. strErrMsg is written only on the
            // failure paths.
            return true;
        }
        #endregion
        #endregion

        #region CSV出力

        /// <summary>
        /// 見出しをCSVに出力
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="grid"></param>
        /// <param name="i開始列"></param>
        /// <returns></returns>
        public static void Writeグリッドヘッダ(StreamWriter sw, DataGridView grid, int i開始列)
        {
            string value;
            // Embedded quotes are doubled here and the text is wrapped in quotes below.
            for (int c = i開始列; c < grid.Columns.Count; c++)   //0列目は、チェックボックス
            {
                // Columns before i開始列 are skipped.
                value = grid.Columns[c].HeaderText.Replace("\"", "\"\"");
                sw.Write("\"" + value + "\"");
                // Commas go only between columns, and the header line ends with CRLF.
                if (c < grid.Columns.Count - 1)
                {
                    sw.Write(',');
                }
            }
            sw.Write("\r\n");
        }

        /// <summary>
        /// DataGridViewからCSVを作成
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="fileName"></param>
        /// <param name="IsHeader"></param>
        /// <param name="i開始列">0-数値、1-チェックがある場合</param>
        /// <param name="b選択行のみ"></param>
        /// <param name="str検索条件"></param>
        public static void CreateCSVファイル(DataGridView grid, string fileName, bool IsHeader, int i開始列, bool b選択行のみ, string str検索条件)
        {
            //ファイル名作成
            string tmpfilename = string.Format("{0}{1}.csv", Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));

            // Output goes to a temporary file named by the current time to the second, encoded as
            // Shift_JIS. The using block closes the writer, so the content is flushed before the
            // copy below.
            using (StreamWriter sw = new StreamWriter(tmpfilename, false, Encoding.GetEncoding("Shift_JIS")))
            {
                // A non-empty search condition is written first, wrapped in quotes but not
                // escaped, followed by a blank line.
                if (str検索条件 != "")
                {
                    sw.Write("\"" + str検索条件 + "\"" + "\r\n\r\n");
                }

                if (IsHeader == true)
                {
                    Writeグリッドヘッダ(sw, grid, i開始列);
                }

                // Either only the grid's selected rows or every row is written, each starting at
                // the same column as the header.
                if (b選択行のみ == true)
                {
                    Writeグリッド明細_Selected(sw, grid, i開始列);
                }
                else
                {
                    Writeグリッド明細(sw, grid, i開始列);
                }
            }

            //指定したファイル名にコピー
            File.Copy(tmpfilename, fileName, true);

            //一時ファイル削除
            if (File.Exists(tmpfilename))
            {
                // The temporary file is deleted only after File.Copy has overwritten the target.
                // If the copy throws, this line is never reached.
                File.Delete(tmpfilename);
            }
        }

        /// <summary>
        /// 旧顧客詳細作成用
        /// </summary>
        /// <param name="dgv購買履歴"></param>
        /// <param name="dgvお勧め商品"></param>
        /// <param name="fileName"></param>
        /// <param name="str基本情報"></param>
        public static void CreateCSVファイル_旧顧客詳細(DataGridView dgv購買履歴, DataGridView dgvお勧め商品, string fileName, string str基本情報)
        {
            //ファイル名作成
            string tmpfilename = string.Format("{0}{1}.csv", Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));

            using (StreamWriter sw = new StreamWriter(tmpfilename, false, Encoding.GetEncoding("Shift_JIS")))
            {
                // The basic-info text is written raw, without quoting, followed by a line break.
                sw.Write(str基本情報);
                sw.Write("\r\n");

                //購買情報
                Writeグリッドヘッダ(sw, dgv購買履歴, 1);
                // Both sections start at column 1. The purchase history is followed by an empty
                // line that separates it from the recommended-items section.
                Writeグリッド明細(sw, dgv購買履歴, 1);
                sw.Write("\r\n");

                //お勧め商品
                Writeグリッドヘッダ(sw, dgvお勧め商品, 1);     //カレント不具合対応
                Writeグリッド明細(sw, dgvお勧め商品, 1);     //カレント不具合対応
            }

            //指定したファイル名にコピー
            File.Copy(tmpfilename, fileName, true);

            //一時ファイル削除
            if (File.Exists(tmpfilename))
            {
                // Same cleanup as in CreateCSVファイル: the temporary file goes after the copy
                // succeeds.
                File.Delete(tmpfilename);
            }
        }

        /// <summary>
        /// CSV規定書式変換
        /// 0-””でくくる、1-カンマ、2-”の書式対応。外部ソフトで解析できるように
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private static string CSV規定書式変換(string field)
        {
            string value = field;
            // A field is quoted only when it contains a quote, comma, CR or LF, or when it starts
            // or ends with a space or tab. Any other field is returned unchanged.
            if ((field.IndexOf('"') > -1) || (field.IndexOf(',') > -1) || (field.IndexOf('\r') > -1) || (field.IndexOf('\n') > -1) ||
                (field.StartsWith(" ")) || (field.StartsWith("\t")) || (field.EndsWith(" ")) || (field.EndsWith("\t")))
            {
                if (field.IndexOf('"') > -1)
                {
                    value = field.Replace("\"", "\"\"");
                }
                // Embedded quotes are doubled first and then the whole field is wrapped. For
                // example, a"b becomes "a""b".
                value = '\"' + value + '\"';
            }
            return value;
        }

        /// <summary>
        /// DataGridViewの明細部のみCSVに出力
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="grid"></param>
        /// <param name="i開始列"></param>0-数値、1-チェックがある場合
        private static void Writeグリッド明細_Selected(StreamWriter sw, DataGridView grid, int i開始列)
        {
            string OutputCSV;
            string str最終行チェック;

            //明細を書く
            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                OutputCSV = "";
                // Columns before i開始列 are skipped. Each remaining cell contributes its displayed
                // text, not its underlying Value.
                for (int i = i開始列; i < row.Cells.Count; i++)   //0列目は、チェックボックス
                {
                    // Each detail cell is wrapped in quotes as displayed (FormattedValue), with
                    // embedded quotes doubled.
                    OutputCSV = OutputCSV + "\"" + row.Cells[i].FormattedValue.ToString().Replace("\"", "\"\"") + "\"";
                    // A comma follows every cell except the grid's last column.
                    if (grid.Columns.Count - 1 > i)
                        OutputCSV = OutputCSV + ",";
                }
                //最終行が、”、””、,の場合、見掛け上空白データの最終行があるので、それらを確認するロジック
                str最終行チェック = OutputCSV.Replace(",", "").Replace("\"", "");
                // After commas and quotes are removed, a row with nothing left is skipped. For
                // example, a row of all-blank cells such as "","","" disappears from the output.
                if (str最終行チェック.Length != 0)
                {
                    sw.Write(OutputCSV);
                    sw.Write("\r\n");
                }
            }
        }

        /// <summary>
        /// DataGridViewの明細部のみCSVに出力
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="grid"></param>
        /// <param name="i開始列"></param>
        public static void Writeグリッド明細(StreamWriter sw, DataGridView grid, int i開始列)
        {
            string OutputCSV;
            string str最終行チェック;

            //明細を書く
            foreach (DataGridViewRow row in grid.Rows)
            {
                OutputCSV = "";

                // Same per-cell quoting as the selected-rows writer, but applied to every row in
                // grid.Rows, including the new-row placeholder.
                for (int i = i開始列; i < row.Cells.Count; i++)   //0列目は、チェックボックス
                {
                    OutputCSV = OutputCSV + "\"" + row.Cells[i].FormattedValue.ToString().Replace("\"", "\"\"") + "\"";
                    if (grid.Columns.Count - 1 > i)
                        OutputCSV = OutputCSV + ",";
                }
                //最終行が、”、””、,の場合、見掛け上空白データの最終行があるので、それらを確認するロジック
                str最終行チェック = OutputCSV.Replace(",", "").Replace("\"", "");
                // The placeholder row and any row whose cells are all blank are dropped by this
                // emptiness test.
                if (str最終行チェック.Length != 0)
                {
                    sw.Write(OutputCSV);
                    sw.Write("\r\n");
                }
            }
        }
        #endregion

        #region 行ヘッダ部印章処理

        /// <summary>
        /// グリッドの行番号を印章
        /// </summary>
        /// <param name="intX"></param>
        /// <param name="intY"></param>
        /// <param name="intRowHeadersWidth"></param>
        /// <param name="intRowBoundsHeight"></param>
        /// <param name="gra"></param>
        /// <param name="intRow"></param>
        /// <param name="fnt"></param>
        /// <param name="clrFore"></param>
        public static void 行数表示(int intX, int intY, int intRowHeadersWidth, int intRowBoundsHeight, Graphics gra, int intRow, Font fnt, Color clrFore)
        {
            // The rectangle is 4 pixels narrower than the row header, so the right-aligned number
            // keeps a small gap from the edge.
            Rectangle rectRownum = new Rectangle(intX, intY, intRowHeadersWidth - 4, intRowBoundsHeight);
            // intRow is 0-based, so 1 is added for display. The text is drawn right-aligned and
            // vertically centred.
            TextRenderer.DrawText(gra, (intRow + 1).ToString(), fnt, rectRownum, clrFore, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
        #endregion

        #region VALIDATE TextBox
        /// <summary>
        /// TextBoxの共通チェック
        /// </summary>
        /// <param name="value">チェック値</param>
        /// <param name="Is必須入力チェックを行う">必須ならtrue</param>
        /// <param name="maxlength">MaxLength</param>
        /// <param name="正規表現idx">正規表現enum</param>
        /// <param name="header">カラム名</param> 
        /// <param name="strErrorDetail">エラーメッセージ</param> 
        public static bool IsValidate共通(string value, bool Is必須入力チェックを行う, int maxlength, enm正規表現 正規表現idx, string header, ref string strErrorDetail)
        {
            // The checks run in a fixed order: required, maximum length, empty, then pattern. Only
            // the exact empty string counts as missing.
            if (Is必須入力チェックを行う && value == string.Empty)
            {
                strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_068, header);
                return false;
            }

            // Length is counted in UTF-16 characters against maxlength. The message reports that
            // limit.
            if (value.Length > maxlength)
            {
                strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_036, header, maxlength);
                return false;
            }
            
            // An empty optional value passes without the pattern check, so patterns that require
            // at least one character do not reject it.
            if (value == "")
            {
                return true;
            }

            // Only a non-empty value that fails the chosen pattern gets this far.
            if (!C01FormCommon.IsMatch(value, 正規表現idx))
            {
                //クレンジング管理のkeywordフィールドで全角入力があるので、半角数値チェックは行わない
                if (正規表現idx == enm正規表現.数値 || 正規表現idx == enm正規表現.メールアドレス) if (value == string.Empty) return true;

                //エラーメッセージを正規表現ごとに出力
                if (正規表現idx == enm正規表現.数値)
                {
                    //バインド時にエラー出力のためエラー文だけを出力
                    if (header == "商品単価")
                    {
                        // For the number pattern, the message is chosen by the header text and
                        // shows the matching maximum from SystemCommon.
                        strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_053, header, SystemCommon.C_最大値.商品単価);
                    }
                    else if (header == "販売個数")
                    {
                        strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_053, header, SystemCommon.C_最大値.販売個数);
                    }
                    else if (header == "シリアルキー購入数")
                    {
                        strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_053, header, SystemCommon.C_最大値.シリアルキー購入数);
                    }
                }
                else
                {
                    // Every other pattern uses one message, formatted with the header and the enum
                    // value's name.
                    strErrorDetail = string.Format(TextResources.Properties.Resources.MSG_WAR_058, header, 正規表現idx);
                }
                return false;
            }

            return true;
        }
        #endregion

        #region 新規変更削除列のチェック変更
        /// <summary>
        /// dgv is passed by ref but never reassigned. Only its cells are changed.
        /// </summary>
        public static void 新規変更削除列のチェック状態変更(DataGridViewCellEventArgs e , int iColNo , int iCol新規 , int iCol変更 , int iCol削除 , ref DataGridView dgv)
        {
            // A RowIndex below 0 means the header row was clicked, so nothing is changed.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Clicks in columns 0 to 2 are ignored.
            if (e.ColumnIndex < 3)
            {
                return;
            }

            // With no No value yet, all three flags are left as they are.
            if (dgv.Rows[e.RowIndex].Cells[iColNo].Value == null)
            {
                return;
            }
            else if (int.Parse(dgv.Rows[e.RowIndex].Cells[iColNo].Value.ToString()) < 1)
            {
                // A No of 0 or less marks the row as new and clears change and delete. For
                // example, No 0 ticks only 新規.
                dgv.Rows[e.RowIndex].Cells[iCol新規].Value = true;
                dgv.Rows[e.RowIndex].Cells[iCol変更].Value = false;
                dgv.Rows[e.RowIndex].Cells[iCol削除].Value = false;
            }
            else if (int.Parse(dgv.Rows[e.RowIndex].Cells[iColNo].Value.ToString()) > 0)
            {
                // A positive No marks the row as a change and clears the other two flags. For
                // example, No 5 ticks only 変更.
                dgv.Rows[e.RowIndex].Cells[iCol新規].Value =false;
                dgv.Rows[e.RowIndex].Cells[iCol変更].Value =true;
                dgv.Rows[e.RowIndex].Cells[iCol削除].Value =false;
            }
        }
        #endregion
    }
}
