namespace 顧客分析君
{
    partial class _504スタッフ権限マスタ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_504スタッフ権限マスタ));
            this.cmb権限 = new System.Windows.Forms.ComboBox();
            this.d01権限bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.grp閲覧編集可能画面一覧 = new System.Windows.Forms.GroupBox();
            this.btn選択行を全てにチェックを付ける = new System.Windows.Forms.Button();
            this.btn選択行を全てのチェックを外す = new System.Windows.Forms.Button();
            this.dgv閲覧編集可能画面一覧 = new System.Windows.Forms.DataGridView();
            this.可不可DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.画面NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.値DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d12権限画面一覧bs = new System.Windows.Forms.BindingSource(this.components);
            this.d12スタッフ = new 顧客分析君.D12スタッフ();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt権限名 = new System.Windows.Forms.TextBox();
            this.lbl必須 = new System.Windows.Forms.Label();
            this.btn追加 = new System.Windows.Forms.Button();
            this.d01権限ta = new 顧客分析君.D01業務共通TableAdapters.D01権限ta();
            this.d12権限画面一覧ta = new 顧客分析君.D12スタッフTableAdapters.D12権限画面一覧ta();
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            ((System.ComponentModel.ISupportInitialize)(this.d01権限bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            this.grp閲覧編集可能画面一覧.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv閲覧編集可能画面一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12権限画面一覧bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフ)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmb権限
            // 
            this.cmb権限.AccessibleDescription = null;
            this.cmb権限.AccessibleName = null;
            resources.ApplyResources(this.cmb権限, "cmb権限");
            this.cmb権限.BackgroundImage = null;
            this.cmb権限.DataSource = this.d01権限bs;
            this.cmb権限.DisplayMember = "値";
            this.cmb権限.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb権限.Font = null;
            this.cmb権限.FormattingEnabled = true;
            this.cmb権限.Name = "cmb権限";
            this.cmb権限.ValueMember = "属性No";
            this.cmb権限.SelectedIndexChanged += new System.EventHandler(this.cmb権限_SelectedIndexChanged);
            // 
            // d01権限bs
            // 
            this.d01権限bs.DataMember = "D01権限";
            this.d01権限bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // grp閲覧編集可能画面一覧
            // 
            this.grp閲覧編集可能画面一覧.AccessibleDescription = null;
            this.grp閲覧編集可能画面一覧.AccessibleName = null;
            resources.ApplyResources(this.grp閲覧編集可能画面一覧, "grp閲覧編集可能画面一覧");
            this.grp閲覧編集可能画面一覧.BackgroundImage = null;
            this.grp閲覧編集可能画面一覧.Controls.Add(this.btn選択行を全てにチェックを付ける);
            this.grp閲覧編集可能画面一覧.Controls.Add(this.btn選択行を全てのチェックを外す);
            this.grp閲覧編集可能画面一覧.Controls.Add(this.dgv閲覧編集可能画面一覧);
            this.grp閲覧編集可能画面一覧.Font = null;
            this.grp閲覧編集可能画面一覧.Name = "grp閲覧編集可能画面一覧";
            this.grp閲覧編集可能画面一覧.TabStop = false;
            // 
            // btn選択行を全てにチェックを付ける
            // 
            this.btn選択行を全てにチェックを付ける.AccessibleDescription = null;
            this.btn選択行を全てにチェックを付ける.AccessibleName = null;
            resources.ApplyResources(this.btn選択行を全てにチェックを付ける, "btn選択行を全てにチェックを付ける");
            this.btn選択行を全てにチェックを付ける.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行を全てにチェックを付ける.BackgroundImage = null;
            this.btn選択行を全てにチェックを付ける.Font = null;
            this.btn選択行を全てにチェックを付ける.Name = "btn選択行を全てにチェックを付ける";
            this.btn選択行を全てにチェックを付ける.UseVisualStyleBackColor = false;
            this.btn選択行を全てにチェックを付ける.Click += new System.EventHandler(this.btn選択行を全てにチェックを付ける_Click);
            // 
            // btn選択行を全てのチェックを外す
            // 
            this.btn選択行を全てのチェックを外す.AccessibleDescription = null;
            this.btn選択行を全てのチェックを外す.AccessibleName = null;
            resources.ApplyResources(this.btn選択行を全てのチェックを外す, "btn選択行を全てのチェックを外す");
            this.btn選択行を全てのチェックを外す.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行を全てのチェックを外す.BackgroundImage = null;
            this.btn選択行を全てのチェックを外す.Font = null;
            this.btn選択行を全てのチェックを外す.Name = "btn選択行を全てのチェックを外す";
            this.btn選択行を全てのチェックを外す.UseVisualStyleBackColor = false;
            this.btn選択行を全てのチェックを外す.Click += new System.EventHandler(this.btn選択行を全てのチェックを外す_Click);
            // 
            // dgv閲覧編集可能画面一覧
            // 
            this.dgv閲覧編集可能画面一覧.AccessibleDescription = null;
            this.dgv閲覧編集可能画面一覧.AccessibleName = null;
            this.dgv閲覧編集可能画面一覧.AllowUserToAddRows = false;
            this.dgv閲覧編集可能画面一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv閲覧編集可能画面一覧, "dgv閲覧編集可能画面一覧");
            this.dgv閲覧編集可能画面一覧.AutoGenerateColumns = false;
            this.dgv閲覧編集可能画面一覧.BackgroundImage = null;
            this.dgv閲覧編集可能画面一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv閲覧編集可能画面一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.可不可DataGridViewTextBoxColumn,
            this.画面NoDataGridViewTextBoxColumn,
            this.値DataGridViewTextBoxColumn});
            this.dgv閲覧編集可能画面一覧.DataSource = this.d12権限画面一覧bs;
            this.dgv閲覧編集可能画面一覧.Font = null;
            this.dgv閲覧編集可能画面一覧.Name = "dgv閲覧編集可能画面一覧";
            this.dgv閲覧編集可能画面一覧.RowTemplate.Height = 21;
            this.dgv閲覧編集可能画面一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv閲覧編集可能画面一覧_RowPostPaint);
            // 
            // 可不可DataGridViewTextBoxColumn
            // 
            this.可不可DataGridViewTextBoxColumn.DataPropertyName = "可不可";
            this.可不可DataGridViewTextBoxColumn.FalseValue = 0;
            resources.ApplyResources(this.可不可DataGridViewTextBoxColumn, "可不可DataGridViewTextBoxColumn");
            this.可不可DataGridViewTextBoxColumn.Name = "可不可DataGridViewTextBoxColumn";
            this.可不可DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.可不可DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.可不可DataGridViewTextBoxColumn.TrueValue = 1;
            // 
            // 画面NoDataGridViewTextBoxColumn
            // 
            this.画面NoDataGridViewTextBoxColumn.DataPropertyName = "画面No";
            resources.ApplyResources(this.画面NoDataGridViewTextBoxColumn, "画面NoDataGridViewTextBoxColumn");
            this.画面NoDataGridViewTextBoxColumn.Name = "画面NoDataGridViewTextBoxColumn";
            // 
            // 値DataGridViewTextBoxColumn
            // 
            this.値DataGridViewTextBoxColumn.DataPropertyName = "値";
            resources.ApplyResources(this.値DataGridViewTextBoxColumn, "値DataGridViewTextBoxColumn");
            this.値DataGridViewTextBoxColumn.Name = "値DataGridViewTextBoxColumn";
            // 
            // d12権限画面一覧bs
            // 
            this.d12権限画面一覧bs.DataMember = "D12権限画面一覧";
            this.d12権限画面一覧bs.DataSource = this.d12スタッフ;
            // 
            // d12スタッフ
            // 
            this.d12スタッフ.DataSetName = "D12スタッフ";
            this.d12スタッフ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txt権限名);
            this.groupBox2.Controls.Add(this.lbl必須);
            this.groupBox2.Controls.Add(this.btn追加);
            this.groupBox2.Controls.Add(this.cmb権限);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // txt権限名
            // 
            this.txt権限名.AccessibleDescription = null;
            this.txt権限名.AccessibleName = null;
            resources.ApplyResources(this.txt権限名, "txt権限名");
            this.txt権限名.BackgroundImage = null;
            this.txt権限名.Font = null;
            this.txt権限名.Name = "txt権限名";
            // 
            // lbl必須
            // 
            this.lbl必須.AccessibleDescription = null;
            this.lbl必須.AccessibleName = null;
            resources.ApplyResources(this.lbl必須, "lbl必須");
            this.lbl必須.Font = null;
            this.lbl必須.ForeColor = System.Drawing.Color.Red;
            this.lbl必須.Name = "lbl必須";
            // 
            // btn追加
            // 
            this.btn追加.AccessibleDescription = null;
            this.btn追加.AccessibleName = null;
            resources.ApplyResources(this.btn追加, "btn追加");
            this.btn追加.BackColor = System.Drawing.SystemColors.Control;
            this.btn追加.BackgroundImage = null;
            this.btn追加.Font = null;
            this.btn追加.Name = "btn追加";
            this.btn追加.UseVisualStyleBackColor = false;
            this.btn追加.Click += new System.EventHandler(this.btn追加_Click);
            // 
            // d01権限ta
            // 
            this.d01権限ta.ClearBeforeFill = true;
            // 
            // d12権限画面一覧ta
            // 
            this.d12権限画面一覧ta.ClearBeforeFill = true;
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // _504スタッフ権限マスタ
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = null;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grp閲覧編集可能画面一覧);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Font = null;
            this.Name = "_504スタッフ権限マスタ";
            this.Load += new System.EventHandler(this._112スタッフ権限マスタ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.d01権限bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            this.grp閲覧編集可能画面一覧.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv閲覧編集可能画面一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12権限画面一覧bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフ)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox cmb権限;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.GroupBox grp閲覧編集可能画面一覧;
        private System.Windows.Forms.GroupBox groupBox2;
        private D01業務共通 d01業務共通;
        private System.Windows.Forms.BindingSource d01権限bs;
        private 顧客分析君.D01業務共通TableAdapters.D01権限ta d01権限ta;
        private System.Windows.Forms.Button btn追加;
        private 顧客分析君.D12スタッフTableAdapters.D12権限画面一覧ta d12権限画面一覧ta;
        private System.Windows.Forms.DataGridView dgv閲覧編集可能画面一覧;
        private System.Windows.Forms.BindingSource d12権限画面一覧bs;
        private D12スタッフ d12スタッフ;
        private System.Windows.Forms.Label lbl必須;
        private System.Windows.Forms.TextBox txt権限名;
        private System.Windows.Forms.Button btn選択行を全てにチェックを付ける;
        private System.Windows.Forms.Button btn選択行を全てのチェックを外す;
        private System.Windows.Forms.Label label1;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 可不可DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 画面NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 値DataGridViewTextBoxColumn;
    }
}
