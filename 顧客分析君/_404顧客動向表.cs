/*
 * Shows monthly customer counts in a grid of RFM F and M ranks, lets the user pick count cells to
 * pull the matching customers into a list, and then exports that list to CSV or opens the mail
 * screen for the selected rows. Load first checks that a calculation has run, then Set_顧客動向表
 * builds the grid and stores each count cell's 動向No in its Tag. btn顧客抽出_Click reads those Tags to
 * run the extraction query, and it also builds mstr抽出条件, which the label shows and the CSV export
 * receives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ClientCommon;
using SystemCommon;

namespace 顧客分析君
{
    /// <summary>
    /// 顧客動向表画面
    /// </summary>
    public partial class _404顧客動向表 : Form
    {
        #region 定数

        /// <summary>
        /// 顧客動向表の列の定義（列2以降は計算対象期間の月毎の顧客数。Loadで追加する）
        /// 行はRFM種別（2:F 購買回数, 3:M 販売金額）毎にRFMランク5～1の順
        /// </summary>
        private static class 動向表Cell
        {
            public const byte bytRFM種別 = 0;
            public const byte bytRFMランク = 1;
            /// <summary>
            /// Month columns start at this index, so btn顧客抽出_Click rejects any selected cell to the
            /// left of it.
            /// </summary>
            public const byte byt月 = 2;
        }

        /// <summary>
        /// 抽出顧客一覧の列の定義（InitializeComponentで追加した列の順。先頭の顧客Noは非表示で、CSVファイルにも出力しない）
        /// </summary>
        private static class 顧客一覧Cell
        {
            public const byte byt顧客No = 0;
            public const byte byt顧客ID = 1;
            public const byte byt氏名 = 2;
            /// <summary>
            /// These indexes must match the grid's column order, because they are passed to メール宛先抽出
            /// and CSV export to locate cells.
            /// </summary>
            public const byte bytメールアドレス = 9;
        }

        #endregion

        #region 変数

        /// <summary>
        /// 画面の最小サイズ（メインメニューが表示前に読む）
        /// </summary>
        public int mi画面最小サイズ_縦 = 720;
        public int mi画面最小サイズ_幅 = 1024;

        /// <summary>
        /// 顧客抽出の条件（CSVファイルの先頭行に出力する）
        /// </summary>
        private string mstr抽出条件 = "";

        #endregion

        #region コンストラクタ

        public _404顧客動向表()
        {
            InitializeComponent();
        }

        #endregion

        #region 自作関数

        /// <summary>
        /// 顧客動向表を作成（C06顧客動向表の顧客数を月毎の列に、計算時の色で表示）
        /// </summary>
        private void Set_顧客動向表()
        {
            // Reloads the count table from the database on every call, so the grid always reflects
            // the latest calculation.
            this.d07顧客動向表2ta.Fill(this.d07顧客動向表.D07顧客動向表2);

            this.dgv顧客動向表.Rows.Clear();
            // Builds ten fixed rows: 0–4 are F ranks 5..1 and 5–9 are M ranks 5..1. For example,
            // iRow 7 gives M with rank 5 - 2 = 3.
            for (int iRow = 0; iRow < 10; iRow++)
            {
                DataGridViewRow row = this.dgv顧客動向表.Rows[this.dgv顧客動向表.Rows.Add()];
                row.Cells[動向表Cell.bytRFM種別].Value = (iRow < 5) ? "F（購買回数）" : "M（販売金額）";
                row.Cells[動向表Cell.bytRFMランク].Value = 5 - iRow % 5;
            }

            // Sorting by 動向No fixes the order in which month columns are appended, since each
            // column is created when its first record appears.
            foreach (DataRow dr in this.d07顧客動向表.D07顧客動向表2.Select("", "動向No"))
            {
                D07顧客動向表.D07顧客動向表2Row r = (D07顧客動向表.D07顧客動向表2Row)dr;
                // Any other RFM種別, or a rank outside 1–5, would map to a row index outside 0–9, so
                // such records are skipped.
                if ((r.RFM種別 != 2 && r.RFM種別 != 3) || r.RFMランク < 1 || r.RFMランク > 5)
                {
                    continue;
                }
                //月の列が無ければ追加
                string str列名 = "col" + r.年.ToString() + r.月.ToString("00");
                // The column key is the year followed by the two-digit month, so each month gets
                // exactly one column no matter how many records share it.
                if (!this.dgv顧客動向表.Columns.Contains(str列名))
                {
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                    col.Name = str列名;
                    col.HeaderText = r.年.ToString() + "/" + r.月.ToString("00");
                    col.Width = 60;
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    col.DefaultCellStyle.Format = "#,##0";
                    this.dgv顧客動向表.Columns.Add(col);
                }
                // Maps type and rank to a row: F (2) rank 5 gives (0)*5+5-5 = 0, and M (3) rank 1
                // gives 5+5-1 = 9. A later record for the same cell overwrites an earlier one.
                DataGridViewCell cell = this.dgv顧客動向表.Rows[(r.RFM種別 - 2) * 5 + 5 - r.RFMランク].Cells[str列名];
                cell.Value = r.顧客数;
                // The Tag marks the cell as holding data; extraction treats a month cell with a
                // null Tag as empty and refuses it.
                cell.Tag = r.動向No;
                cell.Style.BackColor = Color.FromArgb(r.Color_R, r.Color_G, r.Color_B);
            }
            this.dgv顧客動向表.ClearSelection();
        }

        #endregion

        #region イベント処理

        /// <summary>
        /// ページロード時
        /// </summary>
        private void _404顧客動向表_Load(object sender, EventArgs e)
        {
            try
            {
                //前回の計算日時が取得できない場合
                if (string.IsNullOrEmpty(C02業務共通処理.最後に計算した日時()))
                {
                    //計算が完了していない旨を表示して画面を終了
                    MessageBox.Show(Properties.Resources.MSG_W_計算が完了していない為_分析結果を表示できません, this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Close();
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                // The rank header text comes from resources rather than from the designer.
                this.dgv顧客動向表.Columns[動向表Cell.bytRFMランク].HeaderText = Properties.Resources.DGV列名_RFMランク;
                this.Set_顧客動向表();
                // The customer list starts empty until an extraction runs.
                this.lbl件数.Text = "検索結果：0 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "_404顧客動向表_Load", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 画面リサイズ時
        /// </summary>
        private void _404顧客動向表_Resize(object sender, EventArgs e)
        {
            try
            {
                // Keeps the form from shrinking below the public minimum sizes held in the fields
                // above.
                C01FormCommon.画面最小サイズに変更(this, this.mi画面最小サイズ_縦, this.mi画面最小サイズ_幅);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "_404顧客動向表_Resize", ex);
            }
        }

        /// <summary>
        /// 顧客抽出ボタンクリック時
        /// 選択されたセル（年月・RFM種別・RFMランク）の顧客を抽出する
        /// </summary>
        private void btn顧客抽出_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgv顧客動向表.SelectedCells.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_セルが選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //選択されたセルを列（年月）・行の順に並べる
                SortedDictionary<int, DataGridViewCell> dicセル = new SortedDictionary<int, DataGridViewCell>();
                foreach (DataGridViewCell cell in this.dgv顧客動向表.SelectedCells)
                {
                    // Rejects cells in the type and rank columns, as well as month cells that
                    // Set_顧客動向表 never filled.
                    if (cell.ColumnIndex < 動向表Cell.byt月 || cell.Tag == null)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が表示されているセル以外が選択されています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The cast relies on Value holding the int 顧客数 set in Set_顧客動向表.
                    if ((int)cell.Value == 0)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が0のセルを_選択することはできません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The key sorts cells by column and then by row. Rows never exceed 9, so keys
                    // cannot collide; for example, column 3 row 7 gives 307.
                    dicセル.Add(cell.ColumnIndex * 100 + cell.RowIndex, cell);
                }

                Cursor.Current = Cursors.WaitCursor;
                // Clears the previous extraction so that the results contain only the current
                // selection.
                this.d10顧客.D10RFM顧客抽出.Clear();
                this.mstr抽出条件 = "顧客動向表：";
                //複数のセルで抽出された顧客は1行にする
                HashSet<int> set顧客No = new HashSet<int>();
                D10顧客.D10RFM顧客抽出DataTable wrk_dt顧客抽出 = new D10顧客.D10RFM顧客抽出DataTable();
                foreach (DataGridViewCell cell in dicセル.Values)
                {
                    // Appends one clause per cell, made of the month header, F or M from the row
                    // half, and the rank, such as "M3".
                    this.mstr抽出条件 += " " + this.dgv顧客動向表.Columns[cell.ColumnIndex].HeaderText + " "
                        + ((cell.RowIndex < 5) ? "F" : "M") + this.dgv顧客動向表.Rows[cell.RowIndex].Cells[動向表Cell.bytRFMランク].Value;
                    // The same work table is filled once per cell, and its rows are copied across
                    // before the next cell is processed.
                    this.d10RFM顧客抽出ta.FillBy顧客動向表(wrk_dt顧客抽出, (int)cell.Tag);
                    foreach (D10顧客.D10RFM顧客抽出Row r in wrk_dt顧客抽出)
                    {
                        if (set顧客No.Add(r.顧客No))
                        {
                            // ImportRow copies the row into the bound table that feeds the
                            // customer list.
                            this.d10顧客.D10RFM顧客抽出.ImportRow(r);
                        }
                    }
                }
                this.lbl抽出条件.Text = this.mstr抽出条件;
                this.lbl件数.Text = "検索結果：" + this.d10顧客.D10RFM顧客抽出.Count.ToString() + " 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "btn顧客抽出_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 行数の表示
        /// </summary>
        private void dgv顧客一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws the row number in the row header of the customer list.
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                    this.dgv顧客一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics,
                    e.RowIndex, this.dgv顧客一覧.RowHeadersDefaultCellStyle.Font,
                    this.dgv顧客一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "dgv顧客一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// CSVファイル出力ボタンクリック時
        /// 抽出顧客一覧を抽出条件と共に出力する
        /// </summary>
        private void btnCSVファイル出力_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV " + Properties.Resources.MSG_I_ファイル + "(*.csv)|*.csv";
                // Cancelling the dialog returns before anything is written.
                if (sfd.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;
                // Passes the list together with the extraction condition text. The operation
                // history is recorded only if this call does not throw, since an exception jumps
                // to the catch block.
                C06CSV.CreateCSVファイル(this.dgv顧客一覧, sfd.FileName, true, 顧客一覧Cell.byt顧客No + 1, false, this.mstr抽出条件);
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);
                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "btnCSVファイル出力_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 選択顧客へメール配信ボタンクリック時
        /// 抽出顧客一覧で選択された行を宛先にしてメール配信画面を開く
        /// </summary>
        private void btn選択顧客へメール配信_Click(object sender, EventArgs e)
        {
            try
            {
                // Recipients come only from fully selected rows, so selecting individual cells
                // alone is not enough.
                if (this.dgv顧客一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_行が選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                D11メール配信.D11宛先DataTable dt宛先 = null;
                // Builds the recipient table from the selected rows by reading the listed column
                // indexes.
                C02業務共通処理.メール宛先抽出(this.dgv顧客一覧, 顧客一覧Cell.byt顧客No, 顧客一覧Cell.byt顧客ID,
                    顧客一覧Cell.byt氏名, 顧客一覧Cell.bytメールアドレス, ref dt宛先);

                _205メール配信 f205 = new _205メール配信();
                f205.mdt宛先 = dt宛先;
                C01FormCommon.画面最小サイズに変更(f205, false);
                // Opens modally, so this form waits until mail sending is closed.
                f205.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "btn選択顧客へメール配信_Click", ex);
            }
        }

        /// <summary>
        /// キャンセルボタンクリック時
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_404顧客動向表", "btnキャンセル_Click", ex);
            }
        }

        #endregion
    }
}
