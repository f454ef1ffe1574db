/*
 * A WinForms dialog that shows and edits either the promotion plan or the promotion result of one
 * PR entry; which one depends on mbytMode, set by the caller. Load fills a typed dataset through
 * one table adapter. It hides the group box and tabs of the other mode and loads the header row
 * and target lists into the controls, or warns and closes if nothing is found. The select buttons
 * open search dialogs, passing the already chosen Nos as a comma list, and replace the in-memory
 * lists with the rows returned. Confirm validates the period, updates the header row, deletes and
 * re-inserts the entry's targets, writes the operation log and closes with OK. The caller must set
 * the public fields before the form is shown, because Load reads them.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ClientCommon;

using SystemCommon;

using 顧客分析君.Properties;

namespace 顧客分析君
{
    public partial class _211PR詳細 : Form
    {
        #region 呼出元から受け取る値
        /// <summary>C_予定実績Mode (1:予定 2:実績)</summary>
        public byte mbytMode;
        /// <summary>
        /// Keys every target list: it is used to fill, delete and insert them, and it is also
        /// stamped into each row copied from a search result.
        /// </summary>
        public int mintPR履歴No;
        public int mintPR区分No;
        /// <summary>
        /// Shown read-only in txtPR名 and appended to the operation-log entry written on confirm.
        /// </summary>
        public string mstrPR名;
        /// <summary>
        /// Identifies the plan row that Set予定 loads and Updateプロモーション予定 updates.
        /// </summary>
        public int mintプロモーション予定No;
        public DateTime mdt公開予定日;
        /// <summary>実績が登録されていない PR では null</summary>
        public int? mintプロモーション実績No;
        public DateTime? mdt公開実施日;
        #endregion

        public _211PR詳細()
        {
            InitializeComponent();
        }

        #region 表示
        /// <summary>
        /// H07プロモーション予定と対象広告・対象商品・対象顧客を表示する
        /// </summary>
        /// <returns>false:予定が見つからない</returns>
        private bool Set予定()
        {
            // Only the first returned row is used; an empty result makes Load warn and close the
            // form.
            d17PR詳細ta.FillByプロモーション予定No(d17PR履歴.D17プロモーション予定, mintプロモーション予定No);
            if (d17PR履歴.D17プロモーション予定.Rows.Count == 0)
            {
                return false;
            }
            D17PR履歴.D17プロモーション予定Row dr = (D17PR履歴.D17プロモーション予定Row)d17PR履歴.D17プロモーション予定.Rows[0];

            dtp公開予定日.Value = dr.公開予定日;
            // Null dates leave the picker unchecked; null numbers show as 0 and null text as
            // empty, so saving without edits writes 0 or an empty string where the column was
            // null.
            Set日付(dtp予定期間fr, dr.Is予定期間frNull() ? (DateTime?)null : dr.予定期間fr);
            Set日付(dtp予定期間to, dr.Is予定期間toNull() ? (DateTime?)null : dr.予定期間to);
            nud総費用.Value = dr.Is総費用Null() ? 0 : dr.総費用;
            nud対象商品総数.Value = dr.Is対象商品総数Null() ? 0 : dr.対象商品総数;
            nud対象既存顧客総数.Value = dr.Is対象既存顧客総数Null() ? 0 : dr.対象既存顧客総数;
            nud有効日数内の総売上.Value = dr.Is有効日数内の総売上Null() ? 0 : dr.有効日数内の総売上;
            nud新規顧客獲得数.Value = dr.Is新規顧客獲得数Null() ? 0 : dr.新規顧客獲得数;
            nud見込顧客獲得数.Value = dr.Is見込顧客獲得数Null() ? 0 : dr.見込顧客獲得数;
            nud掘起し顧客数.Value = dr.Is掘起し顧客数Null() ? 0 : dr.掘起し顧客数;
            txt内容.Text = dr.Is内容Null() ? "" : dr.内容;
            txt備考.Text = dr.Is備考Null() ? "" : dr.備考;

            // The target lists are selected by PR履歴No, not by plan No; these in-memory rows are
            // what Updateプロモーション予定 writes back.
            d17PR詳細ta.FillByPR履歴No(d17PR履歴.D17プロモーション予定_対象広告, mintPR履歴No);
            d17PR詳細ta.FillByPR履歴No(d17PR履歴.D17プロモーション予定_対象商品, mintPR履歴No);
            d17PR詳細ta.FillByPR履歴No(d17PR履歴.D17プロモーション予定_対象顧客, mintPR履歴No);
            return true;
        }

        /// <summary>
        /// H11プロモーション実績と対象広告、実施期間の販売履歴から求めた一覧を表示する
        /// </summary>
        /// <returns>false:実績が見つからない</returns>
        private bool Set実績()
        {
            // A PR entry with no result stops here before any query, which makes Load disable
            // confirm and close.
            if (mintプロモーション実績No == null)
            {
                return false;
            }
            d17PR詳細ta.FillByプロモーション実績No(d17PR履歴.D17プロモーション実績, mintプロモーション実績No.Value);
            if (d17PR履歴.D17プロモーション実績.Rows.Count == 0)
            {
                return false;
            }
            D17PR履歴.D17プロモーション実績Row dr = (D17PR履歴.D17プロモーション実績Row)d17PR履歴.D17プロモーション実績.Rows[0];

            dtp公開実施日.Value = dr.公開実施日;
            Set日付(dtp実施期間fr, dr.Is実施期間frNull() ? (DateTime?)null : dr.実施期間fr);
            Set日付(dtp実施期間to, dr.Is実施期間toNull() ? (DateTime?)null : dr.実施期間to);
            // The same null handling as in plan mode: null cost shows as 0 and null text as empty.
            nud実績総費用.Value = dr.Is総費用Null() ? 0 : dr.総費用;
            txt実績内容.Text = dr.Is内容Null() ? "" : dr.内容;
            txt実績備考.Text = dr.Is備考Null() ? "" : dr.備考;

            d17PR詳細ta.FillByPR履歴No(d17PR履歴.D17プロモーション実績_対象広告, mintPR履歴No);

            // 実施期間: 開始は実施期間fr (未入力なら公開実施日)、終了は実施期間to (未入力なら本日) の日の終わりまで
            DateTime dt期間fr = (dr.Is実施期間frNull() ? dr.公開実施日 : dr.実施期間fr).Date;
            // The end is midnight after the last day, e.g. an end of day D at 15:00 becomes day
            // D+1 at 00:00, so purchases at any time on day D lie inside the range. An empty end
            // uses the following midnight after today.
            DateTime dt期間to = (dr.Is実施期間toNull() ? DateTime.Today : dr.実施期間to.Date).AddDays(1);

            d17PR詳細ta.FillBy期間(d17PR履歴.D17プロモーション実績_購入商品, mintPR履歴No, dt期間fr, dt期間to);
            d17PR詳細ta.FillBy期間(d17PR履歴.D17プロモーション実績_購入顧客, mintPR履歴No, dt期間fr, dt期間to);
            // Unlike the other lists, prospective customers are selected by period alone, with no
            // PR履歴No.
            d17PR詳細ta.FillBy期間(d17PR履歴.D17プロモーション実績_見込顧客, dt期間fr, dt期間to);
            d17PR詳細ta.FillBy期間(d17PR履歴.D17プロモーション実績_新規顧客, mintPR履歴No, dt期間fr, dt期間to);
            // 実施期間の開始前の1年間に購入が無かった顧客を掘起し顧客とする
            d17PR詳細ta.FillBy期間(d17PR履歴.D17プロモーション実績_掘起顧客, mintPR履歴No, dt期間fr, dt期間to, dt期間fr.AddYears(-1));
            return true;
        }

        /// <summary>
        /// Null leaves the picker's Value as it was and only unchecks it; a date sets Value first
        /// and then checks it.
        /// </summary>
        private static void Set日付(DateTimePicker dtp, DateTime? dt)
        {
            if (dt != null)
            {
                dtp.Value = dt.Value;
            }
            dtp.Checked = (dt != null);
        }

        /// <summary>
        /// An unchecked picker means no date; a checked one returns only the date part, so any time
        /// of day is dropped on save.
        /// </summary>
        private static DateTime? Get日付(DateTimePicker dtp)
        {
            if (!dtp.Checked)
            {
                return null;
            }
            return dtp.Value.Date;
        }

        /// <summary>
        /// 各一覧のタブに件数を表示する
        /// </summary>
        private void Set件数()
        {
            // Sets all eight tab captions, including tabs Load removed for the current mode. It
            // must run after every change to a list so the counts stay current.
            tab対象広告.Text = TextResources.Properties.Resources.A044プロモーション対象の広告一覧 + "（" + Get対象広告().Rows.Count + "件）";
            tab対象商品.Text = TextResources.Properties.Resources.A045プロモーション対象の商品一覧 + "（" + d17PR履歴.D17プロモーション予定_対象商品.Rows.Count + "件）";
            tab対象顧客.Text = TextResources.Properties.Resources.A043プロモーション対象の顧客一覧 + "（" + d17PR履歴.D17プロモーション予定_対象顧客.Rows.Count + "件）";
            tab購入商品.Text = TextResources.Properties.Resources.A103購入商品一覧 + "（" + d17PR履歴.D17プロモーション実績_購入商品.Rows.Count + "件）";
            tab購入顧客.Text = TextResources.Properties.Resources.A102購入顧客一覧 + "（" + d17PR履歴.D17プロモーション実績_購入顧客.Rows.Count + "件）";
            tab見込顧客.Text = TextResources.Properties.Resources.A079見込顧客一覧 + "（" + d17PR履歴.D17プロモーション実績_見込顧客.Rows.Count + "件）";
            tab新規顧客.Text = TextResources.Properties.Resources.A132新規顧客一覧 + "（" + d17PR履歴.D17プロモーション実績_新規顧客.Rows.Count + "件）";
            tab掘起顧客.Text = TextResources.Properties.Resources.A068掘起顧客一覧 + "（" + d17PR履歴.D17プロモーション実績_掘起顧客.Rows.Count + "件）";
        }

        /// <summary>
        /// 対象広告の一覧は予定と実績で別のテーブル (H08 / H12)
        /// </summary>
        private DataTable Get対象広告()
        {
            // The advertisement grid, counts, selection and clearing all go through this, so they
            // follow the mode set by the caller.
            if (mbytMode == C_予定実績Mode.予定)
            {
                return d17PR履歴.D17プロモーション予定_対象広告;
            }
            return d17PR履歴.D17プロモーション実績_対象広告;
        }
        #endregion

        #region 検索画面との受け渡し
        /// <summary>
        /// 一覧の No 列をカンマ区切りにする (検索画面の mstr選択済み…No)
        /// </summary>
        private static string Get選択済みNo(DataTable dt, string strNo列名)
        {
            // Example: rows with Nos 3, 7 and 12 give "3,7,12"; an empty table gives an empty
            // string.
            string _str = string.Empty;
            foreach (DataRow dr in dt.Rows)
            {
                _str = _str + (_str == string.Empty ? "" : ",") + dr[strNo列名].ToString();
            }
            return _str;
        }

        /// <summary>
        /// 検索画面で選択された行で一覧を置き換える (同じ名前の列を写す)
        /// </summary>
        private void Set選択結果(DataTable dt検索結果, DataTable dt一覧)
        {
            // Clearing first makes the search result replace the list rather than add to it.
            dt一覧.Clear();
            foreach (DataRow dr検索結果 in dt検索結果.Rows)
            {
                DataRow dr = dt一覧.NewRow();
                foreach (DataColumn col in dt一覧.Columns)
                {
                    // Only columns present in both tables and writable in the list are copied; the
                    // others keep their defaults.
                    if (!col.ReadOnly && dt検索結果.Columns.Contains(col.ColumnName))
                    {
                        dr[col] = dr検索結果[col.ColumnName];
                    }
                }
                // Written after the copy loop, so it overrides any PR履歴No from the search; every
                // list table passed here needs a PR履歴No column.
                dr["PR履歴No"] = mintPR履歴No;
                dt一覧.Rows.Add(dr);
            }
            Set件数();
        }
        #endregion

        #region チェック
        private bool IsValidate期間(DateTimePicker dtpFr, DateTimePicker dtpTo, string str項目名)
        {
            // If either end is unchecked the range is open and passes; the same start and end day
            // is allowed.
            if (dtpFr.Checked && dtpTo.Checked && dtpTo.Value.Date < dtpFr.Value.Date)
            {
                MessageBox.Show(string.Format(Resources.MSG_W_AはBでなければなりません, str項目名 + "の終了日", "開始日以降の日付"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpTo.Focus();
                return false;
            }
            return true;
        }

        private bool IsValidate()
        {
            // Only the period of the mode being shown is checked, since the other group box is
            // hidden.
            if (mbytMode == C_予定実績Mode.予定)
            {
                return IsValidate期間(dtp予定期間fr, dtp予定期間to, lbl予定期間.Text);
            }
            return IsValidate期間(dtp実施期間fr, dtp実施期間to, lbl実施期間.Text);
        }
        #endregion

        #region 登録
        /// <summary>
        /// H07プロモーション予定を更新し、H08～H10 の対象を登録し直す
        /// </summary>
        private void Updateプロモーション予定()
        {
            // 公開予定日は PR履歴 画面で編集する項目なので、ここでは更新しない
            d17PR詳細ta.Updateプロモーション予定(
                Get日付(dtp予定期間fr)
                , Get日付(dtp予定期間to)
                , (int)nud総費用.Value
                , (int)nud対象商品総数.Value
                , (int)nud対象既存顧客総数.Value
                , (int)nud有効日数内の総売上.Value
                , (int)nud新規顧客獲得数.Value
                , (int)nud見込顧客獲得数.Value
                , (int)nud掘起し顧客数.Value
                , txt内容.Text
                , txt備考.Text
                , C02業務共通処理.miログインスタッフNo
                , mintプロモーション予定No);

            // Deleting all of the entry's plan targets and then inserting the current rows makes
            // the stored targets match the grids, removals and cleared lists included.
            d17PR詳細ta.Delete予定_対象(mintPR履歴No);
            foreach (D17PR履歴.D17プロモーション予定_対象広告Row row in d17PR履歴.D17プロモーション予定_対象広告)
            {
                d17PR詳細ta.Insert予定_対象広告(mintPR履歴No, row.広告No);
            }
            foreach (D17PR履歴.D17プロモーション予定_対象商品Row row in d17PR履歴.D17プロモーション予定_対象商品)
            {
                d17PR詳細ta.Insert予定_対象商品(mintPR履歴No, row.商品No);
            }
            foreach (D17PR履歴.D17プロモーション予定_対象顧客Row row in d17PR履歴.D17プロモーション予定_対象顧客)
            {
                d17PR詳細ta.Insert予定_対象顧客(mintPR履歴No, row.顧客No);
            }
        }

        /// <summary>
        /// H11プロモーション実績を更新し、H12 の対象広告を登録し直す
        /// </summary>
        private void Updateプロモーション実績()
        {
            // Value is only reached when a result was loaded: if mintプロモーション実績No is null, Set実績
            // returns false and Load disables btn確定.
            d17PR詳細ta.Updateプロモーション実績(
                Get日付(dtp実施期間fr)
                , Get日付(dtp実施期間to)
                , (int)nud実績総費用.Value
                , txt実績内容.Text
                , txt実績備考.Text
                , C02業務共通処理.miログインスタッフNo
                , mintプロモーション実績No.Value);

            // Replaces the stored result advertisements with the grid contents, in the same way as
            // the plan targets.
            d17PR詳細ta.Delete実績_対象広告(mintPR履歴No);
            foreach (D17PR履歴.D17プロモーション実績_対象広告Row row in d17PR履歴.D17プロモーション実績_対象広告)
            {
                d17PR詳細ta.Insert実績_対象広告(mintPR履歴No, row.広告No);
            }
        }
        #endregion

        #region イベント
        private void _211PR詳細_Load(object sender, EventArgs e)
        {
            try
            {
                // The PR category list is filled before SelectedValue is assigned so the caller's
                // category can be matched to an item.
                d01PR区分ta.Fill(d01業務共通.D01PR区分);
                cmbPR区分.SelectedValue = mintPR区分No;
                txtPR名.Text = mstrPR名;

                bool _blnデータあり;
                // Plan mode drops the five result tabs; result mode drops the plan product and
                // customer tabs. The shared advertisement grid is bound to the mode's table.
                if (mbytMode == C_予定実績Mode.予定)
                {
                    Text = TextResources.Properties.Resources.A008PR詳細_計画;
                    grp実績.Visible = false;
                    dgv対象広告.DataMember = d17PR履歴.D17プロモーション予定_対象広告.TableName;
                    tabControl1.TabPages.Remove(tab購入商品);
                    tabControl1.TabPages.Remove(tab購入顧客);
                    tabControl1.TabPages.Remove(tab見込顧客);
                    tabControl1.TabPages.Remove(tab新規顧客);
                    tabControl1.TabPages.Remove(tab掘起顧客);
                    _blnデータあり = Set予定();
                }
                else
                {
                    Text = TextResources.Properties.Resources.A009PR詳細_実績;
                    grp予定.Visible = false;
                    dgv対象広告.DataMember = d17PR履歴.D17プロモーション実績_対象広告.TableName;
                    tabControl1.TabPages.Remove(tab対象商品);
                    tabControl1.TabPages.Remove(tab対象顧客);
                    _blnデータあり = Set実績();
                }
                // Runs after the lists are filled so the counts reflect the loaded rows; it also
                // runs when nothing was found.
                Set件数();

                // 実績が未登録 (公開実施日が未入力) か、PR履歴が他で削除された
                if (!_blnデータあり)
                {
                    MessageBox.Show(Resources.MSG_W_表示できるデータがありません, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btn確定.Enabled = false;
                    // Queues Close to run after the Load handler returns, so the warning is
                    // followed by the form shutting itself.
                    BeginInvoke(new MethodInvoker(Close));
                }
            }
            catch (Exception ex)
            {
                // A failed load disables confirm so a partly filled form cannot be saved.
                btn確定.Enabled = false;
                C04システム共通.ErrorLog(Name, "_211PR詳細_Load", ex);
            }
        }

        private void _211PR詳細_Resize(object sender, EventArgs e)
        {
            try
            {
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "_211PR詳細_Resize", ex);
            }
        }

        private void btn広告選択_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog receives the current selection. Any result other than OK
                // leaves the list unchanged.
                _601広告検索 f601 = new _601広告検索();
                C01FormCommon.画面最小サイズに変更(f601, false);
                // The plan table's column name is used in both modes; the result table's rows are
                // read through the same 広告No name in Updateプロモーション実績.
                f601.mstr選択済み広告No = Get選択済みNo(Get対象広告(), d17PR履歴.D17プロモーション予定_対象広告.広告NoColumn.ColumnName);
                if (f601.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Set選択結果(f601.dt広告検索結果, Get対象広告());
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn広告選択_Click", ex);
            }
        }

        private void btn商品選択_Click(object sender, EventArgs e)
        {
            try
            {
                _603商品検索 f603 = new _603商品検索();
                C01FormCommon.画面最小サイズに変更(f603, false);
                f603.mstr選択済み商品No = Get選択済みNo(d17PR履歴.D17プロモーション予定_対象商品, d17PR履歴.D17プロモーション予定_対象商品.商品NoColumn.ColumnName);
                if (f603.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Set選択結果(f603.dt商品検索結果, d17PR履歴.D17プロモーション予定_対象商品);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn商品選択_Click", ex);
            }
        }

        private void btn顧客選択_Click(object sender, EventArgs e)
        {
            try
            {
                _602顧客検索 f602 = new _602顧客検索();
                C01FormCommon.画面最小サイズに変更(f602, false);
                f602.mstr選択済み顧客No = Get選択済みNo(d17PR履歴.D17プロモーション予定_対象顧客, d17PR履歴.D17プロモーション予定_対象顧客.顧客NoColumn.ColumnName);
                if (f602.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Set選択結果(f602.dt顧客検索結果, d17PR履歴.D17プロモーション予定_対象顧客);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn顧客選択_Click", ex);
            }
        }

        private void btn広告クリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the in-memory list is emptied; the database changes when confirm deletes
                // and re-inserts the targets.
                Get対象広告().Clear();
                Set件数();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn広告クリア_Click", ex);
            }
        }

        private void btn商品クリア_Click(object sender, EventArgs e)
        {
            try
            {
                d17PR履歴.D17プロモーション予定_対象商品.Clear();
                Set件数();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn商品クリア_Click", ex);
            }
        }

        private void btn顧客クリア_Click(object sender, EventArgs e)
        {
            try
            {
                d17PR履歴.D17プロモーション予定_対象顧客.Clear();
                Set件数();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn顧客クリア_Click", ex);
            }
        }

        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidate())
                {
                    return;
                }
                // Nothing is written unless validation passes and the user answers Yes.
                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_入力した内容を登録しますか,
                                                        Text,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question))
                {
                    return;
                }
                // The finally block restores the arrow cursor even when an update throws.
                Cursor.Current = Cursors.WaitCursor;

                if (mbytMode == C_予定実績Mode.予定)
                {
                    Updateプロモーション予定();
                }
                else
                {
                    Updateプロモーション実績();
                }
                // The operation log is written only after the update calls return without an
                // exception.
                C02業務共通処理.Insert操作履歴(Text, Resources.OPRT_015 + "=" + mstrPR名);

                Cursor.Current = Cursors.Arrow;
                MessageBox.Show(Resources.MSG_I_登録が完了しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // OK signals the caller that data was saved; cancel and the window close button
                // leave the default result.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn確定_Click", ex);
                // Errors are logged and a generic message is shown; the form stays open so the
                // user can retry or cancel.
                MessageBox.Show(TextResources.Properties.Resources.MSG_ERR_002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btnキャンセル_Click", ex);
            }
        }

        /// <summary>
        /// 一覧の列は自動生成: No 列を隠し、日付は日付だけ表示する
        /// </summary>
        private void dgv一覧_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                foreach (DataGridViewColumn col in ((DataGridView)sender).Columns)
                {
                    // Hides every column whose data name ends in "No", key columns such as PR履歴No
                    // included; dates drop their time part.
                    col.Visible = !col.DataPropertyName.EndsWith("No");
                    if (col.ValueType == typeof(DateTime))
                    {
                        col.DefaultCellStyle.Format = "yyyy/MM/dd";
                    }
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgv一覧_DataBindingComplete", ex);
            }
        }

        private void dgv一覧_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Cancelling suppresses the grid's default error dialog for values it cannot
                // display.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgv一覧_DataError", ex);
            }
        }

        private void dgv一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgv = (DataGridView)sender;
                // Draws the row number in the row header of each list grid after the row is
                // painted.
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, dgv.RowHeadersDefaultCellStyle.Font, dgv.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgv一覧_RowPostPaint", ex);
            }
        }
        #endregion
    }
}
