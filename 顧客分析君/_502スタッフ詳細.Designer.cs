namespace 顧客分析君 {
    partial class _502スタッフ詳細 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_502スタッフ詳細));
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtスタッフID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtパスワード = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtパスワード確認 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt氏名 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt備考 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb権限 = new System.Windows.Forms.ComboBox();
            this.d01権限bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.d12スタッフta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
            this.cmb役職 = new System.Windows.Forms.ComboBox();
            this.d01役職bs = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.d01業務共通bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01役職ta = new 顧客分析君.D01業務共通TableAdapters.D01役職ta();
            this.d01権限ta = new 顧客分析君.D01業務共通TableAdapters.D01権限ta();
            ((System.ComponentModel.ISupportInitialize)(this.d01権限bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01役職bs)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通bs)).BeginInit();
            this.SuspendLayout();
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
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txtスタッフID
            // 
            resources.ApplyResources(this.txtスタッフID, "txtスタッフID");
            this.txtスタッフID.Name = "txtスタッフID";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtパスワード
            // 
            resources.ApplyResources(this.txtパスワード, "txtパスワード");
            this.txtパスワード.Name = "txtパスワード";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtパスワード確認
            // 
            resources.ApplyResources(this.txtパスワード確認, "txtパスワード確認");
            this.txtパスワード確認.Name = "txtパスワード確認";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txt氏名
            // 
            resources.ApplyResources(this.txt氏名, "txt氏名");
            this.txt氏名.Name = "txt氏名";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txt備考
            // 
            resources.ApplyResources(this.txt備考, "txt備考");
            this.txt備考.Name = "txt備考";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // cmb権限
            // 
            this.cmb権限.DataSource = this.d01権限bs;
            this.cmb権限.DisplayMember = "値";
            this.cmb権限.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb権限.FormattingEnabled = true;
            resources.ApplyResources(this.cmb権限, "cmb権限");
            this.cmb権限.Name = "cmb権限";
            this.cmb権限.ValueMember = "属性No";
            // 
            // d01権限bs
            // 
            this.d01権限bs.DataMember = "D01権限";
            this.d01権限bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d12スタッフta
            // 
            this.d12スタッフta.ClearBeforeFill = true;
            // 
            // cmb役職
            // 
            this.cmb役職.DataSource = this.d01役職bs;
            this.cmb役職.DisplayMember = "値";
            this.cmb役職.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb役職.FormattingEnabled = true;
            resources.ApplyResources(this.cmb役職, "cmb役職");
            this.cmb役職.Name = "cmb役職";
            this.cmb役職.ValueMember = "属性No";
            // 
            // d01役職bs
            // 
            this.d01役職bs.DataMember = "D01役職";
            this.d01役職bs.DataSource = this.d01業務共通;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmb役職);
            this.groupBox1.Controls.Add(this.txtスタッフID);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtパスワード);
            this.groupBox1.Controls.Add(this.cmb権限);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtパスワード確認);
            this.groupBox1.Controls.Add(this.txt備考);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txt氏名);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Name = "label8";
            // 
            // d01業務共通bs
            // 
            this.d01業務共通bs.DataSource = this.d01業務共通;
            this.d01業務共通bs.Position = 0;
            this.d01業務共通bs.CurrentChanged += new System.EventHandler(this.d01業務共通BindingSource_CurrentChanged);
            // 
            // d01役職ta
            // 
            this.d01役職ta.ClearBeforeFill = true;
            // 
            // d01権限ta
            // 
            this.d01権限ta.ClearBeforeFill = true;
            // 
            // _502スタッフ詳細
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Name = "_502スタッフ詳細";
            this.Load += new System.EventHandler(this._502スタッフ詳細_Load);
            ((System.ComponentModel.ISupportInitialize)(this.d01権限bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01役職bs)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通bs)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtスタッフID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtパスワード;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtパスワード確認;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt氏名;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt備考;
        private 顧客分析君.D12スタッフTableAdapters.D12スタッフta d12スタッフta;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmb権限;
        private System.Windows.Forms.ComboBox cmb役職;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource d01業務共通bs;
        private D01業務共通 d01業務共通;
        private System.Windows.Forms.BindingSource d01役職bs;
        private 顧客分析君.D01業務共通TableAdapters.D01役職ta d01役職ta;
        private System.Windows.Forms.BindingSource d01権限bs;
        private 顧客分析君.D01業務共通TableAdapters.D01権限ta d01権限ta;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
    }
}
