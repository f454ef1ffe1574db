/*
 * Shows staff records in a read-only grid, and lets the user add, change and delete staff or
 * export the selected rows to a CSV file. On load, the list adapter fills the D12スタッフ一覧 table of
 * the typed dataset. The binding source passes that table to the grid, whose columns are bound by
 * property name. The スタッフ一覧Cell constants address those columns by position, so they must follow
 * the AddRange order in InitializeComponent. Add and change open _502スタッフ詳細 as a modal dialog and
 * reload the list unless it was cancelled. Delete goes through the second adapter and then
 * reloads; every handler logs exceptions through C04システム共通.ErrorLog instead of rethrowing them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SMSC;
using SMCC;

using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    /// <summary>
    /// 501 スタッフ一覧のクラスです。
    /// </summary>
    public class _501スタッフ一覧 : Form
    {

        //---------------------------------------------------------------------------
        // 定数
        //---------------------------------------------------------------------------

        /// <summary>
        /// 列定義用のクラスです。
        /// </summary>
        private static class スタッフ一覧Cell
        {
            /// <summary>スタッフNo</summary>
            public const byte bytスタッフNo = 0;
            /// <summary>スタッフID</summary>
            public const byte bytスタッフID = 1;
            /// <summary>パスワード</summary>
            public const byte bytパスワード = 2;
            /// <summary>役職No</summary>
            public const byte byt役職No = 3;
            /// <summary>役職名</summary>
            public const byte byt役職名 = 4;
            /// <summary>氏名</summary>
            public const byte byt氏名 = 5;
            /// <summary>権限No</summary>
            public const byte byt権限No = 6;
            /// <summary>権限名</summary>
            public const byte byt権限名 = 7;
            /// <summary>備考</summary>
            public const byte byt備考 = 8;
        }

        //---------------------------------------------------------------------------
        // コントロール
        //---------------------------------------------------------------------------

        private IContainer components;
        /// <summary>
        /// Has DialogResult.Cancel and is the form's CancelButton, so pressing Escape triggers it
        /// as well as a click.
        /// </summary>
        private Button btnキャンセル;
        private Button button1;
        private GroupBox groupBox1;
        private Button btn選択行をCSVファイルに出力;
        private Button btn削除;
        private Button btn新規;
        private Button btn変更;
        /// <summary>
        /// Read-only and full-row select, with no user-added or user-deleted rows;
        /// AutoGenerateColumns is false, so only the nine columns added in InitializeComponent
        /// appear.
        /// </summary>
        private DataGridView dgvスタッフ一覧;
        private D12スタッフ d12スタッフ;
        /// <summary>
        /// Connects the grid to the D12スタッフ一覧 table of d12スタッフ, so refilling that table refreshes
        /// the grid.
        /// </summary>
        private BindingSource d12スタッフ一覧bs;
        /// <summary>
        /// ClearBeforeFill is true, so each Fill replaces the list rows instead of appending to
        /// them.
        /// </summary>
        private D12スタッフTableAdapters.D12スタッフ一覧ta d12スタッフ一覧ta;
        /// <summary>
        /// Used only by the delete handler, for the administrator count and for the delete itself.
        /// </summary>
        private D12スタッフTableAdapters.D12スタッフta d12スタッフta;
        /// <summary>
        /// These nine columns are added in this order, which gives them positions 0 to 8 as listed
        /// in スタッフ一覧Cell.
        /// </summary>
        private DataGridViewTextBoxColumn スタッフNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn スタッフIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn パスワードDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 役職NoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 役職名DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 氏名DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 権限NoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 権限名DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source created with it, so disposing it releases that
            // binding before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールを初期化します。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(_501スタッフ一覧));
            this.btnキャンセル = new Button();
            this.button1 = new Button();
            this.groupBox1 = new GroupBox();
            this.dgvスタッフ一覧 = new DataGridView();
            this.スタッフNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.スタッフIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.パスワードDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.役職NoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.役職名DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.氏名DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.権限NoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.権限名DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.d12スタッフ一覧bs = new BindingSource(this.components);
            this.d12スタッフ = new D12スタッフ();
            this.btn選択行をCSVファイルに出力 = new Button();
            this.btn削除 = new Button();
            this.btn新規 = new Button();
            this.btn変更 = new Button();
            this.d12スタッフ一覧ta = new D12スタッフTableAdapters.D12スタッフ一覧ta();
            this.d12スタッフta = new D12スタッフTableAdapters.D12スタッフta();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgvスタッフ一覧)).BeginInit();
            ((ISupportInitialize)(this.d12スタッフ一覧bs)).BeginInit();
            ((ISupportInitialize)(this.d12スタッフ)).BeginInit();
            this.SuspendLayout();
            //
            // btnキャンセル
            //
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = SystemColors.Control;
            this.btnキャンセル.DialogResult = DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new EventHandler(this.btnキャンセル_Click);
            //
            // button1
            //
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = SystemColors.Control;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            //
            // groupBox1
            //
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgvスタッフ一覧);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            //
            // dgvスタッフ一覧
            //
            this.dgvスタッフ一覧.AllowUserToAddRows = false;
            this.dgvスタッフ一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvスタッフ一覧, "dgvスタッフ一覧");
            this.dgvスタッフ一覧.AutoGenerateColumns = false;
            this.dgvスタッフ一覧.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvスタッフ一覧.Columns.AddRange(new DataGridViewColumn[] {
                this.スタッフNoDataGridViewTextBoxColumn,
                this.スタッフIDDataGridViewTextBoxColumn,
                this.パスワードDataGridViewTextBoxColumn,
                this.役職NoDataGridViewTextBoxColumn,
                this.役職名DataGridViewTextBoxColumn,
                this.氏名DataGridViewTextBoxColumn,
                this.権限NoDataGridViewTextBoxColumn,
                this.権限名DataGridViewTextBoxColumn,
                this.備考DataGridViewTextBoxColumn});
            this.dgvスタッフ一覧.DataSource = this.d12スタッフ一覧bs;
            this.dgvスタッフ一覧.Name = "dgvスタッフ一覧";
            this.dgvスタッフ一覧.ReadOnly = true;
            this.dgvスタッフ一覧.RowTemplate.Height = 21;
            this.dgvスタッフ一覧.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            //
            // スタッフNoDataGridViewTextBoxColumn
            //
            this.スタッフNoDataGridViewTextBoxColumn.DataPropertyName = "スタッフNo";
            resources.ApplyResources(this.スタッフNoDataGridViewTextBoxColumn, "スタッフNoDataGridViewTextBoxColumn");
            this.スタッフNoDataGridViewTextBoxColumn.Name = "スタッフNoDataGridViewTextBoxColumn";
            this.スタッフNoDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // スタッフIDDataGridViewTextBoxColumn
            //
            this.スタッフIDDataGridViewTextBoxColumn.DataPropertyName = "スタッフID";
            resources.ApplyResources(this.スタッフIDDataGridViewTextBoxColumn, "スタッフIDDataGridViewTextBoxColumn");
            this.スタッフIDDataGridViewTextBoxColumn.Name = "スタッフIDDataGridViewTextBoxColumn";
            this.スタッフIDDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // パスワードDataGridViewTextBoxColumn
            //
            this.パスワードDataGridViewTextBoxColumn.DataPropertyName = "パスワード";
            resources.ApplyResources(this.パスワードDataGridViewTextBoxColumn, "パスワードDataGridViewTextBoxColumn");
            this.パスワードDataGridViewTextBoxColumn.Name = "パスワードDataGridViewTextBoxColumn";
            this.パスワードDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 役職NoDataGridViewTextBoxColumn
            //
            this.役職NoDataGridViewTextBoxColumn.DataPropertyName = "役職No";
            resources.ApplyResources(this.役職NoDataGridViewTextBoxColumn, "役職NoDataGridViewTextBoxColumn");
            this.役職NoDataGridViewTextBoxColumn.Name = "役職NoDataGridViewTextBoxColumn";
            this.役職NoDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 役職名DataGridViewTextBoxColumn
            //
            this.役職名DataGridViewTextBoxColumn.DataPropertyName = "役職名";
            resources.ApplyResources(this.役職名DataGridViewTextBoxColumn, "役職名DataGridViewTextBoxColumn");
            this.役職名DataGridViewTextBoxColumn.Name = "役職名DataGridViewTextBoxColumn";
            this.役職名DataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 氏名DataGridViewTextBoxColumn
            //
            this.氏名DataGridViewTextBoxColumn.DataPropertyName = "氏名";
            resources.ApplyResources(this.氏名DataGridViewTextBoxColumn, "氏名DataGridViewTextBoxColumn");
            this.氏名DataGridViewTextBoxColumn.Name = "氏名DataGridViewTextBoxColumn";
            this.氏名DataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 権限NoDataGridViewTextBoxColumn
            //
            this.権限NoDataGridViewTextBoxColumn.DataPropertyName = "権限No";
            resources.ApplyResources(this.権限NoDataGridViewTextBoxColumn, "権限NoDataGridViewTextBoxColumn");
            this.権限NoDataGridViewTextBoxColumn.Name = "権限NoDataGridViewTextBoxColumn";
            this.権限NoDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 権限名DataGridViewTextBoxColumn
            //
            this.権限名DataGridViewTextBoxColumn.DataPropertyName = "権限名";
            resources.ApplyResources(this.権限名DataGridViewTextBoxColumn, "権限名DataGridViewTextBoxColumn");
            this.権限名DataGridViewTextBoxColumn.Name = "権限名DataGridViewTextBoxColumn";
            this.権限名DataGridViewTextBoxColumn.ReadOnly = true;
            //
            // 備考DataGridViewTextBoxColumn
            //
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            resources.ApplyResources(this.備考DataGridViewTextBoxColumn, "備考DataGridViewTextBoxColumn");
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.ReadOnly = true;
            //
            // d12スタッフ一覧bs
            //
            this.d12スタッフ一覧bs.DataMember = "D12スタッフ一覧";
            this.d12スタッフ一覧bs.DataSource = this.d12スタッフ;
            //
            // d12スタッフ
            //
            this.d12スタッフ.DataSetName = "D12スタッフ";
            this.d12スタッフ.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // btn選択行をCSVファイルに出力
            //
            resources.ApplyResources(this.btn選択行をCSVファイルに出力, "btn選択行をCSVファイルに出力");
            this.btn選択行をCSVファイルに出力.BackColor = SystemColors.Control;
            this.btn選択行をCSVファイルに出力.Name = "btn選択行をCSVファイルに出力";
            this.btn選択行をCSVファイルに出力.UseVisualStyleBackColor = false;
            this.btn選択行をCSVファイルに出力.Click += new EventHandler(this.btn選択行をCSVファイルに出力_Click);
            //
            // btn削除
            //
            resources.ApplyResources(this.btn削除, "btn削除");
            this.btn削除.BackColor = SystemColors.Control;
            this.btn削除.Name = "btn削除";
            this.btn削除.UseVisualStyleBackColor = false;
            this.btn削除.Click += new EventHandler(this.btn削除_Click);
            //
            // btn新規
            //
            resources.ApplyResources(this.btn新規, "btn新規");
            this.btn新規.BackColor = SystemColors.Control;
            this.btn新規.Name = "btn新規";
            this.btn新規.UseVisualStyleBackColor = false;
            this.btn新規.Click += new EventHandler(this.btn新規_Click);
            //
            // btn変更
            //
            resources.ApplyResources(this.btn変更, "btn変更");
            this.btn変更.BackColor = SystemColors.Control;
            this.btn変更.Name = "btn変更";
            this.btn変更.UseVisualStyleBackColor = false;
            this.btn変更.Click += new EventHandler(this.btn変更_Click);
            //
            // d12スタッフ一覧ta
            //
            this.d12スタッフ一覧ta.ClearBeforeFill = true;
            //
            // d12スタッフta
            //
            this.d12スタッフta.ClearBeforeFill = true;
            //
            // _501スタッフ一覧
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn変更);
            this.Controls.Add(this.btn新規);
            this.Controls.Add(this.btn削除);
            this.Controls.Add(this.btn選択行をCSVファイルに出力);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_501スタッフ一覧";
            this.Load += new EventHandler(this._109スタッフ一覧_Load);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvスタッフ一覧)).EndInit();
            ((ISupportInitialize)(this.d12スタッフ一覧bs)).EndInit();
            ((ISupportInitialize)(this.d12スタッフ)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public _501スタッフ一覧()
        {
            // Builds the controls and data bindings only; column widths and hidden columns are
            // applied later, on Load.
            InitializeComponent();
        }

        /// <summary>
        /// 列幅を設定します。
        /// </summary>
        private void Set列幅()
        {
            // スタッフNo, パスワード, 役職No and 権限No are hidden but their cell values stay, which is what
            // lets btn変更_Click read them; the visible widths are in pixels.
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.bytスタッフNo].Visible = false ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.bytスタッフID].Width = 75 ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.bytパスワード].Visible = false ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt役職No].Visible = false ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt役職名].Width = 100 ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt氏名].Width = 85 ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt権限No].Visible = false ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt権限名].Width = 100 ;
            this.dgvスタッフ一覧.Columns[スタッフ一覧Cell.byt備考].Width = 300 ;
        }

        /// <summary>
        /// 選択行を取得します。
        /// </summary>
        /// <returns>
        /// 選択行[0]
        /// </returns>
        private int Get選択行()
        {
            // With FullRowSelect the first selected cell lies in the selected row; this throws if
            // no cell is selected, so callers check SelectedCells.Count first.
            return this.dgvスタッフ一覧.SelectedCells[0].RowIndex;
        }

        /// <summary>
        /// ロード時の動作です。
        /// </summary>
        private void _109スタッフ一覧_Load(object sender, EventArgs e)
        {

            // If Fill throws, the error is logged and the form still opens with an empty grid; the
            // finally block sets the columns either way.
            try
            {

                //D12スタッフ一覧データセット
                this.d12スタッフ一覧ta.Fill(this.d12スタッフ.D12スタッフ一覧);
            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {

                C04システム共通.ErrorLog("_109スタッフ一覧", "_109スタッフ一覧_Load", ex);
            }
            finally
            {

                //列幅
                this.Set列幅();
            }

        }

        /// <summary>
        /// データグリッドの行後処理
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void dgvスタッフ一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws each row's number in its row header, using the row bounds, the header width
            // and the header font and colour.
            try
            {
                //行数表示
                C01FormCommon.行数表示(e.RowBounds.Location.X,
                                   e.RowBounds.Location.Y,
                                   dgvスタッフ一覧.RowHeadersWidth,
                                   e.RowBounds.Height,
                                   e.Graphics,
                                   e.RowIndex,
                                   dgvスタッフ一覧.RowHeadersDefaultCellStyle.Font,
                                   dgvスタッフ一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                // Drawing errors are logged and swallowed so the grid keeps painting.
                C04システム共通.ErrorLog("_109スタッフ一覧", "dgvスタッフ一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// 選択行をCSVファイルに出力ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn選択行をCSVファイルに出力_Click(object sender, EventArgs e)
        {

            try
            {

                // Export needs at least one selected row; because of FullRowSelect, clicking any
                // cell selects its row.
                if (dgvスタッフ一覧.SelectedRows.Count == 0)
                {

                    MessageBox.Show(Properties.Resources.MSG_W_073, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }


                // The filter limits the save dialog to .csv files.
                SaveFileDialog sfdCSV = new SaveFileDialog();

                sfdCSV.Filter = "CSV ファイル(*.csv)|*.csv";

                // If the user cancels the save dialog, no file is written, no history is recorded
                // and no message is shown.
                if (sfdCSV.ShowDialog() != DialogResult.OK)
                    return;

                // The wait cursor is put back to the arrow in finally, even when the export
                // throws.
                Cursor.Current = Cursors.WaitCursor;

                // The file is built from the grid itself, so the history entry and the completion
                // message follow only when this call returns without throwing.
                C06CSV.CreateCSVファイル(dgvスタッフ一覧,
                                         sfdCSV.FileName,
                                         true,
                                         4,
                                         true,
                                         "");

                //操作履歴登録
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_007);

                MessageBox.Show(Properties.Resources.MSG_I_ファイル出力が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {

                C04システム共通.ErrorLog("_109スタッフ一覧", "btn選択行をCSVファイルに出力_Click", ex);
            }
            finally
            {

                Cursor.Current = Cursors.Arrow;
            }

        }

        /// <summary>
        /// 新規ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn新規_Click(object sender, EventArgs e)
        {
            try
            {
                // A detail form with none of its m fields set is used for a new entry.
                _502スタッフ詳細 f = null;

                //スタッフ詳細表示(新規)
                f = new _502スタッフ詳細();

                // Only Cancel stops here; any other result reloads the list and reports success.
                if (f.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //D12スタッフ一覧データセット
                this.d12スタッフ一覧ta.Fill(this.d12スタッフ.D12スタッフ一覧);

                MessageBox.Show(Properties.Resources.MSG_INF_スタッフの登録が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_109スタッフ一覧", "btn新規_Click", ex);
            }
        }

        /// <summary>
        /// 変更ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn変更_Click(object sender, EventArgs e)
        {

            try
            {
                // Get選択行 reads SelectedCells[0], so an empty selection has to be caught here
                // first.
                if (dgvスタッフ一覧.SelectedCells.Count == 0)
                {

                    MessageBox.Show(Properties.Resources.MSG_W_セルが選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                _502スタッフ詳細 f = null;

                //スタッフ詳細表示(変更)
                f = new _502スタッフ詳細();

                // Copies the selected row, hidden columns included, into the detail form's public
                // fields before showing it. The number columns go through ToString and int.Parse,
                // so a DBNull cell becomes an empty string and throws FormatException. That
                // exception is caught and logged, and the dialog is not shown. The role name and
                // permission name are not passed.
                f.miスタッフNo = int.Parse(dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.bytスタッフNo].Value.ToString());
                f.mstrスタッフID = dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.bytスタッフID].Value.ToString();
                f.mstrパスワード = dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.bytパスワード].Value.ToString();
                f.mi役職No = int.Parse(dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.byt役職No].Value.ToString());
                f.mstr氏名 = dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.byt氏名].Value.ToString();
                f.mi権限No = int.Parse(dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.byt権限No].Value.ToString());
                f.mstr備考 = dgvスタッフ一覧.Rows[Get選択行()].Cells[スタッフ一覧Cell.byt備考].Value.ToString();

                // As with a new entry, only Cancel skips the reload and the success message.
                if (f.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                //D12スタッフ一覧データセット
                this.d12スタッフ一覧ta.Fill(this.d12スタッフ.D12スタッフ一覧);

                MessageBox.Show(Properties.Resources.MSG_I_スタッフの更新が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_109スタッフ一覧", "btn変更_Click", ex);
            }

        }

        /// <summary>
        /// 削除ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn削除_Click(object sender, EventArgs e)
        {
            try
            {
                // Nullable because the scalar query can return null.
                int? i管理者数;
                string strDel = "";
                // With no selected row this indexer throws; the catch below logs it and nothing is
                // deleted.
                DataGridViewRow row = dgvスタッフ一覧.SelectedRows[0];


                //ログイン中のスタッフは削除不可
                if ((int)row.Cells[スタッフ一覧Cell.bytスタッフNo].Value == C02業務共通処理.miログインスタッフNo)
                {

                    // The (int) cast unboxes the cell value and requires it to be a boxed int.
                    // Staff whose number matches the logged-in staff number cannot delete their
                    // own record.
                    MessageBox.Show(Properties.Resources.MSG_W_削除対象のスタッフは_ログイン中の為_削除できません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // The count query takes the candidate's staff number. Per the check below, 0
                // blocks the delete, while null or any positive value lets it go ahead.
                i管理者数 = this.d12スタッフta.Scalar管理スタッフ総数((int)row.Cells[スタッフ一覧Cell.bytスタッフNo].Value);

                //管理者数が1未満になる場合は削除不可
                if (i管理者数 == 0 && i管理者数 != null)
                {

                    MessageBox.Show(Properties.Resources.MSG_W_管理者を0人にする事はできません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                //削除確認
                if (DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_選択されいる行を削除しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Any answer other than Yes cancels the delete.
                    return;
                }
                
                // strDel gets the deleted staff ID plus ", ", and the history call removes the
                // last two characters. For example, ID s01 becomes "s01, " and then "s01", so the
                // entry reads OPRT_022 + "=s01". The list is reloaded before the entry is written.
                strDel = "";

                //削除処理
                this.d12スタッフta.Delete((int)row.Cells[スタッフ一覧Cell.bytスタッフNo].Value);strDel += row.Cells[スタッフ一覧Cell.bytスタッフID].Value.ToString() + ", "; 

                //D12スタッフ一覧データセット
                this.d12スタッフ一覧ta.Fill(this.d12スタッフ.D12スタッフ一覧);

                //操作履歴登録
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_022 + "=" + strDel.Substring(0, strDel.Length - 2));

                // Reached only when the delete, the reload and the history insert all succeed.
                MessageBox.Show(Properties.Resources.MSG_I_スタッフの削除が完了しました, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_109スタッフ一覧", "btn削除_Click", ex);
            }

        }

        /// <summary>
        /// キャンセルボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            // Closing here also runs when Escape is pressed, through CancelButton.
            try
            {
                //画面を閉じる
                this.Close();
            }
            //--------------------------------
            // エラー時処理
            //--------------------------------
            catch (Exception ex)
            {
                // Uses the same log labels as the other handlers, with this method's name.
                C04システム共通.ErrorLog("_109スタッフ一覧", "btnキャンセル_Click", ex);
            }

        }
    }
}
