/*
 * Runs the application's startup checks in a fixed order and then opens the main menu. It creates
 * the two shared helper objects, exits when the duplicate-launch check fails, and copies the R_
 * settings into the working settings. It then checks for the required system files, finds the data
 * directory, makes sure SQL Server answers, and initializes the KB2010 database when it is missing
 * or incomplete. Next it picks the UI language, either from a stored attribute or from a dialog.
 * Any check that fails shows a message and returns, and any exception is only logged.
 */
using System;
using System.Windows.Forms;

using System.Data.OleDb;

using 顧客分析君.Properties;
using System.Globalization;
using System.Threading;


namespace 顧客分析君 
{
    static class Program
    {
        /// <summary>
        /// Static so that forms and other classes can reach the same instance; it stays null until
        /// Main assigns it.
        /// </summary>
        static public C02業務共通処理 業務共通処理 = null;
        /// <summary>
        /// Created at the start of Main and later used for DB初期化, so it must be assigned before the
        /// database step.
        /// </summary>
        static public SystemCommon.C04システム共通処理 システム共通処理 = null;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Every exception below is only passed to ErrorLog, so the process ends without
            // showing the user a message.
            try
            {
                業務共通処理 = new C02業務共通処理();
                システム共通処理 = new SystemCommon.C04システム共通処理();
                
                //多重起動は受付しない
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // A false result ends Main before any settings or database work is done.
                if (SystemCommon.C04システム共通.Chk多重起動() == false)
                {
                    return;
                }

                // The working KB, MASTER and service-name settings are overwritten from their R_
                // counterparts on every start, before any later step reads them.
                Settings.Default.KB = Settings.Default.R_KB;
                Settings.Default.MASTER = Settings.Default.R_MASTER;
                Settings.Default.SQLSERVER_SERVICE_NAME = Settings.Default.R_SQLSERVER_SERVICE_NAME;  
         
                #region 必要な初期化ファイルがあるかをチェックする
                //必要な初期化ファイルがあるかをチェックする
                if (SystemCommon.C04システム共通.IsExistシステムファイル() == false)
                {
                    MessageBox.Show(Resources.MSG_ERR_003, Resources.MSG_TTL_起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

                #region 「kb」データベースがあるディレクトリを探す
                string s_データベースパス;
                //「kb」データベースがあるディレクトリを探す
                if (SystemCommon.C05DBCommon.SetDataPath(out s_データベースパス) == false)
                {
                    MessageBox.Show(Resources.MSG_ERR_002, Resources.MSG_TTL_起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The DataPath found here is stored in Settings; the local copy is also passed to
                // the stale-file cleanup below.
                Settings.Default.DataPath = s_データベースパス;
                #endregion

                #region SQLServerの起動チェック

                // Filled through ref by ChkSQLServer; Main itself never displays it.
                string s_接続エラー文 = "";
                //接続チェック失敗した場合はSQLServerが起動していなかったり、
                //まだ立ち上がり途中の可能性があるので、サービスを起動して再接続する
                if (SystemCommon.C05DBCommon.ChkSQLServer(Settings.Default.SQLSERVER_MACHIN_NAME, Settings.Default.SQLSERVER_SERVICE_NAME, Settings.Default.MASTER, ref s_接続エラー文) == false)
                {
                    //サービスを起動する
                    SystemCommon.C05DBCommon.SQLServer起動(Settings.Default.SQLSERVER_MACHIN_NAME, Settings.Default.SQLSERVER_SERVICE_NAME);

                    //接続チェック失敗した場合は再接続する
                    if (SystemCommon.C05DBCommon.ChkSQLServer(Settings.Default.SQLSERVER_MACHIN_NAME, Settings.Default.SQLSERVER_SERVICE_NAME, Settings.Default.MASTER, ref s_接続エラー文) == false)
                    {
                        MessageBox.Show(Resources.MSG_ERR_001, Resources.MSG_TTL_起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                #endregion

                #region SQlServerにアクセスし、「kb2010」データベースをアタッチする
                // The database is initialized in two cases: when KB2010 is absent from master
                // (after old files in the data path are removed), or when it exists but lacks
                // SP_CREATE_TABLE.
                if (SystemCommon.C05DBCommon.IsExistDB(Settings.Default.MASTER, "KB2010") == false)
                {
                    SystemCommon.C05DBCommon.ゴミDBファイルが残っていたら削除(Settings.Default.SQLSERVER_MACHIN_NAME, Settings.Default.SQLSERVER_SERVICE_NAME, s_データベースパス);
                    if (システム共通処理.DB初期化() == false)
                    {
                        MessageBox.Show(Resources.MSG_W_DBの初期化に失敗した為_起動する事ができません, Resources.MSG_TTL_起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return; 
                    }
                }
                else if (SystemCommon.C05DBCommon.IsExistSP(Settings.Default.KB, "SP_CREATE_TABLE") == false)
                {
                        if (システム共通処理.DB初期化() == false)
                        {
                            MessageBox.Show(Resources.MSG_W_DBの初期化に失敗した為_起動する事ができません, Resources.MSG_TTL_起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                }            
                #endregion


                // From here on the database is expected to exist, because the table adapter reads
                // settings stored in it.
                顧客分析君.D01業務共通TableAdapters.D01属性ta 属性AD = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();

                #region 言語設定画面
                // An empty value for attribute 92 means no language has been saved yet, so the
                // selection dialog is shown in its initial-display mode; otherwise the stored
                // value is used as the culture name.
                if (属性AD.Scalar値(92) == "")
                {

                    _106言語選択 画面 = null;

                    //言語設定
                    画面 = new _106言語選択();
                    画面.mb初期表示 = true;
                    // Cancelling the language dialog ends the application without opening the main
                    // menu.
                    if (画面.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                else
                {
                    //保存した日本語/英語のどちらかでメニュー表示
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(属性AD.Scalar値(92));
                }
                #endregion

                #region 起動画面表示
                // Blocks until the main menu form closes, which ends Main.
                System.Windows.Forms.Application.Run(new _102メインメニュー());
                #endregion

            }
            catch (Exception ex)
            {
                // The error is logged with the class and method names, and Main then returns
                // normally.
                SystemCommon.C04システム共通.ErrorLog("Program", "Main", ex);
            }

        }

    }

}
