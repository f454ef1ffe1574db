/*
 * Builds and shows a table of customer counts for every R/F rank pair, with one column per M rank
 * and a row total. On load, the table is filled by querying a table adapter once for each R/F/M
 * combination. When the extract button is pressed, the selected count cells become a descending
 * list of distinct R/F/M triples. A shared routine uses that list to fill the customer list and
 * returns a condition text. The condition text is kept in a field so that CSV export can write it
 * alongside the list, and selected list rows become the recipients for the mail form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClientCommon;
using SystemCommon;

namespace 顧客分析君
{
    /// <summary>
    /// RFM分析画面
    /// </summary>
    public partial class _401RFM分析 : Form
    {
        #region 定数

        /// <summary>
        /// RFMランク表の列の定義
        /// </summary>
        private static class RFM表Cell
        {
            /// <summary>
            /// 行見出し（R・Fランク）。列1～5はM5～M1の顧客数、列6は行の顧客数の合計
            /// </summary>
            public const byte bytRFMランク = 0;
            /// <summary>
            /// Column of the M5 count; the M count for rank m sits at bytM5 + 5 - m, so M5 is
            /// column 1 and M1 is column 5.
            /// </summary>
            public const byte bytM5 = 1;
            public const byte byt顧客数 = 6;
        }

        /// <summary>
        /// 抽出顧客一覧の列の定義（InitializeComponentで追加した列の順。先頭の顧客Noは非表示で、CSVファイルにも出力しない）
        /// </summary>
        private static class 顧客一覧Cell
        {
            public const byte byt顧客No = 0;
            /// <summary>
            /// Indexes of the list columns handed to the mail recipient extraction, counted from
            /// the hidden number column at 0.
            /// </summary>
            public const byte byt顧客ID = 4;
            public const byte byt氏名 = 5;
            public const byte bytメールアドレス = 12;
        }

        #endregion

        #region 変数

        /// <summary>
        /// 呼出し元画面名（メインメニューが設定する）
        /// </summary>
        public string mb呼出し元画面名 = "";

        /// <summary>
        /// 顧客抽出の条件（CSVファイルの先頭行に出力する）
        /// </summary>
        private string mstr抽出条件 = "";

        #endregion

        #region コンストラクタ

        public _401RFM分析()
        {
            InitializeComponent();
        }

        #endregion

        #region 自作関数

        /// <summary>
        /// RFMランク表の行番号からRランクを求める（行はR5F5, R5F4, … R1F1の順）
        /// </summary>
        private static byte GetR(int iRow)
        {
            // Rows run five per R rank, so for iRow 0 to 24 this gives 5 down to 1; for example,
            // iRow 7 gives 5 - 1 = 4.
            return (byte)(5 - iRow / 5);
        }

        /// <summary>
        /// RFMランク表の行番号からFランクを求める
        /// </summary>
        private static byte GetF(int iRow)
        {
            // The remainder walks F from 5 to 1 within each R block; for example, iRow 7 gives 5 -
            // 2 = 3, so row 7 is labelled "R4 F3".
            return (byte)(5 - iRow % 5);
        }

        /// <summary>
        /// RFMランク表を作成（C02RFMのランク毎の顧客数）
        /// </summary>
        private void Set_RFMランク表()
        {
            // One reusable result table receives every Fill below, so only its first row is read
            // after each query.
            D05計算.D05RFM別顧客数DataTable dt = new D05計算.D05RFM別顧客数DataTable();
            // Clearing first lets the table be rebuilt without doubling the 25 rows.
            this.dgvRFM.Rows.Clear();
            for (int iRow = 0; iRow < 25; iRow++)
            {
                DataGridViewRow row = this.dgvRFM.Rows[this.dgvRFM.Rows.Add()];
                row.Cells[RFM表Cell.bytRFMランク].Value = "R" + GetR(iRow) + " F" + GetF(iRow);
                int i合計 = 0;
                // M counts from 5 down so that the columns fill left to right from M5, matching
                // the header order.
                for (byte bytM = 5; bytM >= 1; bytM--)
                {
                    this.d05RFM別顧客数ta.Fill(dt, GetR(iRow), GetF(iRow), bytM);
                    // An empty query result is shown as 0 instead of throwing on dt[0].
                    int i顧客数 = (dt.Count == 0) ? 0 : dt[0].cnt;
                    // For bytM 5 this is column 1, and for bytM 1 it is column 5.
                    row.Cells[RFM表Cell.bytM5 + 5 - bytM].Value = i顧客数;
                    i合計 += i顧客数;
                }
                // The total column holds the sum of the five M counts, so selecting it later means
                // all five M ranks of that row.
                row.Cells[RFM表Cell.byt顧客数].Value = i合計;
            }
            // Nothing stays selected after the rebuild, so extraction needs an explicit cell
            // choice.
            this.dgvRFM.ClearSelection();
        }

        #endregion

        #region イベント処理

        /// <summary>
        /// ページロード時
        /// </summary>
        private void _401RFM分析_Load(object sender, EventArgs e)
        {
            // Any failure in the checks or queries is logged, not rethrown, so the form can remain
            // open with a partly built table.
            try
            {
                //前回の計算日時が取得できない場合
                if (string.IsNullOrEmpty(C02業務共通処理.最後に計算した日時()))
                {
                    //計算が完了していない旨を表示して画面を終了
                    MessageBox.Show(Properties.Resources.MSG_W_計算が完了していない為_分析結果を表示できません, this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Close();
                    // Return is needed so that header setup and queries do not run on a form that
                    // is already closing; the finally block still resets the cursor.
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                this.dgvRFM.Columns[RFM表Cell.bytRFMランク].HeaderText = Properties.Resources.DGV列名_RFMランク;
                this.dgvRFM.Columns[RFM表Cell.byt顧客数].HeaderText = Properties.Resources.DGV列名_顧客数;
                // Headers for the rank and total columns come from resources before the rows are
                // built.
                this.Set_RFMランク表();
                this.lbl件数.Text = "検索結果：0 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "_401RFM分析_Load", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 画面リサイズ時
        /// </summary>
        private void _401RFM分析_Resize(object sender, EventArgs e)
        {
            try
            {
                // Called on every resize so the form keeps its minimum size.
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "_401RFM分析_Resize", ex);
            }
        }

        /// <summary>
        /// 顧客抽出ボタンクリック時
        /// 選択されたセルのRFMランクの顧客を抽出する（合計のセルはそのR・FのM5～M1すべて）
        /// </summary>
        private void btn顧客抽出_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvRFM.SelectedCells.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_セルが選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //選択されたセルをRFMの組（R*100+F*10+M）にする
                List<int> lstRFM = new List<int>();
                // A single bad cell aborts the whole extraction before the customer list is
                // touched.
                foreach (DataGridViewCell cell in this.dgvRFM.SelectedCells)
                {
                    if (cell.ColumnIndex == RFM表Cell.bytRFMランク)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が表示されているセル以外が選択されています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The cast relies on every count cell holding an int, as set when the table
                    // was built.
                    if ((int)cell.Value == 0)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が0のセルを_選択することはできません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Packs the triple into one int, with R in the hundreds, F in the tens, and M
                    // in the ones; for example, R4 F3 M2 is 432.
                    int iRF = GetR(cell.RowIndex) * 100 + GetF(cell.RowIndex) * 10;
                    for (int iM = 5; iM >= 1; iM--)
                    {
                        // A total cell adds M5 to M1 for its row, and an M cell adds only its own
                        // M. The Contains check drops repeats when a total and an M cell of the
                        // same row are both selected.
                        if ((cell.ColumnIndex == RFM表Cell.byt顧客数 || cell.ColumnIndex == RFM表Cell.bytM5 + 5 - iM)
                            && !lstRFM.Contains(iRF + iM))
                        {
                            lstRFM.Add(iRF + iM);
                        }
                    }
                }
                lstRFM.Sort();
                // Sorting and then reversing gives descending order, so 553 comes before 432.
                lstRFM.Reverse();

                byte[] bR = new byte[lstRFM.Count];
                byte[] bF = new byte[lstRFM.Count];
                byte[] bM = new byte[lstRFM.Count];
                for (int i = 0; i < lstRFM.Count; i++)
                {
                    // Unpacks the triple; for example, 432 / 100 = 4, 432 / 10 % 10 = 3, and 432 %
                    // 10 = 2.
                    bR[i] = (byte)(lstRFM[i] / 100);
                    bF[i] = (byte)(lstRFM[i] / 10 % 10);
                    bM[i] = (byte)(lstRFM[i] % 10);
                }

                Cursor.Current = Cursors.WaitCursor;
                // The previous extraction is cleared before the shared routine fills the table, so
                // old rows are not left in it.
                this.d10顧客.D10RFM顧客抽出.Clear();
                // The routine overwrites the stored condition text, which the label and later CSV
                // export both use.
                C02業務共通処理.顧客抽出RFM(bR, bF, bM, this.d10顧客.D10RFM顧客抽出, ref this.mstr抽出条件);
                this.lbl抽出条件.Text = this.mstr抽出条件;
                this.lbl件数.Text = "検索結果：" + this.d10顧客.D10RFM顧客抽出.Count.ToString() + " 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "btn顧客抽出_Click", ex);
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
                // Draws a row number in the row header of each painted row of the customer list.
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                    this.dgv顧客一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics,
                    e.RowIndex, this.dgv顧客一覧.RowHeadersDefaultCellStyle.Font,
                    this.dgv顧客一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "dgv顧客一覧_RowPostPaint", ex);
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
                // A cancelled dialog leaves without writing a file or recording history.
                if (sfd.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;
                // Passing 1 starts output after the hidden number column. The header line is the
                // condition from the last extraction, or an empty string before any extraction.
                C06CSV.CreateCSVファイル(this.dgv顧客一覧, sfd.FileName, true, 顧客一覧Cell.byt顧客No + 1, false, this.mstr抽出条件);
                // The operation history entry is written only after the file has been created
                // without an exception.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);
                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "btnCSVファイル出力_Click", ex);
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
                // Only rows selected in the customer list become recipients; the RFM table
                // selection is not used.
                if (this.dgv顧客一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_行が選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                D11メール配信.D11宛先DataTable dt宛先 = null;
                // dt宛先 starts as null and is filled by the routine through ref.
                C02業務共通処理.メール宛先抽出(this.dgv顧客一覧, 顧客一覧Cell.byt顧客No, 顧客一覧Cell.byt顧客ID,
                    顧客一覧Cell.byt氏名, 顧客一覧Cell.bytメールアドレス, ref dt宛先);

                _205メール配信 f205 = new _205メール配信();
                f205.mdt宛先 = dt宛先;
                // The minimum size is set on the mail form before it is shown.
                C01FormCommon.画面最小サイズに変更(f205, false);
                // Shown modally, so this handler waits until the mail form closes.
                f205.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_401RFM分析", "btn選択顧客へメール配信_Click", ex);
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
                C04システム共通.ErrorLog("_401RFM分析", "btnキャンセル_Click", ex);
            }
        }

        #endregion
    }
}
