/*
 * Gives the business layer its database and SQL Server service access. It covers ad hoc SQL
 * execution, service start, restart and health check, lookups that turn names into attribute or
 * staff numbers, find-or-insert for products and customers, RFM customer extraction, and
 * calculation of RFM rank thresholds. The constructor records a host name and a logged-in staff
 * number, and the insert, update and permission calls stamp that number on their rows; スタッフ認証
 * overwrites it when a login succeeds. Each of the three threshold calculations first calls
 * ランク毎の顧客数取得 to split the customer count into five rank sizes. It then queries H01販売履歴 one rank at
 * a time, leaving out the customers already placed in earlier ranks.
 */
using System;
using System.Data.SqlClient;
using System.ServiceProcess;

namespace DBCommon
{
    internal class DBCommon
    {
        private int miログインスタッフNo;
        private string mstrDnsHostName;

        /// <summary>
        /// Private, so instances can be created only from inside this class. A staff number of 0
        /// makes Insert操作履歴 write nothing.
        /// </summary>
        private DBCommon(string strDnsHostName, int iログインスタッフNo)
        {
            miログインスタッフNo = iログインスタッフNo;
            mstrDnsHostName = strDnsHostName;
        }

        /// <summary>
        /// Opens a new connection from the KB setting on every call. Any failure in opening or
        /// executing is logged and returned as false instead of being thrown.
        /// </summary>
        public bool ExecuteNonQuery(string strSql, string strCncstr)
        {
            bool bRet = true;
            SqlConnection conn = new SqlConnection(Properties.Settings.Default.KB);

            try
            {
                conn.Open();
                SqlCommand Comm = new SqlCommand(strSql, conn);
                Comm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通処理.ErrorLog("C02業務共通処理", "ExecuteNonQuery", ex);

                bRet = false;
            }
            finally
            {
                // The close happens only if the connection actually reached the Open state, so a
                // failed Open skips it.
                if (conn.State == System.Data.ConnectionState.Open)
                {
                    conn.Close();
                }
            }

            return bRet;
        }


        /// <summary>
        /// Starts the configured service and blocks until it reports Running. WaitForStatus has no
        /// timeout here, so the wait has no limit. ServiceController.Start throws when the service
        /// cannot be started, for example when it is already running.
        /// </summary>
        public void SQLServer起動()
        {
            ServiceController service = new ServiceController();
            service.MachineName = Properties.Settings.Default.SQLSERVER_MACHIN_NAME;
            service.ServiceName = Properties.Settings.Default.SQLSERVER_SERVICE_NAME;

            service.Start();
            service.WaitForStatus(ServiceControllerStatus.Running);
        }


        /// <summary>
        /// Stops the service and waits for Stopped before starting it again and waiting for
        /// Running. Stop throws if the service cannot be stopped, for example when it is already
        /// stopped.
        /// </summary>
        public void SQLServer再起動()
        {
            ServiceController service = new ServiceController();
            service.MachineName = Properties.Settings.Default.SQLSERVER_MACHIN_NAME;
            service.ServiceName = Properties.Settings.Default.SQLSERVER_SERVICE_NAME;

            service.Stop();
            service.WaitForStatus(ServiceControllerStatus.Stopped);

            service.Start();
            service.WaitForStatus(ServiceControllerStatus.Running);
        }

        /// <summary>
        /// Appends a section to strBody instead of replacing it, so several reports can build up in
        /// one string. Returns true only when the service reports Running and the version query
        /// succeeds. A service that is not running gives false with the version marked unknown. An
        /// exception gives false with status and version both marked unknown; if it was thrown
        /// after the real status line was written, the report holds both status lines.
        /// </summary>
        public bool ChkSQLServer(ref string strBody)
        {
            //チェック処理#4c ヘッダ作成
            // SQLServerのチェック
            // パフォーマンスカウンタで実装したかったため、SQLを実行し、正常に結果が戻ればOKとする。
            try
            {
                strBody = strBody + "\r\n【SQL Server】\r\n";

                //処理開始
                ServiceController service = new ServiceController();
                service.MachineName = Properties.Settings.Default.SQLSERVER_MACHIN_NAME;
                service.ServiceName = Properties.Settings.Default.SQLSERVER_SERVICE_NAME;
                strBody = strBody + "Status：" + service.Status + "\r\n";

                // The comparison uses the enum's text name, so only the exact Running state
                // passes. Pending states such as StartPending fall into the false branch.
                if (service.Status.ToString() == "Running")
                {

                    // Connects through the MASTER setting rather than KB, so this check works at
                    // the server level instead of against the application database.
                    SqlConnection conn = new SqlConnection(Properties.Settings.Default.MASTER);
                    conn.Open();

                    string strSql = " SELECT @@VERSION ";
                    SqlCommand Comm = new SqlCommand(strSql, conn);

                    SqlDataReader dr = Comm.ExecuteReader();

                    // SELECT @@VERSION returns a single row, so the first Read lands on it.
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

                    conn.Close();

                    //処理終了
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
                strBody = strBody + "Status：（不明）\r\n";
                strBody = strBody + "VERSION：（不明）\r\n";

                return false;
            }
        }

        /// <summary>
        /// Counts calendar months between the earliest and the latest sale in the range. Each month
        /// becomes a yyyymm integer, and the earliest date is stepped forward one month at a time
        /// until it reaches the latest. Example: first sale in November and last sale in February
        /// of the next year. The steps give November, December, January, then February, which
        /// equals iMax, so the result is 3. Two sales in the same month give 0, and the day of the
        /// month is ignored. Row 0 is read, so the period query must return a row.
        /// </summary>
        public int Get計算対象月数(DateTime? dtFrom, DateTime? dtTo)
        {
            DsCalculation.D05計算.D05販売期間DataTable dt販売期間 = new DsCalculation.D05計算.D05販売期間DataTable();
            DsCalculation.D05計算TableAdapters.D05販売期間ta ta販売期間 = new DsCalculation.D05計算TableAdapters.D05販売期間ta();
            ta販売期間.Fill(dt販売期間, dtFrom, dtTo);

            // 最大月
            DateTime dt = dt販売期間[0].販売日時MAX;

            bool bDone = true;
            int i = 0;
            int iTarget;
            // Zero-padding the month to two digits makes yyyymm integers sort in calendar order,
            // so the plain < comparison below works across year boundaries.
            int iMax = int.Parse(dt.Year.ToString() + dt販売期間[0].販売日時MAX.Month.ToString("00"));
            do
            {
                iTarget = int.Parse(dt販売期間[0].販売日時MIN.AddMonths(i).Year.ToString() + dt販売期間[0].販売日時MIN.AddMonths(i).Month.ToString("00"));

                if (iTarget < iMax)
                {
                    i++;
                }
                else
                {
                    bDone = false;
                }
            } while (bDone);

            return i;
        }

        /// <summary>
        /// Runs the same period query as Get計算対象月数 and returns only the latest sale time from row
        /// 0.
        /// </summary>
        public DateTime Get最大販売日時(DateTime? dtFrom, DateTime? dtTo)
        {
            DsCalculation.D05計算.D05販売期間DataTable dt販売期間 = new DsCalculation.D05計算.D05販売期間DataTable();
            DsCalculation.D05計算TableAdapters.D05販売期間ta ta販売期間 = new DsCalculation.D05計算TableAdapters.D05販売期間ta();
            ta販売期間.Fill(dt販売期間, dtFrom, dtTo);

            return dt販売期間[0].販売日時MAX;
        }

        /// <summary>
        /// Runs the same period query as Get計算対象月数 and returns only the earliest sale time from row
        /// 0.
        /// </summary>
        public DateTime Get最小販売日時(DateTime? dtFrom, DateTime? dtTo)
        {
            DsCalculation.D05計算.D05販売期間DataTable dt販売期間 = new DsCalculation.D05計算.D05販売期間DataTable();
            DsCalculation.D05計算TableAdapters.D05販売期間ta ta販売期間 = new DsCalculation.D05計算TableAdapters.D05販売期間ta();
            ta販売期間.Fill(dt販売期間, dtFrom, dtTo);

            return dt販売期間[0].販売日時MIN;
        }

        /// <summary>
        /// Find-or-insert by product ID. When the count for this ID is 0, a master row is inserted
        /// with the name and unit price, and the logged-in staff number goes into both staff
        /// columns. The product number is then always read back by ID, so an existing product and a
        /// new one are returned the same way.
        /// </summary>
        public int Get商品No(string str商品ID, string str商品名, long int商品単価)
        {
            // 商品ID存在チェック
            DsSales.D03販売履歴TableAdapters.D03商品ta ta販売履歴 = new DsSales.D03販売履歴TableAdapters.D03商品ta();
            if ((int)ta販売履歴.Scalar同一商品ID(str商品ID) == 0)
            {
                // 新規商品追加
                DsSales.D06商品一覧TableAdapters.D06商品マスタta ta商品一覧 = new DsSales.D06商品一覧TableAdapters.D06商品マスタta();
                ta商品一覧.Insert(str商品ID, str商品名, int商品単価, miログインスタッフNo, miログインスタッフNo);
            }

            DsSales.D03販売履歴.D03商品DataTable dtm商品 = new DsSales.D03販売履歴.D03商品DataTable();
            ta販売履歴.FillBy商品No取得(dtm商品, str商品ID);

            return dtm商品[0].商品No;
        }

        /// <summary>
        /// Looks up the attribute number for a name under category code 1. A null name is sent as
        /// an empty string, and the scalar result is cast straight to int.
        /// </summary>
        public int Get性別No(string str性別名)
        {
            if (str性別名 == null)
            {
                str性別名 = "";
            }
            DsCommon.D01業務共通TableAdapters.D01属性ta ta性別 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            return (int)ta性別.Scalar属性No(1, str性別名);
        }

        /// <summary>
        /// A nonzero number passed in is returned unchanged. Only 0 triggers a lookup by name under
        /// category code 13, with null treated as an empty string.
        /// </summary>
        public int Getメルマガ許諾No(int iメルマガ許諾No, string strメルマガ許諾名)
        {
            if (iメルマガ許諾No == 0)
            {
                if (strメルマガ許諾名 == null)
                {
                    strメルマガ許諾名 = "";
                }

                DsCommon.D01業務共通TableAdapters.D01属性ta ta媒体 = new DsCommon.D01業務共通TableAdapters.D01属性ta();
                return (int)ta媒体.Scalar属性No(13, strメルマガ許諾名);
            }
            else
            {
                return iメルマガ許諾No;
            }
        }

        /// <summary>
        /// 最新のマスタを取得する時に使用する
        /// </summary>
        public int Getメルマガ許諾No(string strメルマガ許諾名)
        {
            if (strメルマガ許諾名 == null)
            {
                strメルマガ許諾名 = "";
            }

            // Same lookup as the overload above, minus the early return, so the name always
            // decides the result.
            DsCommon.D01業務共通TableAdapters.D01属性ta ta媒体 = new DsCommon.D01業務共通TableAdapters.D01属性ta();
            return (int)ta媒体.Scalar属性No(13, strメルマガ許諾名);
        }

        /// <summary>
        /// Same pattern as Getメルマガ許諾No: a nonzero number is kept as it is, and 0 looks the name up
        /// under category code 8.
        /// </summary>
        public int GetバウンドNo(int iバウンドNo, string strバウンド名)
        {
            if (iバウンドNo == 0)
            {
                if (strバウンド名 == null)
                {
                    strバウンド名 = "";
                }

                DsCommon.D01業務共通TableAdapters.D01属性ta ta媒体 = new DsCommon.D01業務共通TableAdapters.D01属性ta();
                return (int)ta媒体.Scalar属性No(8, strバウンド名);
            }
            else
            {
                return iバウンドNo;
            }
        }

        /// <summary>
        /// Looks up a name under category code 17, with null treated as an empty string.
        /// </summary>
        public int Get補足名No(string str補足名)
        {
            if (str補足名 == null)
            {
                str補足名 = "";
            }
            DsCommon.D01業務共通TableAdapters.D01属性ta ta補足名 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            return (int)ta補足名.Scalar属性No(17, str補足名);
        }

        /// <summary>
        /// Looks up a name under category code 16, with null treated as an empty string.
        /// </summary>
        public int GetPR区分No(string strPR区分名)
        {
            if (strPR区分名 == null)
            {
                strPR区分名 = "";
            }
            DsCommon.D01業務共通TableAdapters.D01属性ta taPR区分 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            return (int)taPR区分.Scalar属性No(16, strPR区分名);
        }

        /// <summary>
        /// A nonzero number is kept as it is; 0 looks the name up under category code 9.
        /// </summary>
        public int GetツールNo(int iツールNo, string strツール名)
        {
            if (iツールNo == 0)
            {
                if (strツール名 == null)
                {
                    strツール名 = "";
                }
                DsCommon.D01業務共通TableAdapters.D01属性ta taコンタクト = new DsCommon.D01業務共通TableAdapters.D01属性ta();

                return (int)taコンタクト.Scalar属性No(9, strツール名);
            }
            else
            {
                return iツールNo;
            }
        }

        public int GetコンタクトスタッフNo(int iコンタクトスタッフNo, string strコンタクトスタッフ名)
        {
            if (iコンタクトスタッフNo == 0)
            {
                if (strコンタクトスタッフ名 == null)
                {
                    strコンタクトスタッフ名 = "";
                }
                DsManage.D12スタッフTableAdapters.D12スタッフta taスタッフ = new DsManage.D12スタッフTableAdapters.D12スタッフta();

                // Unlike the attribute lookups, this scalar is nullable. A name that matches no
                // staff member gives 0, and a nonzero number passed in is returned without any
                // query.
                int? i = taスタッフ.ScalarスタッフNo(strコンタクトスタッフ名);
                if (i != null)
                {
                    return (int)i;
                }
                else
                {
                    return 0;
                }

            }
            else
            {
                return iコンタクトスタッフNo;
            }
        }

        /// <summary>
        /// Returns the number of an existing customer with this ID. Otherwise it inserts a customer
        /// holding only the ID, with empty text fields, code 1 in two columns and a fixed
        /// placeholder date, then reads the new row back with the same query.
        /// </summary>
        public int Get顧客No(string str顧客ID)
        {
            // 顧客ID存在チェック
            DsCustomer.D10顧客TableAdapters.D10顧客ta ta顧客 = new DsCustomer.D10顧客TableAdapters.D10顧客ta();
            DsCustomer.D10顧客.D10顧客DataTable dtm顧客 = new DsCustomer.D10顧客.D10顧客DataTable();

            ta顧客.FillBy顧客No取得(dtm顧客, str顧客ID);
            if (dtm顧客.Count > 0)
            {
                return dtm顧客[0].顧客No;
            }

            // 新規登録
            DsCustomer.D10顧客TableAdapters.D10顧客2ta ta顧客2 = new DsCustomer.D10顧客TableAdapters.D10顧客2ta();
            ta顧客2.Insert(str顧客ID, "", "", 1, DateTime.Parse("1900/1/1"), "", "", "", "", 1, "", miログインスタッフNo, miログインスタッフNo);

            // 登録直後の取得
            ta顧客.FillBy顧客No取得(dtm顧客, str顧客ID);
            return dtm顧客[0].顧客No;

        }

        /// <summary>
        /// bR, bF and bM are indexed in step, so bF and bM must be at least as long as bR. Each
        /// triple is queried into a scratch table and merged into the caller's table. str抽出条件 is
        /// reset and then lists every triple; for example, arrays {5}, {4}, {3} give "RFM： 5,4,3".
        /// </summary>
        public void 顧客抽出RFM(byte[] bR, byte[] bF, byte[] bM, DsCustomer.D10顧客.D10RFM顧客抽出DataTable dtRFM顧客抽出, ref string str抽出条件)
        {
            str抽出条件 = "RFM：";

            DsCustomer.D10顧客TableAdapters.D10RFM顧客抽出ta ta = new DsCustomer.D10顧客TableAdapters.D10RFM顧客抽出ta();

            DsCustomer.D10顧客.D10RFM顧客抽出DataTable dt選択テーブル = new DsCustomer.D10顧客.D10RFM顧客抽出DataTable();

            for (int i = 0; i < bR.Length; i++)
            {
                str抽出条件 = str抽出条件 + " " + bR[i] + "," + bF[i] + "," + bM[i];

                ta.Fill(dt選択テーブル, bR[i], bF[i], bM[i]);
                dtRFM顧客抽出.Merge(dt選択テーブル);
            }

        }

        /// <summary>
        /// Works like 顧客抽出RFM, but each query takes one F and M pair together with a year and month
        /// that stay the same for every pair. The condition text lists the pairs, for example "FM：
        /// 5,4". bM must be at least as long as bF.
        /// </summary>
        public void 顧客抽出FM(byte[] bF, byte[] bM, short s年, byte b月, DsCustomer.D10顧客.D10RFM顧客抽出DataTable dtRFM顧客抽出, ref string str抽出条件)
        {
            str抽出条件 = "FM：";

            DsCustomer.D10顧客TableAdapters.D10RFM顧客抽出ta ta = new DsCustomer.D10顧客TableAdapters.D10RFM顧客抽出ta();

            DsCustomer.D10顧客.D10RFM顧客抽出DataTable dt選択テーブル = new DsCustomer.D10顧客.D10RFM顧客抽出DataTable();

            for (int i = 0; i < bF.Length; i++)
            {
                ta.FillByFM分析からの抽出(dt選択テーブル, bF[i], bM[i], s年, b月);
                str抽出条件 = str抽出条件 + " " + bF[i] + "," + bM[i];
                dtRFM顧客抽出.Merge(dt選択テーブル);
            }

        }

        /// <summary>
        /// For each product, fetches the latest sale-history row for its number and copies that
        /// row's name and unit price onto the product. Products with no sale history keep their
        /// current values.
        /// </summary>
        public void M02商品を更新()
        {
            DsSales.D03販売履歴TableAdapters.D03商品ta ta商品 = new DsSales.D03販売履歴TableAdapters.D03商品ta();
            DsSales.D03販売履歴TableAdapters.D03販売履歴ta ta販売履歴 = new DsSales.D03販売履歴TableAdapters.D03販売履歴ta();
            DsSales.D03販売履歴.D03商品DataTable dt商品 = new DsSales.D03販売履歴.D03商品DataTable();
            DsSales.D03販売履歴.D03販売履歴DataTable dt販売履歴 = new DsSales.D03販売履歴.D03販売履歴DataTable();

            // 商品IDごとに処理
            ta商品.Fill(dt商品);
            for (int i = 0; i < dt商品.Count; i++)
            {
                // 商品名、商品単価取得
                ta販売履歴.FillBy最新商品情報(dt販売履歴, dt商品[i].商品No);

                if (dt販売履歴.Count >= 1)
                {
                    // 商品名、商品単価更新
                    ta商品.Update(dt販売履歴[0].商品名, dt販売履歴[0].商品単価, dt商品[i].商品No);
                }
            }

        }

        public void Insert操作履歴(string str操作画面名, string str操作内容)
        {
            if (miログインスタッフNo == 0)
            {
                // ログインしていないため、追加処理は行わない
                return;
            }

            DsManage.D12スタッフTableAdapters.D12スタッフta taスタッフ = new DsManage.D12スタッフTableAdapters.D12スタッフta();
            DsManage.D14操作履歴TableAdapters.D14操作履歴ta ta操作履歴 = new DsManage.D14操作履歴TableAdapters.D14操作履歴ta();

            // The staff name is looked up at insert time, so the history row records the name as
            // it was when the action happened.
            ta操作履歴.Insert(mstrDnsHostName, taスタッフ.Scalar氏名(miログインスタッフNo), str操作画面名, str操作内容, miログインスタッフNo, miログインスタッフNo);
        }

        /// <summary>
        /// Makes a single adapter update. Program calls it right after registering imported sales.
        /// </summary>
        public void 未登録顧客の顧客Noを0にする()
        {
            DsSales.D03販売履歴TableAdapters.D03販売履歴ta ta販売履歴 = new DsSales.D03販売履歴TableAdapters.D03販売履歴ta();
            ta販売履歴.Update未登録顧客の顧客Noを0にする();
        }

        public bool チェック閲覧権限(string str表示元画面名, string str表示先画面名)
        {
            DsManage.D12スタッフTableAdapters.D12権限画面一覧ta ta画面一覧 = new DsManage.D12スタッフTableAdapters.D12権限画面一覧ta();

            // Access is granted when the permission count is 1 or more and also when the query
            // returns null. Only a non-null value of 0 or less denies access.
            int? i = ta画面一覧.Scalarチェック閲覧権限(miログインスタッフNo, str表示先画面名);
            // A lifted comparison such as i >= 1 is false for null, which is why null needs its
            // own test here.
            if (i >= 1 || i == null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public string 最後に計算した日時()
        {
            DsCommon.D01業務共通TableAdapters.D01属性ta ta属性 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            // Returns the stored value for attribute code 4 as a string.
            return ta属性.Scalar値(4);
        }

        public string 分析手法を取得()
        {
            DsCommon.D01業務共通TableAdapters.D01属性ta ta属性 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            // Returns the stored value for attribute code 15, the same code that 分析手法を変更 writes.
            return ta属性.Scalar値(15);
        }

        public void 分析手法を変更(string str分析手法)
        {
            DsCommon.D01業務共通TableAdapters.D01属性ta ta属性 = new DsCommon.D01業務共通TableAdapters.D01属性ta();

            // Overwrites the value under code 15 and records the logged-in staff number on the
            // change.
            ta属性.Update(
                str分析手法,
                miログインスタッフNo,
                15
                );
        }

        /// <summary>
        /// Splits the M03顧客 row count into five nearly equal rank sizes, giving one extra customer
        /// each to the first ranks until the remainder is used up. Example: 12 customers gives 12/5
        /// = 2 with remainder 2, so the sizes are 3, 3, 2, 2, 2. The array must have at least five
        /// elements.
        /// </summary>
        public void ランク毎の顧客数取得(ref int[] iランク毎の顧客数)
        {
            // **** 計算の開始 ****

            //顧客数を取得
            SqlConnection conn = new SqlConnection(Properties.Settings.Default.KB);
            string strSql = " SELECT COUNT(*) AS cnt FROM M03顧客 ";
            conn.Open();
            SqlCommand Comm = new SqlCommand(strSql, conn);
            SqlDataReader dr = Comm.ExecuteReader();
            dr.Read();

            // COUNT(*) returns one row, so parsing its text gives the customer total.
            int i顧客数 = int.Parse(dr[0].ToString());
            dr.Close();

            // RFMの5ランク毎の顧客数を計算
            int iランク毎の顧客数1 = i顧客数 % 5;
            for (int i = 0; i < 5; i++)
            {
                iランク毎の顧客数[i] = i顧客数 / 5;
                if (iランク毎の顧客数1 > 0)
                {
                    iランク毎の顧客数[i]++;
                    iランク毎の顧客数1--;
                }
            }

            conn.Close();
        }

        /// <summary>
        /// Fills strR[0] to strR[3] with recency thresholds in days. For each rank, it ranks
        /// customers by their latest purchase, newest first, skips customers in earlier ranks, and
        /// turns the oldest latest-purchase in the slice into days before today plus one. Returns
        /// false when a slice query finds no rows. The loop covers ranks 2 to 4, so only four
        /// thresholds are produced and strR needs at least four elements.
        /// </summary>
        public bool Rパラメータ計算(ref string[] strR)
        {
            // 各ランクの顧客数を算出
            int[] iランク毎の顧客数 = new int[5];

            ランク毎の顧客数取得(ref iランク毎の顧客数);


            SqlConnection conn = new SqlConnection(Properties.Settings.Default.KB);
            conn.Open();

            // R1作成
            string strSql = " SELECT MIN(b.販売日時) ";
            strSql += " FROM ";
            strSql += " ( ";
            // TOP uses rank 1's size. MIN over that slice is the oldest latest-purchase inside
            // rank 1.
            strSql += "   SELECT TOP " + iランク毎の顧客数[0] + " a.販売日時 ";
            strSql += "   FROM ";
            strSql += "   ( ";
            // group byで各顧客から最新の販売日時だけ取り出し
            strSql += "     SELECT MAX(販売日時) as 販売日時 ";
            strSql += "     FROM   H01販売履歴 ";
            strSql += "     group by 顧客No ";
            strSql += "   ) as a ";
            strSql += "   ORDER BY a.販売日時 DESC ";
            strSql += " ) as b ";

            SqlCommand Comm = new SqlCommand(strSql, conn);
            SqlDataReader dr;
            dr = Comm.ExecuteReader();
            dr.Read();

            if (dr[0] == System.DBNull.Value)
            {
                return false;
            }

            DateTime dt = DateTime.Parse(dr[0].ToString());
            dr.Close();
            TimeSpan datetime = DateTime.Today - dt;
            // TotalDays is truncated. A sale at midnight 10 days before today gives 10 + 1 = 11. A
            // sale later that same day gives 9.x days, truncated to 9, so the result is 10.
            strR[0] = ((int)datetime.TotalDays + 1).ToString();

            // 前のランクの取得件数
            int iランク前の取得件数;
            iランク前の取得件数 = iランク毎の顧客数[0];
            for (int i = 1; i <= 3; i++)
            {
                strSql = " SELECT MIN(b.販売日時) ";
                strSql += " FROM ";
                strSql += " ( ";
                strSql += "   SELECT TOP " + iランク毎の顧客数[i] + " a.販売日時, a.顧客No ";
                strSql += "   FROM ";
                strSql += "   ( ";
                strSql += "     SELECT MAX(販売日時) AS 販売日時, 顧客No AS 顧客No ";
                strSql += "     FROM   H01販売履歴 ";
                strSql += "     WHERE  顧客No NOT IN ";
                strSql += "     ( ";
                // This subquery picks the iランク前の取得件数 customers with the most recent purchases,
                // which covers all earlier ranks. NOT IN removes them, so each pass reads the next
                // slice down.
                strSql += "       SELECT TOP " + iランク前の取得件数 + " c.顧客No ";
                strSql += "       FROM ";
                strSql += "       ( ";
                strSql += "         SELECT MAX(販売日時) AS 販売日時, 顧客No AS 顧客No ";
                strSql += "         FROM   H01販売履歴 ";
                strSql += "         GROUP BY 顧客No ";
                strSql += "       ) AS c ";
                strSql += "       ORDER BY c.販売日時 DESC ";
                strSql += "     ) ";
                strSql += "     GROUP BY 顧客No ";
                strSql += "   ) AS a ";
                strSql += "   ORDER BY a.販売日時 DESC ";
                strSql += " ) AS b ";

                Comm = new SqlCommand(strSql, conn);
                dr = Comm.ExecuteReader();
                dr.Read();

                if (dr[0] == System.DBNull.Value)
                {
                    return false;
                }

                dt = DateTime.Parse(dr[0].ToString());
                dr.Close();
                datetime = DateTime.Today - dt;
                // Keeps thresholds strictly increasing. When this rank's raw day count does not
                // exceed the previous threshold, as happens with ties across ranks, it becomes the
                // previous value plus one. Example: previous "11" and 11 days here give "12"; 14
                // days here gives "15".
                if ((int)datetime.TotalDays <= int.Parse(strR[i - 1]))
                {
                    strR[i] = (int.Parse(strR[i - 1]) + 1).ToString();
                }
                else
                {
                    strR[i] = ((int)datetime.TotalDays + 1).ToString();
                }

                // Adds this rank's size to the running total, so the next exclusion covers ranks 1
                // through i.
                iランク前の取得件数 = iランク前の取得件数 + iランク毎の顧客数[i];
            }
            conn.Close();
            return true;
        }

        /// <summary>
        /// Uses the same rank slicing as Rパラメータ計算. Here customers are ranked by purchase count,
        /// highest first, and each threshold is the smallest count in its slice. Fills strF[0] to
        /// strF[3] and returns false when a slice query finds no rows.
        /// </summary>
        public bool Fパラメータ計算(ref string[] strF)
        {
            // 各ランクの顧客数を算出
            int[] iランク毎の顧客数 = new int[5];

            ランク毎の顧客数取得(ref iランク毎の顧客数);


            SqlConnection conn = new SqlConnection(Properties.Settings.Default.KB);
            conn.Open();

            // F1作成
            string strSql = " SELECT MIN(cnt) AS cnt ";
            strSql += " FROM ";
            strSql += " ( ";
            strSql += "   SELECT TOP " + iランク毎の顧客数[0] + " COUNT(販売日時) AS cnt, 顧客No ";
            strSql += "   FROM ";
            strSql += "   ( ";
            // DISTINCT on the sale time and customer counts several lines that share one sale time
            // as a single purchase.
            strSql += "       SELECT DISTINCT 販売日時, 顧客No ";
            strSql += "       FROM            H01販売履歴 ";
            strSql += "   ) as a ";
            strSql += "   GROUP BY 顧客No ";
            strSql += "   ORDER BY cnt DESC ";
            strSql += " ) AS d ";

            SqlCommand Comm = new SqlCommand(strSql, conn);
            SqlDataReader dr;
            dr = Comm.ExecuteReader();
            dr.Read();

            if (dr[0] == System.DBNull.Value)
            {
                return false;
            }

            strF[0] = dr[0].ToString();
            dr.Close();

            // 前のランクの取得件数
            int iランク前の取得件数;
            iランク前の取得件数 = iランク毎の顧客数[0];
            for (int i = 1; i <= 3; i++)
            {
                strSql = " SELECT MIN(cnt) AS cnt ";
                strSql += " FROM ";
                strSql += " ( ";
                strSql += "   SELECT TOP " + iランク毎の顧客数[i] + " COUNT(販売日時) AS cnt, 顧客No ";
                strSql += "   FROM ";
                strSql += "   ( ";
                strSql += "     SELECT DISTINCT 販売日時, 顧客No ";
                strSql += "     FROM            H01販売履歴 ";
                strSql += "     WHERE 顧客No NOT IN  ";
                strSql += "     ( ";
                strSql += "       SELECT 顧客No ";
                strSql += "       FROM ";
                strSql += "       ( ";
                strSql += "         SELECT TOP " + iランク前の取得件数 + " COUNT(販売日時) AS cnt, 顧客No ";
                strSql += "         FROM ";
                strSql += "         ( ";
                strSql += "           SELECT DISTINCT 販売日時, 顧客No ";
                strSql += "           FROM            H01販売履歴 ";
                strSql += "         ) AS a ";
                strSql += "         GROUP BY 顧客No ";
                strSql += "         ORDER BY cnt DESC ";
                strSql += "       ) AS b ";
                strSql += "     ) ";
                strSql += "   ) AS c ";
                strSql += "   GROUP BY 顧客No ";
                strSql += "   ORDER BY cnt DESC ";
                strSql += " ) AS d ";

                Comm = new SqlCommand(strSql, conn);
                dr = Comm.ExecuteReader();
                dr.Read();

                if (dr[0] == System.DBNull.Value)
                {
                    return false;
                }

                // Keeps thresholds strictly decreasing. A slice minimum that is not below the
                // previous threshold becomes the previous value minus one. Example: previous 5 and
                // slice minimum 5 give 4; a slice minimum of 3 is kept as 3.
                if (int.Parse(dr[0].ToString()) >= int.Parse(strF[i - 1]))
                {
                    strF[i] = (int.Parse(strF[i - 1]) - 1).ToString();
                }
                else
                {
                    strF[i] = dr[0].ToString();
                }
                dr.Close();

                iランク前の取得件数 = iランク前の取得件数 + iランク毎の顧客数[i];
            }
            conn.Close();
            return true;
        }

        /// <summary>
        /// Uses the same rank slicing again, this time on the total 販売金額 per customer, highest
        /// first. Fills strM[0] to strM[3] with each slice's smallest total.
        /// </summary>
        public bool Mパラメータ計算(ref string[] strM)
        {
            // 各ランクの顧客数を算出
            int[] iランク毎の顧客数 = new int[5];

            ランク毎の顧客数取得(ref iランク毎の顧客数);


            SqlConnection conn = new SqlConnection(Properties.Settings.Default.KB);
            conn.Open();

            // M1作成
            string strSql = " SELECT MIN(sum) AS sum ";
            strSql += " FROM ";
            strSql += " ( ";
            strSql += "   SELECT TOP " + iランク毎の顧客数[0] + " SUM(販売金額) AS sum, 顧客No ";
            strSql += "   FROM   H01販売履歴 ";
            strSql += "   GROUP BY 顧客No ";
            strSql += "   ORDER BY sum DESC ";
            strSql += " ) AS d ";

            SqlCommand Comm = new SqlCommand(strSql, conn);
            SqlDataReader dr;
            dr = Comm.ExecuteReader();
            dr.Read();

            if (dr[0] == System.DBNull.Value)
            {
                return false;
            }

            strM[0] = (dr[0].ToString());
            dr.Close();

            // 前のランクの取得件数
            int iランク前の取得件数;
            iランク前の取得件数 = iランク毎の顧客数[0];
            for (int i = 1; i <= 3; i++)
            {
                strSql = " SELECT MIN(sum) AS sum ";
                strSql += " FROM ";
                strSql += " ( ";
                strSql += "   SELECT TOP " + iランク毎の顧客数[i] + " SUM(販売金額) AS sum, 顧客No ";
                strSql += "   FROM H01販売履歴 ";
                strSql += "   WHERE 顧客No NOT IN  ";
                strSql += "   ( ";
                strSql += "     SELECT 顧客No ";
                strSql += "     FROM ";
                strSql += "     ( ";
                strSql += "       SELECT TOP " + iランク前の取得件数 + " SUM(販売金額) AS sum, 顧客No ";
                strSql += "       FROM            H01販売履歴 ";
                strSql += "       GROUP BY 顧客No ";
                strSql += "       ORDER BY sum DESC ";
                strSql += "     ) AS b ";
                strSql += "   ) ";
                strSql += "   GROUP BY 顧客No ";
                strSql += "   ORDER BY sum DESC ";
                strSql += " ) AS d ";

                Comm = new SqlCommand(strSql, conn);
                dr = Comm.ExecuteReader();
                dr.Read();

                if (dr[0] == System.DBNull.Value)
                {
                    return false;
                }

                // Compared as long and clamped like the F thresholds. Example: previous 10000 and
                // slice minimum 12000 give 9999.
                if (long.Parse(dr[0].ToString()) >= long.Parse(strM[i - 1]))
                {
                    strM[i] = (long.Parse(strM[i - 1]) - 1).ToString();
                }
                else
                {
                    strM[i] = dr[0].ToString();
                }
                dr.Close();

                iランク前の取得件数 = iランク前の取得件数 + iランク毎の顧客数[i];
            }
            conn.Close();
            return true;
        }

        /// <summary>
        /// On a match, stores the staff number, which later history inserts, permission checks and
        /// master updates use. A failed attempt leaves any earlier login number in place.
        /// </summary>
        public bool スタッフ認証(string strスタッフID, string strパスワード)
        {
            DsManage.D12スタッフ.D12スタッフDataTable dtmスタッフ = new DsManage.D12スタッフ.D12スタッフDataTable();
            DsManage.D12スタッフTableAdapters.D12スタッフta taスタッフ = new DsManage.D12スタッフTableAdapters.D12スタッフta();

            taスタッフ.FillBy認証(dtmスタッフ, strスタッフID, strパスワード);

            if (dtmスタッフ.Count > 0)
            {
                miログインスタッフNo = dtmスタッフ[0].スタッフNo;
                return true;
            }
            else
            {
                return false;
            }
        }

    }
}
