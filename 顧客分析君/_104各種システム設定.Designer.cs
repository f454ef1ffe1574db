namespace 顧客分析君
{
    partial class _104各種システム設定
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_104各種システム設定));
            this.lblSMTPサーバー = new System.Windows.Forms.Label();
            this.txtSMTPサーバー = new System.Windows.Forms.TextBox();
            this.lblポート番号 = new System.Windows.Forms.Label();
            this.txtポート番号 = new System.Windows.Forms.TextBox();
            this.lblユーザーID = new System.Windows.Forms.Label();
            this.txtユーザーID = new System.Windows.Forms.TextBox();
            this.lblパスワード = new System.Windows.Forms.Label();
            this.txtパスワード = new System.Windows.Forms.TextBox();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSMTPサーバー
            // 
            resources.ApplyResources(this.lblSMTPサーバー, "lblSMTPサーバー");
            this.lblSMTPサーバー.Name = "lblSMTPサーバー";
            // 
            // txtSMTPサーバー
            // 
            resources.ApplyResources(this.txtSMTPサーバー, "txtSMTPサーバー");
            this.txtSMTPサーバー.Name = "txtSMTPサーバー";
            this.txtSMTPサーバー.TabIndex = 0;
            // 
            // lblポート番号
            // 
            resources.ApplyResources(this.lblポート番号, "lblポート番号");
            this.lblポート番号.Name = "lblポート番号";
            // 
            // txtポート番号
            // 
            resources.ApplyResources(this.txtポート番号, "txtポート番号");
            this.txtポート番号.Name = "txtポート番号";
            this.txtポート番号.TabIndex = 1;
            // 
            // lblユーザーID
            // 
            resources.ApplyResources(this.lblユーザーID, "lblユーザーID");
            this.lblユーザーID.Name = "lblユーザーID";
            // 
            // txtユーザーID
            // 
            resources.ApplyResources(this.txtユーザーID, "txtユーザーID");
            this.txtユーザーID.Name = "txtユーザーID";
            this.txtユーザーID.TabIndex = 2;
            // 
            // lblパスワード
            // 
            resources.ApplyResources(this.lblパスワード, "lblパスワード");
            this.lblパスワード.Name = "lblパスワード";
            // 
            // txtパスワード
            // 
            resources.ApplyResources(this.txtパスワード, "txtパスワード");
            this.txtパスワード.Name = "txtパスワード";
            this.txtパスワード.TabIndex = 3;
            this.txtパスワード.PasswordChar = '*';
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.Name = "btn確定";
            this.btn確定.TabIndex = 4;
            this.btn確定.UseVisualStyleBackColor = true;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.TabIndex = 5;
            this.btnキャンセル.UseVisualStyleBackColor = true;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // _104各種システム設定
            // 
            this.CancelButton = this.btnキャンセル;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.lblSMTPサーバー);
            this.Controls.Add(this.txtSMTPサーバー);
            this.Controls.Add(this.lblポート番号);
            this.Controls.Add(this.txtポート番号);
            this.Controls.Add(this.lblユーザーID);
            this.Controls.Add(this.txtユーザーID);
            this.Controls.Add(this.lblパスワード);
            this.Controls.Add(this.txtパスワード);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btnキャンセル);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_104各種システム設定";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this._104各種システム設定_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSMTPサーバー;
        private System.Windows.Forms.TextBox txtSMTPサーバー;
        private System.Windows.Forms.Label lblポート番号;
        private System.Windows.Forms.TextBox txtポート番号;
        private System.Windows.Forms.Label lblユーザーID;
        private System.Windows.Forms.TextBox txtユーザーID;
        private System.Windows.Forms.Label lblパスワード;
        private System.Windows.Forms.TextBox txtパスワード;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnキャンセル;
    }
}
