/*
 * Lets the user search the product master, edit the results in a grid and register those edits.
 * The typed table D06商品マスタ inside d06商品一覧 is the shared state: searches fill it through
 * d06商品マスタta, CSV imports merge rows into it, and the grid shows it through d06商品マスタbs. Each row
 * carries 新規, 変更 and 削除 flags. On 確定 the form first validates the rows, then inserts the 新規 rows,
 * updates the 変更 rows and deletes the ticked rows that have a 商品No. Each batch is logged to the
 * operation history, and the table is cleared at the end.
 */
using SystemCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ClientCommon;
using 顧客分析君.Properties;

namespace 顧客分析君
{
    /// <summary>
    /// 商品一覧画面
    /// </summary>
    public partial class _204商品一覧 : Form
    {
        #region 初期化処理

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public _204商品一覧()
        {
            // Creates the grid, its seven bound columns, the binding source, the dataset and the
            // table adapter, and wires every event handler in this class, so it must run before
            // any other member touches the controls.
            this.InitializeComponent();
        }
        #endregion

        #region プライベート列挙型
        /// <summary>
        /// 商品一覧チェック列
        /// </summary>
        private static class 商品一覧Cell
        {
            /// <summary>
            /// These are indexes into dgv商品一覧.Columns and into row cells. They follow the order in
            /// which InitializeComponent adds the columns (新規, 変更, 削除, 商品No, 商品ID, 商品名, 商品単価), so
            /// reordering the grid columns means changing these values too.
            /// </summary>
            public const byte byt新規 = 0;
            public const byte byt変更 = 1;
            public const byte byt削除 = 2;
            public const byte byt商品No = 3;
            public const byte byt商品ID = 4;
            public const byte byt商品名 = 5;
            public const byte byt商品単価 = 6;
        }

        /// <summary>
        /// 検索条件
        /// </summary>
        private class 検索条件
        {
            /// <summary>
            /// Get検索条件 builds this from the three search boxes and stores an empty box as null
            /// rather than as an empty string; the values then go unchanged to FillBy検索.
            /// </summary>
            public string 商品ID { get; set; }
            public string 商品名 { get; set; }
            public Int64? 商品単価 { get; set; }
        }

        /// <summary>
        /// 取込処理内部クラス
        /// </summary>
        private class 取込処理内部クラス : C03CSV取込処理基底
        {

            #region プライベート列挙型
            /// <summary>
            /// 商品一覧CSV取込列
            /// </summary>
            private static class CSV取込列
            {
                /// <summary>
                /// Positions of the fields within one CSV line: ID, name, unit price, then URL.
                /// </summary>
                public const byte byt商品ID = 0;
                public const byte byt商品名 = 1;
                public const byte byt商品単価 = 2;
                public const byte byt商品URL = 3;
            }
            #endregion

            /// <summary>
            /// Reports four columns, one for each CSV取込列 index, so this count and those indices
            /// must change together.
            /// </summary>
            protected override int 基底CSV取込クラスからの列数取得()
            {
                //商品ID、商品名、商品単価、商品URLの4つ
                const int ci取込項目数 = 4;

                return ci取込項目数;
            }

            /// <summary>
            /// Checks one field of one CSV line by its column index and returns false as soon as a
            /// rule fails; a column index outside the four known ones falls through the switch and
            /// passes.
            /// </summary>
            protected override bool 基底CSV取込クラスからの検証(int rowIndex, int colIndex, string value)
            {
                switch (colIndex)
                {
                    case CSV取込列.byt商品ID:
                        if (!base.IsValidate共通(value, true, 50, 1, Resources.DGV列名_商品ID)) //必須、バイト数：50、1バイト文字列
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt商品名:
                        if (!base.IsValidate共通(value, true, 100, 0, Resources.DGV列名_商品名)) //必須、バイト数：100
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt商品単価:
                        // Thousands separators are removed before the check, so a field such as
                        // 1,200 is checked as 1200; only the local copy changes, and the
                        // conversion step strips them again on its own.
                        value = value.Replace(",", string.Empty);
                        if (!base.IsValidate共通(value, true, 18, 2, Resources.DGV列名_商品単価)) //必須、バイト数：18（将来の変更を考慮し18にした為）、数値
                        {
                            return false;
                        }
                        break;
                    case CSV取込列.byt商品URL:
                        if (!base.IsValidate共通(value, true, 500, 1, Resources.DGV列名_商品URL)) //必須、バイト数：500（将来の変更を考慮し500にした為）、1バイト文字列
                        {
                            return false;
                        }
                        break;
                }

                return true;
            }

            /// <summary>
            /// Turns one validated CSV line into a product master row and appends it to the table
            /// passed in by the base class.
            /// </summary>
            protected override void 基底CSV取込クラスからのデータ変換(int rowIndex, List<string> values, DataTable dt)
            {
                D06商品一覧.D06商品マスタDataTable dtDb = dt as D06商品一覧.D06商品マスタDataTable;

                D06商品一覧.D06商品マスタRow row = dtDb.NewD06商品マスタRow();
                // Marking the row 新規 is what makes Insert商品一覧 register it on 確定; 商品No is not
                // assigned here.
                row.新規 = true;
                row.商品ID = values[(int)CSV取込列.byt商品ID];
                row.商品名 = values[(int)CSV取込列.byt商品名];
                // Applies the same comma removal as validation, so 1,200 becomes 1200 and
                // Convert.ToInt64 yields 1200.
                string strValue = values[(int)CSV取込列.byt商品単価].Replace(",", "");
                row.商品単価 = Convert.ToInt64(strValue);
                dtDb.AddD06商品マスタRow(row);
            }
        }

        #endregion

        #region プライベートメソッド
        #region チェック処理

        /// <summary>
        /// 商品No＆商品ID＆商品名＆商品単価が入力されていないか？ また、最終行か？
        /// </summary>
        private static bool 最終行or全項目未入力(DataGridView dgv, int rowIndex)
        {
            // Only the grid's last row can count as blank. For example, with RowCount 5, any
            // rowIndex other than 4 returns false at once, even if that row's cells are empty.
            if (dgv.RowCount - 1 != rowIndex)
            {
                return false;
            }

            // All four of 商品No, 商品ID, 商品名 and 商品単価 must format as an empty string; the flag
            // columns are not looked at.
            if (dgv.Rows[rowIndex].Cells[商品一覧Cell.byt商品No].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[商品一覧Cell.byt商品ID].FormattedValue.ToString() == string.Empty && dgv.Rows[rowIndex].Cells[商品一覧Cell.byt商品名].FormattedValue.ToString() == string.Empty
                && dgv.Rows[rowIndex].Cells[商品一覧Cell.byt商品単価].FormattedValue.ToString() == string.Empty)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 入力検証
        /// </summary>
        private bool IsValidateDGV商品一覧(DataGridView dgv, int iRow)
        {
            // A negative index has no row to check, so it passes.
            if (iRow < 0)
            {
                return true;
            }

            // The result starts true and can only be cleared. The loop does not stop at the first
            // failure, so every checked column of the row is tested in one pass.
            bool bln検証結果 = true;

            //いづれの項目も入力されていない、かつ、最終行か？
            if (最終行or全項目未入力(dgv, iRow))
            {
                return bln検証結果;
            }

            // Walks every column, but only 商品ID, 商品名 and 商品単価 have rules; the switch skips the
            // flag columns and 商品No.
            for (int iCol = 0; iCol < this.dgv商品一覧.ColumnCount; iCol++)
            {
                string strValue = this.dgv商品一覧.Rows[iRow].Cells[iCol].FormattedValue.ToString();

                switch (iCol)
                {
                    // 商品ID must be present and then half-width; the second check runs only when
                    // the first one passes.
                    case 商品一覧Cell.byt商品ID:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv商品一覧, iRow, iCol, strValue))
                        {
                            bln検証結果 = false;
                        }
                        else if (!C11ValidateOnForm.IsValidateCell半角入力(dgv商品一覧, iRow, iCol, strValue))
                        {
                            bln検証結果 = false;
                        }
                        break;
                    case 商品一覧Cell.byt商品名:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv商品一覧, iRow, iCol, strValue))
                        {
                            bln検証結果 = false;
                        }
                        break;
                    // 商品単価 must be present and then pass the currency check. The text checked is
                    // the cell's formatted value, which can contain the separators added by the
                    // #,##0 format that CellEndEdit sets.
                    case 商品一覧Cell.byt商品単価:
                        if (!C11ValidateOnForm.IsValidateCell必須入力(dgv商品一覧, iRow, iCol, strValue))
                        {
                            bln検証結果 = false;
                        }
                        else if (!C11ValidateOnForm.IsValidateCell通貨型(dgv商品一覧, iRow, iCol, strValue))
                        {
                            bln検証結果 = false;
                        }
                        break;
                }
            };

            return bln検証結果;
        }

        /// <summary>
        /// 商品No＆商品ID＆商品名＆商品単価が入力されていないか？
        /// </summary>
        private static bool IsValidate未入力行(DataGridViewRow row)
        {
            // Unlike 最終行or全項目未入力, this has no last-row condition, so any row whose four data cells
            // are all empty counts as blank.
            if (row.Cells[商品一覧Cell.byt商品No].FormattedValue.ToString() == string.Empty
                && row.Cells[商品一覧Cell.byt商品ID].FormattedValue.ToString() == string.Empty && row.Cells[商品一覧Cell.byt商品名].FormattedValue.ToString() == string.Empty
                && row.Cells[商品一覧Cell.byt商品単価].FormattedValue.ToString() == string.Empty)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 新規＆変更＆削除が正しくチェックされているか?
        /// </summary>
        private static bool IsValidate新規変更削除チェック状態(DataGridView dgv, string strFormTitle)
        {
            // Checks the flag combination of every row except the blank last row, and stops at the
            // first row that fails.
            for (int iRow = 0; iRow < dgv.RowCount; iRow++)
            {
                //空白行は検証しない
                if (最終行or全項目未入力(dgv, iRow))
                {
                    continue;
                }

                string strMsg = "";
                if (!C11ValidateOnForm.IsValidate新規変更削除チェック状態(dgv, iRow, 商品一覧Cell.byt新規, 商品一覧Cell.byt変更, 商品一覧Cell.byt削除, 商品一覧Cell.byt商品No, ref strMsg))
                {
                    // Shows the message that C11ValidateOnForm built for that row, then returns
                    // false without checking any later rows.
                    MessageBox.Show(strMsg, strFormTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

            }

            return true;
        }

        #endregion

        /// <summary>
        /// 列幅調整
        /// </summary>
        private void Set列幅()
        {
            // 新規＆変更
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt新規].Visible = false;
            // Columns are addressed by 商品一覧Cell index. Hiding 新規, 変更 and 商品No only hides them:
            // their values stay in the rows, and validation and 確定 still read them.
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt変更].Visible = false;

            // 削除
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt削除].Width = 40;

            // 商品NO
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt商品No].Visible = false;

            // 商品ID
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt商品ID].Width = 100;

            // 商品名
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt商品名].Width = 200;

            // 商品単価
            this.dgv商品一覧.Columns[(int)商品一覧Cell.byt商品単価].Width = 90;
        }

        /// <summary>
        /// Converts the three search boxes into a 検索条件, turning each empty box into null.
        /// </summary>
        private 検索条件 Get検索条件()
        {
            検索条件 ret = new 検索条件();
            if (this.txt商品ID.Text == "")
                ret.商品ID = null;
            else
                ret.商品ID = this.txt商品ID.Text;

            if (this.txt商品名.Text == "")
                ret.商品名 = null;
            else
                ret.商品名 = this.txt商品名.Text;

            // Int64.Parse throws on text that is not a plain integer. Before calling this,
            // btn検索_Click runs IsValidate検索, which checks this box with IsValidate符号無し数値型.
            if (this.txt商品単価.Text == "")
                ret.商品単価 = null;
            else
                ret.商品単価 = Int64.Parse(this.txt商品単価.Text);

            return ret;
        }
        #region 入力検証

        /// <summary>
        /// Checks only the boxes that contain text. An empty ID or price box adds no condition and
        /// passes, and the name box has no rule at all.
        /// </summary>
        private bool IsValidate検索()
        {
            if (this.txt商品ID.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate半角英数(this.txt商品ID.Text, Resources.DGV列名_商品ID))
                {
                    return false;
                }
            }

            if (this.txt商品単価.Text != "")
            {
                if (!C11ValidateOnForm.IsValidate符号無し数値型(this.txt商品単価.Text, Resources.DGV列名_商品単価))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 必要に応じてカスタマイズして作成
        /// </summary>
        private bool IsValidate()
        {
            // データ件数の空チェック
            if (this.dgv商品一覧.RowCount == 1)
            {
                // When the grid has a single row and that row is the blank last row, it holds no
                // data, so registration is refused.
                if (最終行or全項目未入力(dgv商品一覧, 0))
                {
                    MessageBox.Show(Resources.MSG_W_販売履歴が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgv商品一覧.Focus();
                    return false;
                }
            }

            // Flag combinations are checked before anything else; that check shows its own
            // message, so none is shown here.
            if (!IsValidate新規変更削除チェック状態(this.dgv商品一覧, this.Text))
            {
                return false;
            }

            // Looks for at least one non-blank row with any of 新規, 変更 or 削除 ticked and stops at
            // the first one found; without such a row, 確定 has nothing to register.
            bool bln編集行有 = false;
            for (int iRow = 0; iRow < this.dgv商品一覧.RowCount; iRow++)
            {
                //最終行かつ全項目が入力されていない行はスキップ
                if (最終行or全項目未入力(dgv商品一覧, iRow))
                {
                    continue;
                }

                // Any one of the three flags is enough for the row to count as edited.
                if ((bool)dgv商品一覧.Rows[iRow].Cells[商品一覧Cell.byt新規].Value
                    || (bool)dgv商品一覧.Rows[iRow].Cells[商品一覧Cell.byt変更].Value
                    || (bool)dgv商品一覧.Rows[iRow].Cells[商品一覧Cell.byt削除].Value)
                {
                    bln編集行有 = true;
                    break;
                }
            }

            if (!bln編集行有)
            {
                MessageBox.Show(Resources.MSG_W_編集された行がありません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv商品一覧.Focus();
                return false;
            }

            //入力検証
            bool bln検証結果 = true;

            // In this second pass only flagged rows are validated, so unflagged rows with bad
            // values do not block registration. Every flagged row is checked instead of stopping
            // at the first error.
            for (int i = 0; i < this.dgv商品一覧.RowCount; i++)
            {
                //最終行かつ全項目が入力されていない行はスキップ
                if (最終行or全項目未入力(dgv商品一覧, i))
                {
                    continue;
                }

                if ((bool)dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt新規].Value
                   || (bool)dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt変更].Value
                   || (bool)dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt削除].Value)
                {
                    if (!IsValidateDGV商品一覧(this.dgv商品一覧, i))
                    {
                        bln検証結果 = false;
                    };
                }
            }

            //検証エラーがあった場合
            if (!bln検証結果)
            {
                // One summary message is shown after all flagged rows have been checked, not one
                // message per row.
                MessageBox.Show(String.Format(Resources.MSG_W_Aの入力内容に誤りがある為_登録を完了できません, Resources.MSG_TTL_商品一覧), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgv商品一覧.Focus();
                return false;
            }

            return true;
        }
        #endregion

        #region データ操作処理
        /// <summary>
        /// データ挿入処理
        /// </summary>
        private void Insert商品一覧()
        {
            // 新規行を取得
            D06商品一覧.D06商品マスタRow[] results = (D06商品一覧.D06商品マスタRow[])this.d06商品一覧.D06商品マスタ.Select("新規 = true");

            string opeLog = "";
            // 新規行を登録
            for (int i = 0; i < results.Length; i++)
            {
                // Each row is inserted with its own table adapter call and stamped with the
                // logged-in staff number.
                this.d06商品マスタta.Insert(results[i].商品ID, results[i].商品名, results[i].商品単価,
                    C02業務共通処理.miログインスタッフNo);
                // 新規 is cleared right after the row is inserted, so if a later step throws,
                // running 確定 again will not insert this row a second time.
                results[i].新規 = false;
                opeLog += results[i].商品ID + ", ";
            }

            // 登録件数があれば、操作履歴に登録する
            if (results.Length > 0)
            {
                // Drops the trailing comma and space: for IDs A01 and A02 the text "A01, A02, "
                // becomes "A01, A02". It runs only when at least one row was inserted, so the
                // string always has those two characters to drop.
                opeLog = opeLog.Substring(0, opeLog.Length - 2); //, を取る
                C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_011 + "=" + opeLog);
            }
        }

        /// <summary>
        /// データ更新処理
        /// </summary>
        private void Update商品一覧()
        {
            // 更新行を取得
            D06商品一覧.D06商品マスタRow[] results = (D06商品一覧.D06商品マスタRow[])this.d06商品一覧.D06商品マスタ.Select("変更 = true");

            string opeLog = "";
            // 更新行を登録
            for (int i = 0; i < results.Length; i++)
            {
                // Updates the row keyed by 商品No with the edited ID, name and price. The 変更 flag is
                // not cleared here; the whole table is cleared after all three steps instead.
                this.d06商品マスタta.Update(results[i].商品ID, results[i].商品名, results[i].商品単価,
                    results[i].商品No, C02業務共通処理.miログインスタッフNo);
                opeLog += results[i].商品ID + ", ";
            }

            if (results.Length > 0)
            {
                opeLog = opeLog.Substring(0, opeLog.Length - 2); //, を取る
                C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_012 + "=" + opeLog);
            }
        }

        /// <summary>
        /// データ削除処理
        /// </summary>
        private void Delete商品一覧()
        {
            string opeLog = "";
            // Counts the delete calls actually made, so the history entry is written only when at
            // least one row was deleted.
            int deleteCount = 0;
            //  削除行を削除
            for (int i = 0; i < this.dgv商品一覧.RowCount; i++)
            {
                // 削除チェックの行は、商品管理テーブルから削除
                if (this.dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt削除].Value != null && (bool)this.dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt削除].Value)
                {
                    // Only rows with a 商品No are deleted, because the delete call is keyed by that
                    // number; a ticked row without one is skipped and not counted.
                    if (this.dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt商品No].Value.ToString() != "")
                    {
                        this.d06商品マスタta.Delete(int.Parse(this.dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt商品No].Value.ToString()));
                        opeLog += this.dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt商品ID].Value.ToString() + ", ";
                        deleteCount++;
                    }
                }
            }

            if (deleteCount > 0)
            {
                opeLog = opeLog.Substring(0, opeLog.Length - 2); //, を取る
                C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_013 + "=" + opeLog);
            }
        }
        #endregion
        #endregion

        #region イベント処理
        private void _204商品一覧_Load(object sender, EventArgs e)
        {
            try
            {
            }
            finally
            {
                // The try block is empty; column widths and visibility are set in finally, so the
                // grid layout is applied whenever Load runs.
                this.Set列幅();
            }
        }

        private void _204商品一覧_Resize(object sender, EventArgs e)
        {
            try
            {
                // As in every handler of this form, an exception is written to the error log with
                // the form and method name instead of being shown to the user.
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region dgv商品一覧_CellBeginEdit
        /// <summary>
        /// セル書式設定
        /// </summary>
        private void dgv商品一覧_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                int iCol = e.ColumnIndex;

                switch (iCol)
                {
                    case 商品一覧Cell.byt商品単価:
                        // The style is swapped only for a price cell that already holds a value.
                        if (this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                        {
                            DataGridViewCellStyle cs = new DataGridViewCellStyle();
                            cs.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // While editing, the price uses the #0 format, so 1234567 appears as
                            // 1234567 without separators; CellEndEdit puts back #,##0. Assigning a
                            // new DataGridViewCellStyle replaces any style set on the cell itself.
                            cs.Format = "#0";
                            this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = cs;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void dgv商品一覧_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int iCol = e.ColumnIndex;

                switch (iCol)
                {
                    case 商品一覧Cell.byt商品単価:
                        if (this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                        {
                            DataGridViewCellStyle cs = new DataGridViewCellStyle();
                            cs.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // After editing, the same value shows as 1,234,567 again; both
                            // handlers keep the text right-aligned.
                            cs.Format = "#,##0";
                            this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = cs;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 入力検証
        /// </summary>
        private void dgv商品一覧_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Checks the text the user typed, before it is committed to the row.
                string strChkValue = e.FormattedValue.ToString();

                switch (e.ColumnIndex)
                {
                    case 商品一覧Cell.byt商品ID:
                        // The handler never sets e.Cancel, so the user can always leave the cell.
                        // It only clears the cell's error text when the value is non-empty and
                        // passes its rule.
                        if (strChkValue != string.Empty && C11ValidateOnForm.IsValidateCell半角入力(this.dgv商品一覧, e.RowIndex, e.ColumnIndex, strChkValue))
                        {
                            this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 商品一覧Cell.byt商品名:
                        if (strChkValue != string.Empty && C11ValidateOnForm.IsValidateCell必須入力(this.dgv商品一覧, e.RowIndex, e.ColumnIndex, strChkValue))
                        {
                            this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;
                    case 商品一覧Cell.byt商品単価:
                        if (strChkValue != string.Empty && C11ValidateOnForm.IsValidateCell通貨型(this.dgv商品一覧, e.RowIndex, e.ColumnIndex, strChkValue))
                        {
                            this.dgv商品一覧.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = string.Empty;
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 編集変更
        /// </summary>
        private void dgv商品一覧_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Passes the event and the key and flag column indices to
                // C11ValidateOnForm.新規変更削除列のチェック状態変更 on every cell change, including the flag
                // changes that the two selection buttons make in code.
                C11ValidateOnForm.新規変更削除列のチェック状態変更(e, 商品一覧Cell.byt商品No, 商品一覧Cell.byt新規, 商品一覧Cell.byt変更, 商品一覧Cell.byt削除, ref this.dgv商品一覧);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void dgv商品一覧_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                // Handling this event keeps the grid from showing its default error dialog, and
                // Cancel = true cancels the operation that raised the error, such as committing a
                // value that cannot be converted.
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 行数表示
        /// </summary>
        private void dgv商品一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Passes this row's header area (its left and top position, the header width and
                // the row height), the paint Graphics, the row index, and the header font and
                // colour.
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgv商品一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics,
                    e.RowIndex, this.dgv商品一覧.RowHeadersDefaultCellStyle.Font, this.dgv商品一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 入力検証
        /// </summary>
        private void dgv商品一覧_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (e.RowIndex <= this.dgv商品一覧.RowCount)
                {
                    // The result is ignored and e.Cancel is never set, so leaving a row is never
                    // blocked; the call only runs the per-cell checks for that row.
                    this.IsValidateDGV商品一覧(this.dgv商品一覧, e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        #endregion

        #region btn検索条件をクリア_Click system
        /// <summary>
        /// 検索条件クリア処理
        /// </summary>
        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            // Clears only the three search boxes; the search results in the grid are kept.
            try
            {
                // 商品ID
                this.txt商品ID.Text = "";
                //商品名
                this.txt商品名.Text = "";
                //商品単価
                this.txt商品単価.Text = "";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region btn検索_Click system
        /// <summary>
        /// 検索処理
        /// </summary>
        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                //検索条件チェック
                if (!this.IsValidate検索()) return;

                // The wait cursor is set only after the condition check, so a rejected condition
                // returns without changing the cursor.
                Cursor.Current = Cursors.WaitCursor;
                // The binding is detached while FillBy検索 replaces the table's rows, so the grid
                // does not follow each change. Because ClearBeforeFill is true, earlier results
                // and unsaved ticks are lost.
                // (Mono 6.8: 行のある一覧から切断すると DataGridView 内で例外になる為、先に空にする)
                this.d06商品一覧.D06商品マスタ.Clear();
                this.d06商品マスタbs.DataSource = null; // Binding解除

                // 検索条件の取得
                検索条件 jyouken = this.Get検索条件();

                // 検索
                this.d06商品マスタta.FillBy検索(this.d06商品一覧.D06商品マスタ, jyouken.商品ID, jyouken.商品名, jyouken.商品単価);

                // 検索結果の表示部
                if (this.d06商品一覧.D06商品マスタ.Rows.Count == 0)
                {
                    MessageBox.Show(Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                // Runs in finally, so the grid is rebound and the count updated even when the
                // search throws; with 12 rows the label reads 検索結果：12 件.
                this.d06商品マスタbs.DataSource = this.d06商品一覧.D06商品マスタ; // Binding再設定
                this.lbl件数.Text = "検索結果：" + this.d06商品一覧.D06商品マスタ.Count + " 件";
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region btnCSVファイル読込_Click system
        /// <summary>
        /// CSVファイル読込
        /// </summary>
        private void btnCSVファイル読込_Click(object sender, EventArgs e)
        {
            // Becomes false only in the catch block, and decides which of the two closing messages
            // is shown.
            bool boolResult = true;

            try
            {
                // The dialog is owned by this form. Cancelling returns before anything is
                // detached, but finally still reassigns the binding source.
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "CSV " + Resources.MSG_I_ファイル + "(*.csv)|*.csv";

                if (ofd.ShowDialog(this) == DialogResult.Cancel)
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                // (Mono 6.8: 行のある一覧から切断すると例外になる為、表示中の行を控えて空にしてから戻す)
                DataTable dt表示中 = this.d06商品一覧.D06商品マスタ.Copy();
                this.d06商品一覧.D06商品マスタ.Clear();
                this.d06商品マスタbs.DataSource = null; // Binding解除
                // The copied rows go back into the emptied table while the grid is detached, so
                // the rows shown before the import are kept and the CSV rows are added to them.
                this.d06商品一覧.D06商品マスタ.Merge(dt表示中);

                //CSVファイルの文字コードは、UTF8形式固定とする
                const Byte cbyt文字コード = 2;
                取込処理内部クラス clsCSV = new 取込処理内部クラス();
                D06商品一覧.D06商品一覧DataTable convertData = new D06商品一覧.D06商品一覧DataTable();

                // CSV変換 reads the chosen file into convertData through the three overrides above
                // (column count, per-field check, row conversion); when it fails, its
                // LastErrorMessage is shown.
                if (!clsCSV.CSV変換(ofd.FileName, convertData, cbyt文字コード))
                {
                    string strMsg = clsCSV.LastErrorMessage;
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //10万件を超えたら、取り込まずにメッセージを出して終了
                if (convertData.Count > C_最大値.CSV取込件数)
                {
                    string strMsg = string.Format(Resources.MSG_W_最大取込件数A件を超えています, C_最大値.CSV取込件数);
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The converted rows are merged into the displayed table only after both checks
                // pass, so a rejected file leaves the shown rows as they were.
                this.d06商品一覧.D06商品マスタ.Merge(convertData);
            }
            catch (Exception ex)
            {
                boolResult = false;
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                this.d06商品マスタbs.DataSource = this.d06商品一覧.D06商品マスタ; // Binding再設定
                Cursor.Current = Cursors.Default;
            }
            if (boolResult)
            {
                MessageBox.Show(Resources.MSG_I_読込が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(Resources.MSG_W_ファイルの読込に失敗しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region btn選択行の削除を全てチェック_Click system
        /// <summary>
        /// 削除チェックボタン押下
        /// </summary>
        private void btn選択行の削除を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Acts on the selected rows only; rows whose four data cells are empty, such as
                // the entry row, are skipped and not ticked.
                foreach (DataGridViewRow row in this.dgv商品一覧.SelectedRows)
                {
                    if (IsValidate未入力行(row)) continue;

                    // Sets 削除 and clears 新規 and 変更, so the row keeps only the delete flag; each
                    // assignment raises CellValueChanged.
                    row.Cells[商品一覧Cell.byt新規].Value = false;
                    row.Cells[商品一覧Cell.byt変更].Value = false;
                    row.Cells[商品一覧Cell.byt削除].Value = true;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region btn選択行のチェックを全て外す_Click system
        /// <summary>
        /// チェック外すボタン押下
        /// </summary>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Unlike the delete button, there is no blank-row skip here; all three flags are
                // cleared on every selected row.
                foreach (DataGridViewRow row in this.dgv商品一覧.SelectedRows)
                {
                    row.Cells[商品一覧Cell.byt新規].Value = false;
                    row.Cells[商品一覧Cell.byt変更].Value = false;
                    row.Cells[商品一覧Cell.byt削除].Value = false;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region btn検索結果をクリア_Click system
        /// <summary>
        /// 検索結果クリア処理
        /// </summary>
        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks first; any answer other than Yes leaves the results as they are.
                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_検索結果をクリアしますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                // Clearing the table empties the bound grid and drops any unsaved flags; the
                // search boxes keep their text.
                this.d06商品一覧.D06商品マスタ.Clear();
                this.lbl件数.Text = "";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

        #region btn選択行をCSVファイルに出力_Click system
        /// <summary>
        /// 商品一覧CSVファイル出力
        /// </summary>
        private void btn選択行をCSVファイルに出力_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless at least one row is selected.
                if (dgv商品一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV " + Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                // Writes the grid to the chosen file, passing 商品一覧Cell.byt商品ID as a column index;
                // the operation history entry is written only after this call returns.
                C06CSV.CreateCSVファイル(this.dgv商品一覧, sfd.FileName, true, 商品一覧Cell.byt商品ID, true, "");

                // 操作履歴アップデート
                C02業務共通処理.Insert操作履歴(this.Text, Resources.OPRT_007);

                MessageBox.Show(Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }
        #endregion

        #region btn確定_Click system
        /// <summary>
        /// 商品一覧登録
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //入力検証
                if (!this.IsValidate())
                {
                    // The cursor is reset here on the validation exit, and by finally on every
                    // other path.
                    Cursor.Current = Cursors.Default;
                    return;
                }

                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                // The three writes run in this order, and each logs its own history entry. The
                // table is cleared only after all three finish, so after an exception the grid
                // still holds the rows and whatever flags remain on them.
                Cursor.Current = Cursors.WaitCursor;

                #region データ操作処理

                // データ挿入
                this.Insert商品一覧();

                // データ更新
                this.Update商品一覧();

                // データ削除
                this.Delete商品一覧();

                #endregion

                // 商品一覧初期化(全行)
                this.d06商品一覧.D06商品マスタ.Clear();

                MessageBox.Show(Resources.MSG_I_登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region btnキャンセル_Click system
        /// <summary>
        /// キャンセルボタン押下
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // Pressing Esc also reaches this handler, because InitializeComponent sets this
                // button as the form's CancelButton.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion

    }
}
