/*
 * A Windows Forms screen for searching, editing, importing from CSV and committing sales history
 * rows. Search conditions are read from the upper group by Get検索条件 and used to fill the shared
 * _D03販売履歴 table, which the grid shows through d03販売履歴bs; CSV import merges parsed rows into that
 * same table. Each row carries 新規, 変更 and 削除 flags, set through the cell-change handler, the two
 * selection buttons and the import. The 確定 button validates the flagged rows, then inserts,
 * updates and deletes them in that order before clearing the table. Grid column positions come
 * from 販売履歴Cell, so those constants must match the grid's column order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace 顧客分析君
{
    public partial class _201販売履歴 : Form
    {
        public _201販売履歴()
        {
            // Builds the controls, datasets, table adapters and event wiring; every other member
            // relies on these fields, so this call must come first.
            InitializeComponent();
        }

        /// <summary>
        /// 最終行かどうか、もしくは、入力が無いかどうか
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        private static bool 最終行or全項目未入力(DataGridView dgv, Int32 rowIndex)
        {
            // Any row other than the last returns false at once. A blank row in the middle of the
            // grid is therefore not treated as unused by callers, despite the "or" in the name.
            if ((dgv.RowCount - 1) != rowIndex)
            {
                return false;
            }

            // The last row counts as unused only when all six data columns format as empty. The
            // flag columns and 販売履歴No are not examined, and the test compares FormattedValue, not
            // Value.
            if ((dgv.Rows[rowIndex].Cells[販売履歴Cell.byt販売日時].FormattedValue.ToString() == string.Empty) &&
                (dgv.Rows[rowIndex].Cells[販売履歴Cell.byt商品ID].FormattedValue.ToString() == string.Empty) &&
                (dgv.Rows[rowIndex].Cells[販売履歴Cell.byt商品名].FormattedValue.ToString() == string.Empty) &&
                (dgv.Rows[rowIndex].Cells[販売履歴Cell.byt商品単価].FormattedValue.ToString() == string.Empty) &&
                (dgv.Rows[rowIndex].Cells[販売履歴Cell.byt販売個数].FormattedValue.ToString() == string.Empty) &&
                (dgv.Rows[rowIndex].Cells[販売履歴Cell.byt顧客ID].FormattedValue.ToString() == string.Empty))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// dgv販売履歴が正しいかどうか
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        private static bool IsValidateDGV販売履歴(DataGridView dgv, Int32 iRow)
        {
            // A negative row index is accepted as valid without touching the grid, so event
            // handlers can pass e.RowIndex straight through.
            if (iRow < 0) { return true; }

            bool bolResult = true;

            // The trailing empty row passes without any cell check, so an untouched new-row line
            // never blocks a commit.
            if (最終行or全項目未入力(dgv, iRow)) { return bolResult; }

            // Every column is visited, and bolResult only ever goes from true to false, so all
            // failing cells are checked in one pass rather than stopping at the first failure.
            for (int iCol = 0; iCol < dgv.ColumnCount; ++iCol)
            {
                string cellValue = dgv.Rows[iRow].Cells[iCol].FormattedValue.ToString();
                // Columns not listed here (the three flags and 販売履歴No) fall through the switch
                // with no check.
                switch (iCol)
                {
                    // Date/time: the type check runs only when the required check passes, so an
                    // empty cell gets only the required check.
                    case 販売履歴Cell.byt販売日時:     //販売日時
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }
                        else
                        {
                            if (!SystemCommon.C11ValidateOnForm.IsValidateCell日時型(dgv, iRow, iCol, cellValue))
                            {
                                bolResult = false;
                            }
                        }

                        break;
                    // Product ID: it must be present and then pass the half-width check.
                    case 販売履歴Cell.byt商品ID:     //商品ID
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }
                        else
                        {
                            if (!SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv, iRow, iCol, cellValue))
                            {
                                bolResult = false;
                            }
                        }

                        break;
                    // Product name only needs to be present; no format rule applies.
                    case 販売履歴Cell.byt商品名:     //商品名
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }

                        break;
                    // Unit price: required, then currency format, then the combined price ×
                    // quantity size check. Each step is reached only if the one before it passed.
                    case 販売履歴Cell.byt商品単価:     //商品単価
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }
                        else
                        {
                            if (!SystemCommon.C11ValidateOnForm.IsValidateCell通貨型(dgv, iRow, iCol, cellValue))
                            {
                                bolResult = false;
                            }
                            else
                            {
                                // The amount check reads both the price and the quantity cells, so
                                // the quantity branch calls it as well. It writes the same error
                                // text on both cells.
                                if (!IsValidate販売金額(dgv, iRow))
                                {
                                    bolResult = false;
                                }
                            }
                        }
                        break;
                    // Quantity: required, then unsigned number, then the same amount check as the
                    // price column.
                    case 販売履歴Cell.byt販売個数:     //販売個数
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }
                        else
                        {
                            if (!SystemCommon.C11ValidateOnForm.IsValidateCell符号無し数値型(dgv, iRow, iCol, cellValue))
                            {
                                bolResult = false;
                            }
                            else
                            {
                                if (!IsValidate販売金額(dgv, iRow))
                                {
                                    bolResult = false;
                                }
                            }
                        }
                        break;
                    // Customer ID (shown as basket No in basket analysis): required, then a
                    // forbidden-character check, then a half-width check, in that order.
                    case 販売履歴Cell.byt顧客ID:     //顧客ID
                        if (!SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv, iRow, iCol, cellValue))
                        {
                            bolResult = false;
                        }
                        else
                        {
                            if (!SystemCommon.C11ValidateOnForm.IsValidateCell禁止文字(dgv, iRow, iCol, cellValue))
                            {
                                bolResult = false;
                            }
                            else
                            {
                                if (!SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv, iRow, iCol, cellValue))
                                {
                                    bolResult = false;
                                }
                            }
                        }
                        break;
                }
            }

            return bolResult;
        }

        /// <summary>
        /// 未入力行かどうか
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private static bool IsValidate未入力行(DataGridViewRow row)
        {
            // Same six-column emptiness test as 最終行or全項目未入力 but without the last-row condition, so
            // a blank row anywhere in the grid qualifies.
            if ((row.Cells[販売履歴Cell.byt販売日時].FormattedValue.ToString() == string.Empty) &&
                (row.Cells[販売履歴Cell.byt商品ID].FormattedValue.ToString() == string.Empty) &&
                (row.Cells[販売履歴Cell.byt商品名].FormattedValue.ToString() == string.Empty) &&
                (row.Cells[販売履歴Cell.byt商品単価].FormattedValue.ToString() == string.Empty) &&
                (row.Cells[販売履歴Cell.byt販売個数].FormattedValue.ToString() == string.Empty) &&
                (row.Cells[販売履歴Cell.byt顧客ID].FormattedValue.ToString() == string.Empty))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 新規、変更、削除チェック列のセル状態が正しいかどうか
        /// </summary>
        /// <param name="dgv">IDataGridView</param>
        /// <param name="strFormTitle">フォームのタイトル</param>
        /// <returns></returns>
        private static bool IsValidate新規変更削除チェック状態(DataGridView dgv, string strFormTitle)
        {
            for (Int32 i = 0; i < dgv.RowCount; ++i)
            {
                // Only the trailing blank row is skipped; every other row is examined.
                if (最終行or全項目未入力(dgv, i)) { continue; }

                // Only rows with at least one of 新規, 変更 or 削除 set go to the shared checker; rows
                // with no flag are ignored.
                if (((bool)dgv.Rows[i].Cells[販売履歴Cell.byt新規].Value) || ((bool)dgv.Rows[i].Cells[販売履歴Cell.byt変更].Value) || ((bool)dgv.Rows[i].Cells[販売履歴Cell.byt削除].Value))
                {
                    string strMsg = "";
                    // The shared checker receives the three flag column indexes and the 販売履歴No
                    // column and returns its message through strMsg. The first row that fails
                    // shows that message and ends the scan with false.
                    if (!SystemCommon.C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, i, 販売履歴Cell.byt新規, 販売履歴Cell.byt変更, 販売履歴Cell.byt削除, 販売履歴Cell.byt販売履歴No, ref strMsg))
                    {
                        System.Windows.Forms.MessageBox.Show(strMsg, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 販売金額
        /// </summary>
        private static bool IsValidate販売金額(DataGridView dgv, int iRow)
        {
            // If either factor prints as empty, there is no product to bound yet, so the row
            // passes here; the required checks report the missing value.
            if ((dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].Value.ToString() == "") ||
                (dgv.Rows[iRow].Cells[販売履歴Cell.byt販売個数].Value.ToString() == ""))
            {
                return true;
            }

            // When either factor is exactly "1", the product equals the other factor, so the
            // digit-sum test is skipped.
            if ((dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].Value.ToString() == "1") ||
                (dgv.Rows[iRow].Cells[販売履歴Cell.byt販売個数].Value.ToString() == "1"))
            {
                return true;
            }

            // The size test counts digits rather than multiplying: the string lengths of price and
            // quantity are added and compared with the length of the printed maximum. For example,
            // if the maximum prints with 12 digits, a 7-digit price with a 6-digit quantity (13)
            // is rejected, while 6 and 6 (12) passes.
            Int32 int桁数合計 = dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].Value.ToString().Length + dgv.Rows[iRow].Cells[販売履歴Cell.byt販売個数].Value.ToString().Length;
            if (int桁数合計 > SystemCommon.C_最大値.販売金額.ToString().Length)
            {
                // The error text is written to both the price cell and the quantity cell, with the
                // maximum formatted with thousands separators, so that either cell can be
                // corrected.
                dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].ErrorText = string.Format(Properties.Resources.MSG_W_商品単価と販売個数をかけた値が_Aを超えています, string.Format("{0:#,0}", SystemCommon.C_最大値.販売金額));
                dgv.Rows[iRow].Cells[販売履歴Cell.byt販売個数].ErrorText = string.Format(Properties.Resources.MSG_W_商品単価と販売個数をかけた値が_Aを超えています, string.Format("{0:#,0}", SystemCommon.C_最大値.販売金額));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 金額列フォーマット
        /// </summary>
        private static void Format金額列(ref DataGridView dgv)
        {
            // Rewrites each row's unit price cell as a comma-grouped string. For example, 1234567
            // becomes "1,234,567", and a null value formats as an empty string.
            for (int iRow = 0; iRow < dgv.RowCount; ++iRow)
            {
                //金額列カンマ付加
                string strValue = string.Format("{0:#,0}", dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].Value);
                dgv.Rows[iRow].Cells[販売履歴Cell.byt商品単価].Value = strValue;
            }
        }

        /// <summary>
        /// DataGridViewの表示調整
        /// </summary>
        private void Set列幅()
        {
            // The 新規 and 変更 flags stay in the grid as data but are hidden, so the 削除 checkbox is
            // the only flag the user sees.
            dgv販売履歴.Columns[販売履歴Cell.byt新規].Visible = false;
            dgv販売履歴.Columns[販売履歴Cell.byt変更].Visible = false;

            dgv販売履歴.Columns[販売履歴Cell.byt削除].Width = 40;

            // 販売履歴No is hidden too, but Delete販売履歴 and the flag checks still read it by column
            // index.
            dgv販売履歴.Columns[販売履歴Cell.byt販売履歴No].Visible = false;
            dgv販売履歴.Columns[販売履歴Cell.byt販売日時].Width = 115;

            dgv販売履歴.Columns[販売履歴Cell.byt商品ID].Width = 100;
            dgv販売履歴.Columns[販売履歴Cell.byt商品名].Width = 200;

            dgv販売履歴.Columns[販売履歴Cell.byt商品単価].Width = 90;

            dgv販売履歴.Columns[販売履歴Cell.byt販売個数].Width = 90;

            dgv販売履歴.Columns[販売履歴Cell.byt顧客ID].Width = 75;

        }

        /// <summary>
        /// 検索条件取得
        /// </summary>
        private _201販売履歴.検索条件 Get検索条件()
        {
            _201販売履歴.検索条件 r = new _201販売履歴.検索条件();

            //開始日付
            if (dtp販売日fr.Checked == true)
            {
                // A checked start picker gives midnight of the chosen day. An unchecked picker
                // gives its MinDate, which leaves the range open at the start.
                r.販売日fr = dtp販売日fr.Value.Date;
            }
            else
            {
                r.販売日fr = dtp販売日fr.MinDate;
            }
            //終了日付
            if (dtp販売日to.Checked == true)
            {
                // The end bound is the last second of the chosen day: day D plus 1 day minus 1
                // second gives D 23:59:59, so sales during the whole day are included. An
                // unchecked picker gives its MaxDate.
                r.販売日to = dtp販売日to.Value.Date.AddDays(1).AddSeconds(-1);
            }
            else
            {
                r.販売日to = dtp販売日to.MaxDate;
            }
            //商品ＩＤ
            if (txt商品ID.Text == "")
            {
                // An empty text box becomes null rather than an empty string, and that null is
                // what FillBy検索 receives for the condition.
                r.商品ID = null;
            }
            else
            {
                r.商品ID = txt商品ID.Text;
            }
            //商品名
            if (txt商品名.Text == "")
            {
                r.商品名 = null;
            }
            else
            {
                r.商品名 = txt商品名.Text;
            }
            //商品単価
            if (txt商品単価.Text == "")
            {
                r.商品単価 = null;
            }
            else
            {
                // long.Parse depends on IsValidate検索 having accepted the text as an unsigned
                // number; btn検索_Click runs that check before calling this method.
                r.商品単価 = long.Parse(txt商品単価.Text);
            }
            //顧客ＩＤ
            if (txt顧客ID.Text == "")
            {
                r.顧客ID = null;
            }
            else
            {
                r.顧客ID = txt顧客ID.Text;
            }

            return r;
        }

        /// <summary>
        /// フォーム内の検索項目のチェックを行います
        /// </summary>
        private bool IsValidate検索()
        {
            //商品ＩＤ
            if (txt商品ID.Text != "")
            {
                // Each filter is checked only when it has been filled in; empty boxes set no
                // condition.
                if (!SystemCommon.C11ValidateOnForm.IsValidate半角英数(txt商品ID.Text, Properties.Resources.DGV列名_商品ID))
                {
                    return false;
                }
            }

            //商品単価
            if (txt商品単価.Text != "")
            {
                if (!SystemCommon.C11ValidateOnForm.IsValidate符号無し数値型(txt商品単価.Text, Properties.Resources.DGV列名_商品単価))
                {
                    return false;
                }
            }

            //顧客ＩＤ
            if (txt顧客ID.Text != "")
            {
                // The customer filter uses the same half-width alphanumeric rule in both analysis
                // modes, and only the field name in the message changes. If the mode is neither of
                // the two, no check runs.
                if (C02業務共通処理.分析手法を取得() == enm分析手法.顧客分析.ToString())
                {
                    if (!SystemCommon.C11ValidateOnForm.IsValidate半角英数(txt顧客ID.Text, Properties.Resources.DGV列名_顧客ID))
                    {
                        return false;
                    }
                }
                else if (C02業務共通処理.分析手法を取得() == enm分析手法.バスケット分析.ToString())
                {
                    if (!SystemCommon.C11ValidateOnForm.IsValidate半角英数(txt顧客ID.Text, Properties.Resources.DGV列名_バスケットNo))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// フォーム内の全項目の入力チェックを行います
        /// </summary>
        private bool IsValidate()
        {
            D03販売履歴.D03販売履歴Row[] dr = (D03販売履歴.D03販売履歴Row[])this.d03販売履歴._D03販売履歴.Select(Properties.Resources.DGV列名_新規 + " = true");
            // A grid that holds only its trailing blank row means nothing was entered or searched,
            // so the commit is refused with a warning.
            if ((dgv販売履歴.RowCount == 1) && (最終行or全項目未入力(dgv販売履歴, 0)))
            {
                System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_販売履歴が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv販売履歴.Focus();
                return false;
            }

            // Selects the table rows with any of the three flags set, using column names from
            // resources in a DataTable filter expression.
            dr = (D03販売履歴.D03販売履歴Row[])(this.d03販売履歴._D03販売履歴).Select(Properties.Resources.DGV列名_新規 + " = true" +
                                                                                  " or " + Properties.Resources.DGV列名_変更 + " = true" +
                                                                                  " or " + Properties.Resources.DGV列名_削除 + " = true");
            // Going over 確定件数 only shows a warning; the checks below still run.
            if (dr.Length > SystemCommon.C_最大値.確定件数)
            {
                System.Windows.Forms.MessageBox.Show(string.Format(Properties.Resources.MSG_W_編集された行数が_最大数A件_を超えています, SystemCommon.C_最大値.確定件数), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //新規、変更、削除の列のセル状態が正しいかどうか
            if (!IsValidate新規変更削除チェック状態(dgv販売履歴, this.Text)) { return false; }

            //フォーム上で編集された行がない場合
            bool bolEdited = false;
            // A second pass confirms that at least one non-blank row is flagged. This pass scans
            // the grid rather than the table and stops at the first flagged row.
            for (int i = 0; i < dgv販売履歴.RowCount; ++i)
            {
                if (最終行or全項目未入力(dgv販売履歴, i)) { continue; }

                if (((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt新規].Value) || ((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt変更].Value) || ((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt削除].Value))
                {
                    bolEdited = true;
                    break;
                }
            }
            if (!bolEdited)
            {
                System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv販売履歴.Focus();
                return false;
            }

            //入力内容のチェック
            bool bolIsValid = true;
            // Only flagged rows get full cell validation, and every flagged row is checked before
            // the result is decided, so all errors are marked together. Unflagged search results
            // are never validated here.
            for (int i = 0; i < dgv販売履歴.RowCount; ++i)
            {
                if (最終行or全項目未入力(dgv販売履歴, i)) { continue; }

                if (((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt新規].Value) || ((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt変更].Value) || ((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt削除].Value))
                {
                    if (!IsValidateDGV販売履歴(dgv販売履歴, i))
                    {
                        bolIsValid = false;
                    }
                }
            }

            if (!bolIsValid)
            {
                System.Windows.Forms.MessageBox.Show(string.Format(Properties.Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, Properties.Resources.MSG_TTL_販売履歴),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv販売履歴.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 新規の「販売履歴」を登録する
        /// </summary>
        private void Insert販売履歴()
        {
            // Selects the table rows flagged 新規 by filter expression.
            D03販売履歴.D03販売履歴Row[] dr = (D03販売履歴.D03販売履歴Row[])this.d03販売履歴._D03販売履歴.Select(Properties.Resources.DGV列名_新規 + " = true");

            string strOpr = "";
            for (int i = 0; i < dr.Length; i++)
            {
                // For each new row, product and customer numbers are obtained from the shared
                // helpers, using the product ID, name and price and the customer ID, before the
                // insert.
                int intM02No = C02業務共通処理.Get商品No(dr[i].商品ID, dr[i].商品名, dr[i].商品単価);
                int intD10No = C02業務共通処理.Get顧客No(dr[i].顧客ID);

                // The stored sale amount is computed here as unit price × quantity in long
                // arithmetic, for example 1200 × 3 = 3600, and it is passed along with the
                // logged-in staff number.
                this.d03販売履歴ta.Insert(
                    dr[i].販売日時,
                    dr[i].商品ID,
                    dr[i].商品名,
                    dr[i].商品単価,
                    dr[i].販売個数,
                    dr[i].商品単価 * dr[i].販売個数,
                    dr[i].顧客ID,
                    intM02No,
                    intD10No,
                    C02業務共通処理.miログインスタッフNo);
                // Clearing 新規 on the in-memory row marks it as already written.
                dr[i].新規 = false;

                //操作履歴に登録する文字列作成
                strOpr += dr[i].販売日時 + " " + dr[i].商品ID + ", ";
            }

            //操作履歴に登録する文字列
            if (dr.Length > 0)
            {
                // Each entry appends "date ID, ", so the last two characters are cut before
                // logging; the length check above ensures at least one entry exists. For example,
                // two rows give "D1 A, D2 B" after trimming.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_004 + "=" + strOpr.Substring(0, strOpr.Length - 2));
            }
        }

        /// <summary>
        /// 変更対象の「販売履歴」を更新する
        /// </summary>
        private void Update販売履歴()
        {
            // Same flow as Insert販売履歴 for rows flagged 変更, keyed by 販売履歴No. The 変更 flag is not
            // reset here.
            D03販売履歴.D03販売履歴Row[] dr = (D03販売履歴.D03販売履歴Row[])this.d03販売履歴._D03販売履歴.Select(Properties.Resources.DGV列名_変更 + " = true");

            string strOpr = "";
            for (int i = 0; i < dr.Length; i++)
            {
                int intM02No = C02業務共通処理.Get商品No(dr[i].商品ID, dr[i].商品名, dr[i].商品単価);
                int intD10No = C02業務共通処理.Get顧客No(dr[i].顧客ID);

                // The sale amount is recomputed from the current price and quantity, so an edited
                // row's stored amount follows its edited values.
                this.d03販売履歴ta.Update(dr[i].販売日時,
                                           dr[i].商品ID,
                                           dr[i].商品名,
                                           dr[i].商品単価,
                                           dr[i].販売個数,
                                           dr[i].商品単価 * dr[i].販売個数,
                                           dr[i].顧客ID,
                                           intM02No,
                                           intD10No,
                                           C02業務共通処理.miログインスタッフNo,
                                           dr[i].販売履歴No);

                //操作履歴に登録する文字列作成
                strOpr += dr[i].販売日時 + " " + dr[i].商品ID + ", ";
            }

            //操作履歴に登録する文字列
            if (dr.Length > 0)
            {
                // Same trailing ", " trim as the insert log, guarded by the row count.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_005 + "=" + strOpr.Substring(0, strOpr.Length - 2));
            }
        }

        /// <summary>
        /// 削除対象の「販売履歴」を削除する
        /// </summary>
        private void Delete販売履歴()
        {
            string strOpr = "";
            int intCnt = 0;

            // Deletion walks the grid rather than the table, and a null 削除 value counts as
            // unchecked.
            for (int i = 0; i < dgv販売履歴.RowCount; ++i)
            {
                if ((dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt削除].Value != null) && ((bool)dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt削除].Value))
                {
                    // A row without a 販売履歴No has no stored record to delete, so it is skipped and
                    // not counted.
                    if (dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt販売履歴No].Value.ToString() != "")
                    {
                        // The grid value is parsed back to int to call the delete by number.
                        this.d03販売履歴ta.Delete(int.Parse(dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt販売履歴No].Value.ToString()));

                        strOpr += dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt販売日時].Value.ToString() + " " + dgv販売履歴.Rows[i].Cells[販売履歴Cell.byt商品ID].Value.ToString() + ", ";

                        intCnt++;
                    }
                }
            }

            // intCnt counts only actual deletes, so the log entry is written only when something
            // was removed.
            if (intCnt > 0)
            {
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_006 + "=" + strOpr.Substring(0, strOpr.Length - 2));
            }
        }

        #region イベント

        /// <summary>
        /// フォームロード
        /// </summary>
        private void _201販売履歴_Load(object sender, EventArgs e)
        {
            try
            {
                //バスケット分析の場合は顧客IDをバスケットNoとして表示する
                if (C02業務共通処理.分析手法を取得() == enm分析手法.バスケット分析.ToString())
                {
                    // In basket analysis the search label and the grid header for the customer
                    // column show バスケットNo; the bound column is still 顧客ID.
                    lbl顧客ID.Text = Properties.Resources.DGV列名_バスケットNo + "：";
                    dgv販売履歴.Columns[販売履歴Cell.byt顧客ID].HeaderText = Properties.Resources.DGV列名_バスケットNo;
                    // The text box is moved to start at the label's right edge, since the label
                    // text has changed.
                    txt顧客ID.Left = lbl顧客ID.Left + lbl顧客ID.Width;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "_201販売履歴_Load", ex);
            }
            finally
            {
                // Column widths and hidden columns are applied in finally, so the grid layout is
                // set even if the mode lookup throws.
                Set列幅();
            }
        }

        /// <summary>
        /// フォームリサイズ
        /// </summary>
        private void _201販売履歴_Resize(object sender, EventArgs e)
        {
            try
            {
                // Resizing is handed to the shared form helper; any exception is only logged, so a
                // failed resize never stops the form.
                ClientCommon.C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "_201販売履歴_Resize", ex);
            }
        }

        /// <summary>
        /// 行番号の描画
        /// </summary>
        private void dgv販売履歴_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Row number drawing is delegated to a shared helper. The row bounds, the header
                // width and the header font and color tell it where and how to draw e.RowIndex.
                ClientCommon.C01FormCommon.行数表示(e.RowBounds.Location.X,
                                                    e.RowBounds.Location.Y,
                                                    dgv販売履歴.RowHeadersWidth,
                                                    e.RowBounds.Height,
                                                    e.Graphics,
                                                    e.RowIndex,
                                                    dgv販売履歴.RowHeadersDefaultCellStyle.Font,
                                                    dgv販売履歴.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// 検索条件をクリア
        /// </summary>
        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // The pickers go back to today before they are unchecked, so checking one again
                // starts from today. While unchecked, Get検索条件 uses MinDate and MaxDate.
                dtp販売日fr.Value = DateTime.Today;
                dtp販売日to.Value = DateTime.Today;
                dtp販売日fr.Checked = false;
                dtp販売日to.Checked = false;
                txt商品ID.Text = "";
                txt商品名.Text = "";
                txt商品単価.Text = "";
                txt顧客ID.Text = "";
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn検索条件をクリア_Click", ex);
            }
        }

        /// <summary>
        /// 検索
        /// </summary>
        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                // Input checks run before anything is cleared, so a rejected search leaves the
                // current results and binding as they were.
                if (!IsValidate検索()) { return; }

                Cursor.Current = Cursors.WaitCursor;
                // The binding is detached while the table is refilled, and the finally block
                // reattaches it even if the fill throws.
                // (Mono 6.8: 行のある一覧から切断すると DataGridView 内で例外になる為、先に空にする)
                this.d03販売履歴._D03販売履歴.Clear();
                d03販売履歴bs.DataSource = null;

                // The conditions are read after the table has been emptied and detached, and
                // FillBy検索 fills that detached table.
                _201販売履歴.検索条件 cond = Get検索条件();
                this.d03販売履歴ta.FillBy検索(this.d03販売履歴._D03販売履歴,
                                              cond.販売日fr,
                                              cond.販売日to,
                                              cond.商品ID,
                                              cond.商品名,
                                              cond.商品単価,
                                              cond.顧客ID);

                // An empty result shows a notice; the finally block still rebinds and the count
                // label shows 0.
                if (this.d03販売履歴._D03販売履歴.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn検索_Click", ex);
            }
            finally
            {
                // Rebinding happens here whether the fill succeeded, found nothing or threw. The
                // count label reflects whatever rows the table holds at that point.
                d03販売履歴bs.DataSource = this.d03販売履歴._D03販売履歴;
                lbl件数.Text = "検索結果：" + this.d03販売履歴._D03販売履歴.Count.ToString() + " 件";
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// セル編集開始（金額のカンマを外す）
        /// </summary>
        private void dgv販売履歴_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Column 7 is the unit price column (販売履歴Cell.byt商品単価). While it is edited, the
                // cell style switches to "#0" so the value appears without separators, for example
                // 1234567 instead of 1,234,567.
                if ((e.ColumnIndex == 7) && (dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null))
                {
                    DataGridViewCellStyle style = new DataGridViewCellStyle();
                    style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    style.Format = "#0";
                    // A new per-cell Style replaces the column default for that cell, which is why
                    // right alignment is set again explicitly.
                    dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = style;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_CellBeginEdit", ex);
            }
        }

        /// <summary>
        /// セル編集終了（金額にカンマを付ける）
        /// </summary>
        private void dgv販売履歴_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After editing, the per-cell style returns to "#,##0" with right alignment,
                // matching the column's default style.
                if ((e.ColumnIndex == 7) && (dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null))
                {
                    DataGridViewCellStyle style = new DataGridViewCellStyle();
                    style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    style.Format = "#,##0";
                    dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = style;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_CellEndEdit", ex);
            }
        }

        /// <summary>
        /// セル値変更
        /// </summary>
        private void dgv販売履歴_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Each cell value change goes to the shared helper together with the 販売履歴No and
                // 新規/変更/削除 column indexes and the grid itself.
                SystemCommon.C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 販売履歴Cell.byt販売履歴No, 販売履歴Cell.byt新規, 販売履歴Cell.byt変更, 販売履歴Cell.byt削除, ref dgv販売履歴);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// セル検証（正しい値ならエラー表示を消す）
        /// </summary>
        private void dgv販売履歴_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Uses the pending FormattedValue from the event, not the cell's committed value.
                string cellValue = e.FormattedValue.ToString();
                // This handler only clears error text, and only when the value is non-empty and
                // passes the column's checks. It never cancels the edit, and an empty value leaves
                // any existing error as it is; the full rules, including required input, run in
                // IsValidateDGV販売履歴.
                switch (e.ColumnIndex)
                {
                    case 販売履歴Cell.byt販売日時:     //販売日時
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell日時型(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 販売履歴Cell.byt商品ID:     //商品ID
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 販売履歴Cell.byt商品名:     //商品名
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell必須入力(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 販売履歴Cell.byt商品単価:     //商品単価
                        // The price and quantity columns also need the amount check to pass before
                        // their error text is cleared.
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell通貨型(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue) &&
                            IsValidate販売金額(dgv販売履歴, e.RowIndex))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 販売履歴Cell.byt販売個数:     //販売個数
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell符号無し数値型(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue) &&
                            IsValidate販売金額(dgv販売履歴, e.RowIndex))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 販売履歴Cell.byt顧客ID:     //顧客ID
                        if ((cellValue != string.Empty) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell禁止文字(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue) &&
                            SystemCommon.C11ValidateOnForm.IsValidateCell半角入力(dgv販売履歴, e.RowIndex, e.ColumnIndex, cellValue))
                        {
                            dgv販売履歴.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_CellValidating", ex);
            }
        }

        /// <summary>
        /// 行検証
        /// </summary>
        private void dgv販売履歴_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (e.RowIndex <= dgv販売履歴.RowCount)
                {
                    // The row check's result is discarded and e.Cancel is never set, so this
                    // handler never stops the user from leaving a row.
                    IsValidateDGV販売履歴(dgv販売履歴, e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_RowValidating", ex);
            }
        }

        /// <summary>
        /// データエラー
        /// </summary>
        private void dgv販売履歴_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Every data error is cancelled with nothing shown or logged.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "dgv販売履歴_DataError", ex);
            }
        }

        /// <summary>
        /// 選択行の削除を全てチェック
        /// </summary>
        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                foreach (DataGridViewRow row in dgv販売履歴.SelectedRows)
                {
                    // Blank rows are skipped, so a selection that includes the trailing empty row
                    // does not flag that row for deletion.
                    if (IsValidate未入力行(row)) { continue; }

                    // 新規 and 変更 are cleared when 削除 is set, so deletion is the only flag left on
                    // each selected row.
                    row.Cells[販売履歴Cell.byt新規].Value = false;
                    row.Cells[販売履歴Cell.byt変更].Value = false;
                    row.Cells[販売履歴Cell.byt削除].Value = true;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn選択行の削除を全てチェック_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 選択行のチェックを全て外す
        /// </summary>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                foreach (DataGridViewRow row in dgv販売履歴.SelectedRows)
                {
                    // All three flags are cleared on every selected row, including blank ones.
                    row.Cells[販売履歴Cell.byt新規].Value = false;
                    row.Cells[販売履歴Cell.byt変更].Value = false;
                    row.Cells[販売履歴Cell.byt削除].Value = false;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// CSVファイル読込
        /// </summary>
        private void btnCSVファイル読込_Click(object sender, EventArgs e)
        {
            // Starts true and becomes false only when an exception is caught. Returns on cancel,
            // conversion error or too many rows leave the method before either final message
            // appears.
            bool bolSuccess = true;
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (ofd.ShowDialog(this) == DialogResult.Cancel) { return; }

                Cursor.Current = Cursors.WaitCursor;
                // The binding is detached during import. Early returns from inside try still pass
                // through finally, which rebinds it.
                // (Mono 6.8: 行のある一覧から切断すると例外になる為、表示中の行を控えて空にしてから戻す)
                DataTable dt表示中 = this.d03販売履歴._D03販売履歴.Copy();
                this.d03販売履歴._D03販売履歴.Clear();
                d03販売履歴bs.DataSource = null;
                // Merging the copy back restores the rows already shown while the binding is
                // detached, so imported rows are added alongside them rather than replacing them.
                this.d03販売履歴._D03販売履歴.Merge(dt表示中);

                _201販売履歴.取込処理内部クラス import = new _201販売履歴.取込処理内部クラス();
                // Imported rows go into a separate typed table first, so a failed or oversized
                // import adds nothing to the rows on screen.
                D03販売履歴.D03販売履歴DataTable dt = new D03販売履歴.D03販売履歴DataTable();

                if (!import.CSV変換(ofd.FileName, dt, 2))
                {
                    // On failure, CSV変換 leaves its reason in LastErrorMessage. The method returns
                    // after the message, passing through finally, which rebinds.
                    string strMsg = import.LastErrorMessage;
                    System.Windows.Forms.MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //最大取込件数
                if (dt.Count > SystemCommon.C_最大値.CSV取込件数)
                {
                    // The whole file is rejected when it has more than CSV取込件数 rows, and nothing
                    // is merged.
                    string strMsg = string.Format(Properties.Resources.MSG_W_最大取込件数A件を超えています, SystemCommon.C_最大値.CSV取込件数);
                    System.Windows.Forms.MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Each imported row was created with 新規 = true, so the next commit inserts it.
                this.d03販売履歴._D03販売履歴.Merge(dt);
            }
            catch (Exception ex)
            {
                bolSuccess = false;
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btnCSVファイル読込_Click", ex);
            }
            finally
            {
                d03販売履歴bs.DataSource = this.d03販売履歴._D03販売履歴;
                Cursor.Current = Cursors.Arrow;
            }

            if (bolSuccess)
            {
                // Success is reported only when the try block ran to its end.
                System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_I_読込が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_ファイルの読込に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 検索結果をクリア
        /// </summary>
        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Any answer other than Yes leaves the results untouched.
                if (DialogResult.Yes != System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_Q_検索結果をクリアしますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                // Clears the rows while the binding stays attached, so the grid empties at once;
                // the count label is blanked to match.
                this.d03販売履歴._D03販売履歴.Clear();
                lbl件数.Text = "";
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn検索結果をクリア_Click", ex);
            }
        }

        /// <summary>
        /// CSVファイル出力
        /// </summary>
        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                // At least one selected row is required before the save dialog opens; the shared
                // CSV helper then writes the file from the grid.
                if (dgv販売履歴.SelectedRows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (sfd.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;

                SystemCommon.C06CSV.CreateCSVファイル(dgv販売履歴, sfd.FileName, true, 4, true, "");

                // The operation log entry is written only after the file is created, so an
                // exception in CreateCSVファイル skips both the log entry and the completion message.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btnCSVファイル出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 確定
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Validation runs before the confirmation prompt, so the user is asked only once
                // the flagged rows have passed.
                if (!IsValidate()) { return; }

                if (DialogResult.Yes != System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                // Inserts, updates and deletes run in this order, and each method selects its rows
                // by its own flag.
                Insert販売履歴();
                Update販売履歴();
                Delete販売履歴();

                // The two shared maintenance calls run only after all three write steps have
                // returned without an exception.
                C02業務共通処理.M02商品を更新();
                C02業務共通処理.未登録顧客の顧客Noを0にする();

                // The table is cleared after a commit, so the grid empties and a new search is
                // needed to see the stored rows; lbl件数 is not updated here.
                this.d03販売履歴._D03販売履歴.Clear();

                System.Windows.Forms.MessageBox.Show(Properties.Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btn確定_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // This button is also the form's CancelButton, so pressing Esc closes the form
                // through this handler.
                Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_201販売履歴", "btnキャンセル_Click", ex);
            }
        }

        #endregion

        #region 取込処理 内部クラス

        /// <summary>
        /// CSV import for this screen, built on the shared import base class. It declares six
        /// columns, validates each cell by column index and turns each line into a new row flagged
        /// 新規 in a D03販売履歴 table.
        /// </summary>
        private class 取込処理内部クラス : SystemCommon.C03CSV取込処理基底
        {
            #region 基底

            /// <summary>
            /// 取込列 定義クラス
            /// </summary>
            private static class CSV取込列
            {
                /// <summary>販売日時</summary>
                public const byte byt販売日時 = 0;
                /// <summary>商品ID</summary>
                public const byte byt商品ID = 1;
                /// <summary>商品名</summary>
                public const byte byt商品名 = 2;
                /// <summary>商品単価</summary>
                public const byte byt商品単価 = 3;
                /// <summary>販売個数</summary>
                public const byte byt販売個数 = 4;
                /// <summary>顧客ID</summary>
                public const byte byt顧客ID = 5;
            }

            /// <summary>
            /// CSVファイル取込用クラスからの 読込列数取得の実装
            /// </summary>
            /// <returns></returns>
            protected override int 基底CSV取込クラスからの列数取得()
            {
                // Six columns, matching the CSV取込列 indexes 0 to 5.
                return 6;
            }

            /// <summary>
            /// CSVファイル取込用クラスからの 検証の実装
            /// </summary>
            /// <param name="rowIndex">行No</param>
            /// <param name="colIndex">列No</param>
            /// <param name="value">対象文字列</param>
            /// <returns></returns>
            protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
            {
                // Returning false rejects the value; the branches that check more than
                // IsValidate共通 first set mErrorDetail to give the reason.
                switch (colIndex)
                {
                    case CSV取込列.byt販売日時:
                        // Date/time has a length limit of 19, must parse with DateTime.TryParse
                        // under the current culture, and its year must lie between C_最小値.年 and
                        // C_最大値.年.
                        if (!IsValidate共通(value, true, 19, 1, Properties.Resources.DGV列名_販売日時)) { return false; }
                        DateTime dt販売日時;
                        if (!DateTime.TryParse(value, out dt販売日時))
                        {
                            mErrorDetail = string.Format(Properties.Resources.MSG_W_Aが日付として正しくありません, Properties.Resources.DGV列名_販売日時);
                            return false;
                        }
                        // The year range is inclusive, so years equal to either bound pass.
                        if ((SystemCommon.C_最小値.年 > dt販売日時.Year) || (SystemCommon.C_最大値.年 < dt販売日時.Year))
                        {
                            mErrorDetail = string.Format(Properties.Resources.MSG_W_Aには_B_C年以外の値を_入力できません, Properties.Resources.DGV列名_販売日時, SystemCommon.C_最小値.年, SystemCommon.C_最大値.年);
                            return false;
                        }
                        break;

                    case CSV取込列.byt商品ID:
                        if (!IsValidate共通(value, true, 50, 1, Properties.Resources.DGV列名_商品ID)) { return false; }
                        break;

                    case CSV取込列.byt商品名:
                        if (!IsValidate共通(value, true, 100, 0, Properties.Resources.DGV列名_商品名)) { return false; }
                        break;

                    case CSV取込列.byt商品単価:
                        // Thousands separators are removed before the check, so "1,200" is
                        // validated as "1200". Only this method's local copy changes.
                        value = value.Replace(",", System.String.Empty);    //カンマを消す
                        if (!IsValidate共通(value, true, 18, 2, Properties.Resources.DGV列名_商品単価)) { return false; }
                        break;

                    case CSV取込列.byt販売個数:
                        value = value.Replace(",", System.String.Empty);    //カンマを消す
                        if (!IsValidate共通(value, true, 13, 2, Properties.Resources.DGV列名_販売個数)) { return false; }
                        break;

                    case CSV取込列.byt顧客ID:
                        // The customer/basket column uses the same rule in both modes, and only
                        // the name used in messages differs. In any other mode this column is not
                        // checked.
                        if (C02業務共通処理.分析手法を取得() == enm分析手法.顧客分析.ToString())
                        {
                            if (!IsValidate共通(value, true, 50, 1, Properties.Resources.DGV列名_顧客ID)) { return false; }
                        }
                        else if (C02業務共通処理.分析手法を取得() == enm分析手法.バスケット分析.ToString())
                        {
                            if (!IsValidate共通(value, true, 50, 1, Properties.Resources.DGV列名_バスケットNo)) { return false; }
                        }

                        break;
                }

                return true;
            }

            /// <summary>
            /// CSVファイル取込用クラスからの データ変換の実装
            /// </summary>
            /// <param name="rowIndex">行Index</param>
            /// <param name="values">CSV１行内のデータ</param>
            /// <param name="dt">取込後のデータテーブル</param>
            protected override void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
            {
                D03販売履歴.D03販売履歴DataTable dtTarget = (D03販売履歴.D03販売履歴DataTable)dt;
                D03販売履歴.D03販売履歴Row dr = dtTarget.NewD03販売履歴Row();

                // Setting 新規 = true marks each imported row for Insert販売履歴 on commit.
                dr.新規 = true;
                // Values are parsed again here. Price and quantity have their commas stripped a
                // second time because the validator removed them only from its own parameter.
                dr.販売日時 = DateTime.Parse(values[CSV取込列.byt販売日時]);
                dr.商品ID = values[CSV取込列.byt商品ID];
                dr.商品名 = values[CSV取込列.byt商品名];

                dr.商品単価 = long.Parse(values[CSV取込列.byt商品単価].Replace(",", ""));
                dr.販売個数 = long.Parse(values[CSV取込列.byt販売個数].Replace(",", ""));
                dr.顧客ID = values[CSV取込列.byt顧客ID];

                // The row is added to the separate import table; the caller merges it into the
                // displayed table only after the row-count limit check.
                dtTarget.AddD03販売履歴Row(dr);
            }

            #endregion
        }

        #endregion

        #region 内部クラス

        /// <summary>
        /// 検索条件
        /// </summary>
        private class 検索条件
        {
            /// <summary>販売日（開始）</summary>
            public DateTime 販売日fr { get; set; }
            /// <summary>販売日（終了）</summary>
            public DateTime 販売日to { get; set; }
            /// <summary>商品ID</summary>
            public string 商品ID { get; set; }
            /// <summary>商品名</summary>
            public string 商品名 { get; set; }
            /// <summary>商品単価</summary>
            public long? 商品単価 { get; set; }
            /// <summary>顧客ID</summary>
            public string 顧客ID { get; set; }
        }

        /// <summary>
        /// 販売履歴 列定義クラス
        /// </summary>
        private static class 販売履歴Cell
        {
            /// <summary>
            /// Indexes 0 to 9 follow the order of the grid's columns in InitializeComponent.
            /// Reordering those columns means changing these values and the literal 7 in the edit
            /// handlers.
            /// </summary>
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte byt販売履歴No = 3;
            public const byte byt販売日時 = 4;
            public const byte byt商品ID = 5;
            public const byte byt商品名 = 6;
            public const byte byt商品単価 = 7;
            public const byte byt販売個数 = 8;
            public const byte byt顧客ID = 9;
            public const byte byt商品No = 10;
            public const byte byt顧客No = 11;
        }

        #endregion

    }
}
