/*
 * Exports DataGridView contents as comma-separated Shift_JIS text. Header and row writers append
 * to a path one piece at a time. The CreateCSV methods send that output to a temp file named by
 * the current second, copy it over the target file, then delete it. Both row writers quote every
 * cell and skip rows that end up with no text. CSV規定書式変換 offers conditional quoting, which quotes
 * a field only when it needs it.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics.CodeAnalysis;

namespace SystemCommon
{
    public static class C06CSV
    {
        /// <summary>
        /// Writes one header line, starting from column i開始列, so leading columns such as row
        /// markers can be left out.
        /// </summary>
        public static void Writeグリッドヘッダ(string str保存先ファイルパス, DataGridView grid, int i開始列)
        {
            string strデータ;

            for (int iColIdx = i開始列; iColIdx < grid.Columns.Count; ++iColIdx)
            {
                // Embedded quotes are doubled here and the text is wrapped in quotes below.
                strデータ = grid.Columns[iColIdx].HeaderText.Replace("\"", "\"\"");

                // Every AppendAllText call opens, appends to and closes the file, with no BOM
                // added to an existing file.
                System.IO.File.AppendAllText(str保存先ファイルパス, "\"" + strデータ + "\"", System.Text.Encoding.GetEncoding("Shift_JIS"));

                // The comma is left out after the last grid column. Example: with 3 columns and
                // start 1, the result is "B","C" and a CRLF.
                if (grid.Columns.Count - 1 > iColIdx)
                {
                    System.IO.File.AppendAllText(str保存先ファイルパス, ",", System.Text.Encoding.GetEncoding("Shift_JIS"));
                }
            }
            System.IO.File.AppendAllText(str保存先ファイルパス, "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
        }

        /// <summary>
        /// Writes the full CSV to a temp file and then copies it to fileName. The lines written
        /// are: an optional condition line followed by a blank line, the optional header, then
        /// either the selected rows or all rows.
        /// </summary>
        public static void CreateCSVファイル(DataGridView grid, string fileName, bool IsHeader, int i開始列,bool b選択行のみ, string str検索条件)
        {
            string strTempファイルパス = string.Format("{0}{1}.csv", System.IO.Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));
            //CSV保存先ファイルパスが指定された場合

            if (str検索条件 != "")
            {
                // The condition text is wrapped in quotes as it is, without doubling any quotes
                // inside it.
                System.IO.File.AppendAllText(strTempファイルパス, "\"" + str検索条件 + "\"\r\n\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
            }

            if (IsHeader)
            {
                Writeグリッドヘッダ(strTempファイルパス, grid, i開始列);
            }

            if (b選択行のみ == true)
            {
                Writeグリッド明細_Selected(strTempファイルパス, grid, i開始列);
            }
            else
            {
                Writeグリッド明細(strTempファイルパス, grid, i開始列);
            }

            // ファイルが存在する場合はあらかじめ削除を行います
            System.IO.File.Copy(strTempファイルパス, fileName, true);
            if (System.IO.File.Exists(strTempファイルパス) == true)
            {
                System.IO.File.Delete(strTempファイルパス);
            }
        }

        /// <summary>
        /// お客様情報詳細画面：CSV出力時に使用（旧）
        /// </summary>
        /// <param name="dgv購買履歴"></param>
        /// <param name="dgvお勧め商品"></param>
        /// <param name="fileName"></param>
        /// <param name="str基本情報"></param>
        public static void CreateCSVファイル_旧顧客詳細(DataGridView dgv購買履歴, DataGridView dgvお勧め商品, string fileName, string str基本情報)
        {
            //CSV保存先ファイルパスが指定された場合
            string strTempファイルパス = string.Format("{0}{1}.csv", System.IO.Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));

            // The basic-info text is written raw, so the caller must already have formatted it as
            // CSV lines.
            System.IO.File.AppendAllText(strTempファイルパス, str基本情報, System.Text.Encoding.GetEncoding("Shift_JIS"));
            System.IO.File.AppendAllText(strTempファイルパス, "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));

            // Start column 1 skips each grid's first column in both header and rows.
            Writeグリッドヘッダ(strTempファイルパス, dgv購買履歴, 1);
            Writeグリッド明細(strTempファイルパス, dgv購買履歴, 1);

            // A blank line separates the purchase history block from the recommended items block.
            System.IO.File.AppendAllText(strTempファイルパス, "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));

            Writeグリッドヘッダ(strTempファイルパス, dgvお勧め商品, 1);
            Writeグリッド明細(strTempファイルパス, dgvお勧め商品, 1);

            //ファイルが存在する場合はあらかじめ削除を行います
            System.IO.File.Copy(strTempファイルパス, fileName, true);
            if (System.IO.File.Exists(strTempファイルパス) == true)
            {
                System.IO.File.Delete(strTempファイルパス);
            }

        }

        /// <summary>
        /// CSV規定書式に変換する
        /// </summary>
        /// <param name="field">対象文字列</param>
        /// <returns>置換結果</returns>
        private static string CSV規定書式変換(string field)
        {
            // Example: a"b becomes "a""b", a,b becomes "a,b", and abc stays abc.
            string strRet = field;
            // A field is quoted if it holds a quote, comma, CR or LF, or begins or ends with a
            // space or tab.
            if (field.IndexOf('"') > -1 || field.IndexOf(',') > -1 || field.IndexOf('\r') > -1 || field.IndexOf('\n') > -1 || field.StartsWith(" ") || field.StartsWith("\t") || field.EndsWith(" ") || field.EndsWith("\t"))
            {
                // 引数が条件に当てはまる場合、
                if (field.IndexOf('"') > -1)
                {
                    // 引数に「"」が含まれている場合は、変換する。
                    strRet = field.Replace("\"", "\"\"");
                }

                // 引数を「"」で囲む
                strRet = "\"" + strRet + "\"";
            }

            return strRet;
        }

        /// <summary>
        /// Same row format as Writeグリッド明細, but only for rows in SelectedRows, in that collection's
        /// order.
        /// </summary>
        private static void Writeグリッド明細_Selected(string str保存先ファイルパス, DataGridView grid, int i開始列)
        {

            foreach (DataGridViewRow dgvr in grid.SelectedRows)
            {
                string strWriteデータ = "";
                for (int iCell = i開始列; iCell < dgvr.Cells.Count; ++iCell)
                {
                    // Cell values are quoted and embedded quotes are doubled.
                    strWriteデータ += "\"" + dgvr.Cells[iCell].FormattedValue.ToString().Replace("\"", "\"\"") + "\"";
                    // The comma decision uses the grid's column count while the loop uses the
                    // row's cell count, and both are the same for a bound row.
                    if (grid.Columns.Count - 1 > iCell)
                    {
                        strWriteデータ += ",";
                    }
                }

                //空白のみなら、何もしない
                string strChk = strWriteデータ.Replace(",", "").Replace("\"", "");
                // Only quotes and commas are stripped before the test. So a row of empty cells,
                // such as "","", is dropped, and so is a row whose cells hold nothing but quotes
                // or commas.
                if (strChk.Length > 0)
                {
                    System.IO.File.AppendAllText(str保存先ファイルパス, strWriteデータ + "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
                }
            }

        }

        /// <summary>
        /// Writes every row in grid.Rows from column i開始列 as one quoted, comma-separated line.
        /// All-blank rows are skipped by the same test as the selected-rows version.
        /// </summary>
        public static void Writeグリッド明細(string str保存先ファイルパス, DataGridView grid, int i開始列)
        {

            foreach (DataGridViewRow dgvr in grid.Rows)
            {
                string strWriteデータ = "";
                for (int iCell = i開始列; iCell < dgvr.Cells.Count; ++iCell)
                {
                    // FormattedValue is the text shown in the cell after formatting, not the
                    // underlying value.
                    strWriteデータ += "\"" + dgvr.Cells[iCell].FormattedValue.ToString().Replace("\"", "\"\"") + "\"";
                    if (grid.Columns.Count - 1 > iCell)
                    {
                        strWriteデータ += ",";
                    }
                }

                //空白のみなら、何もしない
                string strChk = strWriteデータ.Replace(",", "").Replace("\"", "");
                if (strChk.Length > 0)
                {
                    System.IO.File.AppendAllText(str保存先ファイルパス, strWriteデータ + "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
                }
            }
        }




    }
}
