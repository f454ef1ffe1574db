/*
 * Shared helpers for the tool: a duplicate-launch check, regex-based field validation, small
 * conversions, checks that the KB2010 database and its SP_CREATE_TABLE procedure exist, and error
 * handling. ErrorLog writes a timestamped entry to a TraceSource named after the product, then
 * calls ErrMail, then shows a dialog. ErrMail builds a diagnostic report by passing one string by
 * ref through GetException, GetUser, ChkSQLServer, ChkDirectory and GetAssembly in that order,
 * each appending its own section, and sends it with SendMail. The database checks log their own
 * failures through ErrorLog and return false instead of throwing.
 */
using System;
using System.Linq;
using System.Diagnostics;//プロセスを使う時
using System.Windows.Forms;//MessageBoxを使う時
using System.ServiceProcess;//ServiceControllerを使う時
using System.Net;//CredentialCacheを使う時
using System.Text.RegularExpressions;

using CSV変換ツール.Properties;
using CSV変換ツール.D03販売履歴TableAdapters;

namespace CSV変換ツール
{
    /// <summary>
    /// Fields are per instance, while several methods call Program.業務共通処理 for logging, mailing and
    /// matching.
    /// </summary>
    class C02業務共通処理
    {
        /// <summary>
        /// Captured once when the instance is created and used as the event id of every trace
        /// entry, so log lines can be grouped by process.
        /// </summary>
        private int mProcessID = System.Diagnostics.Process.GetCurrentProcess().Id;
        private TraceSource mTraceSource = new TraceSource(Application.ProductName);


        /// <summary>
        /// Position in this array is the integer value of an enm正規表現 member, as the trailing
        /// comments label them, so the enum order and this array must change together. Index 0 is
        /// an empty pattern, which Regex.IsMatch treats as matching any string.
        /// </summary>
        public string[] m正規表現配列 = { "", "^[ -~｡-ﾟ]*$",                                             //enm正規表現.半角
                                              "^[0-9]+$",                                                //enm正規表現.半角数字
                                              "^[ぁ-んー０-９\u3000]+$",                                    //enm正規表現.全角ひらがな
                                              "^[ァ-ー０-９\u3000]+$",                                    //enm正規表現.全角カタカナ
                                              "^([a-zA-Z0-9_\\.\\-])+\\@(([a-zA-Z0-9\\-])+\\.)+([a-zA-Z0-9]{2,6})+$" };     //enm正規表現.メールアドレス
        
        /// <summary>
        /// Returns false and shows a warning when the process list holds more than one entry with
        /// this process's name; the running instance itself is always in that list, so a count of 1
        /// means no other copy.
        /// </summary>
        public bool Chk多重起動()
        {

            Process pro = Process.GetCurrentProcess();
            Process[] ps = Process.GetProcessesByName(pro.ProcessName);
            if (ps.Length > 1)   //２つ以上みつかっても自分自身なので...
            {
                MessageBox.Show(Resources.MSG_INF_002, "起動エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Casts the enum to an int and uses it as an index into m正規表現配列. For example, "123"
        /// against "^[0-9]+$" is true and "12a" is false. A null value makes Regex.IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public bool IsMatch(string value, CSV変換ツール.enm正規表現 正規表現idx)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(value, this.m正規表現配列[(int)正規表現idx]);
        }

        /// <summary>
        /// エラーログ
        /// </summary>
        /// <param name="strクラス名"></param>
        /// <param name="strメソッド名"></param>
        /// <param name="ex"></param>
        public void ErrorLog(string strクラス名, string strメソッド名, Exception ex)
        {

            // One timestamp is taken so every trace line of this call shows the same time.
            DateTime now = System.DateTime.Now;

            this.mTraceSource.TraceEvent(TraceEventType.Error, this.mProcessID, now.ToString("yyyy/MM/dd HH:mm:ss") + " : " + strクラス名 + " : " + strメソッド名);
            // With a null exception only the class and method line is traced.
            if (ex != null)
            {
                this.mTraceSource.TraceEvent(TraceEventType.Error, this.mProcessID, now.ToString("yyyy/MM/dd HH:mm:ss") + " : " + ex.Message);
                this.mTraceSource.TraceEvent(TraceEventType.Error, this.mProcessID, now.ToString("yyyy/MM/dd HH:mm:ss") + " : " + ex.StackTrace);
            }
            // Flushes before mailing and showing the modal dialog, so the entry reaches the
            // listeners even if the process ends while the dialog is open.
            this.mTraceSource.Flush();

            Program.業務共通処理.ErrMail(strクラス名, strメソッド名, ex);

            // Shows the exception's message and stack trace when there is one, otherwise the class
            // and method names.
            MessageBox.Show(ex != null ? ex.Message + "\r\n" + ex.StackTrace : strクラス名 + " : " + strメソッド名, "システムエラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Appends labelled sections to the caller's string rather than returning a new one. It
        /// reads ex without a null check, so a null exception throws here; inside ErrMail that is
        /// caught and traced and no mail is sent.
        /// </summary>
        public void GetException(Exception ex,ref string strBody)
        {
            strBody = strBody + "【Exception】\r\n";
            strBody = strBody + "ex.Data\r\n";
            strBody = strBody + ex.Data + "\r\n\r\n";
            strBody = strBody + "ex.HelpLink\r\n";
            strBody = strBody + ex.HelpLink + "\r\n\r\n";
            strBody = strBody + "ex.Message\r\n";
            strBody = strBody + ex.Message + "\r\n\r\n";
            strBody = strBody + "ex.Source\r\n";
            strBody = strBody + ex.Source + "\r\n\r\n";
            strBody = strBody + "ex.StackTrace\r\n";
            strBody = strBody + ex.StackTrace + "\r\n\r\n";
            strBody = strBody + "ex.TargetSite\r\n";
            strBody = strBody + ex.TargetSite + "\r\n\r\n";
        }

        /// <summary>
        /// Appends a snapshot of Environment and Application properties. Environment.StackTrace is
        /// the stack at this point of the mail path, not the stack of the reported exception.
        /// </summary>
        public void GetAssembly(ref string strBody)
        {
            strBody = strBody + "\r\n【Assembly】\r\n";

            strBody = strBody + "CurrentDirectory：" + Environment.CurrentDirectory + "\r\n";
            strBody = strBody + "HasShutdownStarted：" + Environment.HasShutdownStarted + "\r\n";
            strBody = strBody + "NewLine：" + Environment.NewLine + "\r\n";
            strBody = strBody + "OSVersion：" + Environment.OSVersion + "\r\n";
            strBody = strBody + "ProcessorCount：" + Environment.ProcessorCount + "\r\n";
            strBody = strBody + "StackTrace：\r\n" + Environment.StackTrace + "\r\n";
            strBody = strBody + "SystemDirectory：" + Environment.SystemDirectory + "\r\n";
            strBody = strBody + "UserInteractive：" + Environment.UserInteractive + "\r\n";
            strBody = strBody + "Version：" + Environment.Version + "\r\n";

            strBody = strBody + "CommonAppDataPath：" + Application.CommonAppDataPath + "\r\n";
            strBody = strBody + "CompanyName：" + Application.CompanyName + "\r\n";
            strBody = strBody + "CurrentCulture：" + Application.CurrentCulture + "\r\n";
            strBody = strBody + "CurrentInputLanguage.LayoutName：" + Application.CurrentInputLanguage.LayoutName + "\r\n";
            strBody = strBody + "ExecutablePath：" + Application.ExecutablePath + "\r\n";
            strBody = strBody + "LocalUserAppDataPath：" + Application.LocalUserAppDataPath + "\r\n";
            strBody = strBody + "MessageLoop：" + Application.MessageLoop + "\r\n";
            strBody = strBody + "OpenForms.Count：" + Application.OpenForms.Count + "\r\n";
            strBody = strBody + "ProductName：" + Application.ProductName + "\r\n";
            strBody = strBody + "ProductVersion：" + Application.ProductVersion + "\r\n";
            strBody = strBody + "RenderWithVisualStyles：" + Application.RenderWithVisualStyles + "\r\n";
            strBody = strBody + "SafeTopLevelCaptionFormat：" + Application.SafeTopLevelCaptionFormat + "\r\n";
            strBody = strBody + "StartupPath：" + Application.StartupPath + "\r\n";
            strBody = strBody + "UserAppDataPath：" + Application.UserAppDataPath + "\r\n";
        }

        public void GetUser(ref string strBody)
        {
            strBody = strBody + "\r\n【User】\r\n";

            // Sets the principal policy for the whole app domain so Thread.CurrentPrincipal yields
            // a WindowsPrincipal; the cast on the next line relies on it.
            System.AppDomain.CurrentDomain.SetPrincipalPolicy(System.Security.Principal.PrincipalPolicy.WindowsPrincipal);
            System.Security.Principal.WindowsPrincipal datWindowsPrincipal = (System.Security.Principal.WindowsPrincipal)System.Threading.Thread.CurrentPrincipal;

            strBody = strBody + "ユーザー名：" + datWindowsPrincipal.Identity.Name + "\r\n";
            strBody = strBody + "Administrators権限の有無：" + datWindowsPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator) + "\r\n";
            strBody = strBody + "Users権限の有無：" + datWindowsPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.User) + "\r\n";
        }

        /// <summary>
        /// Returns true only when the local MSSQL$SQLEXPRESS service reports Running and the
        /// version query succeeds. A stopped service, or any exception such as the service not
        /// being installed or the connection failing, returns false with "（不明）" placeholders
        /// appended.
        /// </summary>
        public bool ChkSQLServer(ref string strBody)
        {
            try
            {
                strBody = strBody + "\r\n【SQL Server】\r\n";

                ServiceController myService = new ServiceController();
                myService.MachineName = ".";
                myService.ServiceName = "MSSQL$SQLEXPRESS";
                strBody = strBody + "Status：" + myService.Status + "\r\n";

                // Compares the status by its enum name, so only ServiceControllerStatus.Running
                // passes; StartPending and similar states take the else branch.
                if (myService.Status.ToString() == "Running")
                {
                    // Uses the MASTER connection string, so this reaches the server without
                    // needing the KB2010 database.
                    System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Settings.Default.MASTER);
                    con.Open();

                    //SQL Serverのバージョンを取得
                    string strSQLTEXT = " SELECT @@VERSION ";

                    System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand(strSQLTEXT, con);
                    System.Data.SqlClient.SqlDataReader dr = comm.ExecuteReader();

                    // SELECT @@VERSION returns one row, so the single Read lands on it.
                    dr.Read();
                    if (dr[0] != System.DBNull.Value)
                    {
                        strBody = strBody + "VERSION：" + dr[0].ToString() + "\r\n";
                    }
                    else
                    {
                        strBody = strBody + "VERSION：（不明）\r\n";
                    }

                    dr.Close();
                    con.Close();

                    return true;
                }
                else
                {

                    strBody = strBody + "VERSION：（不明）\r\n";

                    return false;
                }
            }
            catch
            {
                // Any failure, including one after the Status line was already written, ends with
                // these placeholder lines.
                strBody = strBody + "Status：（不明）\r\n";
                strBody = strBody + "VERSION：（不明）\r\n";

                return false;
            }

        }

        /// <summary>
        /// Records True/False for the configured data folder, the KB2010 .mdf and .ldf files inside
        /// it, and the default SQL Server install folder.
        /// </summary>
        public void ChkDirectory(ref string strBody)
        {
            strBody = strBody + "\r\n【Directory】\r\n";
            strBody = strBody + Settings.Default.DataPath + "：" + System.IO.Directory.Exists(Settings.Default.DataPath) + "\r\n";
            strBody = strBody + Settings.Default.DataPath + "KB2010.ldf：" + System.IO.File.Exists(Settings.Default.DataPath + @"\KB2010.ldf") + "\r\n";
            strBody = strBody + Settings.Default.DataPath + "KB2010.mdf：" + System.IO.File.Exists(Settings.Default.DataPath + @"\KB2010.mdf") + "\r\n";
            strBody = strBody + @"C:\Program Files\Microsoft SQL Server：" + System.IO.Directory.Exists(@"C:\Program Files\Microsoft SQL Server") + "\r\n";

            // Probes instance folders MSSQL.1 through MSSQL.9; the loop stops before 10.
            for (int loop = 1; loop < 10; loop++)
            {
                strBody = strBody + @"C:\Program Files\Microsoft SQL Server\MSSQL." + loop.ToString() + "：" + System.IO.Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + loop.ToString()) + "\r\n";
            }

            // Same range of instance numbers, this time checking each MSSQL\Data subfolder.
            for (int loop = 1; loop < 10; loop++)
            {
                strBody = strBody + @"C:\Program Files\Microsoft SQL Server\MSSQL." + loop.ToString() + @"\MSSQL\Data：" + System.IO.Directory.Exists(@"C:\Program Files\Microsoft SQL Server\MSSQL." + loop.ToString() + @"\MSSQL\Data") + "\r\n";
            }
        }

        /// <summary>
        /// Sends over port 587 with SSL enabled, using the user id and password from settings.
        /// Exceptions from construction or Send are not caught here and reach the caller.
        /// </summary>
        public void SendMail(string strTo, string strFrom, string strSubject, string strBody)
        {

            System.Net.Mail.MailMessage objMsg = new System.Net.Mail.MailMessage(strFrom, strTo, strSubject, strBody);
            System.Net.Mail.SmtpClient objClient = new System.Net.Mail.SmtpClient("smtp.mail.example", 587);
            objClient.Credentials = new System.Net.NetworkCredential(Settings.Default.ユーザーID, Settings.Default.パスワード);
            objClient.EnableSsl = true;

            objClient.Send(objMsg);


        }

        /// <summary>
        /// Builds the subject from the current Windows user name and the body from the class and
        /// method names followed by each diagnostic section.
        /// </summary>
        public void ErrMail(string strクラス名, string strメソッド名, Exception ex)
        {
            try
            {
                string strSubject = "【CSV取込ツール（楽天市場）】システムエラー　User：" + Environment.UserName;

                string strBody = "";
                strBody = strクラス名 + "：" + strメソッド名 + "\r\n\r\n";
                
                GetException(ex,ref strBody);
                GetUser(ref strBody);
                // Its true/false result is ignored here; only the text it appends is used.
                ChkSQLServer(ref strBody);
                ChkDirectory(ref strBody);
                GetAssembly(ref strBody);

                // Sender and recipient are the same support address.
                SendMail("support@mail.example", "support@mail.example", strSubject, strBody);
            }
            catch (Exception ex2)
            {

                DateTime now = System.DateTime.Now;

                this.mTraceSource.TraceEvent(TraceEventType.Error, this.mProcessID, now.ToString("yyyy/MM/dd HH:mm:ss") + " : C02業務共通処理 : ErrMail " + "\r\n\r\n" + ex2.Message + "\r\n" + ex2.StackTrace);
                this.mTraceSource.Flush();
            }
        }

        /// <summary>
        /// データベースのKB2010があるかを調べます。
        /// </summary>
        /// <returns></returns>
        public bool IsExistDB()
        {
            bool Flags;
            string strSQLTEXT;
            // Connects with the MASTER connection string because KB2010 itself may not exist yet.
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Settings.Default.MASTER);

            try
            {
                // The batch returns a single row with 1 when a database named KB2010 is listed in
                // sys.databases, otherwise 0.
                strSQLTEXT = @" if exists(select * from sys.databases where name = 'KB2010')   SELECT 1                                                     else                                                           SELECT 0                                                    ";

                con.Open();

                System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand(strSQLTEXT, con);
                System.Data.SqlClient.SqlDataReader dr = comm.ExecuteReader();

                dr.Read();
                // Compares the text form, so 1 gives "1" and sets true; any other value gives
                // false.
                if (dr[0].ToString() == "1")
                {
                    Flags = true;
                }
                else
                {
                    Flags = false;
                }
            }
            catch (Exception ex)
            {

                // ErrorLog also mails a report and shows a dialog before this method returns
                // false.
                Program.業務共通処理.ErrorLog("C02業務共通処理", "IsExistDB", ex);

                Flags = false;
            }
            finally
            {
                // Closing is skipped when Open itself failed; the reader and command are not
                // closed separately and go away with the connection.
                if (con.State == System.Data.ConnectionState.Open)
                {
                    con.Close();
                }
            }

            return Flags;
        }

        /// <summary>
        /// データベースのSP_CREATE_TABLEが作成されているかを調べます。
        /// </summary>
        /// <returns></returns>
        public bool IsExistSP()
        {
            bool Flags;
            string strSQLTEXT;
            // Unlike IsExistDB, this connects with the KB connection string, so it needs the
            // database to be reachable first; if it is not, the open fails and the result is false
            // after an error dialog.
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Settings.Default.KB);

            try
            {
                // OBJECT_ID resolves the name in the connected database; a match in sysobjects
                // returns 1, otherwise 0.
                strSQLTEXT = @" if exists(SELECT * FROM dbo.sysobjects WHERE [ID] = OBJECT_ID('SP_CREATE_TABLE'))   SELECT 1                                                     else                                                           SELECT 0                                                    ";

                con.Open();

                System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand(strSQLTEXT, con);
                System.Data.SqlClient.SqlDataReader dr = comm.ExecuteReader();

                dr.Read();
                if (dr[0].ToString() == "1")
                {
                    Flags = true;
                }
                else
                {
                    Flags = false;
                }
            }
            catch (Exception ex)
            {
                Program.業務共通処理.ErrorLog("C02業務共通処理", "IsExistSP", ex);

                Flags = false;
            }
            finally
            {
                if (con.State == System.Data.ConnectionState.Open)
                {
                    con.Close();
                }
            }

            return Flags;
        }

        /// <summary>
        /// Creates a new table adapter and runs its Update未登録顧客の顧客Noを0にする query; exceptions are not
        /// caught here.
        /// </summary>
        public void 未登録顧客の顧客Noを0にする()
        {
            D03販売履歴ta ta = new D03販売履歴ta();
            ta.Update未登録顧客の顧客Noを0にする();
        }

        /// <summary>
        /// Only null becomes an empty string. Any other object is cast to string, so DBNull.Value
        /// or a number throws InvalidCastException.
        /// </summary>
        public string NULLを空文字に変換(object str)
        {
            if (str == null)
            {
                return "";
            }
            else
            {
                return (string)str;
            }
        }

        /// <summary>
        /// Exact text match: "男" gives 男性, "女" gives 女性, and anything else, including null, "" or
        /// "男性", gives 未選択.
        /// </summary>
        public byte Get性別(string str性別)
        {
            byte bytTmp = (byte)enm性別.未選択;

            if (str性別 == "男")
            {
                bytTmp = (byte)enm性別.男性;
            }
            else if (str性別 == "女")
            {
                bytTmp = (byte)enm性別.女性;
            }
            else
            {
                bytTmp = (byte)enm性別.未選択;
            }

            return bytTmp;
        }

        /// <summary>
        /// 共通Validate
        /// </summary>
        /// <param name="value"></param>
        /// <param name="Is必須入力チェックを行う"></param>
        /// <param name="maxlength"></param>
        /// <param name="正規表現idx"></param>
        /// <param name="header"></param>
        /// <param name="strErrorDetail"></param>
        /// <returns></returns>
        public bool IsValidate共通(string value, bool Is必須入力チェックを行う, int maxlength, enm正規表現 正規表現idx, string header, ref string strErrorDetail)
        {
            // Checks run in a fixed order: required, then length, then pattern, and the first
            // failure sets strErrorDetail and returns false. A null value is not equal to
            // string.Empty and then throws at value.Length.
            if (Is必須入力チェックを行う && value == string.Empty)
            {
                strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_075, header);
                return false;
            }
            else
            {
                // Length counts UTF-16 characters. With maxlength 3, "1234" fails with MSG_INF_033
                // before any pattern check.
                if (value.Length > maxlength)
                {
                    strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_033, header, maxlength);
                    return false;
                }
                else
                {
                    // An empty value skips the pattern check and passes, so an optional field left
                    // blank is valid.
                    if (value != "")
                    {
                        if (Program.業務共通処理.IsMatch(value, 正規表現idx) == false)
                        {
                            // For 半角数字 the message shows the upper limit from enm最大値 for the three
                            // known headers. For example, header "年齢" with value "2a" gives
                            // MSG_INF_100 with the 年齢 maximum. With any other header
                            // strErrorDetail keeps its previous content but the result is still
                            // false.
                            if (正規表現idx == CSV変換ツール.enm正規表現.半角数字)
                            {

                                if     (header == "商品単価")      strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_100, header, (long)enm最大値.商品単価);
                                else if(header == "販売個数")      strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_100, header, (long)enm最大値.販売個数);
                                else if(header == "年齢")          strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_100, header, (long)enm最大値.年齢);
                            }
                            else
                            {
                                // Other patterns report the enum member's name as the expected
                                // format, via MSG_INF_052.
                                strErrorDetail = string.Format(CSV変換ツール.Properties.Resources.MSG_INF_052, header, 正規表現idx.ToString());
                            }

                            return false;

                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }
        }
    }
}
