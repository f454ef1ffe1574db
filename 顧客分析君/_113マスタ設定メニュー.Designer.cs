namespace 顧客分析君
{
    partial class _113マスタ設定メニュー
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_113マスタ設定メニュー));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn属性マスタ = new System.Windows.Forms.Button();
            this.btnスタッフ権限マスタ = new System.Windows.Forms.Button();
            this.btn広告マスタ = new System.Windows.Forms.Button();
            this.btn分析手法設定 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.btn属性マスタ);
            this.groupBox1.Controls.Add(this.btnスタッフ権限マスタ);
            this.groupBox1.Controls.Add(this.btn広告マスタ);
            this.groupBox1.Controls.Add(this.btn分析手法設定);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btn属性マスタ
            // 
            resources.ApplyResources(this.btn属性マスタ, "btn属性マスタ");
            this.btn属性マスタ.BackColor = System.Drawing.SystemColors.Control;
            this.btn属性マスタ.Name = "btn属性マスタ";
            this.btn属性マスタ.TabIndex = 0;
            this.btn属性マスタ.UseVisualStyleBackColor = false;
            this.btn属性マスタ.Click += new System.EventHandler(this.btn属性マスタ_Click);
            // 
            // btnスタッフ権限マスタ
            // 
            resources.ApplyResources(this.btnスタッフ権限マスタ, "btnスタッフ権限マスタ");
            this.btnスタッフ権限マスタ.BackColor = System.Drawing.SystemColors.Control;
            this.btnスタッフ権限マスタ.Name = "btnスタッフ権限マスタ";
            this.btnスタッフ権限マスタ.TabIndex = 1;
            this.btnスタッフ権限マスタ.UseVisualStyleBackColor = false;
            this.btnスタッフ権限マスタ.Click += new System.EventHandler(this.btnスタッフ権限マスタ_Click);
            // 
            // btn広告マスタ
            // 
            resources.ApplyResources(this.btn広告マスタ, "btn広告マスタ");
            this.btn広告マスタ.BackColor = System.Drawing.SystemColors.Control;
            this.btn広告マスタ.Name = "btn広告マスタ";
            this.btn広告マスタ.TabIndex = 2;
            this.btn広告マスタ.UseVisualStyleBackColor = false;
            this.btn広告マスタ.Click += new System.EventHandler(this.btn広告マスタ_Click);
            // 
            // btn分析手法設定
            // 
            resources.ApplyResources(this.btn分析手法設定, "btn分析手法設定");
            this.btn分析手法設定.BackColor = System.Drawing.SystemColors.Control;
            this.btn分析手法設定.Name = "btn分析手法設定";
            this.btn分析手法設定.TabIndex = 3;
            this.btn分析手法設定.UseVisualStyleBackColor = false;
            this.btn分析手法設定.Click += new System.EventHandler(this.btn分析手法設定_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.TabIndex = 4;
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // _113マスタ設定メニュー
            // 
            this.CancelButton = this.btnキャンセル;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_113マスタ設定メニュー";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn属性マスタ;
        private System.Windows.Forms.Button btnスタッフ権限マスタ;
        private System.Windows.Forms.Button btn広告マスタ;
        private System.Windows.Forms.Button btn分析手法設定;
        private System.Windows.Forms.Button btnキャンセル;
    }
}
