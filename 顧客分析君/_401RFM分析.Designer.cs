namespace 顧客分析君
{
    partial class _401RFM分析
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_401RFM分析));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpRFM = new System.Windows.Forms.GroupBox();
            this.dgvRFM = new System.Windows.Forms.DataGridView();
            this.colRFMランク = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colM5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colM4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col顧客数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn顧客抽出 = new System.Windows.Forms.Button();
            this.grp顧客一覧 = new System.Windows.Forms.GroupBox();
            this.lbl抽出条件 = new System.Windows.Forms.Label();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.dgv顧客一覧 = new System.Windows.Forms.DataGridView();
            this.rDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名カナDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性別DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生年月日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.郵便番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住所DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メルマガ許諾DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d10顧客bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.btn選択顧客へメール配信 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.d05RFM別顧客数ta = new 顧客分析君.D05計算TableAdapters.D05RFM別顧客数ta();
            this.grpRFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRFM)).BeginInit();
            this.grp顧客一覧.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRFM
            // 
            resources.ApplyResources(this.grpRFM, "grpRFM");
            this.grpRFM.Controls.Add(this.dgvRFM);
            this.grpRFM.Controls.Add(this.btn顧客抽出);
            this.grpRFM.Name = "grpRFM";
            this.grpRFM.TabStop = false;
            // 
            // dgvRFM
            // 
            this.dgvRFM.AllowUserToAddRows = false;
            this.dgvRFM.AllowUserToDeleteRows = false;
            this.dgvRFM.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvRFM, "dgvRFM");
            this.dgvRFM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRFM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRFMランク,
            this.colM5,
            this.colM4,
            this.colM3,
            this.colM2,
            this.colM1,
            this.col顧客数});
            this.dgvRFM.Name = "dgvRFM";
            this.dgvRFM.ReadOnly = true;
            this.dgvRFM.RowHeadersVisible = false;
            this.dgvRFM.RowTemplate.Height = 21;
            this.dgvRFM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 
            // colRFMランク
            // 
            resources.ApplyResources(this.colRFMランク, "colRFMランク");
            this.colRFMランク.Name = "colRFMランク";
            this.colRFMランク.ReadOnly = true;
            this.colRFMランク.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colM5
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "#,##0";
            this.colM5.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colM5, "colM5");
            this.colM5.Name = "colM5";
            this.colM5.ReadOnly = true;
            this.colM5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colM4
            // 
            this.colM4.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colM4, "colM4");
            this.colM4.Name = "colM4";
            this.colM4.ReadOnly = true;
            this.colM4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colM3
            // 
            this.colM3.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colM3, "colM3");
            this.colM3.Name = "colM3";
            this.colM3.ReadOnly = true;
            this.colM3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colM2
            // 
            this.colM2.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colM2, "colM2");
            this.colM2.Name = "colM2";
            this.colM2.ReadOnly = true;
            this.colM2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colM1
            // 
            this.colM1.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colM1, "colM1");
            this.colM1.Name = "colM1";
            this.colM1.ReadOnly = true;
            this.colM1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // col顧客数
            // 
            this.col顧客数.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.col顧客数, "col顧客数");
            this.col顧客数.Name = "col顧客数";
            this.col顧客数.ReadOnly = true;
            this.col顧客数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // btn顧客抽出
            // 
            resources.ApplyResources(this.btn顧客抽出, "btn顧客抽出");
            this.btn顧客抽出.BackColor = System.Drawing.SystemColors.Control;
            this.btn顧客抽出.Name = "btn顧客抽出";
            this.btn顧客抽出.UseVisualStyleBackColor = false;
            this.btn顧客抽出.Click += new System.EventHandler(this.btn顧客抽出_Click);
            // 
            // grp顧客一覧
            // 
            resources.ApplyResources(this.grp顧客一覧, "grp顧客一覧");
            this.grp顧客一覧.Controls.Add(this.lbl抽出条件);
            this.grp顧客一覧.Controls.Add(this.lbl件数);
            this.grp顧客一覧.Controls.Add(this.dgv顧客一覧);
            this.grp顧客一覧.Name = "grp顧客一覧";
            this.grp顧客一覧.TabStop = false;
            // 
            // lbl抽出条件
            // 
            resources.ApplyResources(this.lbl抽出条件, "lbl抽出条件");
            this.lbl抽出条件.Name = "lbl抽出条件";
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // dgv顧客一覧
            // 
            this.dgv顧客一覧.AllowUserToAddRows = false;
            this.dgv顧客一覧.AllowUserToDeleteRows = false;
            this.dgv顧客一覧.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgv顧客一覧, "dgv顧客一覧");
            this.dgv顧客一覧.AutoGenerateColumns = false;
            this.dgv顧客一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv顧客一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顧客NoDataGridViewTextBoxColumn,
            this.rDataGridViewTextBoxColumn,
            this.fDataGridViewTextBoxColumn,
            this.mDataGridViewTextBoxColumn,
            this.顧客IDDataGridViewTextBoxColumn,
            this.氏名DataGridViewTextBoxColumn,
            this.氏名カナDataGridViewTextBoxColumn,
            this.性別DataGridViewTextBoxColumn,
            this.生年月日DataGridViewTextBoxColumn,
            this.郵便番号DataGridViewTextBoxColumn,
            this.住所DataGridViewTextBoxColumn,
            this.tELDataGridViewTextBoxColumn,
            this.メールアドレスDataGridViewTextBoxColumn,
            this.メルマガ許諾DataGridViewTextBoxColumn,
            this.備考DataGridViewTextBoxColumn});
            this.dgv顧客一覧.DataSource = this.d10顧客bs;
            this.dgv顧客一覧.Name = "dgv顧客一覧";
            this.dgv顧客一覧.ReadOnly = true;
            this.dgv顧客一覧.RowTemplate.Height = 21;
            this.dgv顧客一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv顧客一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv顧客一覧_RowPostPaint);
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
            // 顧客NoDataGridViewTextBoxColumn
            // 
            this.顧客NoDataGridViewTextBoxColumn.DataPropertyName = "顧客No";
            resources.ApplyResources(this.顧客NoDataGridViewTextBoxColumn, "顧客NoDataGridViewTextBoxColumn");
            this.顧客NoDataGridViewTextBoxColumn.Name = "顧客NoDataGridViewTextBoxColumn";
            this.顧客NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.顧客NoDataGridViewTextBoxColumn.Visible = false;
            // 
            // 顧客IDDataGridViewTextBoxColumn
            // 
            this.顧客IDDataGridViewTextBoxColumn.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.顧客IDDataGridViewTextBoxColumn, "顧客IDDataGridViewTextBoxColumn");
            this.顧客IDDataGridViewTextBoxColumn.Name = "顧客IDDataGridViewTextBoxColumn";
            this.顧客IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 氏名DataGridViewTextBoxColumn
            // 
            this.氏名DataGridViewTextBoxColumn.DataPropertyName = "氏名";
            resources.ApplyResources(this.氏名DataGridViewTextBoxColumn, "氏名DataGridViewTextBoxColumn");
            this.氏名DataGridViewTextBoxColumn.Name = "氏名DataGridViewTextBoxColumn";
            this.氏名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 氏名カナDataGridViewTextBoxColumn
            // 
            this.氏名カナDataGridViewTextBoxColumn.DataPropertyName = "氏名カナ";
            resources.ApplyResources(this.氏名カナDataGridViewTextBoxColumn, "氏名カナDataGridViewTextBoxColumn");
            this.氏名カナDataGridViewTextBoxColumn.Name = "氏名カナDataGridViewTextBoxColumn";
            this.氏名カナDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 性別DataGridViewTextBoxColumn
            // 
            this.性別DataGridViewTextBoxColumn.DataPropertyName = "性別";
            resources.ApplyResources(this.性別DataGridViewTextBoxColumn, "性別DataGridViewTextBoxColumn");
            this.性別DataGridViewTextBoxColumn.Name = "性別DataGridViewTextBoxColumn";
            this.性別DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 生年月日DataGridViewTextBoxColumn
            // 
            this.生年月日DataGridViewTextBoxColumn.DataPropertyName = "生年月日";
            dataGridViewCellStyle2.Format = "yyyy/MM/dd";
            this.生年月日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.生年月日DataGridViewTextBoxColumn, "生年月日DataGridViewTextBoxColumn");
            this.生年月日DataGridViewTextBoxColumn.Name = "生年月日DataGridViewTextBoxColumn";
            this.生年月日DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 郵便番号DataGridViewTextBoxColumn
            // 
            this.郵便番号DataGridViewTextBoxColumn.DataPropertyName = "郵便番号";
            resources.ApplyResources(this.郵便番号DataGridViewTextBoxColumn, "郵便番号DataGridViewTextBoxColumn");
            this.郵便番号DataGridViewTextBoxColumn.Name = "郵便番号DataGridViewTextBoxColumn";
            this.郵便番号DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 住所DataGridViewTextBoxColumn
            // 
            this.住所DataGridViewTextBoxColumn.DataPropertyName = "住所";
            resources.ApplyResources(this.住所DataGridViewTextBoxColumn, "住所DataGridViewTextBoxColumn");
            this.住所DataGridViewTextBoxColumn.Name = "住所DataGridViewTextBoxColumn";
            this.住所DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tELDataGridViewTextBoxColumn
            // 
            this.tELDataGridViewTextBoxColumn.DataPropertyName = "TEL";
            resources.ApplyResources(this.tELDataGridViewTextBoxColumn, "tELDataGridViewTextBoxColumn");
            this.tELDataGridViewTextBoxColumn.Name = "tELDataGridViewTextBoxColumn";
            this.tELDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // メールアドレスDataGridViewTextBoxColumn
            // 
            this.メールアドレスDataGridViewTextBoxColumn.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.メールアドレスDataGridViewTextBoxColumn, "メールアドレスDataGridViewTextBoxColumn");
            this.メールアドレスDataGridViewTextBoxColumn.Name = "メールアドレスDataGridViewTextBoxColumn";
            this.メールアドレスDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // メルマガ許諾DataGridViewTextBoxColumn
            // 
            this.メルマガ許諾DataGridViewTextBoxColumn.DataPropertyName = "メルマガ許諾";
            resources.ApplyResources(this.メルマガ許諾DataGridViewTextBoxColumn, "メルマガ許諾DataGridViewTextBoxColumn");
            this.メルマガ許諾DataGridViewTextBoxColumn.Name = "メルマガ許諾DataGridViewTextBoxColumn";
            this.メルマガ許諾DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            resources.ApplyResources(this.備考DataGridViewTextBoxColumn, "備考DataGridViewTextBoxColumn");
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d10顧客bs
            // 
            this.d10顧客bs.DataMember = "D10RFM顧客抽出";
            this.d10顧客bs.DataSource = this.d10顧客;
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
            // 
            // btn選択顧客へメール配信
            // 
            resources.ApplyResources(this.btn選択顧客へメール配信, "btn選択顧客へメール配信");
            this.btn選択顧客へメール配信.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択顧客へメール配信.Name = "btn選択顧客へメール配信";
            this.btn選択顧客へメール配信.UseVisualStyleBackColor = false;
            this.btn選択顧客へメール配信.Click += new System.EventHandler(this.btn選択顧客へメール配信_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // d05RFM別顧客数ta
            // 
            this.d05RFM別顧客数ta.ClearBeforeFill = true;
            // 
            // _401RFM分析
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.grpRFM);
            this.Controls.Add(this.grp顧客一覧);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.btn選択顧客へメール配信);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_401RFM分析";
            this.Load += new System.EventHandler(this._401RFM分析_Load);
            this.Resize += new System.EventHandler(this._401RFM分析_Resize);
            this.grpRFM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRFM)).EndInit();
            this.grp顧客一覧.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpRFM;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRFMランク;
        private System.Windows.Forms.DataGridViewTextBoxColumn colM5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colM4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colM3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col顧客数;
        private System.Windows.Forms.DataGridView dgvRFM;
        private System.Windows.Forms.Button btn顧客抽出;
        private System.Windows.Forms.GroupBox grp顧客一覧;
        private System.Windows.Forms.Label lbl抽出条件;
        private System.Windows.Forms.Label lbl件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn rDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名カナDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性別DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 郵便番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住所DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メルマガ許諾DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dgv顧客一覧;
        private System.Windows.Forms.BindingSource d10顧客bs;
        private D10顧客 d10顧客;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.Button btn選択顧客へメール配信;
        private System.Windows.Forms.Button btnキャンセル;
        private D05計算TableAdapters.D05RFM別顧客数ta d05RFM別顧客数ta;
    }
}
