namespace 顧客分析君
{
    public partial class _204商品一覧
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn選択行をCSVファイルに出力;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.DataGridView dgv商品一覧;
        private System.Windows.Forms.Button btnCSVファイル読込;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.BindingSource d06商品マスタbs;
        private 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta d06商品マスタta;
        private 顧客分析君.D06商品一覧 d06商品一覧;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt商品単価;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt商品名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt商品ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_204商品一覧));
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn選択行をCSVファイルに出力 = new System.Windows.Forms.Button();
            this.btn検索 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.dgv商品一覧 = new System.Windows.Forms.DataGridView();
            this.新規DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.商品NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d06商品マスタbs = new System.Windows.Forms.BindingSource(this.components);
            this.d06商品一覧 = new 顧客分析君.D06商品一覧();
            this.btnCSVファイル読込 = new System.Windows.Forms.Button();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt商品単価 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt商品名 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt商品ID = new System.Windows.Forms.TextBox();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.d06商品マスタta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品マスタbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            // btn選択行をCSVファイルに出力
            // 
            resources.ApplyResources(this.btn選択行をCSVファイルに出力, "btn選択行をCSVファイルに出力");
            this.btn選択行をCSVファイルに出力.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行をCSVファイルに出力.Name = "btn選択行をCSVファイルに出力";
            this.btn選択行をCSVファイルに出力.UseVisualStyleBackColor = false;
            this.btn選択行をCSVファイルに出力.Click += new System.EventHandler(this.btn選択行をCSVファイルに出力_Click);
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.lbl件数);
            this.groupBox2.Controls.Add(this.btn検索結果をクリア);
            this.groupBox2.Controls.Add(this.dgv商品一覧);
            this.groupBox2.Controls.Add(this.btnCSVファイル読込);
            this.groupBox2.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox2.Controls.Add(this.btn選択行の削除を全てチェック);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btn検索結果をクリア
            // 
            this.btn検索結果をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索結果をクリア, "btn検索結果をクリア");
            this.btn検索結果をクリア.Name = "btn検索結果をクリア";
            this.btn検索結果をクリア.UseVisualStyleBackColor = false;
            this.btn検索結果をクリア.Click += new System.EventHandler(this.btn検索結果をクリア_Click);
            // 
            // dgv商品一覧
            // 
            this.dgv商品一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv商品一覧, "dgv商品一覧");
            this.dgv商品一覧.AutoGenerateColumns = false;
            this.dgv商品一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv商品一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規DataGridViewTextBoxColumn,
            this.変更DataGridViewTextBoxColumn,
            this.削除DataGridViewTextBoxColumn,
            this.商品NoDataGridViewTextBoxColumn,
            this.商品IDDataGridViewTextBoxColumn,
            this.商品名DataGridViewTextBoxColumn,
            this.商品単価DataGridViewTextBoxColumn});
            this.dgv商品一覧.DataSource = this.d06商品マスタbs;
            this.dgv商品一覧.Name = "dgv商品一覧";
            this.dgv商品一覧.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv商品一覧.RowTemplate.Height = 21;
            this.dgv商品一覧.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv商品一覧_CellValueChanged);
            this.dgv商品一覧.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv商品一覧_CellBeginEdit);
            this.dgv商品一覧.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv商品一覧_RowValidating);
            this.dgv商品一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv商品一覧_RowPostPaint);
            this.dgv商品一覧.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv商品一覧_CellValidating);
            this.dgv商品一覧.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv商品一覧_CellEndEdit);
            this.dgv商品一覧.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv商品一覧_DataError);
            // 
            // 新規DataGridViewTextBoxColumn
            // 
            this.新規DataGridViewTextBoxColumn.DataPropertyName = "新規";
            resources.ApplyResources(this.新規DataGridViewTextBoxColumn, "新規DataGridViewTextBoxColumn");
            this.新規DataGridViewTextBoxColumn.Name = "新規DataGridViewTextBoxColumn";
            this.新規DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 変更DataGridViewTextBoxColumn
            // 
            this.変更DataGridViewTextBoxColumn.DataPropertyName = "変更";
            resources.ApplyResources(this.変更DataGridViewTextBoxColumn, "変更DataGridViewTextBoxColumn");
            this.変更DataGridViewTextBoxColumn.Name = "変更DataGridViewTextBoxColumn";
            this.変更DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.変更DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 削除DataGridViewTextBoxColumn
            // 
            this.削除DataGridViewTextBoxColumn.DataPropertyName = "削除";
            resources.ApplyResources(this.削除DataGridViewTextBoxColumn, "削除DataGridViewTextBoxColumn");
            this.削除DataGridViewTextBoxColumn.Name = "削除DataGridViewTextBoxColumn";
            this.削除DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.削除DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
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
            // d06商品マスタbs
            // 
            this.d06商品マスタbs.DataMember = "D06商品マスタ";
            this.d06商品マスタbs.DataSource = this.d06商品一覧;
            // 
            // d06商品一覧
            // 
            this.d06商品一覧.DataSetName = "D06商品一覧";
            this.d06商品一覧.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCSVファイル読込
            // 
            this.btnCSVファイル読込.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnCSVファイル読込, "btnCSVファイル読込");
            this.btnCSVファイル読込.Name = "btnCSVファイル読込";
            this.btnCSVファイル読込.UseVisualStyleBackColor = false;
            this.btnCSVファイル読込.Click += new System.EventHandler(this.btnCSVファイル読込_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt商品単価);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt商品名);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt商品ID);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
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
            // d06商品マスタta
            // 
            this.d06商品マスタta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _204商品一覧
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btn選択行をCSVファイルに出力);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Name = "_204商品一覧";
            this.Load += new System.EventHandler(this._204商品一覧_Load);
            this.Resize += new System.EventHandler(this._204商品一覧_Resize);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品マスタbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d06商品一覧)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
