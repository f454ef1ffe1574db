/*
 * Runs database setup behind a startup form that shows a status label and a progress bar. On load
 * the form starts a worker thread that calls IsExistDB and IsExistSP and, when either returns
 * false, creates the KB2010 database files or registers and runs the setup scripts. Status text
 * reaches the controls through Invoke, because the worker thread may not touch them directly. If
 * the first attempt fails, the worker restarts the SQL Server service and tries once more, this
 * time with warnings. It then closes the form on the UI thread and leaves the outcome in mb初期化.
 */
using System;
using System.Threading;
using System.Data.SqlClient;

namespace 顧客分析君
{
    public partial class _100初期化 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Matches D処理状況変更, so a status message and a progress value can be passed to the UI thread
        /// through Invoke.
        /// </summary>
        private delegate  void DelegateSet初期化状況(string str処理詳細, int num);

        private DelegateFormClose dtDFormClose;
        private DelegateSet初期化状況 dtD処理状況変更;
        private delegate void DelegateFormClose();
        /// <summary>
        /// Outcome flag, readable after the form closes: set true once the worker thread starts,
        /// and set false when the retry fails or the thread could not be started.
        /// </summary>
        public bool mb初期化;
        /// <summary>
        /// Folder for the new .mdf and .ldf files; it is read on the worker thread, so it has to be
        /// set before Load runs.
        /// </summary>
        public string strDataPath;
        private Thread thread;
        
        public _100初期化()
        {
            InitializeComponent();
        }

        private void CreateDBThread()
        {
            dtD処理状況変更 = new DelegateSet初期化状況(this.D処理状況変更);

            // The first attempt passes false, so any failure stays silent. A failure here leads to
            // a service restart and a second attempt rather than a report.
            if (DB初期化(this.dtD処理状況変更, false, strDataPath) == false)
            {
                this.Invoke(this.dtD処理状況変更, new object[]{顧客分析君.Properties.Resources.MSG_I_DBの初期化に失敗した為_SQLSERVERを再起動しています, 0});

                // Restarts the configured SQL Server service. If the retry below also fails, it
                // shows MSG_ERR_004 and logs the error.
                SystemCommon.C05DBCommon.SQLServer再起動(
                    顧客分析君.Properties.Settings.Default.SQLSERVER_MACHIN_NAME,
                    顧客分析君.Properties.Settings.Default.SQLSERVER_SERVICE_NAME);

                // DBの初期化
                if (DB初期化(this.dtD処理状況変更, true, strDataPath) == false)
                {
                    mb初期化 = false;
                }
            }

            // Close has to run on the UI thread, so it goes through Invoke; it runs whether or not
            // initialization succeeded.
            dtDFormClose = new DelegateFormClose(this.DFormClose);
            this.Invoke(dtDFormClose);
        }
        
        // DBの作成
        private bool CreateDB(DelegateSet初期化状況 dlgSet初期化状況, string strDataPath)
        {
            const string strDBName = "KB2010";
            SqlConnection cn;
            SqlCommand comTmp;
            string strSql;
            // Single quotes are doubled so the path can sit inside the T-SQL string literal below.
            // A null data path becomes an empty path, which puts the files under "\KB2010.mdf".
            string strPath = (strDataPath ?? "").Replace("'", "''");

            // Connects through the master connection string because KB2010 may not exist yet.
            cn = new SqlConnection(顧客分析君.Properties.Settings.Default.MASTER);
            this.Invoke(dlgSet初期化状況, 
                new object[]{顧客分析君.Properties.Resources.MSG_I_DBファイルを作成中, 0});
            try
            {
                // DB作成
                strSql = "" +
"                                                                       CREATE DATABASE KB2010 ON PRIMARY (" +
"                                    NAME = KB2010_Data," + 
"                                                    FILENAME = '" + strPath + "\\" + strDBName + ".mdf', SIZE = 100MB," +
"                                                          MAXSIZE = UNLIMITED ,                                                  FILEGROWTH = 10%)  " +
"                                                    LOG ON (NAME = KB2010_Log," +
"                                             FILENAME = '" + strPath + "\\" + strDBName + ".ldf', SIZE = 100MB," +
"                                                          MAXSIZE = 500MB,                                                       FILEGROWTH = 10%)                                                      ";
                // With strDataPath C:\Data the statement puts the files at C:\Data\KB2010.mdf and
                // C:\Data\KB2010.ldf. Each file starts at 100MB and grows by 10%, and the log is
                // capped at 500MB.
                cn.Open();
                comTmp = new SqlCommand(strSql, cn);
                comTmp.ExecuteNonQuery();

            }
            catch (System.Exception ex)
            {
                // Any failure, including one in Open, is logged and returned as false. The finally
                // block only closes a connection that actually opened.
                SystemCommon.C04システム共通.ErrorLog("_100初期化", "CreateDB", ex);
                return false;
            }
            finally
            {
                if (cn.State == System.Data.ConnectionState.Open)
                    cn.Close();
            }
            return true;
        }

        // SPを作成
        private bool CreateSP(DelegateSet初期化状況 dlgSet初期化状況)
        {
            SqlConnection cn;
            SqlCommand comTmp;

            // Uses the KB connection, so KB2010 must already exist; DB初期化 runs CreateDB before
            // this whenever IsExistDB reports the database missing.
            cn = new SqlConnection(顧客分析君.Properties.Settings.Default.KB);
            this.Invoke(dlgSet初期化状況, 
                new object[]{顧客分析君.Properties.Resources.MSG_I_ストアドプロシージャを登録中, 0});
            try
            {
                cn.Open();

                //SP_DROP_SP
                comTmp = new SqlCommand(顧客分析君.Properties.Resources.SP_DROP_SP, cn);
                // The five resource scripts run in order on one open connection, the two drop
                // scripts before the three create and insert scripts. The first exception skips
                // the remaining scripts and returns false.
                comTmp.ExecuteNonQuery();

                //SP_DROP_TABLE
                comTmp = new SqlCommand(顧客分析君.Properties.Resources.SP_DROP_TABLE, cn);
                comTmp.ExecuteNonQuery();

                //SP_CREATE_TABLE
                comTmp = new SqlCommand(顧客分析君.Properties.Resources.SP_CREATE_TABLE, cn);
                comTmp.ExecuteNonQuery();

                //SP_CREATE_INDEX
                comTmp = new SqlCommand(顧客分析君.Properties.Resources.SP_CREATE_INDEX, cn);
                comTmp.ExecuteNonQuery();

                //SP_INSERT_初期値
                comTmp = new SqlCommand(顧客分析君.Properties.Resources.SP_INSERT_初期値, cn);
                comTmp.ExecuteNonQuery();

            }
            catch (System.Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_100初期化", "CreateSP", ex);
                return false;
            }
            finally
            {
                if (cn.State == System.Data.ConnectionState.Open)
                    cn.Close();
            }

            return true;
        }

        // SP実行
        private bool ExecSP(DelegateSet初期化状況 dlgSet初期化状況)
        {
            // The scripts are registered before the EXEC calls below run them. Each step returns
            // false on failure, so the index and initial-value steps never run after the table
            // step fails.
            if (CreateSP(dlgSet初期化状況) == false)
                return false;

            //SP_CREATE_TABLE
            this.Invoke(dlgSet初期化状況,
                    new object[]{顧客分析君.Properties.Resources.MSG_I_テーブルを登録中, 0});
            if (SystemCommon.C05DBCommon.ExecuteNonQuery("EXEC	SP_CREATE_TABLE",
                                        顧客分析君.Properties.Settings.Default.KB) == false)
                return false;

            //SP_CREATE_INDEX
            this.Invoke(dlgSet初期化状況,
                    new object[]{顧客分析君.Properties.Resources.MSG_I_インデックスを登録中, 0});
            if (SystemCommon.C05DBCommon.ExecuteNonQuery("EXEC	SP_CREATE_INDEX",
                                        顧客分析君.Properties.Settings.Default.KB)== false)
                return false;

            //SP_INSERT_初期値
            this.Invoke(dlgSet初期化状況,
                    new object[]{顧客分析君.Properties.Resources.MSG_I_初期値を登録中, 0});
            if (SystemCommon.C05DBCommon.ExecuteNonQuery("EXEC	SP_INSERT_初期値",
                                        顧客分析君.Properties.Settings.Default.KB) == false)
                return false;

            return true;
        }


        // DBの初期化
        private bool DB初期化(DelegateSet初期化状況 dlgSet初期化状況, bool bエラー通知, string strDataPath)
        {
            try
            {
                // Creating the database is skipped when KB2010 already exists, but the procedure
                // check below still runs.
                if (SystemCommon.C05DBCommon.IsExistDB(顧客分析君.Properties.Settings.Default.MASTER, "KB2010") == false)
                {
                    if (CreateDB(dlgSet初期化状況, strDataPath) == false)
                    {
                        // Only the retry pass shows the warning; the first pass returns false
                        // without any message.
                        if (bエラー通知 == true)
                            System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_ERR_004,
                                this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                }

                // SPがあるかチェック
                if (SystemCommon.C05DBCommon.IsExistSP(顧客分析君.Properties.Settings.Default.MASTER, "KB2010") == false)
                {
                    // SP実行
                    if (ExecSP(dlgSet初期化状況) == false)
                    {
                        if (bエラー通知 == true)
                            System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_ERR_004,
                                this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                }

                return true;
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged only on the retry pass. In both passes false sends the
                // worker on to the service restart or marks the setup as failed.
                if (bエラー通知 == true)
                    SystemCommon.C04システム共通.ErrorLog("_100初期化", "DB初期化", ex);
                return false;
            }
        }

        private void D処理状況変更(string str処理詳細, int num)
        {
            this.lbl初期化中の処理詳細.Text = str処理詳細;
            // Every call shown passes 0. A value outside the bar's Minimum to Maximum range would
            // throw ArgumentOutOfRangeException on the UI thread.
            this.pgs初期化.Value = num;
        }

        private void DFormClose()
        {
            this.Close();
        }

        private void _100初期化_Load(object sender, EventArgs e)
        {
            try
            {
                // DBの初期化のスレッド
                thread = new Thread(new ThreadStart(this.CreateDBThread));
                // A background thread does not keep the process alive if the application exits
                // before setup finishes.
                thread.IsBackground = true;
                thread.Start();
                mb初期化 = true;
            }
            catch (System.Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_100初期化", "_100初期化_Load", ex);
                mb初期化 = false;
            }
        }
    }
}
