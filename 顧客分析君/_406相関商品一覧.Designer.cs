namespace 顧客分析君
{
    partial class _406相関商品一覧
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_406相関商品一覧));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv商品一覧 = new System.Windows.Forms.DataGridView();
            this.元商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.元商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.元商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.先商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.先商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.先商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.類似度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d09相関商品一覧bs = new System.Windows.Forms.BindingSource(this.components);
            this.d09相関商品一覧 = new 顧客分析君.D09相関商品一覧();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.d09相関商品一覧ta = new 顧客分析君.D09相関商品一覧TableAdapters.D09相関商品一覧ta();
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn検索 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt先商品単価To = new System.Windows.Forms.MaskedTextBox();
            this.txt元商品単価To = new System.Windows.Forms.MaskedTextBox();
            this.txt先商品単価From = new System.Windows.Forms.MaskedTextBox();
            this.txt元商品単価From = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt先商品名 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt先商品ID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt元商品名 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt元商品ID = new System.Windows.Forms.TextBox();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d09相関商品一覧bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d09相関商品一覧)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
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
            this.元商品IDDataGridViewTextBoxColumn,
            this.元商品名DataGridViewTextBoxColumn,
            this.元商品単価DataGridViewTextBoxColumn,
            this.先商品IDDataGridViewTextBoxColumn,
            this.先商品名DataGridViewTextBoxColumn,
            this.先商品単価DataGridViewTextBoxColumn,
            this.類似度DataGridViewTextBoxColumn});
            this.dgv商品一覧.DataSource = this.d09相関商品一覧bs;
            this.dgv商品一覧.Name = "dgv商品一覧";
            this.dgv商品一覧.ReadOnly = true;
            this.dgv商品一覧.RowTemplate.Height = 21;
            this.dgv商品一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv商品一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv商品一覧_RowPostPaint);
            // 
            // 元商品IDDataGridViewTextBoxColumn
            // 
            this.元商品IDDataGridViewTextBoxColumn.DataPropertyName = "元商品ID";
            resources.ApplyResources(this.元商品IDDataGridViewTextBoxColumn, "元商品IDDataGridViewTextBoxColumn");
            this.元商品IDDataGridViewTextBoxColumn.Name = "元商品IDDataGridViewTextBoxColumn";
            this.元商品IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 元商品名DataGridViewTextBoxColumn
            // 
            this.元商品名DataGridViewTextBoxColumn.DataPropertyName = "元商品名";
            resources.ApplyResources(this.元商品名DataGridViewTextBoxColumn, "元商品名DataGridViewTextBoxColumn");
            this.元商品名DataGridViewTextBoxColumn.Name = "元商品名DataGridViewTextBoxColumn";
            this.元商品名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 元商品単価DataGridViewTextBoxColumn
            // 
            this.元商品単価DataGridViewTextBoxColumn.DataPropertyName = "元商品単価";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.元商品単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.元商品単価DataGridViewTextBoxColumn, "元商品単価DataGridViewTextBoxColumn");
            this.元商品単価DataGridViewTextBoxColumn.Name = "元商品単価DataGridViewTextBoxColumn";
            this.元商品単価DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 先商品IDDataGridViewTextBoxColumn
            // 
            this.先商品IDDataGridViewTextBoxColumn.DataPropertyName = "先商品ID";
            resources.ApplyResources(this.先商品IDDataGridViewTextBoxColumn, "先商品IDDataGridViewTextBoxColumn");
            this.先商品IDDataGridViewTextBoxColumn.Name = "先商品IDDataGridViewTextBoxColumn";
            this.先商品IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 先商品名DataGridViewTextBoxColumn
            // 
            this.先商品名DataGridViewTextBoxColumn.DataPropertyName = "先商品名";
            resources.ApplyResources(this.先商品名DataGridViewTextBoxColumn, "先商品名DataGridViewTextBoxColumn");
            this.先商品名DataGridViewTextBoxColumn.Name = "先商品名DataGridViewTextBoxColumn";
            this.先商品名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 先商品単価DataGridViewTextBoxColumn
            // 
            this.先商品単価DataGridViewTextBoxColumn.DataPropertyName = "先商品単価";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.先商品単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.先商品単価DataGridViewTextBoxColumn, "先商品単価DataGridViewTextBoxColumn");
            this.先商品単価DataGridViewTextBoxColumn.Name = "先商品単価DataGridViewTextBoxColumn";
            this.先商品単価DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 類似度DataGridViewTextBoxColumn
            // 
            this.類似度DataGridViewTextBoxColumn.DataPropertyName = "類似度";
            resources.ApplyResources(this.類似度DataGridViewTextBoxColumn, "類似度DataGridViewTextBoxColumn");
            this.類似度DataGridViewTextBoxColumn.Name = "類似度DataGridViewTextBoxColumn";
            this.類似度DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d09相関商品一覧bs
            // 
            this.d09相関商品一覧bs.DataMember = "D09相関商品一覧";
            this.d09相関商品一覧bs.DataSource = this.d09相関商品一覧;
            // 
            // d09相関商品一覧
            // 
            this.d09相関商品一覧.DataSetName = "D09相関商品一覧";
            this.d09相関商品一覧.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // d09相関商品一覧ta
            // 
            this.d09相関商品一覧ta.ClearBeforeFill = true;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt先商品単価To);
            this.groupBox2.Controls.Add(this.txt元商品単価To);
            this.groupBox2.Controls.Add(this.txt先商品単価From);
            this.groupBox2.Controls.Add(this.txt元商品単価From);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txt先商品名);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txt先商品ID);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt元商品名);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt元商品ID);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // txt先商品単価To
            // 
            resources.ApplyResources(this.txt先商品単価To, "txt先商品単価To");
            this.txt先商品単価To.Name = "txt先商品単価To";
            this.txt先商品単価To.ValidatingType = typeof(int);
            // 
            // txt元商品単価To
            // 
            resources.ApplyResources(this.txt元商品単価To, "txt元商品単価To");
            this.txt元商品単価To.Name = "txt元商品単価To";
            this.txt元商品単価To.ValidatingType = typeof(int);
            // 
            // txt先商品単価From
            // 
            resources.ApplyResources(this.txt先商品単価From, "txt先商品単価From");
            this.txt先商品単価From.Name = "txt先商品単価From";
            this.txt先商品単価From.ValidatingType = typeof(int);
            // 
            // txt元商品単価From
            // 
            resources.ApplyResources(this.txt元商品単価From, "txt元商品単価From");
            this.txt元商品単価From.Name = "txt元商品単価From";
            this.txt元商品単価From.ValidatingType = typeof(int);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txt先商品名
            // 
            resources.ApplyResources(this.txt先商品名, "txt先商品名");
            this.txt先商品名.Name = "txt先商品名";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txt先商品ID
            // 
            resources.ApplyResources(this.txt先商品ID, "txt先商品ID");
            this.txt先商品ID.Name = "txt先商品ID";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txt元商品名
            // 
            resources.ApplyResources(this.txt元商品名, "txt元商品名");
            this.txt元商品名.Name = "txt元商品名";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txt元商品ID
            // 
            resources.ApplyResources(this.txt元商品ID, "txt元商品ID");
            this.txt元商品ID.Name = "txt元商品ID";
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _406相関商品一覧
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_406相関商品一覧";
            this.Load += new System.EventHandler(this._406相関商品一覧_Load);
            this.Resize += new System.EventHandler(this._406相関商品一覧_Resize);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv商品一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d09相関商品一覧bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d09相関商品一覧)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv商品一覧;
        private System.Windows.Forms.Button btnキャンセル;
        private D09相関商品一覧 d09相関商品一覧;
        private System.Windows.Forms.BindingSource d09相関商品一覧bs;
        private 顧客分析君.D09相関商品一覧TableAdapters.D09相関商品一覧ta d09相関商品一覧ta;
        private System.Windows.Forms.DataGridViewTextBoxColumn 元商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 元商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 元商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 先商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 先商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 先商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 類似度DataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt元商品名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt元商品ID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt先商品名;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt先商品ID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox txt元商品単価From;
        private System.Windows.Forms.MaskedTextBox txt先商品単価To;
        private System.Windows.Forms.MaskedTextBox txt元商品単価To;
        private System.Windows.Forms.MaskedTextBox txt先商品単価From;
        private System.Windows.Forms.Label lbl件数;
    }
}
