namespace 顧客分析君
{
    partial class _603商品検索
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_603商品検索));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行を全てチェック = new System.Windows.Forms.Button();
            this.dgv商品一覧 = new System.Windows.Forms.DataGridView();
            this.選択DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.商品NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d06商品bs = new System.Windows.Forms.BindingSource(this.components);
            this.d06商品一覧 = new 顧客分析君.D06商品一覧();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt商品単価 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt商品名 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt商品ID = new System.Windows.Forms.TextBox();
            this.btn検索 = new System.Windows.Forms.Button();
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.d06商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品ta();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lbl件数);
            this.groupBox1.Controls.Add(this.btn検索結果をクリア);
            this.groupBox1.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox1.Controls.Add(this.btn選択行を全てチェック);
            this.groupBox1.Controls.Add(this.dgv商品一覧);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btn検索結果をクリア
            // 
            this.btn検索結果をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索結果をクリア, "btn検索結果をクリア");
            this.btn検索結果をクリア.Name = "btn検索結果をクリア";
            this.btn検索結果をクリア.UseVisualStyleBackColor = false;
            this.btn検索結果をクリア.Click += new System.EventHandler(this.btn検索結果をクリア_Click);
            // 
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
            // 
            // btn選択行を全てチェック
            // 
            this.btn選択行を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行を全てチェック, "btn選択行を全てチェック");
            this.btn選択行を全てチェック.Name = "btn選択行を全てチェック";
            this.btn選択行を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行を全てチェック.Click += new System.EventHandler(this.btn選択行を全てチェック_Click);
            // 
            // dgv商品一覧
            // 
            this.dgv商品一覧.AllowUserToAddRows = false;
            this.dgv商品一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv商品一覧, "dgv商品一覧");
            this.dgv商品一覧.AutoGenerateColumns = false;
            this.dgv商品一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv商品一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.選択DataGridViewCheckBoxColumn,
            this.商品NoDataGridViewTextBoxColumn,
            this.商品IDDataGridViewTextBoxColumn,
            this.商品名DataGridViewTextBoxColumn,
            this.商品単価DataGridViewTextBoxColumn});
            this.dgv商品一覧.DataSource = this.d06商品bs;
            this.dgv商品一覧.Name = "dgv商品一覧";
            this.dgv商品一覧.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv商品一覧.RowTemplate.Height = 21;
            this.dgv商品一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv商品一覧_RowPostPaint);
            // 
            // 選択DataGridViewCheckBoxColumn
            // 
            this.選択DataGridViewCheckBoxColumn.DataPropertyName = "選択";
            this.選択DataGridViewCheckBoxColumn.FalseValue = "False";
            resources.ApplyResources(this.選択DataGridViewCheckBoxColumn, "選択DataGridViewCheckBoxColumn");
            this.選択DataGridViewCheckBoxColumn.IndeterminateValue = "False";
            this.選択DataGridViewCheckBoxColumn.Name = "選択DataGridViewCheckBoxColumn";
            this.選択DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.選択DataGridViewCheckBoxColumn.TrueValue = "True";
            // 
            // 商品NoDataGridViewTextBoxColumn
            // 
            this.商品NoDataGridViewTextBoxColumn.DataPropertyName = "商品No";
            resources.ApplyResources(this.商品NoDataGridViewTextBoxColumn, "商品NoDataGridViewTextBoxColumn");
            this.商品NoDataGridViewTextBoxColumn.Name = "商品NoDataGridViewTextBoxColumn";
            this.商品NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 商品IDDataGridViewTextBoxColumn
            // 
            this.商品IDDataGridViewTextBoxColumn.DataPropertyName = "商品ID";
            resources.ApplyResources(this.商品IDDataGridViewTextBoxColumn, "商品IDDataGridViewTextBoxColumn");
            this.商品IDDataGridViewTextBoxColumn.Name = "商品IDDataGridViewTextBoxColumn";
            // 
            // 商品名DataGridViewTextBoxColumn
            // 
            this.商品名DataGridViewTextBoxColumn.DataPropertyName = "商品名";
            resources.ApplyResources(this.商品名DataGridViewTextBoxColumn, "商品名DataGridViewTextBoxColumn");
            this.商品名DataGridViewTextBoxColumn.Name = "商品名DataGridViewTextBoxColumn";
            // 
            // 商品単価DataGridViewTextBoxColumn
            // 
            this.商品単価DataGridViewTextBoxColumn.DataPropertyName = "商品単価";
            resources.ApplyResources(this.商品単価DataGridViewTextBoxColumn, "商品単価DataGridViewTextBoxColumn");
            this.商品単価DataGridViewTextBoxColumn.Name = "商品単価DataGridViewTextBoxColumn";
            // 
            // d06商品bs
            // 
            this.d06商品bs.DataMember = "D06商品";
            this.d06商品bs.DataSource = this.d06商品一覧;
            // 
            // d06商品一覧
            // 
            this.d06商品一覧.DataSetName = "D06商品一覧";
            this.d06商品一覧.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txt商品単価);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt商品名);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt商品ID);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txt商品単価
            // 
            resources.ApplyResources(this.txt商品単価, "txt商品単価");
            this.txt商品単価.Name = "txt商品単価";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txt商品名
            // 
            resources.ApplyResources(this.txt商品名, "txt商品名");
            this.txt商品名.Name = "txt商品名";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txt商品ID
            // 
            resources.ApplyResources(this.txt商品ID, "txt商品ID");
            this.txt商品ID.Name = "txt商品ID";
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // btn検索条件をクリア
            // 
            this.btn検索条件をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索条件をクリア, "btn検索条件をクリア");
            this.btn検索条件をクリア.Name = "btn検索条件をクリア";
            this.btn検索条件をクリア.UseVisualStyleBackColor = false;
            this.btn検索条件をクリア.Click += new System.EventHandler(this.btn検索条件をクリア_Click);
            // 
            // d06商品ta
            // 
            this.d06商品ta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _603商品検索
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_603商品検索";
            this.Load += new System.EventHandler(this._203商品一覧_Load);
            this.Resize += new System.EventHandler(this._203商品一覧_Resize);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv商品一覧;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt商品単価;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt商品名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt商品ID;
        private System.Windows.Forms.Button btn検索;
        private D06商品一覧 d06商品一覧;
        private System.Windows.Forms.BindingSource d06商品bs;
        private 顧客分析君.D06商品一覧TableAdapters.D06商品ta d06商品ta;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行を全てチェック;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 選択DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;
    }
}
