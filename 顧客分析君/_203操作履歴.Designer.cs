namespace 顧客分析君
{
    partial class _203操作履歴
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_203操作履歴));
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.btn検索 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.dgv操作履歴 = new System.Windows.Forms.DataGridView();
            this.操作日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作端末名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作スタッフ氏名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作画面DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d14操作履歴bs = new System.Windows.Forms.BindingSource(this.components);
            this.d14操作履歴 = new 顧客分析君.D14操作履歴();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt操作内容 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt操作スタッフ氏名 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt操作画面 = new System.Windows.Forms.TextBox();
            this.txt操作端末名 = new System.Windows.Forms.TextBox();
            this.dtp操作日fr = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp操作日to = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.d14操作履歴ta = new 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv操作履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d14操作履歴bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d14操作履歴)).BeginInit();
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
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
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
            this.groupBox2.Controls.Add(this.dgv操作履歴);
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
            // dgv操作履歴
            // 
            this.dgv操作履歴.AllowUserToAddRows = false;
            this.dgv操作履歴.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv操作履歴, "dgv操作履歴");
            this.dgv操作履歴.AutoGenerateColumns = false;
            this.dgv操作履歴.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv操作履歴.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.操作日時DataGridViewTextBoxColumn,
            this.操作端末名DataGridViewTextBoxColumn,
            this.操作スタッフ氏名DataGridViewTextBoxColumn,
            this.操作画面DataGridViewTextBoxColumn,
            this.操作内容DataGridViewTextBoxColumn});
            this.dgv操作履歴.DataSource = this.d14操作履歴bs;
            this.dgv操作履歴.Name = "dgv操作履歴";
            this.dgv操作履歴.ReadOnly = true;
            this.dgv操作履歴.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv操作履歴.RowTemplate.Height = 21;
            // 
            // 操作日時DataGridViewTextBoxColumn
            // 
            this.操作日時DataGridViewTextBoxColumn.DataPropertyName = "操作日時";
            resources.ApplyResources(this.操作日時DataGridViewTextBoxColumn, "操作日時DataGridViewTextBoxColumn");
            this.操作日時DataGridViewTextBoxColumn.Name = "操作日時DataGridViewTextBoxColumn";
            this.操作日時DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 操作端末名DataGridViewTextBoxColumn
            // 
            this.操作端末名DataGridViewTextBoxColumn.DataPropertyName = "操作端末名";
            resources.ApplyResources(this.操作端末名DataGridViewTextBoxColumn, "操作端末名DataGridViewTextBoxColumn");
            this.操作端末名DataGridViewTextBoxColumn.Name = "操作端末名DataGridViewTextBoxColumn";
            this.操作端末名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 操作スタッフ氏名DataGridViewTextBoxColumn
            // 
            this.操作スタッフ氏名DataGridViewTextBoxColumn.DataPropertyName = "操作スタッフ氏名";
            resources.ApplyResources(this.操作スタッフ氏名DataGridViewTextBoxColumn, "操作スタッフ氏名DataGridViewTextBoxColumn");
            this.操作スタッフ氏名DataGridViewTextBoxColumn.Name = "操作スタッフ氏名DataGridViewTextBoxColumn";
            this.操作スタッフ氏名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 操作画面DataGridViewTextBoxColumn
            // 
            this.操作画面DataGridViewTextBoxColumn.DataPropertyName = "操作画面";
            resources.ApplyResources(this.操作画面DataGridViewTextBoxColumn, "操作画面DataGridViewTextBoxColumn");
            this.操作画面DataGridViewTextBoxColumn.Name = "操作画面DataGridViewTextBoxColumn";
            this.操作画面DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 操作内容DataGridViewTextBoxColumn
            // 
            this.操作内容DataGridViewTextBoxColumn.DataPropertyName = "操作内容";
            resources.ApplyResources(this.操作内容DataGridViewTextBoxColumn, "操作内容DataGridViewTextBoxColumn");
            this.操作内容DataGridViewTextBoxColumn.Name = "操作内容DataGridViewTextBoxColumn";
            this.操作内容DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d14操作履歴bs
            // 
            this.d14操作履歴bs.DataMember = "D14操作履歴";
            this.d14操作履歴bs.DataSource = this.d14操作履歴;
            // 
            // d14操作履歴
            // 
            this.d14操作履歴.DataSetName = "D14操作履歴";
            this.d14操作履歴.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt操作内容);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txt操作スタッフ氏名);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txt操作画面);
            this.groupBox1.Controls.Add(this.txt操作端末名);
            this.groupBox1.Controls.Add(this.dtp操作日fr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtp操作日to);
            this.groupBox1.Controls.Add(this.label3);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txt操作内容
            // 
            resources.ApplyResources(this.txt操作内容, "txt操作内容");
            this.txt操作内容.Name = "txt操作内容";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txt操作スタッフ氏名
            // 
            resources.ApplyResources(this.txt操作スタッフ氏名, "txt操作スタッフ氏名");
            this.txt操作スタッフ氏名.Name = "txt操作スタッフ氏名";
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
            // txt操作画面
            // 
            resources.ApplyResources(this.txt操作画面, "txt操作画面");
            this.txt操作画面.Name = "txt操作画面";
            // 
            // txt操作端末名
            // 
            resources.ApplyResources(this.txt操作端末名, "txt操作端末名");
            this.txt操作端末名.Name = "txt操作端末名";
            // 
            // dtp操作日fr
            // 
            this.dtp操作日fr.AllowDrop = true;
            this.dtp操作日fr.Checked = false;
            resources.ApplyResources(this.dtp操作日fr, "dtp操作日fr");
            this.dtp操作日fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp操作日fr.Name = "dtp操作日fr";
            this.dtp操作日fr.ShowCheckBox = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dtp操作日to
            // 
            this.dtp操作日to.Checked = false;
            resources.ApplyResources(this.dtp操作日to, "dtp操作日to");
            this.dtp操作日to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp操作日to.Name = "dtp操作日to";
            this.dtp操作日to.ShowCheckBox = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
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
            // d14操作履歴ta
            // 
            this.d14操作履歴ta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _203操作履歴
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_203操作履歴";
            this.Load += new System.EventHandler(this._110操作履歴_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv操作履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d14操作履歴bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d14操作履歴)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.DataGridView dgv操作履歴;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt操作画面;
        private System.Windows.Forms.TextBox txt操作スタッフ氏名;
        private System.Windows.Forms.DateTimePicker dtp操作日fr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp操作日to;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt操作内容;
        private D14操作履歴 d14操作履歴;
        private System.Windows.Forms.BindingSource d14操作履歴bs;
        private 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta d14操作履歴ta;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt操作端末名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作端末名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作スタッフ氏名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作画面DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;
    }
}
