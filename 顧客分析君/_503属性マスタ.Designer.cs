namespace 顧客分析君
{
    partial class _503属性マスタ
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ﾌｫｰﾑ ﾃﾞｻﾞｲﾅｰ WindowsFormsApplication1
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_503属性マスタ));
            this.d12スタッフbs = new System.Windows.Forms.BindingSource(this.components);
            this.btn選択行をCSVファイルに出力 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbマスタ選択 = new System.Windows.Forms.ComboBox();
            this.d01属性区分bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.d01属性区分ta = new 顧客分析君.D01業務共通TableAdapters.D01属性区分ta();
            this.dgv値一覧 = new System.Windows.Forms.DataGridView();
            this.新規 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.属性NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.区分DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.値DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d01属性bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01属性区分bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv値一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01属性bs)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn選択行をCSVファイルに出力
            // 
            this.btn選択行をCSVファイルに出力.AccessibleDescription = null;
            this.btn選択行をCSVファイルに出力.AccessibleName = null;
            resources.ApplyResources(this.btn選択行をCSVファイルに出力, "btn選択行をCSVファイルに出力");
            this.btn選択行をCSVファイルに出力.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行をCSVファイルに出力.BackgroundImage = null;
            this.btn選択行をCSVファイルに出力.Font = null;
            this.btn選択行をCSVファイルに出力.Name = "btn選択行をCSVファイルに出力";
            this.btn選択行をCSVファイルに出力.UseVisualStyleBackColor = false;
            this.btn選択行をCSVファイルに出力.Click += new System.EventHandler(this.btn選択行をCSVファイルに出力_Click);
            // 
            // btnキャンセル
            // 
            this.btnキャンセル.AccessibleDescription = null;
            this.btnキャンセル.AccessibleName = null;
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.BackgroundImage = null;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Font = null;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // btn確定
            // 
            this.btn確定.AccessibleDescription = null;
            this.btn確定.AccessibleName = null;
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.BackgroundImage = null;
            this.btn確定.Font = null;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // cmbマスタ選択
            // 
            this.cmbマスタ選択.AccessibleDescription = null;
            this.cmbマスタ選択.AccessibleName = null;
            resources.ApplyResources(this.cmbマスタ選択, "cmbマスタ選択");
            this.cmbマスタ選択.BackgroundImage = null;
            this.cmbマスタ選択.DataSource = this.d01属性区分bs;
            this.cmbマスタ選択.DisplayMember = "区分名";
            this.cmbマスタ選択.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbマスタ選択.Font = null;
            this.cmbマスタ選択.FormattingEnabled = true;
            this.cmbマスタ選択.Name = "cmbマスタ選択";
            this.cmbマスタ選択.ValueMember = "属性区分No";
            this.cmbマスタ選択.SelectedIndexChanged += new System.EventHandler(this.cmbマスタ選択_SelectedIndexChanged_1);
            // 
            // d01属性区分bs
            // 
            this.d01属性区分bs.DataMember = "D01属性区分";
            this.d01属性区分bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d01属性区分ta
            // 
            this.d01属性区分ta.ClearBeforeFill = true;
            // 
            // dgv値一覧
            // 
            this.dgv値一覧.AccessibleDescription = null;
            this.dgv値一覧.AccessibleName = null;
            this.dgv値一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv値一覧, "dgv値一覧");
            this.dgv値一覧.AutoGenerateColumns = false;
            this.dgv値一覧.BackgroundImage = null;
            this.dgv値一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv値一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規,
            this.変更,
            this.削除,
            this.属性NoDataGridViewTextBoxColumn,
            this.区分DataGridViewTextBoxColumn,
            this.値DataGridViewTextBoxColumn});
            this.dgv値一覧.DataSource = this.d01属性bs;
            this.dgv値一覧.Font = null;
            this.dgv値一覧.Name = "dgv値一覧";
            this.dgv値一覧.RowTemplate.Height = 21;
            this.dgv値一覧.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv値一覧_CellValueChanged);
            this.dgv値一覧.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv値一覧_RowValidating);
            this.dgv値一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv値一覧_RowPostPaint);
            this.dgv値一覧.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv値一覧_CellValidating);
            this.dgv値一覧.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv値一覧_DataError);
            // 
            // 新規
            // 
            this.新規.DataPropertyName = "新規";
            this.新規.FalseValue = "false";
            resources.ApplyResources(this.新規, "新規");
            this.新規.IndeterminateValue = "false";
            this.新規.Name = "新規";
            this.新規.TrueValue = "true";
            // 
            // 変更
            // 
            this.変更.DataPropertyName = "変更";
            this.変更.FalseValue = "false";
            resources.ApplyResources(this.変更, "変更");
            this.変更.IndeterminateValue = "false";
            this.変更.Name = "変更";
            this.変更.TrueValue = "true";
            // 
            // 削除
            // 
            this.削除.DataPropertyName = "削除";
            this.削除.FalseValue = "false";
            resources.ApplyResources(this.削除, "削除");
            this.削除.IndeterminateValue = "false";
            this.削除.Name = "削除";
            this.削除.TrueValue = "true";
            // 
            // 属性NoDataGridViewTextBoxColumn
            // 
            this.属性NoDataGridViewTextBoxColumn.DataPropertyName = "属性No";
            resources.ApplyResources(this.属性NoDataGridViewTextBoxColumn, "属性NoDataGridViewTextBoxColumn");
            this.属性NoDataGridViewTextBoxColumn.Name = "属性NoDataGridViewTextBoxColumn";
            this.属性NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 区分DataGridViewTextBoxColumn
            // 
            this.区分DataGridViewTextBoxColumn.DataPropertyName = "区分";
            resources.ApplyResources(this.区分DataGridViewTextBoxColumn, "区分DataGridViewTextBoxColumn");
            this.区分DataGridViewTextBoxColumn.Name = "区分DataGridViewTextBoxColumn";
            this.区分DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 値DataGridViewTextBoxColumn
            // 
            this.値DataGridViewTextBoxColumn.DataPropertyName = "値";
            resources.ApplyResources(this.値DataGridViewTextBoxColumn, "値DataGridViewTextBoxColumn");
            this.値DataGridViewTextBoxColumn.Name = "値DataGridViewTextBoxColumn";
            // 
            // d01属性bs
            // 
            this.d01属性bs.DataMember = "D01属性";
            this.d01属性bs.DataSource = this.d01業務共通;
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox1.Controls.Add(this.btn選択行の削除を全てチェック);
            this.groupBox1.Controls.Add(this.dgv値一覧);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.AccessibleDescription = null;
            this.btn選択行のチェックを全て外す.AccessibleName = null;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行のチェックを全て外す.BackgroundImage = null;
            this.btn選択行のチェックを全て外す.Font = null;
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
            // 
            // btn選択行の削除を全てチェック
            // 
            this.btn選択行の削除を全てチェック.AccessibleDescription = null;
            this.btn選択行の削除を全てチェック.AccessibleName = null;
            resources.ApplyResources(this.btn選択行の削除を全てチェック, "btn選択行の削除を全てチェック");
            this.btn選択行の削除を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行の削除を全てチェック.BackgroundImage = null;
            this.btn選択行の削除を全てチェック.Font = null;
            this.btn選択行の削除を全てチェック.Name = "btn選択行の削除を全てチェック";
            this.btn選択行の削除を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行の削除を全てチェック.Click += new System.EventHandler(this.btn選択行の削除を全てチェック_Click);
            // 
            // _503属性マスタ
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = null;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbマスタ選択);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btn選択行をCSVファイルに出力);
            this.Controls.Add(this.btnキャンセル);
            this.Font = null;
            this.Name = "_503属性マスタ";
            this.Load += new System.EventHandler(this._111属性マスタ_Load);
            this.Resize += new System.EventHandler(this._111属性マスタ_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01属性区分bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv値一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01属性bs)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource d12スタッフbs;
        private System.Windows.Forms.Button btn選択行をCSVファイルに出力;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbマスタ選択;
        private 顧客分析君.D01業務共通 d01業務共通;
        private System.Windows.Forms.BindingSource d01属性区分bs;
        private 顧客分析君.D01業務共通TableAdapters.D01属性区分ta d01属性区分ta;
        private System.Windows.Forms.DataGridView dgv値一覧;
        private System.Windows.Forms.BindingSource d01属性bs;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn 属性NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 区分DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 値DataGridViewTextBoxColumn;
    }
}
