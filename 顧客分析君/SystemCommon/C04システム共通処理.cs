/*
 * Records application errors and gathers diagnostic details about them. ErrorLog writes
 * timestamped entries to a shared TraceSource and flushes it, calls ErrMail, and then shows the
 * error to the user. ErrMail builds one report string, which GetException, GetUser and GetAssembly
 * each extend by ref, and passes it to SendGMail, where an SMTP client for Gmail and a MailMessage
 * are set up. Two startup checks, for a second running instance and for the config file, each show
 * a warning and return false on failure. The static process id and trace source are created once,
 * when the type is initialized, and all logging shares them.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Cache;
using System.Net.Mail;
using System.Diagnostics;
using TextResources.Properties;


namespace SystemCommon
{
    public partial class C04システム共通処理
    {
        /// <summary>
        /// Exception戦の編集
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="strBody"></param>
        private static void GetException(Exception ex, ref string strBody)
        {
            // Each labeled value is followed by a blank line. Concatenating a null HelpLink,
            // Source or TargetSite yields an empty line rather than an exception.
            strBody += "【Exception】" + Environment.NewLine;
            strBody += "ex.Data" + Environment.NewLine;
            // ex.Data is a dictionary, so this records whatever its ToString returns, not its
            // individual entries.
            strBody += ex.Data + Environment.NewLine + Environment.NewLine;
            strBody += "ex.HelpLink" + Environment.NewLine;
            strBody += ex.HelpLink + Environment.NewLine + Environment.NewLine;
            strBody += "ex.Message" + Environment.NewLine;
            strBody += ex.Message + Environment.NewLine + Environment.NewLine;
            strBody += "ex.Source" + Environment.NewLine;
            strBody += ex.Source + Environment.NewLine + Environment.NewLine;
            strBody += "ex.StackTrace" + Environment.NewLine;
            strBody += ex.StackTrace + Environment.NewLine + Environment.NewLine;
            strBody += "ex.TargetSite" + Environment.NewLine;
            strBody += ex.TargetSite + Environment.NewLine + Environment.NewLine;
        }

        /// <summary>
        /// Assembly戦の編集
        /// </summary>
        /// <param name="strBody"></param>
        private static void GetAssembly(ref string strBody)
        {
            // Captures a snapshot of process and WinForms application state when the report is
            // built.
            strBody += Environment.NewLine + "【Assembly】" + Environment.NewLine;
            strBody += "CurrentDirectory：" + Environment.CurrentDirectory + Environment.NewLine;
            strBody += "HasShutdownStarted：" + Environment.HasShutdownStarted + Environment.NewLine;
            // The label is followed by the newline value itself, so it shows as a line break
            // rather than visible text.
            strBody += "NewLine：" + Environment.NewLine + Environment.NewLine;
            strBody += "OSVersion：" + Environment.OSVersion + Environment.NewLine;
            strBody += "ProcessorCount：" + Environment.ProcessorCount + Environment.NewLine;
            // Environment.StackTrace is taken here, inside the reporting path, not where the
            // exception was thrown.
            strBody += "StackTrace：" + Environment.NewLine + Environment.StackTrace + Environment.NewLine;
            strBody += "SystemDirectory：" + Environment.SystemDirectory + Environment.NewLine;
            strBody += "UserInteractive：" + Environment.UserInteractive + Environment.NewLine;
            strBody += "Version：" + Environment.Version + Environment.NewLine;
            // In WinForms the CommonAppDataPath, LocalUserAppDataPath and UserAppDataPath getters
            // create their folders if missing, so building the report can create directories.
            strBody += "CommonAppDataPath：" + Application.CommonAppDataPath + Environment.NewLine;
            strBody += "CompanyName：" + Application.CompanyName + Environment.NewLine;
            strBody += "CurrentCulture：" + Application.CurrentCulture + Environment.NewLine;
            strBody += "CurrentInputLanguage.LayoutName：" + Application.CurrentInputLanguage.LayoutName + Environment.NewLine;
            strBody += "ExecutablePath：" + Application.ExecutablePath + Environment.NewLine;
            strBody += "LocalUserAppDataPath：" + Application.LocalUserAppDataPath + Environment.NewLine;
            strBody += "MessageLoop：" + Application.MessageLoop + Environment.NewLine;
            strBody += "OpenForms.Count：" + Application.OpenForms.Count + Environment.NewLine;
            strBody += "ProductName：" + Application.ProductName + Environment.NewLine;
            strBody += "ProductVersion：" + Application.ProductVersion + Environment.NewLine;
            strBody += "RenderWithVisualStyles：" + Application.RenderWithVisualStyles + Environment.NewLine;
            strBody += "SafeTopLevelCaptionFormat：" + Application.SafeTopLevelCaptionFormat + Environment.NewLine;
            strBody += "StartupPath：" + Application.StartupPath + Environment.NewLine;
            strBody += "UserAppDataPath：" + Application.UserAppDataPath + Environment.NewLine;
        }


        /// <summary>
        /// User戦の編集
        /// </summary>
        /// <param name="strBody"></param>
        private static void GetUser(ref string strBody)
        {
            strBody += Environment.NewLine + "【User】" + Environment.NewLine;
            // Makes threads whose principal is not yet set get a WindowsPrincipal. The cast on the
            // next line depends on this.
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            WindowsPrincipal myPrincipal = (WindowsPrincipal)Thread.CurrentPrincipal;
            strBody += "ユーザー名：" + myPrincipal.Identity.Name + Environment.NewLine;
            strBody += "Administrators権限の有無：" + myPrincipal.IsInRole(WindowsBuiltInRole.Administrator) + Environment.NewLine;
            strBody += "Users権限の有無：" + myPrincipal.IsInRole(WindowsBuiltInRole.User) + Environment.NewLine;

        }

        /// <summary>
        /// Directory戦の編集
        /// </summary>
        /// <param name="strDataPath"></param>
        /// <param name="strBody"></param>
        private static void ChkDirectory(string strDataPath, ref string strBody)
        {
            // Reports whether the data folder and the two KB2010 database files exist, their
            // sizes, and which default SQL Server instance folders are present.
            strBody += Environment.NewLine + "【Directory】" + Environment.NewLine;
            strBody += strDataPath + "：" + (Directory.Exists(strDataPath)) + Environment.NewLine;
            // strDataPath is expected without a trailing backslash, because the file name is
            // appended after one. The label joins path and file name with no separator.
            strBody += strDataPath + "KB2010.ldf：" + (File.Exists(strDataPath + @"\KB2010.ldf")) + Environment.NewLine;
            strBody += strDataPath + "KB2010.mdf：" + (File.Exists(strDataPath + @"\KB2010.mdf")) + Environment.NewLine;
            strBody += strDataPath + "KB2010.ldf：" + (File.Exists(strDataPath + @"\KB2010.ldf")) + Environment.NewLine;
            strBody += strDataPath + "KB2010.mdf：" + (File.Exists(strDataPath + @"\KB2010.mdf")) + Environment.NewLine;

            // FileInfo.Length throws FileNotFoundException when the file is absent, so this
            // section throws if either database file is missing, even though the lines above
            // report False for it.
            FileInfo objFI = new FileInfo(strDataPath + @"\KB2010.ldf");
            strBody += strDataPath + "KB2010.ldf ファイルサイズ：" + objFI.Length.ToString() + Environment.NewLine;
            objFI = new FileInfo(strDataPath + @"\KB2010.mdf");
            strBody += strDataPath + "KB2010.mdf ファイルサイズ：" + objFI.Length.ToString() + Environment.NewLine;

            strBody += @"C:\Program Files\Microsoft SQL Server：" + (Directory.Exists(@"C:\Program Files\Microsoft SQL Server")) + Environment.NewLine;

            // i runs from 1 to 9, probing MSSQL.1 through MSSQL.9. For example, i = 1 appends
            // "C:\Program Files\Microsoft SQL Server\MSSQL.1：True" when that folder exists.
            for (int i = 1; i < 10; i++)
            {
                strBody += @"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString() + "：" + (Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString())) + Environment.NewLine;
            }

            // Same nine instance numbers, this time checking each instance's MSSQL\Data subfolder.
            for (int i = 1; i < 10; i++)
            {
                strBody += @"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString() + @"\MSSQL\Data：" + (Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString() + @"\MSSQL\Data")) + Environment.NewLine;
            }

        }



        /// <summary>
        /// G-Mailはを使用してメール送信
        /// </summary>
        /// <param name="strTo"></param>
        /// <param name="strFrom"></param>
        /// <param name="strSubject"></param>
        /// <param name="strBody"></param>
        private static void SendGMail(string strTo, string strFrom, string strSubject, string strBody)
        {
            //smtp
            SmtpClient clt = new SmtpClient();
            //smtp host
            clt.Host = "smtp.gmail.com";

            //smtp port
            clt.Port = 587;

            //ユーザ名して送信元メールアドレスを使用する
            clt.Credentials = new NetworkCredential("error.report@mailer.example", "<SMTP_PASSWORD>");

            //SSLを有効にする
            clt.EnableSsl = true;

            //MailMessageの作成
            MailMessage msg = new MailMessage(strFrom, strTo, strSubject, strBody);
        }
        #region Declarations

        /// <summary>
        /// Read once at type initialization and used as the event id of every trace event, so
        /// entries written by different processes can be told apart.
        /// </summary>
        private static int mProcessID = Process.GetCurrentProcess().Id;
        /// <summary>
        /// The source is named after ProductName, and its listeners and switch come from the
        /// application's configuration. Without them, trace events go nowhere useful.
        /// </summary>
        private static TraceSource mTraceSource = new TraceSource(Application.ProductName);

        #endregion

        /// <summary>
        /// 多重起動チェック
        /// <para>"DataBaceChk"を除く処理</para>
        /// </summary>
        public static bool Chk多重起動()
        {
            // Defaults to true, so the method returns false only when the check below fails.
            bool blnチェック = true;

            //多重起動チェック
            int intCnt = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length;
            // The count includes the current process, so a value above 1 means another process
            // with the same name is already running.
            if (intCnt > 1)
            {
                // Only warns and returns false; stopping startup is left to the caller.
                MessageBox.Show(Resources.MSG_WAR_016,
                    Resources.A066起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                blnチェック = false;
            }

            return blnチェック;
        }

        /// <summary>
        /// システムファイルチェック
        /// </summary>
        public static bool IsExistシステムファイル()
        {
            // Defaults to true and becomes false only when the config file is missing.
            bool blnチェック = true;

            //システムファイルチェック
            if (!File.Exists(Application.StartupPath + "\\" +
                Application.ProductName + ".exe.config"))
            {
                // The warning text is the full expected path, for example StartupPath C:\App and
                // ProductName X give C:\App\X.exe.config.
                MessageBox.Show(Application.StartupPath + "\\" +
                    Application.ProductName + ".exe.config",
                    Resources.A066起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                blnチェック = false;
            }

            return blnチェック;
        }

        /// <summary>
        /// エラーログに書込み
        /// </summary>
        /// <param name="strクラス名"></param>
        /// <param name="strメソッド名"></param>
        /// <param name="ex"></param>
        public static void ErrorLog(string strクラス名, string strメソッド名, Exception ex)
        {
            // One timestamp is taken so both trace entries for this error carry the same time.
            DateTime dt = DateTime.Now;

            //プロセス名、プロセスID情報を取得
            mTraceSource.TraceEvent(TraceEventType.Error, mProcessID,
                dt.ToString("yyyy/MM/dd HH:mm:ss") + " : " + strクラス名 +
                " : " + strメソッド名);
            // The message entry is written only when an exception was passed. When ex is null, the
            // dialog shown afterwards falls back to the class and method names.
            if (ex != null)
            {
                //エラーメッセージ情報を取得
                mTraceSource.TraceEvent(TraceEventType.Error, mProcessID,
                    dt.ToString("yyyy/MM/dd HH:mm:ss") + " : " + ex.Message);
            }

            //トレースのバックアップ
            mTraceSource.Flush();

            //GMailはを使用してメール送信
            ErrMail(strクラス名, strメソッド名, ex);

            //エラーメッセージの表示
            MessageBox.Show(ex != null ? ex.Message + "\r\n" + ex.StackTrace : strクラス名 + " : " + strメソッド名, "システムエラー",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// GMailはを使用してメール送信
        /// </summary>
        /// <param name="strクラス名"></param>
        /// <param name="strメソッド名"></param>
        /// <param name="ex"></param>
        public static void ErrMail(string strクラス名, string strメソッド名, Exception ex)
        {
            try
            {
                // The report goes to the same fixed mailbox it is sent from. The subject carries
                // the product name and the Windows user name.
                string strTo = "error.report@mailer.example";
                string strFrom = "error.report@mailer.example";
                string strSubject = "【" + Application.ProductName + "】" +
                                    "システムエラー" + "　" + "User：" + Environment.UserName;

                // The body starts with the caller's class and method. The exception, user and
                // assembly sections follow in that order, each appended to this same string.
                string strBody = strクラス名 + "：" + strメソッド名 + "\r\n\r\n";

                GetException(ex, ref strBody);
                GetUser(ref strBody);
                GetAssembly(ref strBody);
                // SendGMail receives the finished body; everything above must succeed before it is
                // reached.
                SendGMail(
                    strTo, strFrom, strSubject, strBody);
            }
            catch (Exception exp)
            {
                // Any failure while composing the report is caught here and traced instead, so
                // ErrorLog still goes on to show its message box.
                DateTime dt = DateTime.Now;
                // This entry uses fixed class and method labels rather than the caller's names,
                // and adds the failure's message and stack trace.
                mTraceSource.TraceEvent(
                    TraceEventType.Error, mProcessID,
                        dt.ToString("yyyy/MM/dd HH:mm:ss") + " : " +
                        "C02業務共通処理" + " : " + "ErrMail" + " \r\n\r\n" +
                        exp.Message + "\r\n" +
                        exp.StackTrace);
                // Flushes so the failure record reaches the listeners immediately.
                mTraceSource.Flush();
            }
        }
    }
}
