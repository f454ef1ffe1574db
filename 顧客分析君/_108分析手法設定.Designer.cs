namespace 顧客分析君 {
    partial class _108分析手法設定 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_108分析手法設定));
            this.grp = new System.Windows.Forms.GroupBox();
            this.cmb手法 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            this.grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp
            // 
            this.grp.AccessibleDescription = null;
            this.grp.AccessibleName = null;
            resources.ApplyResources(this.grp, "grp");
            this.grp.BackgroundImage = null;
            this.grp.Controls.Add(this.cmb手法);
            this.grp.Controls.Add(this.label1);
            this.grp.Font = null;
            this.grp.Name = "grp";
            this.grp.TabStop = false;
            // 
            // cmb手法
            // 
            this.cmb手法.AccessibleDescription = null;
            this.cmb手法.AccessibleName = null;
            resources.ApplyResources(this.cmb手法, "cmb手法");
            this.cmb手法.BackgroundImage = null;
            this.cmb手法.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb手法.Font = null;
            this.cmb手法.FormattingEnabled = true;
            this.cmb手法.Items.AddRange(new object[] {
            resources.GetString("cmb手法.Items"),
            resources.GetString("cmb手法.Items1")});
            this.cmb手法.Name = "cmb手法";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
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
            // btn確定
            // 
            this.btn確定.AccessibleDescription = null;
            this.btn確定.AccessibleName = null;
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.BackgroundImage = null;
            this.btn確定.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn確定.Font = null;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // _108分析手法設定
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = null;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.grp);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_108分析手法設定";
            this.Load += new System.EventHandler(this._104各種設定_Load);
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb手法;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
    }
}
