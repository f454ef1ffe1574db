/*
 * File helpers: SQL quote escaping, a retrying append, and OpenFileDialog-based TSV selection and
 * reading in Shift_JIS. The dialog methods return false when the user cancels and leave the out
 * value as "".
 */
using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace SystemCommon
{
    public static class FileCommon
    {
        public static string EscapeSql(string strデータ)
        {
            // Doubles each single quote for use inside a SQL string literal. Example: O'Neil
            // becomes O''Neil.
            return strデータ.Replace("'", "''");

        }

        /// <summary>
        /// Retries a failed append up to 10 times, 100 ms apart, then throws the last error to the
        /// caller.
        /// </summary>
        public static void ファイル書き込み(string strファイルパス, string strデータ)
        {
            bool blnEndSub;
            int intRetry = 0;
            do
            {
                try
                {
                    // With no encoding given, AppendAllText writes UTF-8, unlike the Shift_JIS
                    // used by the other helpers.
                    System.IO.File.AppendAllText(strファイルパス, strデータ);
                    blnEndSub = true;
                }
                catch
                {
                    // The counter goes up on each failure, so the 10th failed attempt rethrows.
                    // throw; keeps the original stack trace.
                    if (++intRetry >= 10)
                    {
                        throw;
                    }
                    System.Threading.Thread.Sleep(100);
                    blnEndSub = false;
                }
            } while (blnEndSub == false);

        }

        public static bool OpenFile_TSV(out string strファイルパス)
        {
            strファイルパス = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "TSVファイル(*.tsv)|*.tsv";
            // Any result other than Cancel is treated as a chosen file.
            if (openFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return false;
            }
            strファイルパス = openFileDialog.FileName;
            return true;
        }

        public static bool ReadFile_TSV(out string strデータ)
        {
            strデータ = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "TSVファイル(*.tsv)|*.tsv";

            if (openFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return false;
            }
            //CSV保存先ファイルパスが指定された場合

            System.IO.StreamReader reader = new System.IO.StreamReader(openFileDialog.FileName, System.Text.Encoding.GetEncoding("Shift_JIS"));
            // The whole file is read as Shift_JIS text with no TSV parsing. Splitting into fields
            // is left to the caller.
            strデータ = reader.ReadToEnd();

            reader.Close();

            return true;
        }

        public static string AllReadFile(string strファイルパス)
        {
            string strデータ;


            // Reads the whole file at the given path as Shift_JIS.
            System.IO.StreamReader reader = new System.IO.StreamReader(strファイルパス, System.Text.Encoding.GetEncoding("Shift_JIS"));
            strデータ = reader.ReadToEnd();


            reader.Close();

            return strデータ;

        }


    }
}
