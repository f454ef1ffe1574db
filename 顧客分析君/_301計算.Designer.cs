namespace 顧客分析君 {
    partial class _301計算 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_301計算));
            this.label29 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF2_RFM = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF3_RFM = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtM4_RFM = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtM2_RFM = new System.Windows.Forms.TextBox();
            this.txtM5_RFM = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtM3_RFM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.pgs計算 = new System.Windows.Forms.ProgressBar();
            this.txtR2_RFM = new System.Windows.Forms.TextBox();
            this.btn計算開始 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtR3_RFM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtR4_RFM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtR5_RFM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF4_RFM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF5_RFM = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.grp計算処理の進行状況 = new System.Windows.Forms.GroupBox();
            this.lbl計算中の処理詳細 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tab計算条件 = new System.Windows.Forms.TabControl();
            this.tabFM分析 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.btn最大期間に変更 = new System.Windows.Forms.Button();
            this.dtp計算対象期間From = new System.Windows.Forms.DateTimePicker();
            this.dtp計算対象期間To = new System.Windows.Forms.DateTimePicker();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtM2_FM = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtM3_FM = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtF2_FM = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtF3_FM = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tabRFM = new System.Windows.Forms.TabPage();
            this.btn閾値を自動計算 = new System.Windows.Forms.Button();
            this.tab顧客動向表 = new System.Windows.Forms.TabPage();
            this.chkRFMの入力値を使う = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtM4_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtM2_顧客動向表 = new System.Windows.Forms.TextBox();
            this.txtM5_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtM3_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtF2_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtF3_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtF4_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtF5_顧客動向表 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txt計算日時 = new System.Windows.Forms.TextBox();
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            this.d08売れ筋商品_RFMta = new 顧客分析君.D08売れ筋商品TableAdapters.D08売れ筋商品_RFMta();
            this.d15FMta = new 顧客分析君.D15FM分析TableAdapters.D15FMta();
            this.d05計算 = new 顧客分析君.D05計算();
            this.d05RFM計算条件ta = new 顧客分析君.D05計算TableAdapters.D05RFM計算条件ta();
            this.d05RFMta = new 顧客分析君.D05計算TableAdapters.D05RFMta();
            this.d05販売個数ta = new 顧客分析君.D05計算TableAdapters.D05販売個数ta();
            this.d05販売期間ta = new 顧客分析君.D05計算TableAdapters.D05販売期間ta();
            this.d05顧客動向表ta = new 顧客分析君.D05計算TableAdapters.D05顧客動向表ta();
            this.d05動向表_顧客リストta = new 顧客分析君.D05計算TableAdapters.D05動向表_顧客リストta();
            this.d05顧客動向表_顧客ta = new 顧客分析君.D05計算TableAdapters.D05顧客動向表_顧客ta();
            this.d05購買数ta = new 顧客分析君.D05計算TableAdapters.D05購買数ta();
            this.d05購買回数ta = new 顧客分析君.D05計算TableAdapters.D05購買回数ta();
            this.d05購買回数の内積ta = new 顧客分析君.D05計算TableAdapters.D05購買回数の内積ta();
            this.d05商品間の類似度ta = new 顧客分析君.D05計算TableAdapters.D05商品間の類似度ta();
            this.d05お勧め商品_顧客毎ta = new 顧客分析君.D05計算TableAdapters.D05お勧め商品_顧客毎ta();
            this.d05お勧め商品ta = new 顧客分析君.D05計算TableAdapters.D05お勧め商品ta();
            this.d05お勧め商品_RFMta = new 顧客分析君.D05計算TableAdapters.D05お勧め商品_RFMta();
            this.d10顧客ta = new 顧客分析君.D10顧客TableAdapters.D10顧客ta();
            this.d03販売履歴ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            this.d03商品ta = new 顧客分析君.D03販売履歴TableAdapters.D03商品ta();
            this.d03対象期間内の顧客ta = new 顧客分析君.D03販売履歴TableAdapters.D03対象期間内の顧客ta();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grp計算処理の進行状況.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tab計算条件.SuspendLayout();
            this.tabFM分析.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabRFM.SuspendLayout();
            this.tab顧客動向表.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d05計算)).BeginInit();
            this.SuspendLayout();
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtF2_RFM
            // 
            resources.ApplyResources(this.txtF2_RFM, "txtF2_RFM");
            this.txtF2_RFM.Name = "txtF2_RFM";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txtF3_RFM
            // 
            resources.ApplyResources(this.txtF3_RFM, "txtF3_RFM");
            this.txtF3_RFM.Name = "txtF3_RFM";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label73);
            this.groupBox3.Controls.Add(this.label72);
            this.groupBox3.Controls.Add(this.label71);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.txtM4_RFM);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txtM2_RFM);
            this.groupBox3.Controls.Add(this.txtM5_RFM);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.txtM3_RFM);
            this.groupBox3.Controls.Add(this.label13);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Name = "label73";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Name = "label72";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Name = "label71";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Name = "label70";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // txtM4_RFM
            // 
            resources.ApplyResources(this.txtM4_RFM, "txtM4_RFM");
            this.txtM4_RFM.Name = "txtM4_RFM";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // txtM2_RFM
            // 
            resources.ApplyResources(this.txtM2_RFM, "txtM2_RFM");
            this.txtM2_RFM.Name = "txtM2_RFM";
            // 
            // txtM5_RFM
            // 
            resources.ApplyResources(this.txtM5_RFM, "txtM5_RFM");
            this.txtM5_RFM.Name = "txtM5_RFM";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // txtM3_RFM
            // 
            resources.ApplyResources(this.txtM3_RFM, "txtM3_RFM");
            this.txtM3_RFM.Name = "txtM3_RFM";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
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
            // pgs計算
            // 
            resources.ApplyResources(this.pgs計算, "pgs計算");
            this.pgs計算.Name = "pgs計算";
            // 
            // txtR2_RFM
            // 
            resources.ApplyResources(this.txtR2_RFM, "txtR2_RFM");
            this.txtR2_RFM.Name = "txtR2_RFM";
            // 
            // btn計算開始
            // 
            resources.ApplyResources(this.btn計算開始, "btn計算開始");
            this.btn計算開始.BackColor = System.Drawing.SystemColors.Control;
            this.btn計算開始.Name = "btn計算開始";
            this.btn計算開始.UseVisualStyleBackColor = false;
            this.btn計算開始.Click += new System.EventHandler(this.btn計算開始_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txtR3_RFM
            // 
            resources.ApplyResources(this.txtR3_RFM, "txtR3_RFM");
            this.txtR3_RFM.Name = "txtR3_RFM";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtR4_RFM
            // 
            resources.ApplyResources(this.txtR4_RFM, "txtR4_RFM");
            this.txtR4_RFM.Name = "txtR4_RFM";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtR5_RFM
            // 
            resources.ApplyResources(this.txtR5_RFM, "txtR5_RFM");
            this.txtR5_RFM.Name = "txtR5_RFM";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label81);
            this.groupBox1.Controls.Add(this.label80);
            this.groupBox1.Controls.Add(this.label79);
            this.groupBox1.Controls.Add(this.label78);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtR2_RFM);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtR3_RFM);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtR4_RFM);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtR5_RFM);
            this.groupBox1.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.ForeColor = System.Drawing.Color.Red;
            this.label81.Name = "label81";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.ForeColor = System.Drawing.Color.Red;
            this.label80.Name = "label80";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.ForeColor = System.Drawing.Color.Red;
            this.label79.Name = "label79";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Name = "label78";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // txtF4_RFM
            // 
            resources.ApplyResources(this.txtF4_RFM, "txtF4_RFM");
            this.txtF4_RFM.Name = "txtF4_RFM";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // txtF5_RFM
            // 
            resources.ApplyResources(this.txtF5_RFM, "txtF5_RFM");
            this.txtF5_RFM.Name = "txtF5_RFM";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.label76);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.label74);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtF2_RFM);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtF3_RFM);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtF4_RFM);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtF5_RFM);
            this.groupBox2.Controls.Add(this.label10);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.ForeColor = System.Drawing.Color.Red;
            this.label77.Name = "label77";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.ForeColor = System.Drawing.Color.Red;
            this.label76.Name = "label76";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = System.Drawing.Color.Red;
            this.label75.Name = "label75";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.Color.Red;
            this.label74.Name = "label74";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // grp計算処理の進行状況
            // 
            resources.ApplyResources(this.grp計算処理の進行状況, "grp計算処理の進行状況");
            this.grp計算処理の進行状況.Controls.Add(this.lbl計算中の処理詳細);
            this.grp計算処理の進行状況.Controls.Add(this.pgs計算);
            this.grp計算処理の進行状況.Name = "grp計算処理の進行状況";
            this.grp計算処理の進行状況.TabStop = false;
            // 
            // lbl計算中の処理詳細
            // 
            resources.ApplyResources(this.lbl計算中の処理詳細, "lbl計算中の処理詳細");
            this.lbl計算中の処理詳細.Name = "lbl計算中の処理詳細";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.tab計算条件);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // tab計算条件
            // 
            this.tab計算条件.Controls.Add(this.tabFM分析);
            this.tab計算条件.Controls.Add(this.tabRFM);
            this.tab計算条件.Controls.Add(this.tab顧客動向表);
            resources.ApplyResources(this.tab計算条件, "tab計算条件");
            this.tab計算条件.Name = "tab計算条件";
            this.tab計算条件.SelectedIndex = 0;
            // 
            // tabFM分析
            // 
            this.tabFM分析.BackColor = System.Drawing.SystemColors.Window;
            this.tabFM分析.Controls.Add(this.groupBox10);
            this.tabFM分析.Controls.Add(this.groupBox8);
            this.tabFM分析.Controls.Add(this.groupBox9);
            resources.ApplyResources(this.tabFM分析, "tabFM分析");
            this.tabFM分析.Name = "tabFM分析";
            this.tabFM分析.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.btn最大期間に変更);
            this.groupBox10.Controls.Add(this.dtp計算対象期間From);
            this.groupBox10.Controls.Add(this.dtp計算対象期間To);
            this.groupBox10.Controls.Add(this.label48);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.Color.Red;
            this.label52.Name = "label52";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Name = "label47";
            // 
            // btn最大期間に変更
            // 
            this.btn最大期間に変更.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn最大期間に変更, "btn最大期間に変更");
            this.btn最大期間に変更.Name = "btn最大期間に変更";
            this.btn最大期間に変更.UseVisualStyleBackColor = false;
            this.btn最大期間に変更.Click += new System.EventHandler(this.btn最大期間に変更_Click);
            // 
            // dtp計算対象期間From
            // 
            this.dtp計算対象期間From.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dtp計算対象期間From, "dtp計算対象期間From");
            this.dtp計算対象期間From.Name = "dtp計算対象期間From";
            // 
            // dtp計算対象期間To
            // 
            this.dtp計算対象期間To.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dtp計算対象期間To, "dtp計算対象期間To");
            this.dtp計算対象期間To.Name = "dtp計算対象期間To";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label69);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label46);
            this.groupBox8.Controls.Add(this.label49);
            this.groupBox8.Controls.Add(this.label50);
            this.groupBox8.Controls.Add(this.label51);
            this.groupBox8.Controls.Add(this.txtM2_FM);
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.txtM3_FM);
            this.groupBox8.Controls.Add(this.label55);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.ForeColor = System.Drawing.Color.Red;
            this.label69.Name = "label69";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Name = "label63";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // txtM2_FM
            // 
            resources.ApplyResources(this.txtM2_FM, "txtM2_FM");
            this.txtM2_FM.Name = "txtM2_FM";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // txtM3_FM
            // 
            resources.ApplyResources(this.txtM3_FM, "txtM3_FM");
            this.txtM3_FM.Name = "txtM3_FM";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label62);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.txtF2_FM);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.txtF3_FM);
            this.groupBox9.Controls.Add(this.label68);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Name = "label62";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.Color.Red;
            this.label54.Name = "label54";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // txtF2_FM
            // 
            resources.ApplyResources(this.txtF2_FM, "txtF2_FM");
            this.txtF2_FM.Name = "txtF2_FM";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // txtF3_FM
            // 
            resources.ApplyResources(this.txtF3_FM, "txtF3_FM");
            this.txtF3_FM.Name = "txtF3_FM";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // tabRFM
            // 
            this.tabRFM.BackColor = System.Drawing.SystemColors.Window;
            this.tabRFM.Controls.Add(this.btn閾値を自動計算);
            this.tabRFM.Controls.Add(this.groupBox3);
            this.tabRFM.Controls.Add(this.groupBox1);
            this.tabRFM.Controls.Add(this.groupBox2);
            resources.ApplyResources(this.tabRFM, "tabRFM");
            this.tabRFM.Name = "tabRFM";
            this.tabRFM.UseVisualStyleBackColor = true;
            // 
            // btn閾値を自動計算
            // 
            this.btn閾値を自動計算.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn閾値を自動計算, "btn閾値を自動計算");
            this.btn閾値を自動計算.Name = "btn閾値を自動計算";
            this.btn閾値を自動計算.UseVisualStyleBackColor = false;
            this.btn閾値を自動計算.Click += new System.EventHandler(this.btn自動計算から各閾値を入力_Click);
            // 
            // tab顧客動向表
            // 
            this.tab顧客動向表.BackColor = System.Drawing.SystemColors.Window;
            this.tab顧客動向表.Controls.Add(this.chkRFMの入力値を使う);
            this.tab顧客動向表.Controls.Add(this.groupBox5);
            this.tab顧客動向表.Controls.Add(this.groupBox7);
            resources.ApplyResources(this.tab顧客動向表, "tab顧客動向表");
            this.tab顧客動向表.Name = "tab顧客動向表";
            this.tab顧客動向表.UseVisualStyleBackColor = true;
            // 
            // chkRFMの入力値を使う
            // 
            resources.ApplyResources(this.chkRFMの入力値を使う, "chkRFMの入力値を使う");
            this.chkRFMの入力値を使う.Checked = true;
            this.chkRFMの入力値を使う.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRFMの入力値を使う.Name = "chkRFMの入力値を使う";
            this.chkRFMの入力値を使う.UseVisualStyleBackColor = true;
            this.chkRFMの入力値を使う.CheckedChanged += new System.EventHandler(this.chkRFMの入力値を使う_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.txtM4_顧客動向表);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.txtM2_顧客動向表);
            this.groupBox5.Controls.Add(this.txtM5_顧客動向表);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.txtM3_顧客動向表);
            this.groupBox5.Controls.Add(this.label40);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // txtM4_顧客動向表
            // 
            resources.ApplyResources(this.txtM4_顧客動向表, "txtM4_顧客動向表");
            this.txtM4_顧客動向表.Name = "txtM4_顧客動向表";
            this.txtM4_顧客動向表.ReadOnly = true;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // txtM2_顧客動向表
            // 
            resources.ApplyResources(this.txtM2_顧客動向表, "txtM2_顧客動向表");
            this.txtM2_顧客動向表.Name = "txtM2_顧客動向表";
            this.txtM2_顧客動向表.ReadOnly = true;
            // 
            // txtM5_顧客動向表
            // 
            resources.ApplyResources(this.txtM5_顧客動向表, "txtM5_顧客動向表");
            this.txtM5_顧客動向表.Name = "txtM5_顧客動向表";
            this.txtM5_顧客動向表.ReadOnly = true;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // txtM3_顧客動向表
            // 
            resources.ApplyResources(this.txtM3_顧客動向表, "txtM3_顧客動向表");
            this.txtM3_顧客動向表.Name = "txtM3_顧客動向表";
            this.txtM3_顧客動向表.ReadOnly = true;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.txtF2_顧客動向表);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.txtF3_顧客動向表);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.txtF4_顧客動向表);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.txtF5_顧客動向表);
            this.groupBox7.Controls.Add(this.label60);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // txtF2_顧客動向表
            // 
            resources.ApplyResources(this.txtF2_顧客動向表, "txtF2_顧客動向表");
            this.txtF2_顧客動向表.Name = "txtF2_顧客動向表";
            this.txtF2_顧客動向表.ReadOnly = true;
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // txtF3_顧客動向表
            // 
            resources.ApplyResources(this.txtF3_顧客動向表, "txtF3_顧客動向表");
            this.txtF3_顧客動向表.Name = "txtF3_顧客動向表";
            this.txtF3_顧客動向表.ReadOnly = true;
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // txtF4_顧客動向表
            // 
            resources.ApplyResources(this.txtF4_顧客動向表, "txtF4_顧客動向表");
            this.txtF4_顧客動向表.Name = "txtF4_顧客動向表";
            this.txtF4_顧客動向表.ReadOnly = true;
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // txtF5_顧客動向表
            // 
            resources.ApplyResources(this.txtF5_顧客動向表, "txtF5_顧客動向表");
            this.txtF5_顧客動向表.Name = "txtF5_顧客動向表";
            this.txtF5_顧客動向表.ReadOnly = true;
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.txt計算日時);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // txt計算日時
            // 
            resources.ApplyResources(this.txt計算日時, "txt計算日時");
            this.txt計算日時.BackColor = System.Drawing.SystemColors.Window;
            this.txt計算日時.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt計算日時.Name = "txt計算日時";
            this.txt計算日時.ReadOnly = true;
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // d08売れ筋商品_RFMta
            // 
            this.d08売れ筋商品_RFMta.ClearBeforeFill = true;
            // 
            // d15FMta
            // 
            this.d15FMta.ClearBeforeFill = true;
            // 
            // d05計算
            // 
            this.d05計算.DataSetName = "D05計算";
            this.d05計算.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d05RFM計算条件ta
            // 
            this.d05RFM計算条件ta.ClearBeforeFill = true;
            // 
            // d05RFMta
            // 
            this.d05RFMta.ClearBeforeFill = true;
            // 
            // d05販売個数ta
            // 
            this.d05販売個数ta.ClearBeforeFill = true;
            // 
            // d05販売期間ta
            // 
            this.d05販売期間ta.ClearBeforeFill = true;
            // 
            // d05顧客動向表ta
            // 
            this.d05顧客動向表ta.ClearBeforeFill = true;
            // 
            // d05動向表_顧客リストta
            // 
            this.d05動向表_顧客リストta.ClearBeforeFill = true;
            // 
            // d05顧客動向表_顧客ta
            // 
            this.d05顧客動向表_顧客ta.ClearBeforeFill = true;
            // 
            // d05購買数ta
            // 
            this.d05購買数ta.ClearBeforeFill = true;
            // 
            // d05購買回数ta
            // 
            this.d05購買回数ta.ClearBeforeFill = true;
            // 
            // d05購買回数の内積ta
            // 
            this.d05購買回数の内積ta.ClearBeforeFill = true;
            // 
            // d05商品間の類似度ta
            // 
            this.d05商品間の類似度ta.ClearBeforeFill = true;
            // 
            // d05お勧め商品_顧客毎ta
            // 
            this.d05お勧め商品_顧客毎ta.ClearBeforeFill = true;
            // 
            // d05お勧め商品ta
            // 
            this.d05お勧め商品ta.ClearBeforeFill = true;
            // 
            // d05お勧め商品_RFMta
            // 
            this.d05お勧め商品_RFMta.ClearBeforeFill = true;
            // 
            // d10顧客ta
            // 
            this.d10顧客ta.ClearBeforeFill = true;
            // 
            // d03販売履歴ta
            // 
            this.d03販売履歴ta.ClearBeforeFill = true;
            // 
            // d03商品ta
            // 
            this.d03商品ta.ClearBeforeFill = true;
            // 
            // d03対象期間内の顧客ta
            // 
            this.d03対象期間内の顧客ta.ClearBeforeFill = true;
            // 
            // _301計算
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.grp計算処理の進行状況);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn計算開始);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "_301計算";
            this.Load += new System.EventHandler(this._301計算_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grp計算処理の進行状況.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tab計算条件.ResumeLayout(false);
            this.tabFM分析.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabRFM.ResumeLayout(false);
            this.tab顧客動向表.ResumeLayout(false);
            this.tab顧客動向表.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d05計算)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtF2_RFM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtF3_RFM;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtM4_RFM;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtM2_RFM;
        private System.Windows.Forms.TextBox txtM5_RFM;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtM3_RFM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.ProgressBar pgs計算;
        private System.Windows.Forms.TextBox txtR2_RFM;
        private System.Windows.Forms.Button btn計算開始;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtR3_RFM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtR4_RFM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtR5_RFM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtF4_RFM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtF5_RFM;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox grp計算処理の進行状況;
        private System.Windows.Forms.Label lbl計算中の処理詳細;
        private D05計算 d05計算;
        private 顧客分析君.D05計算TableAdapters.D05RFM計算条件ta d05RFM計算条件ta;
        private 顧客分析君.D05計算TableAdapters.D05RFMta d05RFMta;
        private 顧客分析君.D10顧客TableAdapters.D10顧客ta d10顧客ta;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private 顧客分析君.D05計算TableAdapters.D05販売個数ta d05販売個数ta;
        private 顧客分析君.D08売れ筋商品TableAdapters.D08売れ筋商品_RFMta d08売れ筋商品_RFMta;
        private 顧客分析君.D05計算TableAdapters.D05販売期間ta d05販売期間ta;
        private 顧客分析君.D05計算TableAdapters.D05顧客動向表ta d05顧客動向表ta;
        private 顧客分析君.D05計算TableAdapters.D05動向表_顧客リストta d05動向表_顧客リストta;
        private 顧客分析君.D05計算TableAdapters.D05顧客動向表_顧客ta d05顧客動向表_顧客ta;
        private 顧客分析君.D05計算TableAdapters.D05購買数ta d05購買数ta;
        private 顧客分析君.D05計算TableAdapters.D05購買回数ta d05購買回数ta;
        private 顧客分析君.D05計算TableAdapters.D05購買回数の内積ta d05購買回数の内積ta;
        private 顧客分析君.D05計算TableAdapters.D05商品間の類似度ta d05商品間の類似度ta;
        private 顧客分析君.D05計算TableAdapters.D05お勧め商品_顧客毎ta d05お勧め商品_顧客毎ta;
        private System.Windows.Forms.GroupBox groupBox4;
        private 顧客分析君.D05計算TableAdapters.D05お勧め商品ta d05お勧め商品ta;
        private 顧客分析君.D05計算TableAdapters.D05お勧め商品_RFMta d05お勧め商品_RFMta;
        private System.Windows.Forms.TabControl tab計算条件;
        private System.Windows.Forms.TabPage tabRFM;
        private System.Windows.Forms.TabPage tab顧客動向表;
        private System.Windows.Forms.CheckBox chkRFMの入力値を使う;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtM4_顧客動向表;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtM2_顧客動向表;
        private System.Windows.Forms.TextBox txtM5_顧客動向表;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtM3_顧客動向表;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtF2_顧客動向表;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtF3_顧客動向表;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtF4_顧客動向表;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtF5_顧客動向表;
        private System.Windows.Forms.Label label60;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txt計算日時;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button btn閾値を自動計算;
        private System.Windows.Forms.TabPage tabFM分析;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtM2_FM;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtM3_FM;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtF2_FM;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txtF3_FM;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.DateTimePicker dtp計算対象期間From;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.DateTimePicker dtp計算対象期間To;
        private System.Windows.Forms.GroupBox groupBox10;
        private 顧客分析君.D15FM分析TableAdapters.D15FMta d15FMta;
        private System.Windows.Forms.Button btn最大期間に変更;
        private 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta d03販売履歴ta;
        private 顧客分析君.D03販売履歴TableAdapters.D03商品ta d03商品ta;
        private 顧客分析君.D03販売履歴TableAdapters.D03対象期間内の顧客ta d03対象期間内の顧客ta;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
    }
}
