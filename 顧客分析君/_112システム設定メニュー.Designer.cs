namespace 顧客分析君
{
    partial class _112システム設定メニュー
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true。それ以外の場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_112システム設定メニュー));
            this.btn各種システム設定 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn言語選択 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn各種システム設定
            // 
            this.btn各種システム設定.AccessibleDescription = null;
            this.btn各種システム設定.AccessibleName = null;
            resources.ApplyResources(this.btn各種システム設定, "btn各種システム設定");
            this.btn各種システム設定.BackColor = System.Drawing.SystemColors.Control;
            this.btn各種システム設定.BackgroundImage = null;
            this.btn各種システム設定.Name = "btn各種システム設定";
            this.btn各種システム設定.UseVisualStyleBackColor = false;
            this.btn各種システム設定.Click += new System.EventHandler(this.btn各種システム設定_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.btn各種システム設定);
            this.groupBox1.Controls.Add(this.btn言語選択);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btn言語選択
            // 
            this.btn言語選択.AccessibleDescription = null;
            this.btn言語選択.AccessibleName = null;
            resources.ApplyResources(this.btn言語選択, "btn言語選択");
            this.btn言語選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn言語選択.BackgroundImage = null;
            this.btn言語選択.Name = "btn言語選択";
            this.btn言語選択.UseVisualStyleBackColor = false;
            this.btn言語選択.Click += new System.EventHandler(this.btn言語選択_Click);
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
            // _112システム設定メニュー
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Font = null;
            this.Icon = null;
            this.Name = "_112システム設定メニュー";
            this.Load += new System.EventHandler(this._112システム設定メニュー_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn各種システム設定;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn言語選択;
        private System.Windows.Forms.Button btnキャンセル;


    }
}
