/*
 * Provides a product picker dialog. The user enters product ID, name and unit price conditions,
 * and the search fills the D06商品 table that the grid shows. The user then ticks up to three rows
 * and confirms with OK. On OK, the ticks are validated, turned into two comma-separated strings,
 * and the ticked rows are copied into dt商品検索結果 before the dialog closes with DialogResult.OK.
 * mstr選択済み商品No is shared state between OK and search: if it is set when a search runs, the
 * matching rows come back already ticked. Every handler catches its exceptions and passes them to
 * ErrorLog instead of rethrowing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SMCC;
using SMSC;
using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _603商品検索 : Form
    {
        /// <summary>
        /// Result table the caller reads after the dialog returns OK; Set商品検索結果 rebuilds it on each
        /// confirm.
        /// </summary>
        public D06商品一覧.D06商品DataTable dt商品検索結果 = new D06商品一覧.D06商品DataTable();

        /// <summary>
        /// 商品一覧の列のindex
        /// </summary>
        private static class 商品一覧Cell
        {
            /// <summary>
            /// Grid column positions; these must match the column order added in
            /// InitializeComponent (選択, 商品No, 商品ID, 商品名, 商品単価), because every cell lookup uses
            /// them.
            /// </summary>
            public const byte byt選択 = 0;
            public const byte byt商品No = 1;
            public const byte byt商品ID = 2;
            public const byte byt商品名 = 3;
            public const byte byt商品単価 = 4;
        }

        /// <summary>
        /// 検索条件
        /// </summary>
        private class 検索条件
        {
            public string 商品ID { get; set; }

            public string 商品名 { get; set; }

            /// <summary>
            /// Declared long?, but Get検索条件 fills it with int.Parse, so only values in int range
            /// ever reach it.
            /// </summary>
            public long? 商品単価 { get; set; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public _603商品検索()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 商品一覧の列の表示幅を設定します
        /// </summary>
        private void Set列幅()
        {
            dgv商品一覧.Columns[商品一覧Cell.byt選択].Width = 40;
            // 商品No is hidden but still read from the grid by btnOK_Click, so the column must stay
            // in the grid.
            dgv商品一覧.Columns[商品一覧Cell.byt商品No].Visible = false;
            dgv商品一覧.Columns[商品一覧Cell.byt商品ID].Width = 100;
            dgv商品一覧.Columns[商品一覧Cell.byt商品名].Width = 200;
            dgv商品一覧.Columns[商品一覧Cell.byt商品単価].Width = 90;
        }

        /// <summary>
        /// Comma-separated 商品No values, e.g. "5,12", built by btnOK_Click; btn検索_Click puts it
        /// inside an IN (...) filter to re-tick those rows, and null or "" skips that step.
        /// </summary>
        public string mstr選択済み商品No;

        /// <summary>
        /// Comma-and-space separated 商品ID values of the ticked rows, e.g. "A01, B02", built by
        /// btnOK_Click.
        /// </summary>
        public string mstr購入済み商品ID;

        /// <summary>
        /// 検索条件を取得して返します
        /// </summary>
        private 検索条件 Get検索条件()
        {
            検索条件 条件 = new 検索条件();

            // Each empty text box becomes null, not "", before it is passed to FillBy検索条件.
            if (txt商品ID.Text == "")
            {
                条件.商品ID = null;
            }
            else
            {
                条件.商品ID = txt商品ID.Text;
            }

            if (txt商品名.Text == "")
            {
                条件.商品名 = null;
            }
            else
            {
                条件.商品名 = txt商品名.Text;
            }

            if (txt商品単価.Text == "")
            {
                条件.商品単価 = null;
            }
            else
            {
                // Non-numeric text makes int.Parse throw; the exception reaches the catch in
                // btn検索_Click, which logs it, and no fill happens.
                条件.商品単価 = int.Parse(txt商品単価.Text);
            }

            return 条件;
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool IsValidate()
        {
            // Counts ticks over every grid row, not only the selected ones.
            int i商品選択数 = 0;
            for(int i = 0; i < dgv商品一覧.RowCount; i++)
            {
                if((bool)dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt選択].Value == true)
                {
                    i商品選択数++;
                }
            }

            // The common check runs first and can reject on its own; the limit of three is checked
            // only after it passes.
            if (!ClientCommon.C01FormCommon.チェック選択数(dgv商品一覧, 商品一覧Cell.byt選択, this.Text, 顧客分析君.Properties.Resources.DGV列名_商品))
            {
                return false;
            }

            // For example, four ticked rows show the warning, return focus to the grid, and keep
            // the dialog open.
            if (i商品選択数 > 3)
            {
                System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_選択されている商品が_３商品を超えています, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                dgv商品一覧.Focus();
                return false;
            }

            return true;
        }


        /// <summary>
        /// 商品検索結果にセットする
        /// </summary>
        private void Set商品検索結果()
        {
            // Reads the ticks from the DataTable, not from the grid, so a checkbox that is still
            // being edited is committed to its row first.
            dgv商品一覧.EndEdit();
            d06商品bs.EndEdit();
            // The filter is the 選択 column name from resources plus " = true", so only ticked rows
            // are returned.
            D06商品一覧.D06商品Row[] selected_Rows = (D06商品一覧.D06商品Row[])d06商品一覧.D06商品.Select(顧客分析君.Properties.Resources.DGV列名_選択 + " = true");

            // dt商品検索結果 is cleared first, so a second confirm on the same instance replaces the
            // rows from the first.
            dt商品検索結果.Clear();
            for (int i = 0; i < selected_Rows.Length; i++)
            {
                // Only the four data columns are copied; 選択 is left unset in the result rows.
                D06商品一覧.D06商品Row dr = dt商品検索結果.NewD06商品Row();
                dr.商品No = selected_Rows[i].商品No;
                dr.商品ID = selected_Rows[i].商品ID;
                dr.商品名 = selected_Rows[i].商品名;
                dr.商品単価 = selected_Rows[i].商品単価;
                dt商品検索結果.AddD06商品Row(dr);
            }
        }

        #region Form_Event

        private void _203商品一覧_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs on Load, after InitializeComponent has created the columns that Set列幅
                // indexes.
                Set列幅();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "_203商品一覧_Load", ex);
            }
        }

        private void _203商品一覧_Resize(object sender, EventArgs e)
        {
            try
            {
                // 最小サイズ変更
                ClientCommon.C01FormCommon.画面最小サイズに変更(this, false);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "_203商品一覧_Resize", ex);
            }
        }

        private void dgv商品一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws each row's number into the row header area.
                C01FormCommon.行数表示(e.RowBounds.Location.X,
                                       e.RowBounds.Location.Y,
                                       dgv商品一覧.RowHeadersWidth,
                                       e.RowBounds.Height,
                                       e.Graphics,
                                       e.RowIndex,
                                       dgv商品一覧.RowHeadersDefaultCellStyle.Font,
                                       dgv商品一覧.RowHeadersDefaultCellStyle.ForeColor);

            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "dgv商品一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// 検索条件をクリアボタン
        /// </summary>
        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears only the condition boxes; the grid and its ticks stay as they are.
                txt商品ID.Text = "";
                txt商品名.Text = "";
                txt商品単価.Text = "";
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btn検索条件をクリア_Click", ex);
            }
        }

        /// <summary>
        /// 検索ボタン
        /// </summary>
        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                // The binding source is detached while the table is refilled and re-ticked; the
                // finally block reattaches it directly to the D06商品 table even if the search
                // throws.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // データソース元をnullにする
                d06商品bs.DataSource = null;

                // 検索条件を取得する
                検索条件 検索条件 = Get検索条件();

                // 検索する
                d06商品ta.FillBy検索条件(d06商品一覧.D06商品, 検索条件.商品ID, 検索条件.商品名, 検索条件.商品単価);

                // Re-ticks rows confirmed earlier. For example, with "5,12" the filter becomes
                // "<商品No column> IN (5,12)" and both rows get 選択 = true.
                if (mstr選択済み商品No != "" && mstr選択済み商品No != null)
                {
                    D06商品一覧.D06商品Row[] selected_Rows = (D06商品一覧.D06商品Row[])d06商品一覧.D06商品.Select(顧客分析君.Properties.Resources.DGV列名_商品No + " IN (" + mstr選択済み商品No + ")");
                    foreach (D06商品一覧.D06商品Row dr in selected_Rows)
                    {
                        dr.選択 = true;
                    }
                }

                // An empty result only shows a warning; the count label is still set to 0 in
                // finally.
                if (d06商品一覧.D06商品.Rows.Count == 0)
                {
                    MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btn検索_Click", ex);
            }
            finally
            {
                // データソース元を復旧
                d06商品bs.DataSource = d06商品一覧.D06商品;

                // 検索件数を表示する
                lbl件数.Text = "検索結果：" + d06商品一覧.D06商品.Count + " 件";

                // By this point the label shows the row count of the table, including after a
                // failed search.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 選択行を全てチェックを行う
        /// </summary>
        private void btn選択行を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // SelectedRows are the highlighted rows, not the ticked ones; each one gets its
                // checkbox set.
                foreach (DataGridViewRow row in dgv商品一覧.SelectedRows)
                {
                    row.Cells[商品一覧Cell.byt選択].Value = true;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btn選択行を全てチェック_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 選択行のチェックをすべて外す
        /// </summary>
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (DataGridViewRow row in dgv商品一覧.SelectedRows)
                {
                    // Same as the check button, but sets each highlighted row's checkbox to false.
                    row.Cells[商品一覧Cell.byt選択].Value = false;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 検索結果をクリアボタン
        /// </summary>
        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // 検索結果をクリアしてもよろしいですか？
                if (System.Windows.Forms.DialogResult.Yes != System.Windows.Forms.MessageBox.Show(顧客分析君.Properties.Resources.MSG_Q_検索結果をクリアしますか, this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    return;
                }


                // Removes all rows and their ticks. mstr選択済み商品No is not reset, so the next search
                // ticks those products again.
                d06商品一覧.D06商品.Clear();
                lbl件数.Text = "";
            }
            catch(Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_202顧客一覧", "btn検索結果をクリア_Click", ex);
            }

        }

        /// <summary>
        /// OKボタン
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // 入力チェック
                if (!IsValidate())
                {
                    return;
                }

                // CSVを作成する
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // Both strings are reset so a second confirm does not append to the first one's
                // values.
                mstr購入済み商品ID = "";
                mstr選択済み商品No = "";

                for (int i = 0; i < dgv商品一覧.RowCount; i++)
                {
                    // Reordering the columns in the designer breaks this lookup (商品一覧Cell).
                    if ((bool)dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt選択].Value == true)
                    {
                        // For ticked rows (A01, No 5) and (B02, No 12), the loop builds "A01, B02,
                        // " and "5,12,".
                        mstr購入済み商品ID = mstr購入済み商品ID + dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt商品ID].Value.ToString() + ", ";
                        mstr選択済み商品No = mstr選択済み商品No + dgv商品一覧.Rows[i].Cells[商品一覧Cell.byt商品No].Value.ToString() + ",";
                    }
                }

                // Drops the trailing ", " (two characters) and "," (one character), giving "A01,
                // B02" and "5,12".
                mstr購入済み商品ID = mstr購入済み商品ID.Substring(0, mstr購入済み商品ID.Length - 2);
                mstr選択済み商品No = mstr選択済み商品No.Substring(0, mstr選択済み商品No.Length - 1);

                // Copies the ticked rows from the bound table into dt商品検索結果 after the strings are
                // built.
                Set商品検索結果();


                // Setting DialogResult before Close tells the caller to read dt商品検索結果 and both
                // strings.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btn確定_Click", ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer makes this the CancelButton with DialogResult.Cancel, so Esc also
                // closes the dialog, and the public results keep whatever they held before.
                this.Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_203商品一覧", "btnキャンセル_Click", ex);
            }
        }
        #endregion
    }
}
