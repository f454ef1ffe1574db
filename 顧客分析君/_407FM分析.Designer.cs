namespace 顧客分析君
{
    partial class _407FM分析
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_407FM分析));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbl年 = new System.Windows.Forms.Label();
            this.cmb年 = new System.Windows.Forms.ComboBox();
            this.grpFM = new System.Windows.Forms.GroupBox();
            this.dgvFM = new System.Windows.Forms.DataGridView();
            this.col年 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col月 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF3M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF3M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF3M1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF2M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF2M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF2M1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF1M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF1M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF1M1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col顧客数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn顧客抽出 = new System.Windows.Forms.Button();
            this.grp顧客一覧 = new System.Windows.Forms.GroupBox();
            this.lbl抽出条件 = new System.Windows.Forms.Label();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.dgv顧客一覧 = new System.Windows.Forms.DataGridView();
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
            this.d15FM分析 = new 顧客分析君.D15FM分析();
            this.d15FM別顧客数ta = new 顧客分析君.D15FM分析TableAdapters.D15FM別顧客数ta();
            this.grpFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFM)).BeginInit();
            this.grp顧客一覧.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d15FM分析)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl年
            // 
            resources.ApplyResources(this.lbl年, "lbl年");
            this.lbl年.Name = "lbl年";
            // 
            // cmb年
            // 
            this.cmb年.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb年.FormattingEnabled = true;
            resources.ApplyResources(this.cmb年, "cmb年");
            this.cmb年.Name = "cmb年";
            this.cmb年.SelectedIndexChanged += new System.EventHandler(this.cmb年_SelectedIndexChanged);
            // 
            // grpFM
            // 
            resources.ApplyResources(this.grpFM, "grpFM");
            this.grpFM.Controls.Add(this.dgvFM);
            this.grpFM.Controls.Add(this.btn顧客抽出);
            this.grpFM.Name = "grpFM";
            this.grpFM.TabStop = false;
            // 
            // dgvFM
            // 
            this.dgvFM.AllowUserToAddRows = false;
            this.dgvFM.AllowUserToDeleteRows = false;
            this.dgvFM.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvFM, "dgvFM");
            this.dgvFM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col年,
            this.col月,
            this.colF3M3,
            this.colF3M2,
            this.colF3M1,
            this.colF2M3,
            this.colF2M2,
            this.colF2M1,
            this.colF1M3,
            this.colF1M2,
            this.colF1M1,
            this.col顧客数});
            this.dgvFM.Name = "dgvFM";
            this.dgvFM.ReadOnly = true;
            this.dgvFM.RowHeadersVisible = false;
            this.dgvFM.RowTemplate.Height = 21;
            this.dgvFM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 
            // col年
            // 
            resources.ApplyResources(this.col年, "col年");
            this.col年.Name = "col年";
            this.col年.ReadOnly = true;
            this.col年.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // col月
            // 
            resources.ApplyResources(this.col月, "col月");
            this.col月.Name = "col月";
            this.col月.ReadOnly = true;
            this.col月.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF3M3
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "#,##0";
            this.colF3M3.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF3M3, "colF3M3");
            this.colF3M3.Name = "colF3M3";
            this.colF3M3.ReadOnly = true;
            this.colF3M3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF3M2
            // 
            this.colF3M2.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF3M2, "colF3M2");
            this.colF3M2.Name = "colF3M2";
            this.colF3M2.ReadOnly = true;
            this.colF3M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF3M1
            // 
            this.colF3M1.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF3M1, "colF3M1");
            this.colF3M1.Name = "colF3M1";
            this.colF3M1.ReadOnly = true;
            this.colF3M1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF2M3
            // 
            this.colF2M3.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF2M3, "colF2M3");
            this.colF2M3.Name = "colF2M3";
            this.colF2M3.ReadOnly = true;
            this.colF2M3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF2M2
            // 
            this.colF2M2.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF2M2, "colF2M2");
            this.colF2M2.Name = "colF2M2";
            this.colF2M2.ReadOnly = true;
            this.colF2M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF2M1
            // 
            this.colF2M1.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF2M1, "colF2M1");
            this.colF2M1.Name = "colF2M1";
            this.colF2M1.ReadOnly = true;
            this.colF2M1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF1M3
            // 
            this.colF1M3.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF1M3, "colF1M3");
            this.colF1M3.Name = "colF1M3";
            this.colF1M3.ReadOnly = true;
            this.colF1M3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF1M2
            // 
            this.colF1M2.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF1M2, "colF1M2");
            this.colF1M2.Name = "colF1M2";
            this.colF1M2.ReadOnly = true;
            this.colF1M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colF1M1
            // 
            this.colF1M1.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.colF1M1, "colF1M1");
            this.colF1M1.Name = "colF1M1";
            this.colF1M1.ReadOnly = true;
            this.colF1M1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // d15FM分析
            // 
            this.d15FM分析.DataSetName = "D15FM分析";
            this.d15FM分析.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d15FM別顧客数ta
            // 
            this.d15FM別顧客数ta.ClearBeforeFill = true;
            // 
            // _407FM分析
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.lbl年);
            this.Controls.Add(this.cmb年);
            this.Controls.Add(this.grpFM);
            this.Controls.Add(this.grp顧客一覧);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.btn選択顧客へメール配信);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_407FM分析";
            this.Load += new System.EventHandler(this._407FM分析_Load);
            this.Resize += new System.EventHandler(this._407FM分析_Resize);
            this.grpFM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFM)).EndInit();
            this.grp顧客一覧.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d15FM分析)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl年;
        private System.Windows.Forms.ComboBox cmb年;
        private System.Windows.Forms.GroupBox grpFM;
        private System.Windows.Forms.DataGridViewTextBoxColumn col年;
        private System.Windows.Forms.DataGridViewTextBoxColumn col月;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF3M3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF3M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF3M1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF2M3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF2M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF2M1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF1M3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF1M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF1M1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col顧客数;
        private System.Windows.Forms.DataGridView dgvFM;
        private System.Windows.Forms.Button btn顧客抽出;
        private System.Windows.Forms.GroupBox grp顧客一覧;
        private System.Windows.Forms.Label lbl抽出条件;
        private System.Windows.Forms.Label lbl件数;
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
        private D15FM分析 d15FM分析;
        private D15FM分析TableAdapters.D15FM別顧客数ta d15FM別顧客数ta;
    }
}
