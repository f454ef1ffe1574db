namespace 顧客分析君
{
    partial class _106言語選択
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_106言語選択));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo日本語 = new System.Windows.Forms.RadioButton();
            this.rdoEnglish = new System.Windows.Forms.RadioButton();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.rdo日本語);
            this.groupBox1.Controls.Add(this.rdoEnglish);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // rdo日本語
            // 
            resources.ApplyResources(this.rdo日本語, "rdo日本語");
            this.rdo日本語.Name = "rdo日本語";
            this.rdo日本語.TabIndex = 0;
            // 
            // rdoEnglish
            // 
            resources.ApplyResources(this.rdoEnglish, "rdoEnglish");
            this.rdoEnglish.Name = "rdoEnglish";
            this.rdoEnglish.TabIndex = 1;
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.Name = "btn確定";
            this.btn確定.TabIndex = 2;
            this.btn確定.UseVisualStyleBackColor = true;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.TabIndex = 3;
            this.btnキャンセル.UseVisualStyleBackColor = true;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // _106言語選択
            // 
            this.AcceptButton = this.btn確定;
            this.CancelButton = this.btnキャンセル;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btnキャンセル);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_106言語選択";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this._106言語選択_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdo日本語;
        private System.Windows.Forms.RadioButton rdoEnglish;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnキャンセル;
    }
}
