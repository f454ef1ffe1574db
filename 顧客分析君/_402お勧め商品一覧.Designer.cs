namespace 顧客分析君
{
    partial class _402お勧め商品一覧
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_402お勧め商品一覧));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv商品一覧 = new System.Windows.Forms.DataGridView();
            this.商品NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ランクDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.類似度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d06商品一覧bs = new System.Windows.Forms.BindingSource(this.components);
            this.d06商品一覧 = new 顧客分析君.D06商品一覧();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.d06商品一覧ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品一覧ta();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lbl件数);
            this.groupBox1.Controls.Add(this.dgv商品一覧);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dgv商品一覧
            // 
            this.dgv商品一覧.AllowUserToAddRows = false;
            this.dgv商品一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv商品一覧, "dgv商品一覧");
            this.dgv商品一覧.AutoGenerateColumns = false;
            this.dgv商品一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv商品一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品NoDataGridViewTextBoxColumn,
            this.rDataGridViewTextBoxColumn,
            this.fDataGridViewTextBoxColumn,
            this.mDataGridViewTextBoxColumn,
            this.ランクDataGridViewTextBoxColumn,
            this.商品IDDataGridViewTextBoxColumn,
            this.商品名DataGridViewTextBoxColumn,
            this.商品単価DataGridViewTextBoxColumn,
            this.類似度DataGridViewTextBoxColumn});
            this.dgv商品一覧.DataSource = this.d06商品一覧bs;
            this.dgv商品一覧.Name = "dgv商品一覧";
            this.dgv商品一覧.ReadOnly = true;
            this.dgv商品一覧.RowTemplate.Height = 21;
            this.dgv商品一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv商品一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv商品一覧_RowPostPaint);
            // 
            // 商品NoDataGridViewTextBoxColumn
            // 
            this.商品NoDataGridViewTextBoxColumn.DataPropertyName = "商品No";
            resources.ApplyResources(this.商品NoDataGridViewTextBoxColumn, "商品NoDataGridViewTextBoxColumn");
            this.商品NoDataGridViewTextBoxColumn.Name = "商品NoDataGridViewTextBoxColumn";
            this.商品NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rDataGridViewTextBoxColumn
            // 
            this.rDataGridViewTextBoxColumn.DataPropertyName = "R";
            resources.ApplyResources(this.rDataGridViewTextBoxColumn, "rDataGridViewTextBoxColumn");
            this.rDataGridViewTextBoxColumn.Name = "rDataGridViewTextBoxColumn";
            this.rDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fDataGridViewTextBoxColumn
            // 
            this.fDataGridViewTextBoxColumn.DataPropertyName = "F";
            resources.ApplyResources(this.fDataGridViewTextBoxColumn, "fDataGridViewTextBoxColumn");
            this.fDataGridViewTextBoxColumn.Name = "fDataGridViewTextBoxColumn";
            this.fDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mDataGridViewTextBoxColumn
            // 
            this.mDataGridViewTextBoxColumn.DataPropertyName = "M";
            resources.ApplyResources(this.mDataGridViewTextBoxColumn, "mDataGridViewTextBoxColumn");
            this.mDataGridViewTextBoxColumn.Name = "mDataGridViewTextBoxColumn";
            this.mDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ランクDataGridViewTextBoxColumn
            // 
            this.ランクDataGridViewTextBoxColumn.DataPropertyName = "ランク";
            resources.ApplyResources(this.ランクDataGridViewTextBoxColumn, "ランクDataGridViewTextBoxColumn");
            this.ランクDataGridViewTextBoxColumn.Name = "ランクDataGridViewTextBoxColumn";
            this.ランクDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 商品IDDataGridViewTextBoxColumn
            // 
            this.商品IDDataGridViewTextBoxColumn.DataPropertyName = "商品ID";
            resources.ApplyResources(this.商品IDDataGridViewTextBoxColumn, "商品IDDataGridViewTextBoxColumn");
            this.商品IDDataGridViewTextBoxColumn.Name = "商品IDDataGridViewTextBoxColumn";
            this.商品IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 商品名DataGridViewTextBoxColumn
            // 
            this.商品名DataGridViewTextBoxColumn.DataPropertyName = "商品名";
            resources.ApplyResources(this.商品名DataGridViewTextBoxColumn, "商品名DataGridViewTextBoxColumn");
            this.商品名DataGridViewTextBoxColumn.Name = "商品名DataGridViewTextBoxColumn";
            this.商品名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 商品単価DataGridViewTextBoxColumn
            // 
            this.商品単価DataGridViewTextBoxColumn.DataPropertyName = "商品単価";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "#,##0";
            this.商品単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.商品単価DataGridViewTextBoxColumn, "商品単価DataGridViewTextBoxColumn");
            this.商品単価DataGridViewTextBoxColumn.Name = "商品単価DataGridViewTextBoxColumn";
            this.商品単価DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 類似度DataGridViewTextBoxColumn
            // 
            this.類似度DataGridViewTextBoxColumn.DataPropertyName = "類似度";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.類似度DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.類似度DataGridViewTextBoxColumn, "類似度DataGridViewTextBoxColumn");
            this.類似度DataGridViewTextBoxColumn.Name = "類似度DataGridViewTextBoxColumn";
            this.類似度DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d06商品一覧bs
            // 
            this.d06商品一覧bs.DataMember = "D06商品一覧";
            this.d06商品一覧bs.DataSource = this.d06商品一覧;
            // 
            // d06商品一覧
            // 
            this.d06商品一覧.DataSetName = "D06商品一覧";
            this.d06商品一覧.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new System.EventHandler(this.btn戻る_Click);
            // 
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
            // 
            // d06商品一覧ta
            // 
            this.d06商品一覧ta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _402お勧め商品一覧
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_402お勧め商品一覧";
            this.Load += new System.EventHandler(this._402お勧め商品一覧_Load);
            this.Resize += new System.EventHandler(this._402お勧め商品一覧_Resize);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv商品一覧;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private D06商品一覧 d06商品一覧;
        private System.Windows.Forms.BindingSource d06商品一覧bs;
        private D06商品一覧TableAdapters.D06商品一覧ta d06商品一覧ta;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ランクDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 類似度DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;
    }
}
