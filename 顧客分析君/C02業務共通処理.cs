/*
 * Static helpers shared by the screens: lookups that turn names and IDs into database numbers
 * (registering products and customers on first sight), RFM and FM customer extraction, mail
 * sending, operation logging, and the automatic R, F and M threshold calculation. Each threshold
 * method first calls ランク毎の顧客数取得 to split the customers with sales into five near-equal shares. It
 * then runs ad hoc SQL over H01販売履歴 that takes one share at a time in ranked order, excluding
 * customers already placed, and records the lowest value reached. Login state is the static
 * miログインスタッフNo, set by スタッフ認証 and read by the permission check, the registering inserts and
 * Insert操作履歴. 分析手法を取得 caches its value in mstr分析手法 until 分析手法を変更 replaces it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.Mail;
using System.Windows.Forms;

namespace 顧客分析君
{
    class C02業務共通処理
    {
        #region メール送信
        /// <summary>
        /// メールを送信する
        /// </summary>
        /// <param name="strTo"></param>
        /// <param name="strFrom"></param>
        /// <param name="str件名"></param>
        /// <param name="str本文"></param>
        /// <returns></returns>
        public static bool メール送信(string strTo, string strFrom, string str件名, string str本文)
        {
            //メッセージの作成
            MailMessage myMessage = new MailMessage(strFrom, strTo, str件名, str本文);
            
            //SMTPサーバーの設定
            SmtpClient mySmtpClient = new SmtpClient(顧客分析君.Properties.Settings.Default.SMTPサーバー, int.Parse(顧客分析君.Properties.Settings.Default.SMTPサーバーのポート番号));
            // Host, port and credentials come from application settings, and SSL is switched on
            // for every message.
            mySmtpClient.Credentials = new System.Net.NetworkCredential(顧客分析君.Properties.Settings.Default.ユーザーID, 顧客分析君.Properties.Settings.Default.パスワード);
            mySmtpClient.EnableSsl = true;

            //送信
            mySmtpClient.Send(myMessage);

            //リソースの解放
            myMessage.Dispose();

            // Returns true once Send completes; a failed send leaves this method as the exception
            // from Send, not as a false result.
            return true;
        }
        #endregion
        #region チェック閲覧権限
        /// <summary>
        /// 権限をチェックする
        /// </summary>
        /// <param name="str表示元画面名"></param>
        /// <param name="str表示先画面名"></param>
        /// <returns></returns>
        public static bool チェック閲覧権限(string str表示元画面名, string str表示先画面名)
        {
            顧客分析君.D12スタッフTableAdapters.D12権限画面一覧ta ta = new 顧客分析君.D12スタッフTableAdapters.D12権限画面一覧ta();
            // The result is nullable, and a null result lets the screen open; only an explicit
            // value below 1 blocks it, after a warning captioned with the calling screen's name.
            int? i閲覧 = ta.Scalarチェック閲覧権限(顧客分析君.C02業務共通処理.miログインスタッフNo, str表示先画面名);
            if (i閲覧 < 1 && i閲覧 != null)
            {
                MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_権限が無い為_画面を表示できません, str表示元画面名, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }
        #endregion

        #region 計算対象月数を取得
        /// <summary>
        /// 計算対象月数を取得
        /// </summary>
        /// <param name="dtFrom"></param>
        /// <param name="dtTo"></param>
        /// <returns></returns>
        public static int Get計算対象月数(DateTime? dtFrom = null, DateTime? dtTo = null)
        {
            D05計算.D05販売期間DataTable dataTable = new D05計算.D05販売期間DataTable();
            顧客分析君.D05計算TableAdapters.D05販売期間ta ta = new 顧客分析君.D05計算TableAdapters.D05販売期間ta();
            // Filled with the optional bounds; the code below reads the first row without checking
            // that one came back.
            ta.Fill( dataTable, dtFrom, dtTo);

            bool flg = true;
            int i = 0;
            int j = 0;
            int k;

            // The last sale's month as a yyyyMM number, e.g. year Y and month 3 give Y×100 + 3, so
            // comparing the numbers compares months.
            k = int.Parse(dataTable[0].販売日時MAX.Year + dataTable[0].販売日時MAX.Month.ToString("00"));
            // Steps i months forward from the first sale's month until that number is reached, so
            // i counts month boundaries crossed: first and last sale in the same month give 0, and
            // November to February of the next year gives 3.
            while (flg)
            {
                j = int.Parse(dataTable[0].販売日時MIN.AddMonths(i).Year + dataTable[0].販売日時MIN.AddMonths(i).Month.ToString("00"));
                if ( j < k)
                {
                    i = i + 1;
                }
                else // (j >= k) 
                {
                    flg = false;
                }
            }
            return i;
        }
        #endregion
        #region 最大販売日時を取得
        /// <summary>
        /// 期間内最大販売日時を取得
        /// </summary>
        /// <param name="dtFrom"></param>
        /// <param name="dtTo"></param>
        /// <returns></returns>
        public static DateTime Get最大販売日時(DateTime? dtFrom = null, DateTime? dtTo = null)
        {
            D05計算.D05販売期間DataTable dataTable = new D05計算.D05販売期間DataTable();
            顧客分析君.D05計算TableAdapters.D05販売期間ta ta = new 顧客分析君.D05計算TableAdapters.D05販売期間ta();
            ta.Fill(dataTable, dtFrom, dtTo);
            // The latest sale time within the optional bounds, from the first row of the same
            // period query Get計算対象月数 uses.
            return dataTable[0].販売日時MAX;
        }
        #endregion
        #region 最小販売日時を取得
        /// <summary>
        /// 期間内最小販売日時を取得
        /// </summary>
        /// <param name="dtFrom"></param>
        /// <param name="dtTo"></param>
        /// <returns></returns>
        public static DateTime Get最小販売日時(DateTime? dtFrom = null, DateTime? dtTo = null)
        {
            D05計算.D05販売期間DataTable dataTable = new D05計算.D05販売期間DataTable();
            顧客分析君.D05計算TableAdapters.D05販売期間ta ta = new 顧客分析君.D05計算TableAdapters.D05販売期間ta();
            ta.Fill(dataTable, dtFrom, dtTo);
            // The earliest counterpart; both helpers refill a new table on every call.
            return dataTable[0].販売日時MIN;
        }
        #endregion

        #region 商品No取得
        /// <summary>
        /// 商品Noの取得
        /// </summary>
        /// <param name="str商品ID">商品ID</param>
        /// <param name="str商品名">商品名</param>
        /// <param name="int商品単価">商品単価</param>
        /// <returns>商品No</returns>
        public static int Get商品No(string str商品ID, string str商品名, long int商品単価)
        {
            D03販売履歴.D03商品DataTable dataTable;
            D03販売履歴TableAdapters.D03商品ta ta = new D03販売履歴TableAdapters.D03商品ta();
            // A count of 0 means the ID is not in the master, so it is inserted with the given
            // name, price and logged-in staff number; an existing product keeps its stored name
            // and price, which M02商品を更新 refreshes from history.
            if ( ta.Scalar同一商品ID(str商品ID) == 0 )
            {
                顧客分析君.D06商品一覧TableAdapters.D06商品マスタta ta2 = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
                ta2.Insert(str商品ID, str商品名, int商品単価, 顧客分析君.C02業務共通処理.miログインスタッフNo);
            }
            dataTable = new D03販売履歴.D03商品DataTable();
            // Reads the number back by ID for new and existing products alike, assuming the first
            // row exists.
            ta.FillBy商品No取得(dataTable, str商品ID);
            return dataTable[0].商品No;
        }
        #endregion
        #region 性別No取得
        /// <summary>
        /// 性別Noの取得
        /// </summary>
        /// <param name="str性別名">性別名</param>
        /// <returns>性別No</returns>
        public static int Get性別No(string str性別名)
        {
            // Null becomes an empty string, so it is looked up as a blank name; the other
            // attribute lookups below apply the same rule.
            if ( str性別名 == null )
            {
                str性別名 = "";
            }
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            // The cast requires the lookup to return a value for the given name under the 性別
            // category.
            return (int)ta.Scalar属性No(SystemCommon.C_属性区分.性別, str性別名);
        }
        #endregion
        #region メルマガ許諾No取得
        /// <summary>
        /// メルマガ許諾Noの取得
        /// </summary>
        /// <param name="strメルマガ許諾名">メルマガ許諾名</param>
        /// <returns>メルマガ許諾No</returns>
        public static int Getメルマガ許諾No(int iメルマガ許諾No, string strメルマガ許諾名)
        {
            // A nonzero number from the caller is returned untouched; only 0 triggers the lookup
            // by name.
            if (iメルマガ許諾No != 0)
            {
                return iメルマガ許諾No;
            }
            else
            {
                if ( strメルマガ許諾名 == null )
                {
                    strメルマガ許諾名 = "";
                }
                顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
                return (int)ta.Scalar属性No(SystemCommon.C_属性区分.メルマガ許諾, strメルマガ許諾名);
            }
        }
        /// <summary>
        /// This overload has no number to pass through, so it always looks up by name.
        /// </summary>
        public static int Getメルマガ許諾No(string strメルマガ許諾名)
        {
            if (strメルマガ許諾名 == null)
            {
                strメルマガ許諾名 = "";
            }
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            return (int)ta.Scalar属性No(SystemCommon.C_属性区分.メルマガ許諾, strメルマガ許諾名);
        }
        #endregion
        #region バウンドNo取得
        /// <summary>
        /// バウンドNoの取得
        /// </summary>
        /// <param name="strバウンド名">バウンド名</param>
        /// <returns>バウンドNo</returns>
        public static int GetバウンドNo(int iバウンドNo, string strバウンド名)
        {
            // Same rule as Getメルマガ許諾No: nonzero passes through, 0 looks up the バウンド category by
            // name.
            if (iバウンドNo != 0)
            {
                return iバウンドNo;
            }
            else
            {
                if (strバウンド名 == null)
                {
                    strバウンド名 = "";
                }
                顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
                return (int)ta.Scalar属性No(SystemCommon.C_属性区分.バウンド, strバウンド名);
            }
        }
        #endregion
        #region 補足名No取得
        /// <summary>
        /// 補足名Noの取得
        /// </summary>
        /// <param name="str補足名">補足名</param>
        /// <returns>補足名No</returns>
        public static int Get補足名No(string str補足名)
        {
            if ( str補足名 == null )
            {
                str補足名 = "";
            }
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            return (int)ta.Scalar属性No(SystemCommon.C_属性区分.顧客補足情報, str補足名);
        }
        #endregion
        #region PR区分No取得
        /// <summary>
        /// PR区分Noの取得
        /// </summary>
        /// <param name="strPR区分名">PR区分名</param>
        /// <returns>PR区分No</returns>
        public static int GetPR区分No(string strPR区分名)
        {
            if (strPR区分名 == null)
            {
                strPR区分名 = "";
            }
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            return (int)ta.Scalar属性No(SystemCommon.C_属性区分.PR区分名, strPR区分名);
        }
        #endregion

        #region ツールNo取得
        /// <summary>
        /// ツールNoの取得
        /// </summary>
        /// <param name="strツール名">ツール名</param>
        /// <returns>ツールNo</returns>
        public static int GetツールNo(int iツールNo, string strツール名)
        {
            // Same pass-through rule for the ツール category.
            if (iツールNo != 0)
            {
                return iツールNo;
            }
            else
            {
                if (strツール名 == null)
                {
                    strツール名 = "";
                }
                顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
                return (int)ta.Scalar属性No(SystemCommon.C_属性区分.ツール, strツール名);
            }
        }
        #endregion
        #region コンタクトスタッフNo取得
        /// <summary>
        /// コンタクトスタッフNoの取得
        /// </summary>
        /// <param name="strコンタクトスタッフ名">コンタクトスタッフ名</param>
        /// <returns>コンタクトスタッフNo</returns>
        public static int GetコンタクトスタッフNo(int iコンタクトスタッフNo, string strコンタクトスタッフ名)
        {
            if (iコンタクトスタッフNo != 0)
            {
                return iコンタクトスタッフNo;
            }
            else
            {
                if (strコンタクトスタッフ名 == null)
                {
                    strコンタクトスタッフ名 = "";
                }
                顧客分析君.D12スタッフTableAdapters.D12スタッフta ta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
                // Staff are looked up in the staff table rather than the attribute table, and an
                // unknown name yields 0 instead of a failed cast.
                int? scal = ta.ScalarスタッフNo(strコンタクトスタッフ名);
                if (scal == null)
                {
                    return 0;
                }
                else
                {
                    return (int)scal;
                }    
            }
        }
        #endregion

        #region 顧客No取得
        /// <summary>
        /// 顧客Noの取得
        /// </summary>
        /// <param name="str顧客ID"></param>
        /// <returns></returns>
        public static int Get顧客No(string str顧客ID)
        {
            顧客分析君.D10顧客TableAdapters.D10顧客ta ta1 = new 顧客分析君.D10顧客TableAdapters.D10顧客ta();
            D10顧客.D10顧客DataTable dataTable = new D10顧客.D10顧客DataTable();
            ta1.FillBy顧客No取得(dataTable, str顧客ID);
            if (dataTable.Count != 0)
            {
                //顧客がすでに登録されているとき
                return dataTable[0].顧客No;
            }
            else
            {
                //顧客が登録されていないとき
                //顧客登録
                顧客分析君.D10顧客TableAdapters.D10顧客2ta ta2 = new 顧客分析君.D10顧客TableAdapters.D10顧客2ta();
                // Unknown IDs are registered with blank or fixed placeholder fields and the
                // logged-in staff number, then read again so the caller always gets a number; the
                // calculation tests create their customers this way.
                ta2.Insert(str顧客ID, "", "", 1, DateTime.Parse("1900/1/1"), "", "", "", "", 1, "", 顧客分析君.C02業務共通処理.miログインスタッフNo);
                ta1.FillBy顧客No取得(dataTable, str顧客ID);
                return dataTable[0].顧客No;

            }
        }
        #endregion

        #region 顧客抽出RFM
        /// <summary>
        /// RFMでの顧客抽出処理
        /// </summary>
        /// <param name="bR"></param>
        /// <param name="bF"></param>
        /// <param name="bM"></param>
        /// <returns></returns>
        public static void 顧客抽出RFM(byte[] bR, byte[] bF, byte[] bM, D10顧客.D10RFM顧客抽出DataTable dtRFM顧客抽出, ref string str抽出条件)
        {
            //条件explanation
            str抽出条件 = "RFM：";
            // Runs one query per R, F, M combination; bR sets the count, so bF and bM must be at
            // least as long. The condition text gains one entry per combination, e.g. {5},{2},{3}
            // gives "RFM： 5,2,3".
            顧客分析君.D10顧客TableAdapters.D10RFM顧客抽出ta ta = new 顧客分析君.D10顧客TableAdapters.D10RFM顧客抽出ta();
            D10顧客.D10RFM顧客抽出DataTable wrk_dtRFM顧客抽出 = new D10顧客.D10RFM顧客抽出DataTable();
            //RFMでの抽出処理
            for (int i = 0; i < bR.Length; i++)
            {
                //条件explanation
                str抽出条件 += " " + bR[i] + "," + bF[i] + "," + bM[i];

                //指定されたR,F,Mでデータを抽出
                ta.Fill(wrk_dtRFM顧客抽出, bR[i], bF[i], bM[i]);
                // Each combination's rows are merged into the caller's table, so results
                // accumulate across the loop.
                dtRFM顧客抽出.Merge(wrk_dtRFM顧客抽出);
            }
        }
        #endregion
        #region 顧客抽出FM
        /// <summary>
        /// FMでの顧客抽出処理
        /// </summary>
        /// <param name="bF"></param>
        /// <param name="bM"></param>
        /// <param name="s年"></param>
        /// <param name="b月"></param>
        /// <returns></returns>
        public static void 顧客抽出FM(byte[] bF, byte[] bM, short s年, byte b月, D10顧客.D10RFM顧客抽出DataTable dtRFM顧客抽出, ref string str抽出条件)
        {
            //条件explanation
            str抽出条件 = "FM：";
            // Same pattern for FM: every query uses the same year and month, and the text gains
            // one F,M pair after each fill.
            顧客分析君.D10顧客TableAdapters.D10RFM顧客抽出ta ta = new 顧客分析君.D10顧客TableAdapters.D10RFM顧客抽出ta();
            D10顧客.D10RFM顧客抽出DataTable wrk_dtRFM顧客抽出 = new D10顧客.D10RFM顧客抽出DataTable();
            //FMでの抽出処理
            for (int i = 0; i < bF.Length; i++)
            {
                //指定されたF,Mでデータを抽出
                //RFMと共用にするためdtRFM顧客抽出のスキーマを使う。指定された性年月のRFMの値がDataTableに設定されreturnされる。
                ta.FillByFM分析からの抽出(wrk_dtRFM顧客抽出, bF[i], bM[i], s年, b月);
                //条件explanation
                str抽出条件 += " " + bF[i] + "," + bM[i];
                dtRFM顧客抽出.Merge(wrk_dtRFM顧客抽出);
            }
        }
        #endregion

        #region 商品更新
        /// <summary>
        /// 商品の更新
        /// </summary>
        public static void M02商品を更新()
        {
            D03販売履歴.D03商品DataTable dtItem;
            D03販売履歴.D03販売履歴DataTable dtSalesHistory;
            D03販売履歴TableAdapters.D03商品ta ta商品 = new D03販売履歴TableAdapters.D03商品ta();
            D03販売履歴TableAdapters.D03販売履歴ta ta販売履歴 = new D03販売履歴TableAdapters.D03販売履歴ta();
            // 前回の計算より後に変更のあった商品を対象
            dtItem = new D03販売履歴.D03商品DataTable();
            ta商品.FillBy直近変更販売履歴(dtItem);
            for (int i = 0; i < dtItem.Count; i++)
            {
                // 変更日が同じ鵜売履歴のなかで最新のものを取得
                dtSalesHistory = new D03販売履歴.D03販売履歴DataTable();
                // For each changed product, the first row of its latest history supplies the name
                // and price written to the master; a product with no history row is left as it is.
                ta販売履歴.FillBy最新商品情報(dtSalesHistory, dtItem[i].商品No);
                // 商品マスタを更新
                if (dtSalesHistory.Count >= 1)
                {
                    ta商品.Update(dtSalesHistory[0].商品名, dtSalesHistory[0].商品単価, dtItem[i].商品No);
                }
            }
        }
        #endregion

        #region 操作履歴を登録
        /// <summary>
        /// 操作履歴を登録
        /// </summary>
        /// <param name="str操作画面名"></param>
        /// <param name="str操作内容"></param>
        public static void Insert操作履歴(string str操作画面名, string str操作内容)
        {
            //ログインしていない場合,登録しない
            if (miログインスタッフNo == 0)
            {
                // With nobody logged in (number 0), nothing is recorded.
                return;
            }
            //スタッフ名を取得する
            顧客分析君.D12スタッフTableAdapters.D12スタッフta ta1 = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
            //操作履歴登録
            顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta ta2 = new 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta();
            // Records the machine's host name, the staff name looked up by number, the screen and
            // the operation text.
            ta2.Insert(Dns.GetHostName(), ta1.Scalar氏名(miログインスタッフNo), str操作画面名, str操作内容, 顧客分析君.C02業務共通処理.miログインスタッフNo);
        }
        #endregion

        #region 未登録顧客の顧客Noを0にする
        /// <summary>
        /// 未登録顧客の顧客Noを0にする
        /// </summary>
        public static void 未登録顧客の顧客Noを0にする()
        {
            顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            // The whole change is one adapter statement.
            ta.Update未登録顧客の顧客Noを0にする();

        }
        #endregion

        #region メール宛先抽出
        public static void メール宛先抽出(DataGridView grid, int i顧客No列No, int i顧客ID列No, int i氏名列No, int iメールアドレス列No, ref D11メール配信.D11宛先DataTable dt)
        {
            // dt is replaced, not appended to; each selected grid row becomes one recipient, read
            // from the column indexes the caller gives, in SelectedRows order.
            dt = new D11メール配信.D11宛先DataTable();
            D11メール配信.D11宛先Row r;
            foreach (DataGridViewRow dgvr in grid.SelectedRows)
            {
                r = dt.NewD11宛先Row();
                // The 顧客No cell must hold text that parses as an int, and none of the four cells
                // may be null.
                r.顧客No = int.Parse(dgvr.Cells[i顧客No列No].Value.ToString());
                r.顧客ID = dgvr.Cells[i顧客ID列No].Value.ToString();
                r.氏名 = dgvr.Cells[i氏名列No].Value.ToString();
                r.メールアドレス = dgvr.Cells[iメールアドレス列No].Value.ToString();
                dt.AddD11宛先Row(r);
            }
        }

        #endregion

        #region 最終計算日時の取得
        /// <summary>
        /// 最終計算日時の取得
        /// </summary>
        /// <returns></returns>
        public static string 最後に計算した日時()
        {
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            // Returns the stored value for key 4 as text, unparsed; the calculation test compares
            // it directly with txt計算日時.
            return ta.Scalar値(4);
        }
        #endregion

        #region 分析手法を取得
        /// <summary>
        /// 分析手法を取得
        /// </summary>
        /// <returns></returns>
        public static string mstr分析手法 = "";
        /// <summary>
        /// mstr分析手法 caches the value stored under key 15; an empty string means not loaded yet, so
        /// a stored empty value is read again on every call.
        /// </summary>
        public static string 分析手法を取得()
        {
            if (mstr分析手法 == "")
            {
                顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
                mstr分析手法 = ta.Scalar値(15);
                return mstr分析手法;
            }
            else
            {
                return mstr分析手法;
            }
        }
        #endregion
        #region 分析手法を変更
        /// <summary>
        /// 分析手法を変更
        /// </summary>
        /// <returns></returns>
        public static void 分析手法を変更(string str分析手法)
        {
            顧客分析君.D01業務共通TableAdapters.D01属性ta ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            ta.Update(str分析手法, 顧客分析君.C02業務共通処理.miログインスタッフNo, 15);
            // The cache is set after the database write, so later 分析手法を取得 calls see the new value
            // without a query.
            mstr分析手法 = str分析手法;
        }
        #endregion

        #region ランク毎の顧客数
        /// <summary>
        /// [現在の顧客数 / 5]を商数,[現在の顧客数 % 5]を余数とし,
        /// 余りがなくなるまで配列に商を格納する(均等にランク付け出来ないときに使用)
        /// </summary>
        /// <param name="iランク毎の顧客数"></param>
        public static void ランク毎の顧客数取得(ref int[] iランク毎の顧客数)
        {
            // Counts the customer numbers with at least one sale and splits them into five shares,
            // index 0 being rank 5, written into the caller's array, which needs at least five
            // slots.
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.KB);
            //ランク毎に格納する顧客数を求めてくSQL文をセット
            string str = "";
            str += " SELECT COUNT(*) AS cnt ";
            str += " FROM\t( ";
            str += "\t\tSELECT MAX(販売日時) as 販売日時 ";
            str += "\t\tFROM   H01販売履歴 ";
            str += "\t\tgroup by 顧客No ";
            str += " ) as a ";
            //ランク毎の顧客数計算のためのSQL実行
            con.Open();
            System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(str, con);
            System.Data.SqlClient.SqlDataReader dr = com.ExecuteReader();
            dr.Read();
            int i現在の顧客数 = int.Parse(dr[0].ToString());
            dr.Close();
            //ランク毎の顧客数を求める
            int i余り = i現在の顧客数 % 5;
            for (int i = 0; i < 5; i++)
            {
                iランク毎の顧客数[i] = i現在の顧客数 / 5;//商数
                //均等に格納できない時は商に+1して格納する
                if (i余り > 0)
                {
                    iランク毎の顧客数[i]++;
                    i余り--;
                }
            }
            con.Close();
        }
        #endregion

        #region Rパラメータ計算
        /// <summary>
        /// Fills strR[0] to strR[3], the day limits for R5 down to R2; R1 gets no limit. Returns
        /// false when a query finds no rows, as with no sales or fewer than four customers, where a
        /// share of 0 makes the TOP 0 query empty.
        /// </summary>
        public static bool Rパラメータ計算(ref string[] strR)
        {
            int[] iランク毎の顧客数 = new int[5];
            ランク毎の顧客数取得(ref iランク毎の顧客数);
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.KB);
            //RFMの計算SQL文をセット
            con.Open();

            //R=5の上限日切捨日数値を求めるためのSQL文
            string str;
            str = " SELECT MIN(b.販売日時) ";
            str += " FROM ";
            str += " ( ";
            // TOP takes the rank-5 share of customers ordered by latest purchase, newest first,
            // and MIN picks the oldest of them as the boundary.
            str += "   SELECT TOP " + iランク毎の顧客数[0].ToString() + " a.販売日時 ";//R=5の人数を指定
            str += "   FROM ";
            str += "   ( ";
            str += "     SELECT MAX(販売日時) as 販売日時 ";//顧客毎の最新の日にちを取ることで顧客数を参考にしている
            str += "     FROM   H01販売履歴 ";
            str += "     group by 顧客No ";
            str += "   ) as a ";
            str += "   ORDER BY a.販売日時 DESC ";//販売日時最新順
            str += " ) as b ";
            //計算実行
            System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(str, con);
            System.Data.SqlClient.SqlDataReader dr;
            dr = com.ExecuteReader();
            dr.Read();
            if (dr[0] == DBNull.Value)
            {
                return false;//データがない場合かえる
            }
            //実行結果をR=5の上限に格納
            DateTime dt5 = DateTime.Parse(dr[0].ToString());//心もとないのでDateTime型で宣言
            dr.Close();
            //客足が遠のいたことが何日以内かを求める
            TimeSpan ts;
            // Days from today's midnight to the boundary, truncated, then plus one: a boundary at
            // yesterday 10:00 is 0.58 days old, so "1"; one at 10:00 ten days back is 9.58 days
            // old, so "10".
            ts = DateTime.Today - dt5;//今日と求めた販売日時からの差(差が大きいほどR=5から遠のいている)
            strR[0] = ((int)ts.TotalDays + 1).ToString();//R=4の下限
            //ここからR=4の時より現在の日付が近い人に1ポイント加えている
            int iR5 = iランク毎の顧客数[0];
            for (int i = 1; i < 4; i++)
            {
                //日切を求める
                str = " SELECT MIN(b.販売日時) ";
                str += " FROM ";
                str += " ( ";
                str += "   SELECT TOP " + iランク毎の顧客数[i].ToString() + " a.販売日時, a.顧客No ";
                str += "   FROM ";
                str += "   ( ";
                str += "     SELECT MAX(販売日時) AS 販売日時, 顧客No AS 顧客No ";
                str += "     FROM   H01販売履歴 ";
                // NOT IN drops the customers already placed in higher ranks, so TOP picks the next
                // share.
                str += "     WHERE  顧客No NOT IN ";
                str += "     ( ";
                str += "       SELECT TOP " + iR5.ToString() + " c.顧客No ";
                str += "       FROM ";
                str += "       ( ";
                str += "         SELECT MAX(販売日時) AS 販売日時, 顧客No AS 顧客No ";
                str += "         FROM   H01販売履歴 ";
                str += "         GROUP BY 顧客No ";
                str += "       ) AS c ";
                str += "       ORDER BY c.販売日時 DESC ";
                str += "     ) ";
                str += "     GROUP BY 顧客No ";
                str += "   ) AS a ";
                str += "   ORDER BY a.販売日時 DESC ";
                str += " ) AS b ";
                com = new System.Data.SqlClient.SqlCommand(str, con);
                dr = com.ExecuteReader();
                dr.Read();
                if (dr[0] == DBNull.Value)
                {
                    return false; //データがない場合かえる
                }
                //日切値を代入
                DateTime dt = DateTime.Parse(dr[0].ToString());//心もとないのでDateTime型で宣言
                dr.Close();
                ts = DateTime.Today - dt;//すぐ前と同様)
                //R4,R3,R2,R1の下限値 前のランクでは非該当のため、　+1
                //前のパラメータでカウントされた人は除く
                if ((int)ts.TotalDays <= int.Parse(strR[i-1]))
                {
                    strR[i] = (int.Parse(strR[i - 1]) + 1).ToString();
                }
                else
                {
                    strR[i] = ((int)ts.TotalDays + 1).ToString();
                }
                // Widens the exclusion to all customers ranked so far: with shares {2,2,1,1,1} the
                // excluded TOP is 2, then 4, then 5.
                iR5 += iランク毎の顧客数[i];
            }
            con.Close();
            return true;
        }
        #endregion

        #region Fパラメータ計算
        /// <summary>
        /// Same layout as Rパラメータ計算 for purchase frequency: strF[0] to strF[3] hold the visit counts
        /// for F5 down to F2, highest first.
        /// </summary>
        public static bool Fパラメータ計算(ref string[] strF)
        {
            //ランク毎に同じ回数購入した人に差が出ないように調整する判断のためのランク毎の人数を格納する配列を用意
            int[] iランク毎の顧客数 = new int[5];
            //ランク毎の顧客数を求めるメソッドに配列を渡す
            ランク毎の顧客数取得(ref iランク毎の顧客数);
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.KB);
            //FMの計算SQL文をセット
            con.Open();

            //F=5の上限値を調べるDB処理用のSQLセット
            //DISTINCT 重複していない販売日時、顧客No
            string str;
            str = " SELECT MIN(cnt) AS cnt ";
            str += " FROM ";
            str += " ( ";
            str += "   SELECT TOP " + iランク毎の顧客数[0].ToString() + " COUNT(販売日時) AS cnt, 顧客No ";//上位からF=5の人数だけ取得
            str += "   FROM ";
            str += "   ( ";
            // Distinct pairs of sale time and customer, so several products bought at one moment
            // count as one visit; K1 in the calculation test data has three lines but two visits.
            str += "       SELECT DISTINCT 販売日時, 顧客No ";
            str += "       FROM            H01販売履歴 ";  //重複削除テーブル
            str += "   ) as a ";
            str += "   GROUP BY 顧客No ";
            str += "   ORDER BY cnt DESC ";
            str += " ) AS d ";
            //分析実行 
            System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(str, con);
            System.Data.SqlClient.SqlDataReader dr;
            dr = com.ExecuteReader();
            dr.Read();
            if (dr[0] == DBNull.Value)
            {
                return false;  //データがない場合かえる
            }
            //実行結果をF=5の上限に格納
            strF[0] = dr[0].ToString();
            dr.Close();
            //購入回数の多い客ほど条件合致 
            //F=5から下がっていく
            int iF5 = iランク毎の顧客数[0];  
            for (int i = 1; i < 4; i++)
            {
                //F=4以下のパラメータにF値を格納
                str = " SELECT MIN(cnt) AS cnt ";
                str += " FROM ";
                str += " ( ";
                str += "   SELECT TOP " + iランク毎の顧客数[i].ToString() + " COUNT(販売日時) AS cnt, 顧客No ";//i番目の配列の値分
                str += "   FROM ";
                str += "   ( ";
                str += "     SELECT DISTINCT 販売日時, 顧客No ";
                str += "     FROM            H01販売履歴 ";
                str += "     WHERE 顧客No NOT IN  ";  //前ランクの客を除く
                str += "     ( ";
                str += "       SELECT 顧客No ";
                str += "       FROM ";
                str += "       ( ";

                //「DISTINCT」これだと日、顧客Noが重複していなければの条件をつける為テーブルがもう一つ必要 他にもあるかも
                //SQLから呼び出してるので別のパラメータと関連させるのが難しい
                str += "         SELECT TOP " + iF5.ToString() + " COUNT(販売日時) AS cnt, 顧客No ";       
                str += "         FROM ";
                str += "         ( ";
                str += "           SELECT DISTINCT 販売日時, 顧客No ";
                str += "           FROM            H01販売履歴 ";
                str += "         ) AS a ";
                str += "         GROUP BY 顧客No ";                             
                str += "         ORDER BY cnt DESC ";
                str += "       ) AS b ";
                str += "     ) ";
                str += "   ) AS c ";
                str += "   GROUP BY 顧客No ";                               //同じ客ナンバーを削除
                str += "   ORDER BY cnt DESC ";                             //通信回数が多い順
                str += " ) AS d ";
                com = new System.Data.SqlClient.SqlCommand(str, con);
                dr = com.ExecuteReader();
                dr.Read();
                if (dr[0] == DBNull.Value)
                {
                    return false;
                }
                // Keeps the limits strictly falling: a count not below the previous limit gives
                // that limit minus one, so limits can reach 0 or less; visit counts 2,2,1,1,1 with
                // one customer per rank give 2, 1, 0, -1.
                if (int.Parse(dr[0].ToString()) >= int.Parse(strF[i - 1]))
                {
                    //前回の取得値の値が多くて取得できないとき同じ値を代入　前ランクの下限+１　合致しないため1を引いているみたい。。
                    strF[i] = (int.Parse(strF[i - 1]) - 1).ToString();
                }
                else
                {
                    //下限の値を指定
                    strF[i] = dr[0].ToString();
                }
                dr.Close();
                // The exclusion grows to every customer ranked so far, as in Rパラメータ計算.
                iF5 += iランク毎の顧客数[i]; //十分な顧客数を得るため　・・・
            }
            con.Close();
            return true;
        }
        #endregion

        #region Mパラメータ計算
        /// <summary>
        /// Same pattern for spend, totalling 販売金額 per customer over all rows; totals 21000, 800,
        /// 500, 400, 100 with one customer per rank give limits 21000, 800, 500, 400 in strM[0] to
        /// strM[3].
        /// </summary>
        public static bool Mパラメータ計算(ref string[] strM)
        {
            int[] iランク毎の顧客数 = new int[5];
            ランク毎の顧客数取得(ref iランク毎の顧客数);
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.KB);
            //FMの計算SQL文をセット
            con.Open();
            //M=5
            string str;
            //M=5の値を求める
            str = " SELECT MIN(sum) AS sum ";
            str += " FROM ";
            str += " ( ";
            str += "   SELECT TOP " + iランク毎の顧客数[0].ToString() + " SUM(販売金額) AS sum, 顧客No ";
            str += "   FROM   H01販売履歴 ";
            str += "   GROUP BY 顧客No ";
            str += "   ORDER BY sum DESC ";
            str += " ) AS d ";
            System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(str, con);
            System.Data.SqlClient.SqlDataReader dr;
            dr = com.ExecuteReader();
            dr.Read();
            if (dr[0] == DBNull.Value)
            {
                return false;
            }
            strM[0] = dr[0].ToString();
            dr.Close();
            //ここからM=5の時より金額が多い人に1ポイント加えている
            int iM5 = iランク毎の顧客数[0];
            for (int i = 1; i < 4; i++)
            {
                //M値を求める
                str = " SELECT MIN(sum) AS sum ";
                str += " FROM ";
                str += " ( ";
                str += "   SELECT TOP " + iランク毎の顧客数[i].ToString() + " SUM(販売金額) AS sum, 顧客No ";
                str += "   FROM H01販売履歴 ";      //最初から全部集計しているので重複削除テーブルは使わない
                str += "   WHERE 顧客No NOT IN  ";  //前ランクの人たちを除外
                str += "   ( ";
                str += "     SELECT 顧客No ";
                str += "     FROM ";
                str += "     ( ";
                str += "       SELECT TOP " + iM5.ToString() + " SUM(販売金額) AS sum, 顧客No ";
                str += "       FROM            H01販売履歴 ";
                str += "       GROUP BY 顧客No ";
                str += "       ORDER BY sum DESC ";
                str += "     ) AS b ";
                str += "   ) ";
                str += "   GROUP BY 顧客No ";
                str += "   ORDER BY sum DESC ";
                str += " ) AS d ";
                com = new System.Data.SqlClient.SqlCommand(str, con);
                dr = com.ExecuteReader();
                dr.Read();
                if (dr[0] == DBNull.Value)
                {
                    return false;
                }
                // Compared as long; a total not below the previous limit becomes that limit minus
                // one, e.g. 800 after a limit of 800 gives 799.
                if (long.Parse(dr[0].ToString()) >= long.Parse(strM[i - 1]))
                {
                    //前回の取得値の値が同じかをそれより大きいとき更新できないのでそれより１小さい値を代入
                    strM[i] = (long.Parse(strM[i - 1]) - 1).ToString();

                }
                else
                {
                    //今回より小さい下限値を指定
                    strM[i] = dr[0].ToString();
                }
                dr.Close();
                iM5 += iランク毎の顧客数[i];
            }
            con.Close();
            return true;
        }
        #endregion

        #region スタッフ認証
        /// <summary>
        /// スタッフを認証する
        /// </summary>
        /// <param name="strスタッフID">入力されたスタッフID</param>
        /// <param name="strパスワード">入力されたパスワード</param>
        /// <returns>認証結果</returns>
        public static bool スタッフ認証(string strスタッフID, string strパスワード)
        {
            //スタッフ情報テーブルのビュー
            D12スタッフ.D12スタッフDataTable dt = new D12スタッフ.D12スタッフDataTable();

            //スタッフ情報テーブルを管理するtable adapter
            顧客分析君.D12スタッフTableAdapters.D12スタッフta ta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();

            // Fills the staff rows whose ID and password both match the input.
            ta.FillBy認証(dt, strスタッフID, strパスワード);

            // On a match, the first row's number becomes the process-wide login; on failure the
            // previous value is left unchanged, so an earlier login stays in effect.
            if (dt.Count > 0)
            {
                //スタッフNoを保存
                miログインスタッフNo = dt[0].スタッフNo;
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// ログインしたスタッフのNo
        /// </summary>
        public static int miログインスタッフNo = 0;
        #endregion
    }
}
