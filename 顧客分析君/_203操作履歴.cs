/*
 * A search screen over operation history: the search button turns the date pickers and four text
 * boxes into criteria, and the table adapter fills the typed dataset table from them. The grid and
 * the count label are bound to that table through the binding source. Results can be cleared or
 * exported to CSV, and each export is itself logged as an operation. Column widths are applied on
 * load by index.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using SystemCommon;
using static SystemCommon.C04システム共通;

namespace 顧客分析君
{
    public partial class _203操作履歴 : Form
    {
        public _203操作履歴()
        {
            InitializeComponent();
        }

        #region プロパティ

        /// <summary>
        /// These indices follow the order in which the designer adds the grid columns. Set列幅 and
        /// the CSV export rely on that order, so reordering the columns breaks both.
        /// </summary>
        private static class 操作履歴Cell
        {
            public const byte byt操作日時 = 0;
            public const byte byt操作端末名 = 1;
            public const byte byt操作スタッフ氏名 = 2;
            public const byte byt操作画面 = 3;
            public const byte byt操作内容 = 4;
        }

        private class 検索条件
        {
            public DateTime 操作日fr { get; set; }
            public DateTime 操作日to { get; set; }
            public string 操作端末名 { get; set; }
            public string 操作スタッフ氏名 { get; set; }
            public string 操作画面 { get; set; }
            public string 操作内容 { get; set; }
        }

        #endregion

        #region Set列幅

        private void Set列幅()
        {
            dgv操作履歴.Columns[(int)操作履歴Cell.byt操作日時].Width = 115;
            dgv操作履歴.Columns[(int)操作履歴Cell.byt操作端末名].Width = 100;
            dgv操作履歴.Columns[(int)操作履歴Cell.byt操作スタッフ氏名].Width = 85;
            dgv操作履歴.Columns[(int)操作履歴Cell.byt操作画面].Width = 170;
            dgv操作履歴.Columns[(int)操作履歴Cell.byt操作内容].Width = 330;
        }

        #endregion

        #region 検索条件取得

        /// <summary>
        /// A filter the user leaves unset is widened to the extreme value: an unchecked picker
        /// gives that picker's MinDate or MaxDate, and an empty text box gives null rather than an
        /// empty string.
        /// </summary>
        private 検索条件 Get検索条件()
        {
            検索条件 objJ検索条件 = new 検索条件();

            if (dtp操作日fr.Checked)
            {
                // Dropping the time part makes the range start at midnight of the chosen day.
                objJ検索条件.操作日fr = dtp操作日fr.Value.Date;
            }
            else
            {
                objJ検索条件.操作日fr = dtp操作日fr.MinDate;
            }

            if (dtp操作日to.Checked)
            {
                // Because the end is pushed to the last second of the chosen day, a to-date of day
                // D matches rows logged at D 23:59:59, so the whole of that day is included.
                objJ検索条件.操作日to = dtp操作日to.Value.Date.AddDays(1).AddSeconds(-1);
            }
            else
            {
                objJ検索条件.操作日to = dtp操作日to.MaxDate;
            }

            if (txt操作端末名.Text == "")
            {
                objJ検索条件.操作端末名 = null;
            }
            else
            {
                objJ検索条件.操作端末名 = txt操作端末名.Text;
            }

            if (txt操作スタッフ氏名.Text == "")
            {
                objJ検索条件.操作スタッフ氏名 = null;
            }
            else
            {
                objJ検索条件.操作スタッフ氏名 = txt操作スタッフ氏名.Text;
            }

            if (txt操作画面.Text == "")
            {
                objJ検索条件.操作画面 = null;
            }
            else
            {
                objJ検索条件.操作画面 = txt操作画面.Text;
            }

            if (txt操作内容.Text == "")
            {
                objJ検索条件.操作内容 = null;
            }
            else
            {
                objJ検索条件.操作内容 = txt操作内容.Text;
            }

            return objJ検索条件;
        }

        #endregion

        #region イベント

        private void _110操作履歴_Load(object sender, EventArgs e)
        {
            try
            {
            }
            finally
            {
                // Column widths are set when the form loads.
                Set列幅();
            }
        }

        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                // 操作日
                dtp操作日fr.Value = DateTime.Today;
                dtp操作日to.Value = DateTime.Today;
                // 操作端末名
                txt操作端末名.Text = "";
                // 操作スタッフ氏名
                txt操作スタッフ氏名.Text = "";
                // 操作画面
                txt操作画面.Text = "";
                // 操作内容
                txt操作内容.Text = "";
            }
            catch (Exception ex)
            {
                // The date pickers are reset to today, but their checkboxes are left as they are.
                ErrorLog("_110操作履歴_Load", "btn検索条件をクリア_Click", ex);
            }
        }

        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The grid is detached while the adapter refills the table, and the finally block
                // binds it again.
                d14操作履歴bs.DataSource = null;

                検索条件 objJ検索条件 = Get検索条件();
                d14操作履歴ta.FillBy検索(d14操作履歴._D14操作履歴, objJ検索条件.操作日fr, objJ検索条件.操作日to, objJ検索条件.操作端末名, objJ検索条件.操作スタッフ氏名, objJ検索条件.操作画面, objJ検索条件.操作内容);

                // On zero rows a warning is shown and the method returns. The finally block still
                // runs, so the grid is rebound and the label reads 0 件.
                if (d14操作履歴._D14操作履歴.Rows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                ErrorLog("_110操作履歴_Load", "btn検索_Click", ex);
            }
            finally
            {
                // This runs on every path, including after an exception, so the grid and the count
                // always show whatever the table currently holds.
                d14操作履歴bs.DataSource = d14操作履歴._D14操作履歴;

                lbl件数.Text = $"検索結果：{d14操作履歴._D14操作履歴.Count} 件";

                Cursor.Current = Cursors.Arrow;
            }
        }

        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(Properties.Resources.MSG_Q_検索結果をクリアしますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { return; }

                // Clearing the table also empties the grid, because the grid is bound to it
                // through the binding source.
                d14操作履歴._D14操作履歴.Clear();

                lbl件数.Text = "";
            }
            catch (Exception ex)
            {
                ErrorLog("_110操作履歴_Load", "btn検索結果をクリア_Click", ex);
            }
        }

        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                // Export requires at least one selected grid row.
                if (dgv操作履歴.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                SaveFileDialog objF = new SaveFileDialog();
                objF.Filter = @"CSV " + Properties.Resources.MSG_I_ファイル + @"(*.csv)|*.csv";

                if (objF.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;

                // The grid and the chosen path are passed in, together with the index of the
                // operation date-time column.
                C06CSV.CreateCSVファイル(dgv操作履歴, objF.FileName, true, 操作履歴Cell.byt操作日時, true, "");

                // The export is written to the operation history, so it appears in later searches
                // on this screen.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ErrorLog("_110操作履歴_Load", "btnCSVファイル出力_Click", ex);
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
                // The designer also sets this button as CancelButton, so Escape reaches this
                // handler too.
                Close();
            }
            catch (Exception ex)
            {
                ErrorLog("_110操作履歴_Load", "btnキャンセル_Click", ex);
            }
        }

        #endregion
    }
}
