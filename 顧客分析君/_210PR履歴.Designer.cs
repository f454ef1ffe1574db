namespace 顧客分析君
{
    partial class _210PR履歴
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_210PR履歴));
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn検索 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtp公開実施日to = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp公開実施日fr = new System.Windows.Forms.DateTimePicker();
            this.cmbPR区分 = new System.Windows.Forms.ComboBox();
            this.d01PR区分bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPR名 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp公開予定日to = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp公開予定日fr = new System.Windows.Forms.DateTimePicker();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.grpPR履歴 = new System.Windows.Forms.GroupBox();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.btnCSVファイル読込 = new System.Windows.Forms.Button();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.dgvPR履歴 = new System.Windows.Forms.DataGridView();
            this.新規DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pR履歴NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pR区分NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pR名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.プロモーション予定NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公開予定日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.プロモーション実績NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公開実施日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d17PR履歴bs = new System.Windows.Forms.BindingSource(this.components);
            this.d17PR履歴 = new 顧客分析君.D17PR履歴();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnPR予定詳細 = new System.Windows.Forms.Button();
            this.d01PR区分ta = new 顧客分析君.D01業務共通TableAdapters.D01PR区分ta();
            this.d17PR履歴ta = new 顧客分析君.D17PR履歴TableAdapters.D17PR履歴ta();
            this.btnPR実績詳細 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01PR区分bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            this.grpPR履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPR履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴)).BeginInit();
            this.SuspendLayout();
            // 
            // btn検索条件をクリア
            // 
            this.btn検索条件をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索条件をクリア, "btn検索条件をクリア");
            this.btn検索条件をクリア.Name = "btn検索条件をクリア";
            this.btn検索条件をクリア.UseVisualStyleBackColor = false;
            this.btn検索条件をクリア.Click += new System.EventHandler(this.btn検索条件をクリア_Click);
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtp公開実施日to);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dtp公開実施日fr);
            this.groupBox1.Controls.Add(this.cmbPR区分);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtPR名);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dtp公開予定日to);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtp公開予定日fr);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dtp公開実施日to
            // 
            this.dtp公開実施日to.Checked = false;
            resources.ApplyResources(this.dtp公開実施日to, "dtp公開実施日to");
            this.dtp公開実施日to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開実施日to.Name = "dtp公開実施日to";
            this.dtp公開実施日to.ShowCheckBox = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // dtp公開実施日fr
            // 
            this.dtp公開実施日fr.Checked = false;
            resources.ApplyResources(this.dtp公開実施日fr, "dtp公開実施日fr");
            this.dtp公開実施日fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開実施日fr.Name = "dtp公開実施日fr";
            this.dtp公開実施日fr.ShowCheckBox = true;
            // 
            // cmbPR区分
            // 
            this.cmbPR区分.DataSource = this.d01PR区分bs;
            this.cmbPR区分.DisplayMember = "値";
            this.cmbPR区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPR区分.FormattingEnabled = true;
            resources.ApplyResources(this.cmbPR区分, "cmbPR区分");
            this.cmbPR区分.Name = "cmbPR区分";
            this.cmbPR区分.ValueMember = "属性No";
            // 
            // d01PR区分bs
            // 
            this.d01PR区分bs.DataMember = "D01PR区分";
            this.d01PR区分bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtPR名
            // 
            resources.ApplyResources(this.txtPR名, "txtPR名");
            this.txtPR名.Name = "txtPR名";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dtp公開予定日to
            // 
            this.dtp公開予定日to.Checked = false;
            resources.ApplyResources(this.dtp公開予定日to, "dtp公開予定日to");
            this.dtp公開予定日to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開予定日to.Name = "dtp公開予定日to";
            this.dtp公開予定日to.ShowCheckBox = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dtp公開予定日fr
            // 
            this.dtp公開予定日fr.Checked = false;
            resources.ApplyResources(this.dtp公開予定日fr, "dtp公開予定日fr");
            this.dtp公開予定日fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開予定日fr.Name = "dtp公開予定日fr";
            this.dtp公開予定日fr.ShowCheckBox = true;
            // 
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
            // 
            // grpPR履歴
            // 
            resources.ApplyResources(this.grpPR履歴, "grpPR履歴");
            this.grpPR履歴.Controls.Add(this.lbl件数);
            this.grpPR履歴.Controls.Add(this.btnCSVファイル読込);
            this.grpPR履歴.Controls.Add(this.btn検索結果をクリア);
            this.grpPR履歴.Controls.Add(this.dgvPR履歴);
            this.grpPR履歴.Controls.Add(this.btn選択行のチェックを全て外す);
            this.grpPR履歴.Controls.Add(this.btn選択行の削除を全てチェック);
            this.grpPR履歴.Name = "grpPR履歴";
            this.grpPR履歴.TabStop = false;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // btnCSVファイル読込
            // 
            this.btnCSVファイル読込.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnCSVファイル読込, "btnCSVファイル読込");
            this.btnCSVファイル読込.Name = "btnCSVファイル読込";
            this.btnCSVファイル読込.UseVisualStyleBackColor = false;
            this.btnCSVファイル読込.Click += new System.EventHandler(this.btnCSVファイル読込_Click);
            // 
            // btn検索結果をクリア
            // 
            this.btn検索結果をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索結果をクリア, "btn検索結果をクリア");
            this.btn検索結果をクリア.Name = "btn検索結果をクリア";
            this.btn検索結果をクリア.UseVisualStyleBackColor = false;
            this.btn検索結果をクリア.Click += new System.EventHandler(this.btn検索結果をクリア_Click);
            // 
            // dgvPR履歴
            // 
            this.dgvPR履歴.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvPR履歴, "dgvPR履歴");
            this.dgvPR履歴.AutoGenerateColumns = false;
            this.dgvPR履歴.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPR履歴.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規DataGridViewCheckBoxColumn,
            this.変更DataGridViewCheckBoxColumn,
            this.削除DataGridViewCheckBoxColumn,
            this.pR履歴NoDataGridViewTextBoxColumn,
            this.pR区分NoDataGridViewTextBoxColumn,
            this.pR名DataGridViewTextBoxColumn,
            this.プロモーション予定NoDataGridViewTextBoxColumn,
            this.公開予定日DataGridViewTextBoxColumn,
            this.プロモーション実績NoDataGridViewTextBoxColumn,
            this.公開実施日DataGridViewTextBoxColumn});
            this.dgvPR履歴.DataSource = this.d17PR履歴bs;
            this.dgvPR履歴.Name = "dgvPR履歴";
            this.dgvPR履歴.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvPR履歴.RowTemplate.Height = 21;
            this.dgvPR履歴.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPR履歴_CellValueChanged);
            this.dgvPR履歴.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPR履歴_RowValidating);
            this.dgvPR履歴.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvPR履歴_RowPostPaint);
            this.dgvPR履歴.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPR履歴_CellValidating);
            this.dgvPR履歴.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPR履歴_DataError);
            // 
            // 新規DataGridViewCheckBoxColumn
            // 
            this.新規DataGridViewCheckBoxColumn.DataPropertyName = "新規";
            resources.ApplyResources(this.新規DataGridViewCheckBoxColumn, "新規DataGridViewCheckBoxColumn");
            this.新規DataGridViewCheckBoxColumn.Name = "新規DataGridViewCheckBoxColumn";
            // 
            // 変更DataGridViewCheckBoxColumn
            // 
            this.変更DataGridViewCheckBoxColumn.DataPropertyName = "変更";
            resources.ApplyResources(this.変更DataGridViewCheckBoxColumn, "変更DataGridViewCheckBoxColumn");
            this.変更DataGridViewCheckBoxColumn.Name = "変更DataGridViewCheckBoxColumn";
            // 
            // 削除DataGridViewCheckBoxColumn
            // 
            this.削除DataGridViewCheckBoxColumn.DataPropertyName = "削除";
            resources.ApplyResources(this.削除DataGridViewCheckBoxColumn, "削除DataGridViewCheckBoxColumn");
            this.削除DataGridViewCheckBoxColumn.Name = "削除DataGridViewCheckBoxColumn";
            // 
            // pR履歴NoDataGridViewTextBoxColumn
            // 
            this.pR履歴NoDataGridViewTextBoxColumn.DataPropertyName = "PR履歴No";
            resources.ApplyResources(this.pR履歴NoDataGridViewTextBoxColumn, "pR履歴NoDataGridViewTextBoxColumn");
            this.pR履歴NoDataGridViewTextBoxColumn.Name = "pR履歴NoDataGridViewTextBoxColumn";
            this.pR履歴NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pR区分NoDataGridViewTextBoxColumn
            // 
            this.pR区分NoDataGridViewTextBoxColumn.DataPropertyName = "PR区分No";
            this.pR区分NoDataGridViewTextBoxColumn.DataSource = this.d01PR区分bs;
            this.pR区分NoDataGridViewTextBoxColumn.DisplayMember = "値";
            resources.ApplyResources(this.pR区分NoDataGridViewTextBoxColumn, "pR区分NoDataGridViewTextBoxColumn");
            this.pR区分NoDataGridViewTextBoxColumn.Name = "pR区分NoDataGridViewTextBoxColumn";
            this.pR区分NoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pR区分NoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pR区分NoDataGridViewTextBoxColumn.ValueMember = "属性No";
            // 
            // pR名DataGridViewTextBoxColumn
            // 
            this.pR名DataGridViewTextBoxColumn.DataPropertyName = "PR名";
            resources.ApplyResources(this.pR名DataGridViewTextBoxColumn, "pR名DataGridViewTextBoxColumn");
            this.pR名DataGridViewTextBoxColumn.Name = "pR名DataGridViewTextBoxColumn";
            // 
            // プロモーション予定NoDataGridViewTextBoxColumn
            // 
            this.プロモーション予定NoDataGridViewTextBoxColumn.DataPropertyName = "プロモーション予定No";
            resources.ApplyResources(this.プロモーション予定NoDataGridViewTextBoxColumn, "プロモーション予定NoDataGridViewTextBoxColumn");
            this.プロモーション予定NoDataGridViewTextBoxColumn.Name = "プロモーション予定NoDataGridViewTextBoxColumn";
            this.プロモーション予定NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 公開予定日DataGridViewTextBoxColumn
            // 
            this.公開予定日DataGridViewTextBoxColumn.DataPropertyName = "公開予定日";
            resources.ApplyResources(this.公開予定日DataGridViewTextBoxColumn, "公開予定日DataGridViewTextBoxColumn");
            this.公開予定日DataGridViewTextBoxColumn.Name = "公開予定日DataGridViewTextBoxColumn";
            // 
            // プロモーション実績NoDataGridViewTextBoxColumn
            // 
            this.プロモーション実績NoDataGridViewTextBoxColumn.DataPropertyName = "プロモーション実績No";
            resources.ApplyResources(this.プロモーション実績NoDataGridViewTextBoxColumn, "プロモーション実績NoDataGridViewTextBoxColumn");
            this.プロモーション実績NoDataGridViewTextBoxColumn.Name = "プロモーション実績NoDataGridViewTextBoxColumn";
            this.プロモーション実績NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 公開実施日DataGridViewTextBoxColumn
            // 
            this.公開実施日DataGridViewTextBoxColumn.DataPropertyName = "公開実施日";
            resources.ApplyResources(this.公開実施日DataGridViewTextBoxColumn, "公開実施日DataGridViewTextBoxColumn");
            this.公開実施日DataGridViewTextBoxColumn.Name = "公開実施日DataGridViewTextBoxColumn";
            // 
            // d17PR履歴bs
            // 
            this.d17PR履歴bs.DataMember = "D17PR履歴";
            this.d17PR履歴bs.DataSource = this.d17PR履歴;
            // 
            // d17PR履歴
            // 
            this.d17PR履歴.DataSetName = "D17PR履歴";
            this.d17PR履歴.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
            // 
            // btn選択行の削除を全てチェック
            // 
            this.btn選択行の削除を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行の削除を全てチェック, "btn選択行の削除を全てチェック");
            this.btn選択行の削除を全てチェック.Name = "btn選択行の削除を全てチェック";
            this.btn選択行の削除を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行の削除を全てチェック.Click += new System.EventHandler(this.btn選択行の削除を全てチェック_Click);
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
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // btnPR予定詳細
            // 
            resources.ApplyResources(this.btnPR予定詳細, "btnPR予定詳細");
            this.btnPR予定詳細.BackColor = System.Drawing.SystemColors.Control;
            this.btnPR予定詳細.Name = "btnPR予定詳細";
            this.btnPR予定詳細.UseVisualStyleBackColor = false;
            this.btnPR予定詳細.Click += new System.EventHandler(this.btnPR詳細_Click);
            // 
            // d01PR区分ta
            // 
            this.d01PR区分ta.ClearBeforeFill = true;
            // 
            // d17PR履歴ta
            // 
            this.d17PR履歴ta.ClearBeforeFill = true;
            // 
            // btnPR実績詳細
            // 
            resources.ApplyResources(this.btnPR実績詳細, "btnPR実績詳細");
            this.btnPR実績詳細.BackColor = System.Drawing.SystemColors.Control;
            this.btnPR実績詳細.Name = "btnPR実績詳細";
            this.btnPR実績詳細.UseVisualStyleBackColor = false;
            this.btnPR実績詳細.Click += new System.EventHandler(this.btnPR実績詳細_Click);
            // 
            // _210PR履歴
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnPR実績詳細);
            this.Controls.Add(this.btnPR予定詳細);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.grpPR履歴);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox1);
            this.Name = "_210PR履歴";
            this.Load += new System.EventHandler(this._210PR履歴_Load);
            this.Resize += new System.EventHandler(this._210PR履歴_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01PR区分bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            this.grpPR履歴.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPR履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPR名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp公開予定日fr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp公開予定日to;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.GroupBox grpPR履歴;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.DataGridView dgvPR履歴;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnCSVファイル読込;
        private System.Windows.Forms.Button btnPR予定詳細;
        private System.Windows.Forms.ComboBox cmbPR区分;
        private System.Windows.Forms.DateTimePicker dtp公開実施日to;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp公開実施日fr;
        private D17PR履歴 d17PR履歴;
        private System.Windows.Forms.BindingSource d17PR履歴bs;
        private 顧客分析君.D17PR履歴TableAdapters.D17PR履歴ta d17PR履歴ta;
        private D01業務共通 d01業務共通;
        private System.Windows.Forms.BindingSource d01PR区分bs;
        private 顧客分析君.D01業務共通TableAdapters.D01PR区分ta d01PR区分ta;
        private System.Windows.Forms.Button btnPR実績詳細;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pR履歴NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pR区分NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pR名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn プロモーション予定NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公開予定日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn プロモーション実績NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公開実施日DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;
    }
}
