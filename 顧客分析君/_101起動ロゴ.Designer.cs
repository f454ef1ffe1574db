namespace 顧客分析君 {
	partial class _101起動ロゴ {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_101起動ロゴ));
			this.pct起動ロゴ = new System.Windows.Forms.PictureBox();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.txtパスワード = new System.Windows.Forms.TextBox();
			this.txtスタッフID = new System.Windows.Forms.TextBox();
			this.btnキャンセル = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblAssemblyVersion = new System.Windows.Forms.Label();
			this.d12スタッフta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
			this.btnログイン = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pct起動ロゴ)).BeginInit();
			this.SuspendLayout();
			// 
			// pct起動ロゴ
			// 
			resources.ApplyResources(this.pct起動ロゴ, "pct起動ロゴ");
			this.pct起動ロゴ.Name = "pct起動ロゴ";
			this.pct起動ロゴ.TabStop = false;
			// 
			// timer
			// 
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// txtパスワード
			// 
			resources.ApplyResources(this.txtパスワード, "txtパスワード");
			this.txtパスワード.Name = "txtパスワード";
			// 
			// txtスタッフID
			// 
			resources.ApplyResources(this.txtスタッフID, "txtスタッフID");
			this.txtスタッフID.Name = "txtスタッフID";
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
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// lblAssemblyVersion
			// 
			resources.ApplyResources(this.lblAssemblyVersion, "lblAssemblyVersion");
			this.lblAssemblyVersion.BackColor = System.Drawing.Color.White;
			this.lblAssemblyVersion.ForeColor = System.Drawing.Color.Black;
			this.lblAssemblyVersion.Name = "lblAssemblyVersion";
			// 
			// d12スタッフta
			// 
			this.d12スタッフta.ClearBeforeFill = true;
			// 
			// btnログイン
			// 
			this.btnログイン.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.btnログイン, "btnログイン");
			this.btnログイン.Name = "btnログイン";
			this.btnログイン.UseVisualStyleBackColor = false;
			this.btnログイン.Click += new System.EventHandler(this.btnログイン_Click);
			// 
			// _101起動ロゴ
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.CancelButton = this.btnキャンセル;
			this.Controls.Add(this.btnログイン);
			this.Controls.Add(this.lblAssemblyVersion);
			this.Controls.Add(this.txtパスワード);
			this.Controls.Add(this.txtスタッフID);
			this.Controls.Add(this.btnキャンセル);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pct起動ロゴ);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "_101起動ロゴ";
			this.TopMost = true;
			this.Load += new System.EventHandler(this._101起動ロゴ_Load);
			((System.ComponentModel.ISupportInitialize)(this.pct起動ロゴ)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.PictureBox pct起動ロゴ;
		private 顧客分析君.D12スタッフTableAdapters.D12スタッフta d12スタッフta;
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.TextBox txtパスワード;
		private System.Windows.Forms.TextBox txtスタッフID;
		private System.Windows.Forms.Button btnキャンセル;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblAssemblyVersion;
		private System.Windows.Forms.Button btnログイン;
	}
}
