namespace 顧客分析君
{
    partial class _601広告検索
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_601広告検索));
			this.label6 = new System.Windows.Forms.Label();
			this.txtTEL = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtメールアドレス = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txt担当者名 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txt広告名 = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btn検索条件をクリア = new System.Windows.Forms.Button();
			this.btn検索 = new System.Windows.Forms.Button();
			this.btn検索結果をクリア = new System.Windows.Forms.Button();
			this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btn選択行を全てチェック = new System.Windows.Forms.Button();
			this.選択DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.広告NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.広告名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.担当者名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fAXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.メールアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uRLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.d16広告検索bs = new System.Windows.Forms.BindingSource(this.components);
			this.d16広告 = new 顧客分析君.D16広告();
			this.btnキャンセル = new System.Windows.Forms.Button();
			this.d16広告検索ta = new 顧客分析君.D16広告TableAdapters.D16広告検索ta();
			this.lbl件数 = new System.Windows.Forms.Label();
			this.dgv広告一覧 = new System.Windows.Forms.DataGridView();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.d16広告検索bs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.d16広告)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv広告一覧)).BeginInit();
			this.SuspendLayout();
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// txtTEL
			// 
			resources.ApplyResources(this.txtTEL, "txtTEL");
			this.txtTEL.Name = "txtTEL";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.txtメールアドレス);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.txtTEL);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txt担当者名);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.txt広告名);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// txtメールアドレス
			// 
			resources.ApplyResources(this.txtメールアドレス, "txtメールアドレス");
			this.txtメールアドレス.Name = "txtメールアドレス";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// txt担当者名
			// 
			resources.ApplyResources(this.txt担当者名, "txt担当者名");
			this.txt担当者名.Name = "txt担当者名";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// txt広告名
			// 
			resources.ApplyResources(this.txt広告名, "txt広告名");
			this.txt広告名.Name = "txt広告名";
			// 
			// btnOK
			// 
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Name = "btnOK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.lbl件数);
			this.groupBox1.Controls.Add(this.btn検索結果をクリア);
			this.groupBox1.Controls.Add(this.btn選択行のチェックを全て外す);
			this.groupBox1.Controls.Add(this.btn選択行を全てチェック);
			this.groupBox1.Controls.Add(this.dgv広告一覧);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// btn選択行を全てチェック
			// 
			this.btn選択行を全てチェック.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.btn選択行を全てチェック, "btn選択行を全てチェック");
			this.btn選択行を全てチェック.Name = "btn選択行を全てチェック";
			this.btn選択行を全てチェック.UseVisualStyleBackColor = false;
			this.btn選択行を全てチェック.Click += new System.EventHandler(this.btn選択行を全てチェック_Click);
			// 
			// 選択DataGridViewCheckBoxColumn
			// 
			this.選択DataGridViewCheckBoxColumn.DataPropertyName = "選択";
			resources.ApplyResources(this.選択DataGridViewCheckBoxColumn, "選択DataGridViewCheckBoxColumn");
			this.選択DataGridViewCheckBoxColumn.Name = "選択DataGridViewCheckBoxColumn";
			// 
			// 広告NoDataGridViewTextBoxColumn
			// 
			this.広告NoDataGridViewTextBoxColumn.DataPropertyName = "広告No";
			resources.ApplyResources(this.広告NoDataGridViewTextBoxColumn, "広告NoDataGridViewTextBoxColumn");
			this.広告NoDataGridViewTextBoxColumn.Name = "広告NoDataGridViewTextBoxColumn";
			this.広告NoDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// 広告名DataGridViewTextBoxColumn
			// 
			this.広告名DataGridViewTextBoxColumn.DataPropertyName = "広告名";
			resources.ApplyResources(this.広告名DataGridViewTextBoxColumn, "広告名DataGridViewTextBoxColumn");
			this.広告名DataGridViewTextBoxColumn.Name = "広告名DataGridViewTextBoxColumn";
			// 
			// 担当者名DataGridViewTextBoxColumn
			// 
			this.担当者名DataGridViewTextBoxColumn.DataPropertyName = "担当者名";
			resources.ApplyResources(this.担当者名DataGridViewTextBoxColumn, "担当者名DataGridViewTextBoxColumn");
			this.担当者名DataGridViewTextBoxColumn.Name = "担当者名DataGridViewTextBoxColumn";
			// 
			// tELDataGridViewTextBoxColumn
			// 
			this.tELDataGridViewTextBoxColumn.DataPropertyName = "TEL";
			resources.ApplyResources(this.tELDataGridViewTextBoxColumn, "tELDataGridViewTextBoxColumn");
			this.tELDataGridViewTextBoxColumn.Name = "tELDataGridViewTextBoxColumn";
			// 
			// fAXDataGridViewTextBoxColumn
			// 
			this.fAXDataGridViewTextBoxColumn.DataPropertyName = "FAX";
			resources.ApplyResources(this.fAXDataGridViewTextBoxColumn, "fAXDataGridViewTextBoxColumn");
			this.fAXDataGridViewTextBoxColumn.Name = "fAXDataGridViewTextBoxColumn";
			// 
			// メールアドレスDataGridViewTextBoxColumn
			// 
			this.メールアドレスDataGridViewTextBoxColumn.DataPropertyName = "メールアドレス";
			resources.ApplyResources(this.メールアドレスDataGridViewTextBoxColumn, "メールアドレスDataGridViewTextBoxColumn");
			this.メールアドレスDataGridViewTextBoxColumn.Name = "メールアドレスDataGridViewTextBoxColumn";
			// 
			// uRLDataGridViewTextBoxColumn
			// 
			this.uRLDataGridViewTextBoxColumn.DataPropertyName = "URL";
			resources.ApplyResources(this.uRLDataGridViewTextBoxColumn, "uRLDataGridViewTextBoxColumn");
			this.uRLDataGridViewTextBoxColumn.Name = "uRLDataGridViewTextBoxColumn";
			// 
			// 備考DataGridViewTextBoxColumn
			// 
			this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
			resources.ApplyResources(this.備考DataGridViewTextBoxColumn, "備考DataGridViewTextBoxColumn");
			this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
			// 
			// d16広告検索bs
			// 
			this.d16広告検索bs.DataMember = "D16広告検索";
			this.d16広告検索bs.DataSource = this.d16広告;
			// 
			// d16広告
			// 
			this.d16広告.DataSetName = "D16広告";
			this.d16広告.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// d16広告検索ta
			// 
			this.d16広告検索ta.ClearBeforeFill = true;
			// 
			// lbl件数
			// 
			resources.ApplyResources(this.lbl件数, "lbl件数");
			this.lbl件数.Name = "lbl件数";
			// 
			// dgv広告一覧
			// 
			resources.ApplyResources(this.dgv広告一覧, "dgv広告一覧");
			this.dgv広告一覧.AllowUserToAddRows = false;
			this.dgv広告一覧.AllowUserToDeleteRows = false;
			this.dgv広告一覧.AutoGenerateColumns = false;
			this.dgv広告一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv広告一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.選択DataGridViewCheckBoxColumn,
            this.広告NoDataGridViewTextBoxColumn,
            this.広告名DataGridViewTextBoxColumn,
            this.担当者名DataGridViewTextBoxColumn,
            this.tELDataGridViewTextBoxColumn,
            this.fAXDataGridViewTextBoxColumn,
            this.メールアドレスDataGridViewTextBoxColumn,
            this.uRLDataGridViewTextBoxColumn,
            this.備考DataGridViewTextBoxColumn});
			this.dgv広告一覧.DataSource = this.d16広告検索bs;
			this.dgv広告一覧.Name = "dgv広告一覧";
			this.dgv広告一覧.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			this.dgv広告一覧.RowTemplate.Height = 21;
			// 
			// _601広告検索
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.CancelButton = this.btnキャンセル;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btn検索条件をクリア);
			this.Controls.Add(this.btn検索);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnキャンセル);
			this.Name = "_601広告検索";
			this.Load += new System.EventHandler(this._115広告検索_Load);
			this.Resize += new System.EventHandler(this._115広告検索_Resize);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.d16広告検索bs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.d16広告)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv広告一覧)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTEL;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt担当者名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt広告名;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn選択行を全てチェック;
        private System.Windows.Forms.DataGridView dgv広告一覧;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtメールアドレス;
        private System.Windows.Forms.Label lbl件数;
        private D16広告 d16広告;
        private System.Windows.Forms.BindingSource d16広告検索bs;
        private 顧客分析君.D16広告TableAdapters.D16広告検索ta d16広告検索ta;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 選択DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 広告NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 広告名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当者名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fAXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uRLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
    }
}
