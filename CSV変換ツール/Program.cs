/*
 * Runs one CSV import of sales history. The run is a chain of stages: a single-instance check,
 * then SQL Server, database and stored-procedure checks, then picking the file from the first
 * argument or a dialog, converting it into a sales-history table, asking Yes/No, and finally
 * registering the rows. Main leaves at the first stage that fails, so a later stage runs only
 * after all earlier ones have passed. The shared 業務共通処理 object is used for the checks, for the
 * step after registration that sets unregistered customers' numbers to zero, and for logging
 * unexpected exceptions.
 */
using System;
using System.Windows.Forms;

using CSV変換ツール.Properties;

namespace CSV変換ツール
{
    /// <summary>
    /// Startup checks, then one import: each check must pass before the next runs, and any failure
    /// shows a message and exits.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Public and static, so code outside Main can reach the same instance. Main assigns it
        /// before any check runs.
        /// </summary>
        static public C02業務共通処理 業務共通処理 = null;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        /// <param name="args">args[0]: 取り込むCSVファイル（省略時はファイル選択画面）</param>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                業務共通処理 = new C02業務共通処理();

                //多重起動は受付しない
                Application.EnableVisualStyles();
                // Both calls must come before any window or message box is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.SetCompatibleTextRenderingDefault(false);
                // When this check returns false, Main shows no message of its own and simply
                // returns.
                if (業務共通処理.Chk多重起動() == false)
                {
                    return;
                }

                #region SQLServer、「KB2010」データベースの起動チェック
                // ChkSQLServer appends a status report to strBody, but Main never displays it.
                // Only the fixed resource message is shown.
                string strBody = "";
                if (業務共通処理.ChkSQLServer(ref strBody) == false)
                {
                    MessageBox.Show(Resources.MSG_INF_004, "起動エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The database check runs only after the server check has passed, and the
                // stored-procedure check only after the database check.
                if (業務共通処理.IsExistDB() == false)
                {
                    MessageBox.Show(Resources.MSG_INF_005, "起動エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (業務共通処理.IsExistSP() == false)
                {
                    MessageBox.Show(Resources.MSG_INF_007, "起動エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                #endregion

                #region CSVファイル選択
                string strFileName;
                // A path given on the command line is used as it is, with no dialog and no
                // extension filter.
                if (args.Length > 0)
                {
                    strFileName = args[0];
                }
                else
                {
                    OpenFileDialog ofd = new OpenFileDialog();
                    ofd.Filter = "CSV (*.csv)|*.csv";
                    // Cancelling the dialog counts as a failure and ends the run.
                    if (ofd.ShowDialog() != DialogResult.OK)
                    {
                        MessageBox.Show(Resources.MSG_INF_012, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    strFileName = ofd.FileName;
                }
                #endregion

                #region CSVファイル読込
                C03CSV取込処理楽天市場 import = new C03CSV取込処理楽天市場();
                // A fresh typed-dataset instance supplies the empty table, which CSV変換 fills
                // through its ref parameter.
                D10顧客.D10顧客販売履歴DataTable dt = new D10顧客().D10顧客販売履歴;
                try
                {
                    // There are two failure kinds. A false return shows the importer's own error
                    // text and detail. A thrown exception shows a general resource message
                    // followed by the exception text.
                    if (!import.CSV変換(strFileName, ref dt))
                    {
                        MessageBox.Show(import.LastErrorMessage + "\r\n" + import.ErrorDetail, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // A file that can't be opened or parsed as CSV.
                    MessageBox.Show(Resources.MSG_INF_020 + "\r\n" + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A file that converts without error but yields no rows stops here, before the
                // confirmation prompt.
                if (dt.Count == 0)
                {
                    MessageBox.Show(Resources.MSG_INF_089, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                #endregion

                #region 取込
                // Nothing is registered until the user answers Yes.
                if (MessageBox.Show(Resources.MSG_INF_019 + "\r\n" + Resources.MSG_INF_022, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // Registration and the customer-number update share one catch block. If
                // registration throws, the update never runs.
                try
                {
                    import.販売履歴登録(dt);
                    業務共通処理.未登録顧客の顧客Noを0にする();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Resources.MSG_INF_090 + "\r\n" + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show(Resources.MSG_INF_083, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions the inner blocks do not catch are only logged; no message box is
                // shown for them.
                業務共通処理.ErrorLog("Program", "Main", ex);
            }
        }
    }
}
