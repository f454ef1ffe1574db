/*
 * Lets the user edit the value list of one attribute category. The combo box is filled from the
 * category table and picks the category, and the grid shows that category's attribute rows, loaded
 * through the table adapter into the shared dataset. Each row has hidden new and change flags and
 * a visible delete flag. The user edits values and ticks rows; 確定 then validates them, asks for
 * confirmation, and writes the inserts, updates and deletes through the adapter. Each write batch
 * is logged to the operation history, and the list is reloaded. Every check treats the grid's
 * trailing empty row as not entered, and column positions come from 値一覧Cell.
 */
using System;
using System.Windows.Forms;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _503属性マスタ : Form
    {
        #region ｺﾝｽﾄﾗｸﾀ
        public _503属性マスタ()
        {
            // InitializeComponent must run first, because the empty-row helper below needs the
            // grid and its columns to exist.
            InitializeComponent();
            //Mono では新規入力行の代わりに最後の空行へ入力させる(最終行の空行は未入力として扱われる)
            C入力行.最後に空行を置く(this.dgv値一覧);
        }
        #endregion

        #region メソッド
        /// <summary>明細一覧の項目表示設定</summary>
        private void Set列幅()
        {
            // Only the delete check column and the value column stay visible. The new, change,
            // number and category columns are hidden but still hold the data that validation and
            // saving read by index.
            this.dgv値一覧.Columns[値一覧Cell.byt新規].Visible = false;
            this.dgv値一覧.Columns[値一覧Cell.byt変更].Visible = false;
            this.dgv値一覧.Columns[値一覧Cell.byt削除].Width = 40;
            this.dgv値一覧.Columns[値一覧Cell.byt属性No].Visible = false;
            this.dgv値一覧.Columns[値一覧Cell.byt区分].Visible = false;
            this.dgv値一覧.Columns[値一覧Cell.byt値].Width = 300;
        }
        #region IsValidate未入力行
        /// <summary>
        /// 行が未入力か
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private bool IsValidate未入力行(DataGridViewRow row)
        {
            //未入力か（値列のみチェックする）
            if (row.Cells[値一覧Cell.byt値].FormattedValue.ToString() == string.Empty)
            { return true; }
            // Only the formatted 値 cell decides this, so a row with flags ticked but an empty
            // value still counts as not entered.
            return false;
        }
        #endregion
        #region Set値一覧
        /// <summary>値一覧</summary>
        private void Set値一覧()
        {
            // SelectedValue is the 属性区分No member of the selected category and is parsed as a byte,
            // so a number outside 0 to 255 or a missing selection throws. The caller's catch logs
            // it. ClearBeforeFill is set, so each call replaces the table's rows instead of
            // appending to them.
            d01属性ta.FillBy検索(d01業務共通.D01属性, byte.Parse(cmbマスタ選択.SelectedValue.ToString()));
        }
        #endregion
        #region IsValidateDGV値一覧
        /// <summary>DataGridView列の入力チェック</summary>
        /// <param name="iRow">行番号</param>
        /// <returns></returns>
        private bool IsValidateDGV値一覧(int iRow)
        {
            // A negative index, such as a header row passed in by an event, counts as valid.
            if (iRow < 0) { return true; }
            bool bReturn = true;

            // The trailing empty row is not validated, so it never blocks saving.
            if (最終行or全項目未入力(iRow)) { return bReturn; }

            // All columns are visited, but only the value column has a rule. Every other index
            // falls to default.
            for (int i = 0; i < dgv値一覧.ColumnCount; i++)
            {
                string sCellValue = dgv値一覧.Rows[iRow].Cells[i].FormattedValue.ToString();
                switch (i)
                {
                    // The shared required-input check receives the grid and cell position, so any
                    // marking it does lands on that cell. Each failure clears bReturn, and the
                    // loop keeps going.
                    case 値一覧Cell.byt値: //値
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv値一覧, iRow, i, sCellValue))
                        { bReturn = false; }
                        break;
                    default:
                        break;
                }
            }
            return bReturn;
        }
        #endregion
        #region 最終行or全項目未入力
        /// <summary>
        /// 指定した行が最終行の行または新規行の全項目が未入力かどうか
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        private bool 最終行or全項目未入力(int rowIndex)
        {
            //最終行
            if (this.dgv値一覧.RowCount - 1 != rowIndex) { return false; }

            //全項目未入力
            if (this.dgv値一覧.Rows[rowIndex].Cells[値一覧Cell.byt値].FormattedValue.ToString() == string.Empty)
            { return true; }
            // For example, with RowCount 5, index 4 with an empty value gives true. Index 2 with
            // an empty value gives false, because only the last row can be the unentered one.
            return false;
        }
        #endregion
        #region IsValidate
        /// <summary>
        /// 値一覧 値が入力されているか
        /// </summary>
        /// <returns></returns>
        private bool IsValidate()
        {
            // The filter strings are built from column names held in resources, so those names
            // must match the dataset's column names.
            D01業務共通.D01属性Row[] drs;

            drs = (D01業務共通.D01属性Row[])d01業務共通.D01属性.Select(Properties.Resources.DGV列名_新規 + " = true");
            // A single row that is the empty trailing row means nothing was entered at all.
            if ((dgv値一覧.RowCount == 1) && (最終行or全項目未入力(0)))
            {
                MessageBox.Show(Properties.Resources.MSG_W_販売履歴が入力されていません, this.Text
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv値一覧.Focus();
                return false;
            }
            //編集行の数は100000行まで
            drs = (D01業務共通.D01属性Row[])d01業務共通.D01属性.Select(
                  Properties.Resources.DGV列名_新規 + " = true or "
                + Properties.Resources.DGV列名_変更 + " = true or "
                + Properties.Resources.DGV列名_削除 + " = true");
            // The 100000 limit counts rows with any of the three flags set.
            if (drs.Length > 100000)
            {
                MessageBox.Show(string.Format(Properties.Resources.MSG_W_編集された行数が_最大数A件_を超えています, 100000), this.Text
                        , MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //新規、変更、削除列のチェックが有効な組み合わせかどうか
            if (!IsValidate新規変更削除チェック状態())
            { return false; }

            //値一覧
            //値一覧　選択されている行が有るかどうか
            bool bSelect = false;
            // The (bool) casts below expect each check cell to hold a bool. The search stops at
            // the first row with any flag set.
            for (int i = 0; i < dgv値一覧.RowCount; i++)
            {
                if (!最終行or全項目未入力(i))
                {
                    if ((bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt新規].Value
                    || (bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt変更].Value
                    || (bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt削除].Value)
                    {
                        bSelect = true;
                        break;
                    }
                }
            }
            if (!bSelect)
            {
                MessageBox.Show(Properties.Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv値一覧.Focus();
                return false;
            }

            //値一覧 必須項目が入力されているか
            bool bIsValidate = true;
            // This loop checks only rows that carry a flag. Unflagged rows are not validated even
            // if their values are empty.
            for (int i = 0; i < dgv値一覧.RowCount; i++)
            {
                if (!最終行or全項目未入力(i))
                {
                    if ((bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt新規].Value
                    || (bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt変更].Value
                    || (bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt削除].Value)
                    {
                        // The loop does not stop at the first error, so every flagged row gets
                        // checked before the single message appears.
                        if (!IsValidateDGV値一覧(i))
                        { bIsValidate = false; }
                    }
                }
            }
            if (!bIsValidate)
            {
                MessageBox.Show(string.Format(Properties.Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, "値一覧"), this.Text
                        , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv値一覧.Focus();
                return false;
            }
            return true;
        }
        #endregion
        #region Insert値一覧
        /// <summary>値一覧 新規登録</summary>
        private void Insert値一覧()
        {
            // The rows come from the dataset table, not the grid, so the hidden 新規 flag on the
            // data row decides what is inserted.
            D01業務共通.D01属性Row[] drs = (D01業務共通.D01属性Row[])d01業務共通.D01属性.Select(Properties.Resources.DGV列名_新規 + " = true");
            string sOprt値 = "";
            for (int i = 0; i < drs.Length; i++)
            {
                // The category number is re-read from the combo box for each row, and the login
                // staff number is passed twice.
                d01属性ta.Insert(byte.Parse(cmbマスタ選択.SelectedValue.ToString()), drs[i].値, C02業務共通処理.miログインスタッフNo, C02業務共通処理.miログインスタッフNo);
                // Clears the flag on the in-memory row once its insert has run.
                drs[i].新規 = false;
                sOprt値 += drs[i].値 + ", ";
            }

            // The guard matters because Substring would throw on the empty string. For example,
            // values A and B build "A, B, ", and trimming two characters gives "A, B".
            if (drs.Length > 0)
            { C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_023 + "=" + sOprt値.Substring(0, sOprt値.Length - 2)); }
        }
        #endregion
        #region Update値一覧
        /// <summary>値一覧 更新</summary>
        private void Update値一覧()
        {
            // Each flagged row is updated by its 属性No, with its current value and the login staff
            // number.
            D01業務共通.D01属性Row[] drs = (D01業務共通.D01属性Row[])d01業務共通.D01属性.Select(Properties.Resources.DGV列名_変更 + " = true");
            string sOprt値 = "";
            for (int i = 0; i < drs.Length; i++)
            {
                d01属性ta.Update(drs[i].値, C02業務共通処理.miログインスタッフNo, drs[i].属性No);
                sOprt値 += drs[i].値 + ", ";
            }

            if (drs.Length > 0)
            { C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_023 + "=" + sOprt値.Substring(0, sOprt値.Length - 2)); }
        }
        #endregion
        #region Delete値一覧
        /// <summary>値一覧 削除</summary>
        private void Delete値一覧()
        {
            // Unlike insert and update, this walks the grid rows, and it checks for a null cell
            // before casting the delete flag.
            string sOprt値 = "";
            int i数 = 0;
            for (int i = 0; i < dgv値一覧.RowCount; i++)
            {
                if ((dgv値一覧.Rows[i].Cells[値一覧Cell.byt削除].Value != null)
                    && (bool)dgv値一覧.Rows[i].Cells[値一覧Cell.byt削除].Value
                    && (dgv値一覧.Rows[i].Cells[値一覧Cell.byt属性No].Value.ToString() != ""))
                {
                    // A row is only deleted when it has a 属性No. Rows added in the grid but never
                    // saved have a negative 属性No, which matches no row in the database.
                    d01属性ta.Delete(int.Parse(dgv値一覧.Rows[i].Cells[値一覧Cell.byt属性No].Value.ToString()));
                    // The value cell is logged with ToString on its Value, so an empty value cell
                    // on a flagged row would throw here.
                    sOprt値 += dgv値一覧.Rows[i].Cells[値一覧Cell.byt値].Value.ToString() + ", ";
                    i数++;
                }
            }
            // i数 counts the deleted rows and guards the trim, just as the insert and update paths
            // do.
            if (i数 > 0)
            { C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_023 + "=" + sOprt値.Substring(0, sOprt値.Length - 2)); }
        }
        #endregion
        #region IsValidate新規変更削除チェック状態
        /// <summary>
        /// 新規、変更、削除列のチェックが有効な組み合わせかどうか
        /// </summary>
        /// <returns></returns>
        private bool IsValidate新規変更削除チェック状態()
        {
            // The rule for valid flag combinations lives in the shared validator. This form only
            // passes the column indexes and the row.
            for (int i = 0; i < this.dgv値一覧.RowCount; i++)
            {
                if (!最終行or全項目未入力(i))
                {
                    string sMessage = "";
                    if (!SystemCommon.C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv値一覧, i, 値一覧Cell.byt新規, 値一覧Cell.byt変更, 値一覧Cell.byt削除, 値一覧Cell.byt属性No, ref sMessage))
                    {
                        // Only the first failing row's message is shown, and validation stops
                        // there.
                        MessageBox.Show(sMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion
        #endregion

        #region _ｲﾍﾞﾝﾄ
        #region _111属性マスタ_Load
        /// <summary>
        /// ﾌｫｰﾑ起動時
        /// </summary>
        private void _111属性マスタ_Load(object sender, EventArgs e)
        {
            try
            {
                // Categories are loaded before any selection, because Set値一覧 parses the selected
                // category number.
                this.d01属性区分ta.Fill(this.d01業務共通.D01属性区分);
                // Mono のコンボボックスは再読込後に先頭を選択しないため、明示的に選択する
                this.cmbマスタ選択.SelectedIndex = 0;
                // If the category table is empty, setting SelectedIndex throws and this line is
                // skipped. The error is logged and the grid stays empty.
                Set値一覧();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "_111属性マスタ_Load", ex);
            }
            finally
            {
                // Runs in finally so the columns are set up even when loading fails.
                Set列幅();
            }
        }
        #endregion
        #region _111属性マスタ_Resize
        /// <summary>ﾌｫｰﾑﾘｻｲｽﾞ</summary>
        private void _111属性マスタ_Resize(object sender, EventArgs e)
        {
            // The shared helper adjusts the form on every resize. Failures are only logged.
            try { ClientCommon.C01FormCommon.画面最小サイズに変更(this, false); }
            catch (Exception ex)
            { SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "_111属性マスタ_Resize", ex); }
        }
        #endregion
        #region cmbマスタ選択_SelectedIndexChanged
        private void cmbマスタ選択_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            try
            {
                // Reloading replaces the grid's rows, so unsaved edits and ticks for the previous
                // category are discarded.
                Set値一覧();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "cmbマスタ選択_SelectedIndexChanged", ex);
            }
        }
        #endregion
        #region btn選択行をCSVファイルに出力_Click
        /// <summary>選択行をCSVファイルに出力</summary>
        private void btn選択行をCSVファイルに出力_Click(object sender, EventArgs e)
        {
            try
            {
                // Only selected rows are exported, so an empty selection stops here with a
                // warning.
                if (this.dgv値一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                SaveFileDialog frmSaveFileDialog = new SaveFileDialog();
                frmSaveFileDialog.Filter = "CSV ファイル(*.csv)|*.csv";
                if (frmSaveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The grid itself is handed to the shared CSV writer with the chosen file name.
                // The operation is logged only after the write returns.
                SystemCommon.C06CSV.CreateCSVファイル(this.dgv値一覧, frmSaveFileDialog.FileName, true, 4, true, "");

                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);
                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "btn選択行をCSVファイルに出力_Click", ex);
            }
            finally
            {
                // The cursor is reset in finally, so it also returns to the arrow after a failure
                // or an early return.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }
        #endregion

        #region DataGridView
        private void dgv値一覧_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Every cell change, including changes made in code by the two check buttons, goes
                // through the shared routine. The grid is passed by ref, together with the number
                // and flag column indexes.
                SystemCommon.C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 値一覧Cell.byt属性No, 値一覧Cell.byt新規, 値一覧Cell.byt変更, 値一覧Cell.byt削除, ref dgv値一覧);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "dgv値一覧_CellValueChanged", ex);
            }
        }
        private void dgv値一覧_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // FormattedValue is the text about to be committed, not the cell's stored value.
                string sCellValue = e.FormattedValue.ToString(); //セルの値
                switch (e.ColumnIndex)
                {
                    case 値一覧Cell.byt値:
                        // The error text is cleared only when the value is non-empty and passes
                        // the required check. e.Cancel is never set, so the user can always leave
                        // the cell.
                        if (sCellValue != string.Empty
                        && SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv値一覧, e.RowIndex, e.ColumnIndex, sCellValue))
                        {
                            dgv値一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "dgv値一覧_CellValidating", ex);
            }
        }
        /// <summary>RowValidatingイベント
        /// 行削除で使用するDataGridViewコントロールでは、
        /// 行削除時、DataGridViewRow.Validatingイベント・DataGridViewRow.Validatedイベントは実行されない
        /// </summary>
        private void dgv値一覧_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // RowIndex is always less than RowCount for a real row, so this runs for every
                // row. Its result is not used and e.Cancel is not set, so the row is never held.
                if (e.RowIndex <= this.dgv値一覧.RowCount)
                { IsValidateDGV値一覧(e.RowIndex); }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "dgv値一覧_RowValidating", ex);
            }
        }
        private void dgv値一覧_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Cancelling marks the error as handled, so the grid does not show its default
                // dialog for conversion failures.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "dgv値一覧_DataError", ex);
            }
        }
        private void dgv値一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The row number is drawn into the row header from the row's bounds and the header
            // font and color.
            try
            { ClientCommon.C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgv値一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, this.dgv値一覧.RowHeadersDefaultCellStyle.Font, this.dgv値一覧.RowHeadersDefaultCellStyle.ForeColor); }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "dgv値一覧_RowPostPaint", ex);
            }
        }

        #endregion

        #region btn選択行の削除を全てチェック_Click
        /// <summary>
        /// 選択行の削除を全てチェック
        /// </summary>
        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // Rows with an empty value are skipped, so the trailing empty row never gets a
                // delete flag.
                foreach (DataGridViewRow row in this.dgv値一覧.SelectedRows)
                {
                    //未入力行
                    if (IsValidate未入力行(row)) { continue; }
                    //チェック
                    row.Cells[値一覧Cell.byt新規].Value = false;
                    // Clearing new and change first keeps delete as the only flag on the row. Each
                    // assignment raises CellValueChanged.
                    row.Cells[値一覧Cell.byt変更].Value = false;
                    row.Cells[値一覧Cell.byt削除].Value = true;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "btn選択行の削除を全てチェック_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }
        #endregion
        #region btn選択行のチェックを全て外す_Click
        /// <summary>
        /// 選択行のチェックを全て外す
        /// </summary>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                foreach (DataGridViewRow row in this.dgv値一覧.SelectedRows)
                {
                    // Unlike the delete button, this also clears rows with an empty value.
                    row.Cells[値一覧Cell.byt新規].Value = false;
                    row.Cells[値一覧Cell.byt変更].Value = false;
                    row.Cells[値一覧Cell.byt削除].Value = false;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }
        #endregion
        #region btn確定_Click
        /// <summary>確定 ボタンクリック</summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                //編集内容のﾁｪｯｸ
                if (!IsValidate()) //正常に入力されていない
                {
                    // The cursor is reset here as well as in finally, before the early return.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                    return;
                }
                //==========================
                //登録　
                //==========================
                if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか,
                                                                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    return;
                // Answering No returns before any database call.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                //値一覧　データベースのデータに反映させる
                Insert値一覧();
                // The order is insert, then update, then delete, and each runs against the adapter
                // immediately. If one step throws, the earlier steps stay written and the reload
                // does not happen.
                Update値一覧();
                Delete値一覧();
                // Reloading refills the table from the database, which drops all flags and shows
                // the stored state.
                Set値一覧();

                MessageBox.Show(Properties.Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "btn確定_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }
        }
        #endregion
        #region btnキャンセル_Click
        /// <summary>画面を閉じる</summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // The cancel button also carries DialogResult.Cancel and is the form's
                // CancelButton, so Esc reaches this handler too.
                this.Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_111属性マスタ", "btnキャンセル_Click", ex);
            }
        }
        #endregion
        #endregion

        #region Cell
        /// <summary>値一覧のｾﾙ番号</summary>
        static class 値一覧Cell
        {
            /// <summary>
            /// These indexes must match the order in which the grid's columns are added: new,
            /// change, delete, number, category, value.
            /// </summary>
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte byt属性No = 3;
            public const byte byt区分 = 4;
            public const byte byt値 = 5;
        }
        #endregion
    }
}
