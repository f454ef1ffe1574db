namespace 顧客分析君
{
    partial class _100初期化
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_100初期化));
            this.pgs初期化 = new System.Windows.Forms.ProgressBar();
            this.lbl初期化中の処理詳細 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pgs初期化
            // 
            this.pgs初期化.AccessibleDescription = null;
            this.pgs初期化.AccessibleName = null;
            resources.ApplyResources(this.pgs初期化, "pgs初期化");
            this.pgs初期化.BackgroundImage = null;
            this.pgs初期化.Font = null;
            this.pgs初期化.Name = "pgs初期化";
            // 
            // lbl初期化中の処理詳細
            // 
            this.lbl初期化中の処理詳細.AccessibleDescription = null;
            this.lbl初期化中の処理詳細.AccessibleName = null;
            resources.ApplyResources(this.lbl初期化中の処理詳細, "lbl初期化中の処理詳細");
            this.lbl初期化中の処理詳細.Font = null;
            this.lbl初期化中の処理詳細.Name = "lbl初期化中の処理詳細";
            // 
            // _100初期化
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.pgs初期化);
            this.Controls.Add(this.lbl初期化中の処理詳細);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_100初期化";
            this.TopMost = true;
            this.Load += new System.EventHandler(this._100初期化_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ProgressBar pgs初期化;
        private System.Windows.Forms.Label lbl初期化中の処理詳細;
    }
}
