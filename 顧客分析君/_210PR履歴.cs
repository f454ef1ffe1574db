/*
 * Searches PR history records into a typed DataTable bound to the grid, lets the user edit rows,
 * import rows from CSV and flag rows as new, changed or deleted, then writes the flagged rows to
 * the database on confirmation. Search and CSV import both fill the same table, d17PR履歴._D17PR履歴,
 * and detach the grid's BindingSource while they do it. btn確定 runs the full validation in
 * IsValidate, then InsertPR履歴, UpdatePR履歴 and DeletePR履歴 in that order, each logging one
 * operation-history entry, and finally clears the table. Row checks share 最終行or全項目未入力, so a blank
 * trailing input row is never validated or saved. Grid columns are addressed through the PR履歴Cell
 * indices, which must follow the designer's column order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using ClientCommon;

using SystemCommon;

using 顧客分析君.Properties;

namespace 顧客分析君
{
    public partial class _210PR履歴 : Form
    {
        public _210PR履歴()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it rebuilds the PR区分 grid column and
            // hooks the table that InitializeComponent creates.
            Mono対応();
        }

        /// <summary>
        /// Mono 6.8 の DataGridView の癖への対処 (Windows では何もしない)。
        /// 新規行 (AllowUserToAddRows) はクリックしただけで空の行を重ねて追加し、入力を失うので、代わりに一覧の最後に未入力の行を置く (C入力行)。
        /// ValueMember と DisplayMember が違う ComboBox 列は番号を表示し、選んだ名前を番号として保存しようとして失敗するので、
        /// PR区分 の列は名前と PR区分No を読み替えるセルにする。
        /// 日付のセルを空にすると DBNull でなく DateTime.MinValue を書くので、DBNull に戻す。
        /// </summary>
        private void Mono対応()
        {
            // Type.GetType returns null when no type of that name is loaded, which is the case on
            // the .NET Framework, so the rest of this method only runs under Mono.
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            C入力行.最後に空行を置く(dgvPR履歴, true, d17PR履歴._D17PR履歴.公開予定日Column, d17PR履歴._D17PR履歴.公開実施日Column);
            // Runs for every column change in the table, not only the date columns, but
            // DateTime.MinValue.Equals(object) is false for any value that is not a DateTime, so
            // other columns pass through unchanged. A cleared date cell that proposes MinValue is
            // stored as DBNull, so Is公開実施日Null and the insert and update branches see it as empty.
            d17PR履歴._D17PR履歴.ColumnChanging += (sender, e) => e.ProposedValue = DateTime.MinValue.Equals(e.ProposedValue) ? DBNull.Value : e.ProposedValue;
            // 読替え casts the cell's DataSource to DataTable, so the BindingSource the designer
            // assigned is replaced here by the D01PR区分 table itself, and the member names are set
            // again from that table's typed columns.
            pR区分NoDataGridViewTextBoxColumn.CellTemplate = new Mono用ComboBoxCell();
            pR区分NoDataGridViewTextBoxColumn.DataSource = d01業務共通.D01PR区分;
            pR区分NoDataGridViewTextBoxColumn.ValueMember = d01業務共通.D01PR区分.属性NoColumn.ColumnName;
            pR区分NoDataGridViewTextBoxColumn.DisplayMember = d01業務共通.D01PR区分.値Column.ColumnName;
        }

        /// <summary>
        /// Mono 用: 値 (ValueMember) と表示名 (DisplayMember) を DataSource の DataTable で読み替える ComboBox セル
        /// </summary>
        private class Mono用ComboBoxCell : DataGridViewComboBoxCell
        {
            /// <summary>
            /// Scans the rows in order and returns the strTo column of the first row whose strFrom
            /// column equals value, or null when no row matches. Object Equals needs the same boxed
            /// type: a value of int 3 matches a 属性No of int 3 but not the string "3". For example,
            /// value 3 and a row with 属性No 3 and 値 "Web" give "Web".
            /// </summary>
            private object 読替え(object value, string strFrom, string strTo)
            {
                foreach (DataRow dr in ((DataTable)DataSource).Rows)
                {
                    if (dr[strFrom].Equals(value))
                    {
                        return dr[strTo];
                    }
                }
                return null;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                // An unmatched value, such as DBNull on a new row, is shown as an empty string,
                // which is what the blank-row checks compare against.
                return 読替え(value, ValueMember, DisplayMember) ?? "";
            }

            /// <summary>名前が選ばれていなければ値を変えない</summary>
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
            {
                // The result is the table's 属性No object, so the stored value has the column's own
                // type.
                return 読替え(formattedValue, DisplayMember, ValueMember) ?? Value;
            }

            /// <summary>Mono は編集開始時に一覧の先頭を選ぶので、セルの値の名前を選び直す</summary>
            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                // Base setup runs first so the editing ComboBox exists and holds its items.
                // FindStringExact returns -1 for an unknown or empty name, and
                // Convert.ToString(null) gives "", so a cell without a value is edited with
                // nothing selected.
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox cmb = (ComboBox)DataGridView.EditingControl;
                cmb.SelectedIndex = cmb.FindStringExact(Convert.ToString(initialFormattedValue));
            }
        }

        /// <summary>
        /// 最終行 or 全項目未入力か
        /// </summary>
        /// <param name="dgv">チェックするdgv</param>
        /// <param name="rowIndex">行番号</param>
        /// <returns>true:最終行 or 全項目未入力</returns>
        private static bool 最終行or全項目未入力(DataGridView dgv, int rowIndex)
        {
            //最終行以外はfalse
            if (dgv.RowCount - 1 != rowIndex)
            {
                // Only the last grid row can count as blank; a fully empty row anywhere else
                // returns false and is treated as a real row. The last row is the input row,
                // either the grid's new row or the one C入力行 places under Mono.
                return false;
            }

            //全項目未入力かチェック
            if (dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.bytPR区分No].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.bytPR名].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.byt公開予定日].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.bytプロモーション予定No].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.byt公開実施日].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.bytプロモーション実績No].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[(int)PR履歴Cell.bytPR履歴No].FormattedValue.ToString() == string.Empty)
            {
                // FormattedValue is compared, so the PR区分 cell is judged by its shown name, not
                // its number. The three checkbox columns are not part of the test.
                return true;
            }

            return false;
        }

        /// <summary>
        /// C11ValidateOnFormクラスのIsValidate未入力行をアレンジして使用
        /// </summary>
        /// <param name="row">チェックする対象行</param>
        /// <returns>true:最終行 or 全項目未入力</returns>
        private static bool IsValidate未入力行(DataGridViewRow row)
        {
            // The same seven-cell blank test as 最終行or全項目未入力 but for any row position, so a row
            // counts as blank wherever it sits in the grid.
            if (row.Cells[(int)PR履歴Cell.bytPR区分No].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.bytPR名].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.byt公開予定日].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.bytプロモーション予定No].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.byt公開実施日].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.bytプロモーション実績No].FormattedValue.ToString() == string.Empty
                && row.Cells[(int)PR履歴Cell.bytPR履歴No].FormattedValue.ToString() == string.Empty)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 既に登録されている行で 新規・変更・削除 が1行もチェックされていないか
        /// </summary>
        /// <returns>true:チェックなし false:チェックあり</returns>
        private static bool IsValidate新規変更削除チェック状態(DataGridView dgv, string strFormTitle)
        {
            // Stops at the first non-blank row that the shared check rejects, shows the message
            // that check wrote into strMSG and returns false; returns true only when every
            // non-blank row passes.
            for (int i = 0; i < dgv.RowCount; i++)
            {
                //最終行を除外
                if (!最終行or全項目未入力(dgv, i))
                {
                    string strMSG = string.Empty; //メッセージ格納
                    if (!C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, i, (int)PR履歴Cell.byt新規, (int)PR履歴Cell.byt変更, (int)PR履歴Cell.byt削除, (int)PR履歴Cell.bytPR履歴No, ref strMSG))
                    {
                        MessageBox.Show(strMSG, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary> C11ValidateOnFormクラスのIsValidateDGVNyuryokuメソッドをアレンジして利用 </summary>
        /// <param name="dgv">チェックするdgv</param>
        /// <returns>true:検証OK false:検証失敗</returns>
        private static bool IsValidateDGVPR履歴(DataGridView dgv, int iRow)
        {
            // A negative index, as some grid events can report, is accepted without checks.
            if (iRow < 0) return true;

            bool _blnResult = true;

            // The blank input row is accepted without checks, so it never blocks saving.
            if (最終行or全項目未入力(dgv, iRow)) return _blnResult;
            // Only PR区分No, PR名 and 公開予定日 are checked; the loop keeps going after a failure so each
            // of the three cells is checked even when an earlier one fails.
            for (int _colIndex = 0; _colIndex < dgv.ColumnCount; _colIndex++)
            {
                string _value = dgv.Rows[iRow].Cells[_colIndex].FormattedValue.ToString();

                switch (_colIndex)
                {
                    case (int)PR履歴Cell.bytPR区分No:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, _colIndex, _value)) _blnResult = false;
                        break;
                    case (int)PR履歴Cell.bytPR名:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, _colIndex, _value)) _blnResult = false;
                        break;
                    case (int)PR履歴Cell.byt公開予定日:
                        // The date format check runs only when the required-input check passed, so
                        // an empty date is reported once.
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, _colIndex, _value)) _blnResult = false;
                        else if (!C11ValidateOnForm.IsValidateCell日時型(dgv, iRow, _colIndex, _value)) _blnResult = false;
                        break;
                }
            }

            return _blnResult;
        }

        /// <summary>
        /// Hidden columns stay in the grid and keep their indices, so code that reads PR履歴No or the
        /// 新規 and 変更 flags by index still works; only 削除 is shown among the flags so the user can
        /// tick it directly.
        /// </summary>
        private void Set列幅()
        {
            dgvPR履歴.Columns[(int)PR履歴Cell.byt新規].Visible = false;
            dgvPR履歴.Columns[(int)PR履歴Cell.byt変更].Visible = false;
            dgvPR履歴.Columns[(int)PR履歴Cell.byt削除].Width = 40;
            dgvPR履歴.Columns[(int)PR履歴Cell.bytPR履歴No].Visible = false;
            dgvPR履歴.Columns[(int)PR履歴Cell.bytPR区分No].Width = 100;
            dgvPR履歴.Columns[(int)PR履歴Cell.bytPR名].Width = 100;
            dgvPR履歴.Columns[(int)PR履歴Cell.bytプロモーション予定No].Visible = false;
            dgvPR履歴.Columns[(int)PR履歴Cell.byt公開予定日].Width = 90;
            dgvPR履歴.Columns[(int)PR履歴Cell.bytプロモーション実績No].Visible = false;
            dgvPR履歴.Columns[(int)PR履歴Cell.byt公開実施日].Width = 90;
        }

        /// <summary>
        /// Builds the search parameters from the filter controls; an empty text or an unchecked
        /// date picker means no bound on that field.
        /// </summary>
        private 検索条件 Get検索条件()
        {
            検索条件 _dat = new 検索条件();

            //PR区分
            if (cmbPR区分.Text == "")
            {
                _dat.PR区分 = null;
            }
            else
            {
                // Empty Text means no PR区分 filter; otherwise SelectedValue holds the 属性No of the
                // chosen entry and is unboxed as an int.
                _dat.PR区分 = (int)cmbPR区分.SelectedValue;
            }

            //PR名
            if (txtPR名.Text == "")
            {
                _dat.PR名 = null;
            }
            else
            {
                _dat.PR名 = txtPR名.Text;
            }

            //公開予定日
            if (dtp公開予定日fr.Checked)
            {
                _dat.公開予定日fr = dtp公開予定日fr.Value.Date;
            }
            else
            {
                // 公開予定日 bounds are non-nullable, so an unchecked picker gives its MinDate, the
                // widest range it allows, instead of null.
                _dat.公開予定日fr = dtp公開予定日fr.MinDate;
            }


            if (dtp公開予定日to.Checked)
            {
                // Extends the end bound to the last second of the picked day so records
                // time-stamped during that day match: picking day D gives D 00:00:00 plus one day
                // minus one second, that is D 23:59:59.
                _dat.公開予定日to = dtp公開予定日to.Value.Date.AddDays(1).AddSeconds(-1);
            }
            else
            {
                _dat.公開予定日to = dtp公開予定日to.MaxDate;
            }

            //公開実施日
            if (dtp公開実施日fr.Checked)
            {
                _dat.公開実施日fr = dtp公開実施日fr.Value.Date;
            }
            else
            {
                // 公開実施日 bounds stay null when unchecked, unlike 公開予定日, so FillBy検索 gets no value
                // for them.
                _dat.公開実施日fr = null;
            }

            if (dtp公開実施日to.Checked)
            {
                // Same end-of-day rule as 公開予定日to: day D becomes D 23:59:59.
                _dat.公開実施日to = dtp公開実施日to.Value.Date.AddDays(1).AddSeconds(-1);
            }
            else
            {
                _dat.公開実施日to = null;
            }

            return _dat;
        }

        /// <summary>
        /// Always returns true, so btn検索_Click never stops here.
        /// </summary>
        private bool IsValidate検索()
        {
            //今のところ条件すべて省略可能なので、何もチェックしない
            return true;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a warning and
        /// focuses the grid: only the input row present, flag state rejected by the shared check,
        /// no row flagged at all, then per-row validation of flagged rows.
        /// </summary>
        private bool IsValidate()
        {
            // A single row that is blank is the input row alone, meaning nothing has been entered.
            if ((dgvPR履歴.RowCount == 1) && (最終行or全項目未入力(dgvPR履歴, 0)))
            {
                MessageBox.Show(Resources.MSG_W_販売履歴が入力されていません, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgvPR履歴.Focus();
                return false;
            }

            if (!(IsValidate新規変更削除チェック状態(dgvPR履歴, Text)))
            {
                return false;
            }

            //1行でもNewMode時、EditMode時、DeleteMode時のいずれかの行がなければチェック終了
            bool _blnRead = false;
            // Searches for any non-blank row that is flagged 新規, 変更 or 削除; unflagged rows are left
            // alone by the save methods, so without one there is nothing to save.
            for (int i = 0; i < dgvPR履歴.RowCount; i++)
            {
                //最終行を除外
                if (!最終行or全項目未入力(dgvPR履歴, i))
                {
                    if ((bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt新規].Value ||
                        (bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt変更].Value ||
                        (bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt削除].Value)
                    {
                        _blnRead = true;//NewMode EditMode DeleteModeの行を検出
                        break;
                    }
                }
            }
            if (!_blnRead)
            {
                MessageBox.Show(Resources.MSG_W_編集された行がありません, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgvPR履歴.Focus();
                return false;
            }

            //1行検証NGが出た場合はチェック終了
            bool _blnIchiran = true;
            // Validates every flagged row before reporting, so all of them are checked and only
            // one summary message is shown; unflagged rows are not validated.
            for (int i = 0; i < dgvPR履歴.RowCount; i++)
            {
                //新規・変更・削除いずれかに行がチェックされている場合
                if (!最終行or全項目未入力(dgvPR履歴, i))
                {
                    if ((bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt新規].Value ||
                        (bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt変更].Value ||
                        (bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt削除].Value)
                    {
                        if (!(IsValidateDGVPR履歴(dgvPR履歴, i)))
                        {
                            _blnIchiran = false;
                        }
                    }
                }
            }
            if (!_blnIchiran)
            {
                MessageBox.Show(string.Format(Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, Resources.MSG_TTL_PR履歴), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgvPR履歴.Focus();
                return false;
            }

            return true;
        }

        private void InsertPR履歴()
        {
            // Takes the table rows whose 新規 column is true; the column name comes from resources,
            // so the filter depends on it matching the table's column.
            D17PR履歴.D17PR履歴Row[] dr = (D17PR履歴.D17PR履歴Row[])d17PR履歴._D17PR履歴.Select(Resources.DGV列名_新規 + " = true");
            string _操作履歴 = string.Empty;

            for (int i = 0; i < dr.Length; i++)
            {
                // Receives the PR履歴No that the insert assigns, which keys the プロモーション予定 and
                // プロモーション実績 rows inserted next for the same record.
                int _変更後の履歴No = 0;

                d17PR履歴ta.InsertPR履歴(
                    dr[i].PR区分No
                    , dr[i].PR名
                    , C02業務共通処理.miログインスタッフNo
                    , out _変更後の履歴No);

                // Only 公開予定日 and the staff number come from the row; every other argument is a
                // fixed value.
                d17PR履歴ta.Insertプロモーション予定(
                    _変更後の履歴No
                    , dr[i].公開予定日
                    , null
                    , null
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , ""
                    , ""
                    , C02業務共通処理.miログインスタッフNo);

                // A プロモーション実績 row is inserted only when the row has a 公開実施日.
                if (!dr[i].Is公開実施日Null())
                {
                    d17PR履歴ta.Insertプロモーション実績(
                        _変更後の履歴No
                        , dr[i].公開実施日
                        , null
                        , null
                        , 0
                        , ""
                        , ""
                        , C02業務共通処理.miログインスタッフNo);
                }

                // Clears the flag in the table so the row no longer matches a 新規 = true filter.
                dr[i].新規 = false;

                // Collects the names as "A, B, " and the log entry below drops the trailing ", ",
                // giving "A, B".
                _操作履歴 = _操作履歴 + dr[i].PR名 + ", ";
            }
            // With no rows the text is empty and Substring(0, -2) would throw, so nothing is
            // logged.
            if (dr.Length > 0)
            {
                C02業務共通処理.Insert操作履歴(Text, Resources.OPRT_014 + "=" + _操作履歴.Substring(0, (_操作履歴.Length - 2)));
            }  
        }

        private void UpdatePR履歴()
        {
            // Takes the table rows flagged 変更; each one updates the PR record and its プロモーション予定
            // row by their stored numbers.
            D17PR履歴.D17PR履歴Row[] dr = (D17PR履歴.D17PR履歴Row[])d17PR履歴._D17PR履歴.Select(Resources.DGV列名_変更 + " = true");
            string _操作履歴 = string.Empty;

            for (int i = 0; i < dr.Length; i++)
            {
                d17PR履歴ta.UpdatePR履歴(
                    dr[i].PR区分No
                    , dr[i].PR名
                    , C02業務共通処理.miログインスタッフNo
                    , dr[i].PR履歴No);

                d17PR履歴ta.Updateプロモーション予定(
                    dr[i].PR履歴No
                    , dr[i].公開予定日
                    , null
                    , null
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , 0
                    , ""
                    , ""
                    , C02業務共通処理.miログインスタッフNo
                    , dr[i].プロモーション予定No);

                // Four cases for the 実績 row: date set and no 実績No inserts, date set and a 実績No
                // updates, date empty and a 実績No deletes, both empty does nothing.
                if (!dr[i].Is公開実施日Null())
                {
                    if (dr[i].Isプロモーション実績NoNull())
                    {
                        d17PR履歴ta.Insertプロモーション実績(
                            dr[i].PR履歴No
                            , dr[i].公開実施日
                            , null
                            , null
                            , 0
                            , ""
                            , ""
                            , C02業務共通処理.miログインスタッフNo);
                    }
                    else
                    {
                        d17PR履歴ta.Updateプロモーション実績(
                            dr[i].PR履歴No
                            , dr[i].公開実施日
                            , null
                            , null
                            , 0
                            , ""
                            , ""
                            , C02業務共通処理.miログインスタッフNo
                            , dr[i].プロモーション実績No);
                    }
                }
                else if (!dr[i].Isプロモーション実績NoNull())
                {
                    // The delete is keyed by PR履歴No, not by the 実績No the branch checked.
                    d17PR履歴ta.Deleteプロモーション実績(dr[i].PR履歴No);
                }

                _操作履歴 = _操作履歴 + dr[i].PR名 + ", ";
            }
            // Logs only when at least one row was updated, for the same Substring reason as the
            // insert log.
            if (dr.Length > 0)
            {
                C02業務共通処理.Insert操作履歴(Text, Resources.OPRT_015 + "=" + _操作履歴.Substring(0, (_操作履歴.Length - 2)));
            }  
        }

        /// <summary>
        /// Walks the grid rows, not the table, and reads values from cells. A row needs a ticked 削除
        /// cell and a non-empty PR履歴No, so a row that was never saved is skipped even when ticked.
        /// The PR record and its プロモーション予定 and プロモーション実績 rows are all removed by that number.
        /// </summary>
        private void DeletePR履歴()
        {
            string _操作履歴 = string.Empty;
            int _DelCnt = 0;
            for (int i = 0; i < dgvPR履歴.RowCount; i++)
            {
                if (dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt削除].Value != null &&
                    (bool)dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.byt削除].Value &&
                    dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString() != "")
                {
                    d17PR履歴ta.DeletePR履歴(int.Parse(dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString()));
                    d17PR履歴ta.Deleteプロモーション予定(int.Parse(dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString()));
                    d17PR履歴ta.Deleteプロモーション実績(int.Parse(dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString()));

                    _操作履歴 = _操作履歴 + dgvPR履歴.Rows[i].Cells[(int)PR履歴Cell.bytPR名].Value.ToString() + ", ";

                    _DelCnt++;
                }
            }
            // _DelCnt guards the Substring so an empty name list is never trimmed.
            if(_DelCnt > 0)
            {
                C02業務共通処理.Insert操作履歴(Text, Resources.OPRT_016 + "=" + _操作履歴.Substring(0, (_操作履歴.Length - 2)));
            }
        }

        private void Set属性マスタ()
        {
            // Loads the PR区分 master that both the search combo box and the grid's PR区分 column
            // display; the designer sets ClearBeforeFill, so the table is replaced rather than
            // appended to.
            d01PR区分ta.Fill(d01業務共通.D01PR区分);
        }

        private void _210PR履歴_Load(object sender, EventArgs e)
        {
            try
            {
                Set属性マスタ();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "_210PR履歴_Load", ex);
            }
            finally
            {
                // Runs in finally so the column layout is applied even when loading the master
                // fails.
                Set列幅();
            }
        }

        private void _210PR履歴_Resize(object sender, EventArgs e)
        {
            try
            {
                // Runs on every resize of the form.
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "_210PR履歴_Resize", ex);
            }
        }

        /// <summary>
        /// Only clears a cell's error text when a non-empty value passes the required check; it
        /// never sets an error or cancels, so the user can always leave a cell, and empty cells are
        /// left to row and save validation.
        /// </summary>
        private void dgvPR履歴_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                string strFormattedValue = e.FormattedValue.ToString();

                switch (e.ColumnIndex)
                {
                    case (int)PR履歴Cell.bytPR区分No:
                        if (strFormattedValue != string.Empty)
                        {
                            if (C11ValidateOnForm.IsValidateCell必須入力(dgvPR履歴, e.RowIndex, e.ColumnIndex, strFormattedValue))
                            {
                                dgvPR履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                            }
                        }
                        break;
                    case (int)PR履歴Cell.bytPR名:
                        if (strFormattedValue != string.Empty)
                        {
                            if (C11ValidateOnForm.IsValidateCell必須入力(dgvPR履歴, e.RowIndex, e.ColumnIndex, strFormattedValue))
                            {
                                dgvPR履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                            }
                        }
                        break;
                    case (int)PR履歴Cell.byt公開予定日:
                        if (strFormattedValue != string.Empty)
                        {
                            if (C11ValidateOnForm.IsValidateCell必須入力(dgvPR履歴, e.RowIndex, e.ColumnIndex, strFormattedValue))
                            {
                                dgvPR履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgvPR履歴_CellValidating", ex);
            }
        }

        private void dgvPR履歴_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The shared routine receives the column indices of PR履歴No and the three flags
                // together with the grid, passed by ref.
                C11ValidateOnForm.新規変更削除列のチェック状態変更(e, (int)PR履歴Cell.bytPR履歴No, (int)PR履歴Cell.byt新規, (int)PR履歴Cell.byt変更, (int)PR履歴Cell.byt削除, ref dgvPR履歴);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgvPR履歴_CellValueChanged", ex);
            }
        }

        private void dgvPR履歴_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Cancelling keeps the value that failed conversion from being committed to the
                // bound row; because a handler is attached, the grid shows no default error
                // dialog.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgvPR履歴_DataError", ex);
            }
        }

        private void dgvPR履歴_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws the row number into the row header of each painted row.
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvPR履歴.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, dgvPR履歴.RowHeadersDefaultCellStyle.Font, dgvPR履歴.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgvPR履歴_RowPostPaint", ex);
            }
        }

        private void dgvPR履歴_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The result of IsValidateDGVPR履歴 is discarded and e.Cancel is never set, so
                // leaving an invalid row is not blocked; save-time validation in IsValidate is
                // what stops a bad row.
                if (e.RowIndex <= dgvPR履歴.RowCount)
                {
                    IsValidateDGVPR履歴(dgvPR履歴, e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "dgvPR履歴_RowValidating", ex);
            }
        }

        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty Text is what Get検索条件 reads as no PR区分 filter.
                cmbPR区分.Text = "";
                txtPR名.Text = "";
                // Values are reset to today before the pickers are unchecked, so a picker starts
                // at today when it is ticked again.
                dtp公開予定日fr.Value = DateTime.Today;
                dtp公開予定日to.Value = DateTime.Today;
                dtp公開予定日fr.Checked = false;
                dtp公開予定日to.Checked = false;
                dtp公開実施日fr.Value = DateTime.Today;
                dtp公開実施日to.Value = DateTime.Today;
                dtp公開実施日fr.Checked = false;
                dtp公開実施日to.Checked = false;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn検索条件をクリア_Click", ex);
            }
        }

        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidate検索())
                {
                    return;
                }
                // Cursor.Current is reset in finally on every path.
                Cursor.Current = Cursors.WaitCursor;

                //データソースを切る(行追加時と行削除時はDGVの行数表示がちらつくため）
                d17PR履歴bs.DataSource = null;

                //------------------------
                //オブジェクトの集合に変換
                //------------------------
                検索条件 _dat = Get検索条件();

                // FillBy検索 passes the nullable bounds through unchanged; the adapter clears the
                // table before filling, so unsaved edits and flags in the grid are replaced by the
                // results.
                d17PR履歴ta.FillBy検索(d17PR履歴._D17PR履歴,
                                        _dat.PR区分,
                                        _dat.PR名,
                                        _dat.公開予定日fr,
                                        _dat.公開予定日to,
                                        _dat.公開実施日fr,
                                        _dat.公開実施日to);
                // A result of zero rows only shows a warning; the empty table is still bound again
                // in finally.
                if (d17PR履歴._D17PR履歴.Rows.Count == 0)
                {
                    MessageBox.Show(Resources.MSG_W_データは見つかりませんでした, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_201販売履歴", "btn検索_Click", ex);
            }
            finally
            {
                //データソースを戻す
                d17PR履歴bs.DataSource = d17PR履歴._D17PR履歴;

                // The count shows whatever the table holds after the fill, or the earlier contents
                // when the fill failed.
                lbl件数.Text = "検索結果：" + d17PR履歴._D17PR履歴.Count.ToString() + " 件";
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Parses the chosen CSV file into a separate table, rejects the whole file when it has too
        /// many rows, then merges the rows into the table the grid shows, so earlier search results
        /// stay. A cancelled dialog, a parse failure or too many rows return from inside try;
        /// finally rebinds the grid and neither closing message is shown. Only an exception sets
        /// isSuccess to false.
        /// </summary>
        private void btnCSVファイル読込_Click(object sender, EventArgs e)
        {
            bool isSuccess = true;

            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "CSV " + Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (ofd.ShowDialog(this) == DialogResult.Cancel)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //データソースを切る(行追加時と行削除時はDGVの行数表示がちらつくため）
                d17PR履歴bs.DataSource = null;

                取込処理内部クラス h = new 取込処理内部クラス();

                // Parsing into a fresh table means a file that fails partway leaves the shown rows
                // untouched.
                D17PR履歴.D17PR履歴DataTable dt = new D17PR履歴.D17PR履歴DataTable();

                if (!h.CSV変換(ofd.FileName, dt, 2))
                {
                    // LastErrorMessage carries the reason set by the base parser, including the
                    // mErrorDetail texts written in 基底CSV取込クラスからの検証.
                    string strMsg = h.LastErrorMessage;
                    MessageBox.Show(strMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //CSVファイルの行数が、"最大取込件数"を超過したら終了
                if (dt.Count > C_最大値.CSV取込件数)
                {
                    String strMsg = String.Format(Resources.MSG_W_最大取込件数A件を超えています, C_最大値.CSV取込件数);
                    MessageBox.Show(strMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Each merged row carries 新規 = true from the conversion step, so btn確定 inserts it.
                d17PR履歴._D17PR履歴.Merge(dt);
            }
            catch (Exception ex)
            {
                isSuccess = false;

                C04システム共通.ErrorLog(Name, "btnCSVファイル読込_Click", ex);
            }
            finally
            {
                //データソースを戻す
                d17PR履歴bs.DataSource = d17PR履歴._D17PR履歴;

                Cursor.Current = Cursors.Arrow;
            }

            if (isSuccess)
            {
                MessageBox.Show(Resources.MSG_I_読込が完了しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(Resources.MSG_W_ファイルの読込に失敗しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Acts on SelectedRows only, so cells selected without their whole row do nothing.
                // Blank rows are skipped so the input row is never flagged. Clearing 新規 and 変更
                // before setting 削除 leaves 削除 as the only flag, and each assignment raises
                // CellValueChanged and its shared flag handling.
                foreach (DataGridViewRow row in dgvPR履歴.SelectedRows)
                {
                    if (!IsValidate未入力行(row))
                    {
                        row.Cells[(int)PR履歴Cell.byt新規].Value = false;
                        row.Cells[(int)PR履歴Cell.byt変更].Value = false;
                        row.Cells[(int)PR履歴Cell.byt削除].Value = true;
                    }
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn選択行の削除を全てチェック_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Unlike the delete button, blank rows are included; clearing 新規 on an imported
                // row means InsertPR履歴 will not pick it up.
                foreach (DataGridViewRow row in dgvPR履歴.SelectedRows)
                {
                    row.Cells[(int)PR履歴Cell.byt新規].Value = false;
                    row.Cells[(int)PR履歴Cell.byt変更].Value = false;
                    row.Cells[(int)PR履歴Cell.byt削除].Value = false;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an explicit Yes clears; closing the dialog counts as No.
                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_検索結果をクリアしますか,
                                                        Text,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question))
                {
                    return;
                }
                // Removes every row, including unsaved and flagged ones; nothing is written to the
                // database.
                d17PR履歴._D17PR履歴.Clear();

                lbl件数.Text = "";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn検索結果をクリア_Click", ex);
            }
        }

        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                //選択行数チェック
                if (dgvPR履歴.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Resources.MSG_W_073, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV " + Resources.MSG_I_ファイル + "(*.csv)|*.csv";

                //OKボタンがクリックされたら処理を続行する
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //CSVデータを出力
                C06CSV.CreateCSVファイル(dgvPR履歴, sfd.FileName, true, 4, true, "");
                // The operation history entry is written only after the file is created without an
                // exception.
                C02業務共通処理.Insert操作履歴(Text, Resources.OPRT_007);

                MessageBox.Show(Resources.MSG_I_ファイル出力が完了しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn選択行をCSVファイルに出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Opens the detail form for the row of the first selected cell, in the mode given by the
        /// caller. Every value is read from the cell as a string and parsed again, and any
        /// exception is logged instead of shown.
        /// </summary>
        private void PR予定実績表示(byte bytMode)
        {
            try
            {

                #region チェック
                //処理権限
                if (!C02業務共通処理.チェック閲覧権限(Text, "PR詳細"))
                {
                    return;
                }

                // The blank input row cannot be opened.
                if (最終行or全項目未入力(dgvPR履歴, dgvPR履歴.SelectedCells[0].RowIndex))
                {
                    MessageBox.Show(Resources.MSG_W_行が選択されていません, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A PR履歴No below 1 means the row has not been saved yet, so there is no record for
                // the detail form to load.
                if (int.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString()) < 1)
                {
                    MessageBox.Show(Resources.MSG_W_確定が済んでいない行では_詳細画面を表示することはできません, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

                _211PR詳細 f = null;
                f = new _211PR詳細();
                f.mbytMode = bytMode;
                C01FormCommon.画面最小サイズに変更(f, true);
                f.mintPR履歴No = int.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytPR履歴No].Value.ToString());
                f.mintPR区分No = int.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytPR区分No].Value.ToString());
                f.mstrPR名 = dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytPR名].Value.ToString();
                f.mintプロモーション予定No =int.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytプロモーション予定No].Value.ToString());
                f.mdt公開予定日 = DateTime.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.byt公開予定日].Value.ToString());

                // An empty プロモーション実績No means the record has no 実績 yet, so both 実績 fields go to the
                // detail form as null.
                if (dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytプロモーション実績No].Value.ToString() == "")
                {
                    f.mintプロモーション実績No = null;
                    f.mdt公開実施日 = null;
                }
                else
                {
                    f.mintプロモーション実績No = int.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.bytプロモーション実績No].Value.ToString());
                    f.mdt公開実施日 = DateTime.Parse(dgvPR履歴.Rows[dgvPR履歴.SelectedCells[0].RowIndex].Cells[(int)PR履歴Cell.byt公開実施日].Value.ToString());
                }
                // Opens modally; this form's grid is not refreshed when it closes.
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btnPR履歴_Click", ex);
            }
        }

        private void btnPR詳細_Click(object sender, EventArgs e)
        {
            try
            {
                PR予定実績表示(C_予定実績Mode.予定);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btnPR履歴_Click", ex);
            }
        }

        private void btnPR実績詳細_Click(object sender, EventArgs e)
        {
            try
            {
                PR予定実績表示(C_予定実績Mode.実績);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btnPR履歴_Click", ex);
            }
        }

        /// <summary>
        /// Validates, asks for confirmation, then inserts, updates and deletes in that order and
        /// clears the table. An exception in any step is logged and the later steps, the table
        /// clearing and the completion message are skipped, so rows already written stay written
        /// while the grid still shows their flags.
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //チェック
                if (!IsValidate())
                {
                    Cursor.Current = Cursors.Arrow;
                    return;
                }

                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_入力した内容を登録しますか,
                                                        Text,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question))
                {
                    // Answering No returns with the cursor reset by finally and the grid left as
                    // it was.
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                InsertPR履歴();
                UpdatePR履歴();
                DeletePR履歴();

                // Clearing the table empties the grid, so the user searches again to see saved
                // data with its new numbers.
                d17PR履歴._D17PR履歴.Clear();

                MessageBox.Show(Resources.MSG_I_登録が完了しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btn確定_Click", ex);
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
                // This button is also the form's CancelButton, so the Esc key triggers the same
                // close.
                Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(Name, "btnキャンセル_Click", ex);
            }
        }

        /// <summary>
        /// CSV取込処理
        /// </summary>
        private class 取込処理内部クラス : C03CSV取込処理基底
        {
            /// <summary>
            /// CSV取込列
            /// </summary>
            private static class CSV取込列
            {
                public const byte bytPR区分 = 0;
                public const byte bytPR名 = 1;
                public const byte byt公開予定日 = 2;
                public const byte byt公開実施日 = 3;
            }

            /// <summary>
            /// Four values per CSV line, one for each column index in CSV取込列.
            /// </summary>
            protected override int 基底CSV取込クラスからの列数取得()
            {
                return 4;
            }

            /// <summary>
            /// Validates one CSV value by its column index; each failure writes a reason into
            /// mErrorDetail and returns false. A date must parse with DateTime.TryParse and have a
            /// year from C_最小値.年 to C_最大値.年 inclusive, so a year just outside either end is
            /// rejected.
            /// </summary>
            protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
            {
                DateTime _dt公開予定日;
                DateTime _dt公開実施日;

                switch (colIndex)
                {
                    case CSV取込列.bytPR区分:
                        if (!IsValidate共通(value, true, 25, 0, "PR区分")) return false;
                        break;
                    case CSV取込列.bytPR名:
                        if (!IsValidate共通(value, true, 100, 0, "PR名")) return false;
                        break;
                    case CSV取込列.byt公開予定日:
                        if (!IsValidate共通(value, true, 19, 1, "公開予定日")) return false;
                        if (!DateTime.TryParse(value, out _dt公開予定日))
                        {
                            mErrorDetail = string.Format(Resources.MSG_W_Aが日付として正しくありません, "公開予定日");
                            return false;
                        }
                        if (_dt公開予定日.Year < C_最小値.年 || C_最大値.年 < _dt公開予定日.Year)
                        {
                            mErrorDetail = string.Format(Resources.MSG_W_Aには_B_C年以外の値を_入力できません, "公開予定日", C_最小値.年, C_最大値.年);
                            return false;
                        }
                        break;
                    case CSV取込列.byt公開実施日:
                        if (!IsValidate共通(value, true, 19, 1, "公開実施日")) return false;
                        if (!DateTime.TryParse(value, out _dt公開実施日))
                        {
                            mErrorDetail = string.Format(Resources.MSG_W_Aが日付として正しくありません, "公開実施日");
                            return false;
                        }
                        if (_dt公開実施日.Year < C_最小値.年 || C_最大値.年 < _dt公開実施日.Year)
                        {
                            mErrorDetail = string.Format(Resources.MSG_W_Aには_B_C年以外の値を_入力できません, "公開実施日", C_最小値.年, C_最大値.年);
                            return false;
                        }
                        break;
                }
                return true;
            }

            /// <summary>
            /// Builds one table row from a validated CSV line and flags it 新規, so a later btn確定
            /// inserts it. The PR区分 name from the file is converted to its number with GetPR区分No,
            /// and the dates are parsed again; validation already required them to pass TryParse.
            /// </summary>
            protected override void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
            {
                D17PR履歴.D17PR履歴DataTable _dt = (D17PR履歴.D17PR履歴DataTable)dt;
                D17PR履歴.D17PR履歴Row _row = _dt.NewD17PR履歴Row();

                _row.新規 = true;
                _row.PR区分No = C02業務共通処理.GetPR区分No(values[CSV取込列.bytPR区分]);
                _row.PR名 = values[CSV取込列.bytPR名];
                _row.公開予定日 = DateTime.Parse(values[CSV取込列.byt公開予定日]);
                _row.公開実施日 = DateTime.Parse(values[CSV取込列.byt公開実施日]);

                _dt.AddD17PR履歴Row(_row);
            }
        }

        /// <summary>
        /// 検索条件
        /// </summary>
        private class 検索条件
        {
            /// <summary>
            /// Null means no PR区分 filter.
            /// </summary>
            public int? PR区分 { get; set; }
            public string PR名 { get; set; }
            /// <summary>
            /// Non-nullable: without a checked picker these hold the picker's MinDate and MaxDate.
            /// </summary>
            public DateTime 公開予定日fr { get; set; }
            public DateTime 公開予定日to { get; set; }
            /// <summary>
            /// Null means the search has no bound on 公開実施日.
            /// </summary>
            public DateTime? 公開実施日fr { get; set; }
            public DateTime? 公開実施日to { get; set; }
        }

        /// <summary>
        /// PR履歴一覧の列
        /// </summary>
        private static class PR履歴Cell
        {
            /// <summary>
            /// Grid column indices; they must match the order of Columns.AddRange in the designer,
            /// because every cell lookup in this form goes through them.
            /// </summary>
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte bytPR履歴No = 3;
            public const byte bytPR区分No = 4;
            public const byte bytPR名 = 5;
            public const byte bytプロモーション予定No = 6;
            public const byte byt公開予定日 = 7;
            public const byte bytプロモーション実績No = 8;
            public const byte byt公開実施日 = 9;
        }
    }
}
