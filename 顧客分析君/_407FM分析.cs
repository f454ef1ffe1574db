/*
 * Shows a month-by-FM-rank table of customer counts and lets the user extract the customers behind
 * chosen cells. On load the count table is filled once, and choosing a year rebuilds the grid from
 * that in-memory table without querying again. The extract button turns the selected cells into
 * F/M pairs for each grid row, calls 顧客抽出FM once per row and merges the results into the table
 * bound to the customer list. It also builds mstr抽出条件. The CSV export and the mail button work on
 * that list, so they reflect the last extraction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClientCommon;
using SystemCommon;

namespace 顧客分析君
{
    /// <summary>
    /// FM分析画面
    /// </summary>
    public partial class _407FM分析 : Form
    {
        #region 定数

        /// <summary>
        /// FMランク表の列の定義（1行が1か月。列2～10はF3・M3, F3・M2, … F1・M1の顧客数、列11は月の顧客数の合計）
        /// </summary>
        private static class FM表Cell
        {
            /// <summary>
            /// Columns 0 and 1 hold year and month as ints; every column from bytF3M3 through
            /// byt顧客数 is initialised to 0, so the extract handler can cast their values to int.
            /// </summary>
            public const byte byt年 = 0;
            public const byte byt月 = 1;
            public const byte bytF3M3 = 2;
            /// <summary>
            /// Also the loop bound: FM columns run 2 to 10, and 11 is the month total.
            /// </summary>
            public const byte byt顧客数 = 11;
        }

        /// <summary>
        /// 抽出顧客一覧の列の定義（InitializeComponentで追加した列の順。先頭の顧客Noは非表示で、CSVファイルにも出力しない）
        /// </summary>
        private static class 顧客一覧Cell
        {
            /// <summary>
            /// Indices follow the AddRange order in InitializeComponent (顧客No, F, M, 顧客ID, 氏名, …,
            /// メールアドレス at 11); reordering the designer columns requires changing these.
            /// </summary>
            public const byte byt顧客No = 0;
            public const byte byt顧客ID = 3;
            public const byte byt氏名 = 4;
            public const byte bytメールアドレス = 11;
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

        /// <summary>
        /// Only builds the controls; data loading waits for the Load event.
        /// </summary>
        public _407FM分析()
        {
            InitializeComponent();
        }

        #endregion

        #region 自作関数

        /// <summary>
        /// FMランク表を作成（選択された年の各月、全年の場合は計算対象期間の全ての月）
        /// </summary>
        private void Set_FMランク表()
        {
            // The grid is unbound and rebuilt from scratch on every year change, so old rows must
            // go first.
            this.dgvFM.Rows.Clear();
            DataGridViewRow row = null;
            DateTime dtm年月 = DateTime.MinValue;
            foreach (D15FM分析.D15FM別顧客数Row r in this.d15FM分析.D15FM別顧客数)
            {
                // Index 0 is the 全年 entry, which keeps every row; otherwise the year string must
                // match the combo text exactly, which holds because the items were built from the
                // same Year.ToString().
                if (this.cmb年.SelectedIndex > 0 && r.年月.Year.ToString() != this.cmb年.Text)
                {
                    continue;
                }
                // A new grid row starts whenever 年月 differs from the previous kept row, so one
                // grid row per month relies on rows of the same month arriving together.
                if (row == null || r.年月 != dtm年月)
                {
                    dtm年月 = r.年月;
                    row = this.dgvFM.Rows[this.dgvFM.Rows.Add()];
                    row.Cells[FM表Cell.byt年].Value = dtm年月.Year;
                    row.Cells[FM表Cell.byt月].Value = dtm年月.Month;
                    for (int iCol = FM表Cell.bytF3M3; iCol <= FM表Cell.byt顧客数; iCol++)
                    {
                        // Zero-filling means FM combinations with no data row show 0 instead of an
                        // empty cell, and gives the total a starting value to add to.
                        row.Cells[iCol].Value = 0;
                    }
                }
                // Maps F and M (each 1 to 3) to columns 2 to 10 with rank 3 leftmost: e.g. F=2,
                // M=1 gives 2 + 1*3 + 2 = 7, the colF2M1 column.
                row.Cells[FM表Cell.bytF3M3 + (3 - r.F) * 3 + (3 - r.M)].Value = r.顧客数;
                row.Cells[FM表Cell.byt顧客数].Value = (int)row.Cells[FM表Cell.byt顧客数].Value + r.顧客数;
            }
            // Adding rows selects a cell by default; clearing it means the extract button warns
            // until the user picks a cell.
            this.dgvFM.ClearSelection();
        }

        #endregion

        #region イベント処理

        /// <summary>
        /// ページロード時
        /// </summary>
        private void _407FM分析_Load(object sender, EventArgs e)
        {
            try
            {
                //前回の計算日時が取得できない場合
                if (string.IsNullOrEmpty(C02業務共通処理.最後に計算した日時()))
                {
                    //計算が完了していない旨を表示して画面を終了
                    MessageBox.Show(Properties.Resources.MSG_W_計算が完了していない為_分析結果を表示できません, this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The finally block still runs after this return, so the cursor is reset.
                    this.Close();
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                this.dgvFM.Columns[FM表Cell.byt顧客数].HeaderText = Properties.Resources.DGV列名_顧客数;
                // Must run before SelectedIndex is set below, because that change triggers
                // building the grid from this table.
                this.d15FM別顧客数ta.Fill(this.d15FM分析.D15FM別顧客数);

                //年の選択肢（全年＋計算結果のある年）
                this.cmb年.Items.Add(TextResources.Resources.全年);
                foreach (D15FM分析.D15FM別顧客数Row r in this.d15FM分析.D15FM別顧客数)
                {
                    // Years are added in the order they first appear in the table, each once.
                    if (!this.cmb年.Items.Contains(r.年月.Year.ToString()))
                    {
                        this.cmb年.Items.Add(r.年月.Year.ToString());
                    }
                }
                //SelectedIndexChangedでFMランク表を作成
                this.cmb年.SelectedIndex = 0;
                // Starts at 0 because the customer list stays empty until an extraction runs.
                this.lbl件数.Text = "検索結果：0 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "_407FM分析_Load", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 画面リサイズ時
        /// </summary>
        private void _407FM分析_Resize(object sender, EventArgs e)
        {
            try
            {
                // Runs on every resize event.
                C01FormCommon.画面最小サイズに変更(this, true);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "_407FM分析_Resize", ex);
            }
        }

        /// <summary>
        /// 年の選択時
        /// </summary>
        private void cmb年_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only rebuilds from the table already filled in Load; no new query is made.
                this.Set_FMランク表();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "cmb年_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// 顧客抽出ボタンクリック時
        /// 選択されたセルの年月・FMランクの顧客を抽出する（合計のセルはその月のFMランクすべて）
        /// </summary>
        private void btn顧客抽出_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvFM.SelectedCells.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_セルが選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //選択されたセルを行（年月）毎のFMの組（F*10+M）にする
                SortedDictionary<int, List<int>> dic行毎のFM = new SortedDictionary<int, List<int>>();
                foreach (DataGridViewCell cell in this.dgvFM.SelectedCells)
                {
                    // Columns 0 and 1 hold year and month, not counts, so any such cell rejects
                    // the whole selection.
                    if (cell.ColumnIndex < FM表Cell.bytF3M3)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が表示されているセル以外が選択されています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Rejects the whole selection if any chosen cell is zero, even when other
                    // cells are non-zero.
                    if ((int)cell.Value == 0)
                    {
                        MessageBox.Show(Properties.Resources.MSG_W_顧客数が0のセルを_選択することはできません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (!dic行毎のFM.ContainsKey(cell.RowIndex))
                    {
                        dic行毎のFM.Add(cell.RowIndex, new List<int>());
                    }
                    // A total cell (column 11) adds all nine pairs for its row; an FM cell adds
                    // only its own pair, and Contains stops duplicates when both are selected.
                    for (int iCol = FM表Cell.bytF3M3; iCol < FM表Cell.byt顧客数; iCol++)
                    {
                        // Inverse of the mapping in Set_FMランク表: iCol=7 gives offset 5, 5/3=1 and
                        // 5%3=2, so (3-1)*10 + (3-2) = 21, i.e. F=2, M=1.
                        int iFM = (3 - (iCol - FM表Cell.bytF3M3) / 3) * 10 + (3 - (iCol - FM表Cell.bytF3M3) % 3);
                        if ((cell.ColumnIndex == FM表Cell.byt顧客数 || cell.ColumnIndex == iCol)
                            && !dic行毎のFM[cell.RowIndex].Contains(iFM))
                        {
                            dic行毎のFM[cell.RowIndex].Add(iFM);
                        }
                    }
                }

                Cursor.Current = Cursors.WaitCursor;
                // Previous results and condition text are discarded so each click replaces the
                // list instead of appending to it.
                this.d10顧客.D10RFM顧客抽出.Clear();
                this.mstr抽出条件 = "";
                //新しい月から抽出し、複数の月で抽出された顧客は最も新しい月のFMで1行にする
                HashSet<int> set顧客No = new HashSet<int>();
                List<int> lst行 = new List<int>(dic行毎のFM.Keys);
                // Rows are processed from the highest grid index down, so when a customer comes
                // back from several rows, the row processed first wins.
                lst行.Reverse();
                foreach (int iRow in lst行)
                {
                    List<int> lstFM = dic行毎のFM[iRow];
                    lstFM.Sort();
                    // Descending order, e.g. {11, 33, 21} becomes {33, 21, 11}, giving bF={3,2,1}
                    // and bM={3,1,1}.
                    lstFM.Reverse();
                    byte[] bF = new byte[lstFM.Count];
                    byte[] bM = new byte[lstFM.Count];
                    for (int i = 0; i < lstFM.Count; i++)
                    {
                        bF[i] = (byte)(lstFM[i] / 10);
                        bM[i] = (byte)(lstFM[i] % 10);
                    }
                    short s年 = Convert.ToInt16(this.dgvFM.Rows[iRow].Cells[FM表Cell.byt年].Value);
                    byte b月 = Convert.ToByte(this.dgvFM.Rows[iRow].Cells[FM表Cell.byt月].Value);
                    D10顧客.D10RFM顧客抽出DataTable wrk_dt顧客抽出 = new D10顧客.D10RFM顧客抽出DataTable();
                    string str抽出条件 = "";
                    // Fills a fresh work table per row and returns that row's condition text
                    // through str抽出条件.
                    C02業務共通処理.顧客抽出FM(bF, bM, s年, b月, wrk_dt顧客抽出, ref str抽出条件);
                    // Each newer text is put in front, so after rows 5 then 3 the label reads the
                    // row-3 condition, a full-width space, then the row-5 condition, in grid
                    // order.
                    this.mstr抽出条件 = s年 + "年" + b月 + "月 " + str抽出条件 + (this.mstr抽出条件 == "" ? "" : "　" + this.mstr抽出条件);
                    foreach (D10顧客.D10RFM顧客抽出Row r in wrk_dt顧客抽出)
                    {
                        // HashSet.Add returns false for a 顧客No already imported, so a customer
                        // appears only once.
                        if (set顧客No.Add(r.顧客No))
                        {
                            this.d10顧客.D10RFM顧客抽出.ImportRow(r);
                        }
                    }
                }
                this.lbl抽出条件.Text = this.mstr抽出条件;
                // Counts rows after de-duplication, which can be fewer than the sum of the
                // selected cells.
                this.lbl件数.Text = "検索結果：" + this.d10顧客.D10RFM顧客抽出.Count.ToString() + " 件";
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "btn顧客抽出_Click", ex);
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
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                    this.dgv顧客一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics,
                    e.RowIndex, this.dgv顧客一覧.RowHeadersDefaultCellStyle.Font,
                    this.dgv顧客一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "dgv顧客一覧_RowPostPaint", ex);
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
                if (sfd.ShowDialog() != DialogResult.OK) { return; }

                Cursor.Current = Cursors.WaitCursor;
                // Passes the condition from the last extraction so the file records how its rows
                // were chosen.
                C06CSV.CreateCSVファイル(this.dgv顧客一覧, sfd.FileName, true, 顧客一覧Cell.byt顧客No + 1, false, this.mstr抽出条件);
                // History is written only after the file is created; if creation throws, the catch
                // logs it and no history or success message follows.
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);
                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "btnCSVファイル出力_Click", ex);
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
                // Only full selected rows count; the grid uses FullRowSelect, so selecting any
                // cell selects its row.
                if (this.dgv顧客一覧.SelectedRows.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.MSG_W_行が選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                D11メール配信.D11宛先DataTable dt宛先 = null;
                // Column indices come from 顧客一覧Cell; dt宛先 is filled by the called method through
                // ref.
                C02業務共通処理.メール宛先抽出(this.dgv顧客一覧, 顧客一覧Cell.byt顧客No, 顧客一覧Cell.byt顧客ID,
                    顧客一覧Cell.byt氏名, 顧客一覧Cell.bytメールアドレス, ref dt宛先);

                _205メール配信 f205 = new _205メール配信();
                f205.mdt宛先 = dt宛先;
                C01FormCommon.画面最小サイズに変更(f205, false);
                // Shown modally, so this form waits until the mail form closes.
                f205.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "btn選択顧客へメール配信_Click", ex);
            }
        }

        /// <summary>
        /// キャンセルボタンクリック時
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer also sets this button as CancelButton, so Esc takes this path too.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_407FM分析", "btnキャンセル_Click", ex);
            }
        }

        #endregion
    }
}
