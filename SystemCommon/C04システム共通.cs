/*
 * Provides shared start-up checks, small conversions, a TSV save dialog, a SQL script loader and
 * the error handling path. ErrorLog writes the error to a trace source and then calls ErrMail.
 * ErrMail builds a subject and body from the exception, the Windows user and the environment, and
 * passes them to SendGMail. Any exception raised while building or handing off that mail is caught
 * and traced, so ErrorLog still reaches its message box. The process id and trace source are
 * static fields shared by both methods and set once, when the class is first used.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;

using System.Net;
using System.Net.Mail;
using System.Net.Configuration;

namespace SystemCommon
{
    public static class C04システム共通
    {
        #region メールエラー送信関連

        /// <summary>
        /// Appends the exception's Data, HelpLink, Message, Source, StackTrace and TargetSite to
        /// the body, each under its own heading and followed by a blank line.
        /// </summary>
        private static void GetException(Exception ex, ref string strBody)
        {
            strBody += "【Exception】\r\n";
            strBody += "ex.Data\r\n";
            strBody += ex.Data + "\r\n\r\n";
            strBody += "ex.HelpLink\r\n";
            strBody += ex.HelpLink + "\r\n\r\n";
            strBody += "ex.Message\r\n";
            strBody += ex.Message + "\r\n\r\n";
            strBody += "ex.Source\r\n";
            strBody += ex.Source + "\r\n\r\n";
            strBody += "ex.StackTrace\r\n";
            strBody += ex.StackTrace + "\r\n\r\n";
            strBody += "ex.TargetSite\r\n";
            strBody += ex.TargetSite + "\r\n\r\n";
        }

        /// <summary>
        /// Appends process and machine details from Environment, then application details from
        /// WinForms Application, one "name：value" line each.
        /// </summary>
        private static void GetAssembly(ref string strBody)
        {
            strBody += "\r\n【Assembly】\r\n";
            strBody += "CurrentDirectory：" + Environment.CurrentDirectory + "\r\n";
            strBody += "HasShutdownStarted：" + Environment.HasShutdownStarted + "\r\n";
            strBody += "NewLine：" + Environment.NewLine + "\r\n";
            strBody += "OSVersion：" + Environment.OSVersion + "\r\n";
            strBody += "ProcessorCount：" + Environment.ProcessorCount + "\r\n";
            strBody += "StackTrace：\r\n" + Environment.StackTrace + "\r\n";
            strBody += "SystemDirectory：" + Environment.SystemDirectory + "\r\n";
            strBody += "UserInteractive：" + Environment.UserInteractive + "\r\n";
            strBody += "Version：" + Environment.Version + "\r\n";

            // Application values such as the app data paths come from the assembly's company,
            // product and version attributes.
            strBody += "CommonAppDataPath：" + Application.CommonAppDataPath + "\r\n";
            strBody += "CompanyName：" + Application.CompanyName + "\r\n";
            strBody += "CurrentCulture：" + Application.CurrentCulture + "\r\n";
            strBody += "CurrentInputLanguage.LayoutName：" + Application.CurrentInputLanguage.LayoutName + "\r\n";
            strBody += "ExecutablePath：" + Application.ExecutablePath + "\r\n";
            strBody += "LocalUserAppDataPath：" + Application.LocalUserAppDataPath + "\r\n";
            strBody += "MessageLoop：" + Application.MessageLoop + "\r\n";
            strBody += "OpenForms.Count：" + Application.OpenForms.Count + "\r\n";
            strBody += "ProductName：" + Application.ProductName + "\r\n";
            strBody += "ProductVersion：" + Application.ProductVersion + "\r\n";
            strBody += "RenderWithVisualStyles：" + Application.RenderWithVisualStyles + "\r\n";
            strBody += "SafeTopLevelCaptionFormat：" + Application.SafeTopLevelCaptionFormat + "\r\n";
            strBody += "StartupPath：" + Application.StartupPath + "\r\n";
            strBody += "UserAppDataPath：" + Application.UserAppDataPath + "\r\n";
        }

        /// <summary>
        /// Appends the Windows login name and whether it is in the built-in Administrators and
        /// Users groups.
        /// </summary>
        private static void GetUser(ref string strBody)
        {
            strBody += "\r\n【User】\r\n";

            // Window認証を適用
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);

            // ログインユーザ取得
            WindowsPrincipal principal = (WindowsPrincipal)System.Threading.Thread.CurrentPrincipal;

            // The cast above only works because the principal policy was set to WindowsPrincipal
            // first; with the default policy, Thread.CurrentPrincipal is not a WindowsPrincipal.
            strBody += "ユーザー名：" + principal.Identity.Name + "\r\n";
            strBody += "Administrators権限の有無：" + principal.IsInRole(WindowsBuiltInRole.Administrator) + "\r\n";
            strBody += "Users権限の有無：" + principal.IsInRole(WindowsBuiltInRole.User) + "\r\n";
        }

        /// <summary>
        /// Appends whether the given data folder and its KB2010 .ldf/.mdf files exist and how large
        /// they are. It then probes the SQL Server instance folders MSSQL.1 to MSSQL.9 and their
        /// MSSQL\Data subfolders.
        /// </summary>
        private static void ChkDirectory(string strDataPath, ref string strBody)
        {
            strBody += "\r\n【Directory】\r\n";

            strBody += strDataPath + "：" + Directory.Exists(strDataPath) + "\r\n";
            strBody += strDataPath + "KB2010.ldf：" + File.Exists(strDataPath + "\\KB2010.ldf") + "\r\n";
            strBody += strDataPath + "KB2010.mdf：" + File.Exists(strDataPath + "\\KB2010.mdf") + "\r\n";

            strBody += strDataPath + "KB2010.ldf：" + File.Exists(strDataPath + "\\KB2010.ldf") + "\r\n";
            strBody += strDataPath + "KB2010.mdf：" + File.Exists(strDataPath + "\\KB2010.mdf") + "\r\n";

            // FileInfo.Length throws FileNotFoundException when the file is absent, so a missing
            // .ldf or .mdf stops the method here.
            FileInfo info = new FileInfo(strDataPath + "\\KB2010.ldf");
            strBody += strDataPath + "KB2010.ldf ファイルサイズ：" + info.Length + "\r\n";
            info = new FileInfo(strDataPath + "\\KB2010.mdf");
            strBody += strDataPath + "KB2010.mdf ファイルサイズ：" + info.Length + "\r\n";

            strBody += @"C:\Program Files\Microsoft SQL Server：" + Directory.Exists(@"C:\Program Files\Microsoft SQL Server") + "\r\n";
            int i;
            int j;
            // i runs 1 to 9, giving the folders MSSQL.1 through MSSQL.9.
            for (i = 1; i < 10; i++)
            {
                strBody += @"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString() + "：" + Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + i.ToString()) + "\r\n";
            }
            for (j = 1; j < 10; j++)
            {
                strBody += @"C:\Program Files\Microsoft SQL Server\MSSQL." + j.ToString() + @"\MSSQL\Data：" + Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + j.ToString() + @"\MSSQL\Data") + "\r\n";
            }
        }

        /// <summary>
        /// Configures an SMTP client for port 587 with SSL enabled and builds a MailMessage from
        /// the from, to, subject and body arguments.
        /// </summary>
        private static void SendGMail(string strTo, string strFrom, string strSubject, string strBody)
        {
            //SMTP認証を使用するSMTPクライアントを作成する（Gmailの場合）
            System.Net.Mail.SmtpClient sc = new System.Net.Mail.SmtpClient();
            sc.Host = "smtp.gmail.com";
            sc.Port = 587;
            sc.Credentials = new System.Net.NetworkCredential("error.report@mail.example", "<SMTP_PASSWORD>");
            sc.EnableSsl = true;

            //件名と本文を設定する
            MailMessage msg = new MailMessage(strFrom, strTo, strSubject, strBody);
        }


        #endregion
        /// <summary>
        /// Computes whole years of age by writing both dates as yyyyMMdd integers and subtracting
        /// them. A year is worth 10000 in that form, and month and day fill the lower four digits.
        /// </summary>
        public static Int32 Get年齢計算(DateTime dt誕生日)
        {
            Int64 int年間;
            Int64 int誕生日;

            int年間 = Convert.ToInt64(DateTime.Now.ToString("yyyyMMdd"));
            int誕生日 = Convert.ToInt64(dt誕生日.ToString("yyyyMMdd"));

            // Int64 division already truncates, so the floor has no effect. Example: if today is
            // one day short of the 34th birthday, the difference is 339999, and 339999 / 10000
            // gives 33.
            return (Int32)Math.Floor((double)((int年間 - int誕生日) / 10000));
        }
        /// <summary>
        /// Turns a null object into "" and otherwise returns it as a string.
        /// </summary>
        public static string NULLを空文字に変換(object str)
        {
            if (str == null)
            {
                return "";
            }
            else
            {
                // This is a cast, not ToString, so a non-string, non-null argument throws
                // InvalidCastException.
                return (string)str;
            }
        }
        /// <summary>
        /// True only when the argument equals the fixed code held in mStrGCode.
        /// </summary>
        private static bool ChkGCode(string StrGCode)
        {
            if (mStrGCode == StrGCode)
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// Looks for other processes with the same name as the current one. If one is found, it
        /// warns the user and returns false.
        /// </summary>
        public static bool Chk多重起動()
        {
            // 多重起動チェック
            Process[] processes = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);

            // The list includes this process itself, so a count above 1 means at least one other
            // instance is running.
            if (processes.Length > 1)
            {
                MessageBox.Show(TextResources.Resources.既に起動しています, TextResources.Resources.起動エラー, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Looks for the config file in the executable's folder, regardless of the current
        /// working directory.
        /// </summary>
        public static bool IsExistシステムファイル()
        {
            // exeと同階層
            if (File.Exists(Application.StartupPath + "\\" + Application.ProductName + ".exe.config") == false)
            {
                // The warning shows the full path that was expected, so the user can see where the
                // config file was looked for.
                System.Windows.Forms.MessageBox.Show(Application.StartupPath + "\\" + Application.ProductName + ".exe.config", TextResources.Resources.起動エラー, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Records an error through three channels in order: trace, error mail, then a modal
        /// message box. The box blocks the caller until the user closes it.
        /// </summary>
        public static void ErrorLog(string strクラス名, string strメソッド名, Exception ex)
        {
            #region Trace
            int intProcessID = mProcessID;
            DateTime dtDateTime = System.DateTime.Now;

            // Both trace lines carry the same timestamp and process id, so they can be matched in
            // the log.
            mTraceSource.TraceEvent(TraceEventType.Error, intProcessID, dtDateTime.ToString("yyyy/MM/dd HH:mm:ss") + " : " + strクラス名 + " : " + strメソッド名);

            if (ex != null)
            {
                mTraceSource.TraceEvent(TraceEventType.Error, intProcessID, dtDateTime.ToString("yyyy/MM/dd HH:mm:ss") + " : " + ex.Message);
            }
            // Flushing right away gets the entry to the listeners even if the process ends soon
            // after.
            mTraceSource.Flush();
            #endregion

            #region エラー送信メール
            // ErrMail catches its own failures, so the message box below is still reached.
            ErrMail(strクラス名, strメソッド名, ex);
            #endregion

            MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace, "システムエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Builds the error report and hands it off. The subject holds the product name and the
        /// Windows user name.
        /// </summary>
        public static void ErrMail(string strクラス名, string strメソッド名, Exception ex)
        {
            try
            {
                string strSubject = "【" + Application.ProductName + "】システムエラー　User：" + Environment.UserName;
                string strBody = strクラス名 + "：" + strメソッド名 + "\r\n\r\n";
                // The sections go in this order: exception, user, then environment.
                GetException(ex, ref strBody);
                GetUser(ref strBody);
                GetAssembly(ref strBody);
                SendGMail("error.report@mail.example", "error.report@mail.example", strSubject, strBody);

            }
            catch (Exception exMail)
            {
                // Failures while building or handing off the mail are traced here instead of being
                // thrown. The trace line names C02業務共通処理 as its source.
                int intProcessID = mProcessID;
                DateTime dtDateTime = System.DateTime.Now;

                mTraceSource.TraceEvent(TraceEventType.Error, intProcessID, dtDateTime.ToString("yyyy/MM/dd HH:mm:ss") + " : C02業務共通処理 : ErrMail " + "\r\n\r\n" + exMail.Message + "\r\n" + exMail.StackTrace);
                mTraceSource.Flush();
            }
        }

        /// <summary>
        /// Asks for a .tsv target and writes the given text to it in Shift_JIS. The text is first
        /// written to a temp file, then copied over the chosen file. Cancelling the dialog does
        /// nothing.
        /// </summary>
        public static void SaveFile_TSV(string strデータ)
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "TSVファイル(*.tsv)|*.tsv";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The temp name is the current time to the second, with a .csv extension, in the
                // user's temp folder.
                string strTempファイルパス = string.Format("{0}{1}.csv", Path.GetTempPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));
                //CSV保存先ファイルパスが指定された場合
                
                System.IO.File.AppendAllText(strTempファイルパス, strデータ, System.Text.Encoding.GetEncoding("Shift_JIS"));

                // ファイルが存在する場合はあらかじめ削除を行います
                File.Copy(strTempファイルパス, saveFileDialog.FileName, true);
                // The temp file is deleted only after the copy succeeds. An exception from the
                // copy leaves it in place.
                if (File.Exists(strTempファイルパス) == true)
                {
                    File.Delete(strTempファイルパス);
                }
                MessageBox.Show("完了しました。", "ファイル保存", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Looks in a tmp folder under the current working directory. For each file whose path
        /// contains SP_CREATE_INDEX.sql, it replaces that stored procedure and runs it. strKB is
        /// passed unchanged to every C05DBCommon call.
        /// </summary>
        public static void TmpフォルダにあるSQLをＤＢに反映する(string strKB)
        {
            // The folder depends on the working directory, not the exe folder, so launching from
            // elsewhere finds a different tmp folder or none.
            string TmpPath = System.IO.Directory.GetCurrentDirectory() + "\\tmp";

            if (Directory.Exists(TmpPath) == true)
            {
                string[] FilePath = System.IO.Directory.GetFiles(TmpPath);
                for (int i = 0; i < FilePath.Length; i++)
                {

                    // These are case-sensitive substring tests on the full path, not extension
                    // checks.
                    if (FilePath[i].IndexOf(".sql") >= 0)
                    {
                        if (FilePath[i].IndexOf("SP_CREATE_INDEX.sql") > -1)
                        {
                            string strSql = "";

                            ///ストアド入れ替え
                            strSql = "";
                            // Dropping the existing procedure first lets the script's CREATE
                            // PROCEDURE succeed on a database that already has one.
                            strSql += "if exists (select * from sysobjects where id = object_id(N'SP_CREATE_INDEX') ) ";
                            strSql += "  DROP PROCEDURE SP_CREATE_INDEX; ";
                            C05DBCommon.ExecuteNonQuery(strSql, strKB);


                            //ShiftJIS
                            Microsoft.VisualBasic.FileIO.TextFieldParser tfp = new Microsoft.VisualBasic.FileIO.TextFieldParser(FilePath[i], System.Text.Encoding.GetEncoding("Shift_JIS"));

                            strSql = "";
                            // ReadToEnd returns the whole Shift_JIS file unparsed, and it is sent
                            // as one batch.
                            strSql = tfp.ReadToEnd();
                            // Order matters: drop, then create from the file, then EXEC
                            // SP_CREATE_INDEX to rebuild the indexes.
                            C05DBCommon.ExecuteNonQuery(strSql, strKB);
                            ///ストアド呼び出し//インデックス再作成
                            C05DBCommon.ExecuteNonQuery("EXEC\tSP_CREATE_INDEX", strKB);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Read once when the class is initialised and reused for every trace event.
        /// </summary>
        private static int mProcessID = Process.GetCurrentProcess().Id;
        /// <summary>
        /// The source is named after the product name, so its listeners and level come from the
        /// matching trace source entry in the app config.
        /// </summary>
        private static TraceSource mTraceSource = new TraceSource(Application.ProductName);
        /// <summary>
        /// The only value ChkGCode accepts.
        /// </summary>
        private static string mStrGCode = "7";

    }
}
