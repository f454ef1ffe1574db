namespace 顧客分析君
{
    partial class _211PR詳細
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_211PR詳細));
            this.lblPR区分 = new System.Windows.Forms.Label();
            this.cmbPR区分 = new System.Windows.Forms.ComboBox();
            this.lblPR名 = new System.Windows.Forms.Label();
            this.txtPR名 = new System.Windows.Forms.TextBox();
            this.grp予定 = new System.Windows.Forms.GroupBox();
            this.lbl公開予定日 = new System.Windows.Forms.Label();
            this.dtp公開予定日 = new System.Windows.Forms.DateTimePicker();
            this.lbl総費用 = new System.Windows.Forms.Label();
            this.nud総費用 = new System.Windows.Forms.NumericUpDown();
            this.lbl予定期間 = new System.Windows.Forms.Label();
            this.dtp予定期間fr = new System.Windows.Forms.DateTimePicker();
            this.lbl予定期間から = new System.Windows.Forms.Label();
            this.dtp予定期間to = new System.Windows.Forms.DateTimePicker();
            this.lbl対象商品総数 = new System.Windows.Forms.Label();
            this.nud対象商品総数 = new System.Windows.Forms.NumericUpDown();
            this.lbl対象既存顧客総数 = new System.Windows.Forms.Label();
            this.nud対象既存顧客総数 = new System.Windows.Forms.NumericUpDown();
            this.lbl有効日数内の総売上 = new System.Windows.Forms.Label();
            this.nud有効日数内の総売上 = new System.Windows.Forms.NumericUpDown();
            this.lbl新規顧客獲得数 = new System.Windows.Forms.Label();
            this.nud新規顧客獲得数 = new System.Windows.Forms.NumericUpDown();
            this.lbl見込顧客獲得数 = new System.Windows.Forms.Label();
            this.nud見込顧客獲得数 = new System.Windows.Forms.NumericUpDown();
            this.lbl掘起し顧客数 = new System.Windows.Forms.Label();
            this.nud掘起し顧客数 = new System.Windows.Forms.NumericUpDown();
            this.lbl内容 = new System.Windows.Forms.Label();
            this.txt内容 = new System.Windows.Forms.TextBox();
            this.lbl備考 = new System.Windows.Forms.Label();
            this.txt備考 = new System.Windows.Forms.TextBox();
            this.grp実績 = new System.Windows.Forms.GroupBox();
            this.lbl公開実施日 = new System.Windows.Forms.Label();
            this.dtp公開実施日 = new System.Windows.Forms.DateTimePicker();
            this.lbl実績総費用 = new System.Windows.Forms.Label();
            this.nud実績総費用 = new System.Windows.Forms.NumericUpDown();
            this.lbl実施期間 = new System.Windows.Forms.Label();
            this.dtp実施期間fr = new System.Windows.Forms.DateTimePicker();
            this.lbl実施期間から = new System.Windows.Forms.Label();
            this.dtp実施期間to = new System.Windows.Forms.DateTimePicker();
            this.lbl実績内容 = new System.Windows.Forms.Label();
            this.txt実績内容 = new System.Windows.Forms.TextBox();
            this.lbl実績備考 = new System.Windows.Forms.Label();
            this.txt実績備考 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab対象広告 = new System.Windows.Forms.TabPage();
            this.btn広告選択 = new System.Windows.Forms.Button();
            this.btn広告クリア = new System.Windows.Forms.Button();
            this.dgv対象広告 = new System.Windows.Forms.DataGridView();
            this.tab対象商品 = new System.Windows.Forms.TabPage();
            this.btn商品選択 = new System.Windows.Forms.Button();
            this.btn商品クリア = new System.Windows.Forms.Button();
            this.dgv対象商品 = new System.Windows.Forms.DataGridView();
            this.tab対象顧客 = new System.Windows.Forms.TabPage();
            this.btn顧客選択 = new System.Windows.Forms.Button();
            this.btn顧客クリア = new System.Windows.Forms.Button();
            this.dgv対象顧客 = new System.Windows.Forms.DataGridView();
            this.tab購入商品 = new System.Windows.Forms.TabPage();
            this.dgv購入商品 = new System.Windows.Forms.DataGridView();
            this.tab購入顧客 = new System.Windows.Forms.TabPage();
            this.dgv購入顧客 = new System.Windows.Forms.DataGridView();
            this.tab見込顧客 = new System.Windows.Forms.TabPage();
            this.dgv見込顧客 = new System.Windows.Forms.DataGridView();
            this.tab新規顧客 = new System.Windows.Forms.TabPage();
            this.dgv新規顧客 = new System.Windows.Forms.DataGridView();
            this.tab掘起顧客 = new System.Windows.Forms.TabPage();
            this.dgv掘起顧客 = new System.Windows.Forms.DataGridView();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.d01PR区分bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.d17PR履歴 = new 顧客分析君.D17PR履歴();
            this.d01PR区分ta = new 顧客分析君.D01業務共通TableAdapters.D01PR区分ta();
            this.d17PR詳細ta = new 顧客分析君.D17PR履歴TableAdapters.D17PR詳細ta();
            this.grp予定.SuspendLayout();
            this.grp実績.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab対象広告.SuspendLayout();
            this.tab対象商品.SuspendLayout();
            this.tab対象顧客.SuspendLayout();
            this.tab購入商品.SuspendLayout();
            this.tab購入顧客.SuspendLayout();
            this.tab見込顧客.SuspendLayout();
            this.tab新規顧客.SuspendLayout();
            this.tab掘起顧客.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud総費用)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud対象商品総数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud対象既存顧客総数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud有効日数内の総売上)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud新規顧客獲得数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud見込顧客獲得数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud掘起し顧客数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud実績総費用)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象広告)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象商品)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv購入商品)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv購入顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv見込顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv新規顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv掘起顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01PR区分bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPR区分
            // 
            resources.ApplyResources(this.lblPR区分, "lblPR区分");
            this.lblPR区分.Name = "lblPR区分";
            // 
            // cmbPR区分
            // 
            resources.ApplyResources(this.cmbPR区分, "cmbPR区分");
            this.cmbPR区分.DataSource = this.d01PR区分bs;
            this.cmbPR区分.DisplayMember = "値";
            this.cmbPR区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPR区分.Enabled = false;
            this.cmbPR区分.FormattingEnabled = true;
            this.cmbPR区分.ValueMember = "属性No";
            this.cmbPR区分.Name = "cmbPR区分";
            // 
            // lblPR名
            // 
            resources.ApplyResources(this.lblPR名, "lblPR名");
            this.lblPR名.Name = "lblPR名";
            // 
            // txtPR名
            // 
            resources.ApplyResources(this.txtPR名, "txtPR名");
            this.txtPR名.ReadOnly = true;
            this.txtPR名.TabStop = false;
            this.txtPR名.Name = "txtPR名";
            // 
            // grp予定
            // 
            this.grp予定.Controls.Add(this.lbl公開予定日);
            this.grp予定.Controls.Add(this.dtp公開予定日);
            this.grp予定.Controls.Add(this.lbl総費用);
            this.grp予定.Controls.Add(this.nud総費用);
            this.grp予定.Controls.Add(this.lbl予定期間);
            this.grp予定.Controls.Add(this.dtp予定期間fr);
            this.grp予定.Controls.Add(this.lbl予定期間から);
            this.grp予定.Controls.Add(this.dtp予定期間to);
            this.grp予定.Controls.Add(this.lbl対象商品総数);
            this.grp予定.Controls.Add(this.nud対象商品総数);
            this.grp予定.Controls.Add(this.lbl対象既存顧客総数);
            this.grp予定.Controls.Add(this.nud対象既存顧客総数);
            this.grp予定.Controls.Add(this.lbl有効日数内の総売上);
            this.grp予定.Controls.Add(this.nud有効日数内の総売上);
            this.grp予定.Controls.Add(this.lbl新規顧客獲得数);
            this.grp予定.Controls.Add(this.nud新規顧客獲得数);
            this.grp予定.Controls.Add(this.lbl見込顧客獲得数);
            this.grp予定.Controls.Add(this.nud見込顧客獲得数);
            this.grp予定.Controls.Add(this.lbl掘起し顧客数);
            this.grp予定.Controls.Add(this.nud掘起し顧客数);
            this.grp予定.Controls.Add(this.lbl内容);
            this.grp予定.Controls.Add(this.txt内容);
            this.grp予定.Controls.Add(this.lbl備考);
            this.grp予定.Controls.Add(this.txt備考);
            resources.ApplyResources(this.grp予定, "grp予定");
            this.grp予定.Name = "grp予定";
            this.grp予定.TabStop = false;
            // 
            // lbl公開予定日
            // 
            resources.ApplyResources(this.lbl公開予定日, "lbl公開予定日");
            this.lbl公開予定日.Name = "lbl公開予定日";
            // 
            // dtp公開予定日
            // 
            resources.ApplyResources(this.dtp公開予定日, "dtp公開予定日");
            this.dtp公開予定日.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開予定日.Enabled = false;
            this.dtp公開予定日.Name = "dtp公開予定日";
            // 
            // lbl総費用
            // 
            resources.ApplyResources(this.lbl総費用, "lbl総費用");
            this.lbl総費用.Name = "lbl総費用";
            // 
            // nud総費用
            // 
            resources.ApplyResources(this.nud総費用, "nud総費用");
            this.nud総費用.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud総費用.ThousandsSeparator = true;
            this.nud総費用.Name = "nud総費用";
            // 
            // lbl予定期間
            // 
            resources.ApplyResources(this.lbl予定期間, "lbl予定期間");
            this.lbl予定期間.Name = "lbl予定期間";
            // 
            // dtp予定期間fr
            // 
            resources.ApplyResources(this.dtp予定期間fr, "dtp予定期間fr");
            this.dtp予定期間fr.Checked = false;
            this.dtp予定期間fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp予定期間fr.ShowCheckBox = true;
            this.dtp予定期間fr.Name = "dtp予定期間fr";
            // 
            // lbl予定期間から
            // 
            resources.ApplyResources(this.lbl予定期間から, "lbl予定期間から");
            this.lbl予定期間から.Name = "lbl予定期間から";
            // 
            // dtp予定期間to
            // 
            resources.ApplyResources(this.dtp予定期間to, "dtp予定期間to");
            this.dtp予定期間to.Checked = false;
            this.dtp予定期間to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp予定期間to.ShowCheckBox = true;
            this.dtp予定期間to.Name = "dtp予定期間to";
            // 
            // lbl対象商品総数
            // 
            resources.ApplyResources(this.lbl対象商品総数, "lbl対象商品総数");
            this.lbl対象商品総数.Name = "lbl対象商品総数";
            // 
            // nud対象商品総数
            // 
            resources.ApplyResources(this.nud対象商品総数, "nud対象商品総数");
            this.nud対象商品総数.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud対象商品総数.ThousandsSeparator = true;
            this.nud対象商品総数.Name = "nud対象商品総数";
            // 
            // lbl対象既存顧客総数
            // 
            resources.ApplyResources(this.lbl対象既存顧客総数, "lbl対象既存顧客総数");
            this.lbl対象既存顧客総数.Name = "lbl対象既存顧客総数";
            // 
            // nud対象既存顧客総数
            // 
            resources.ApplyResources(this.nud対象既存顧客総数, "nud対象既存顧客総数");
            this.nud対象既存顧客総数.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud対象既存顧客総数.ThousandsSeparator = true;
            this.nud対象既存顧客総数.Name = "nud対象既存顧客総数";
            // 
            // lbl有効日数内の総売上
            // 
            resources.ApplyResources(this.lbl有効日数内の総売上, "lbl有効日数内の総売上");
            this.lbl有効日数内の総売上.Name = "lbl有効日数内の総売上";
            // 
            // nud有効日数内の総売上
            // 
            resources.ApplyResources(this.nud有効日数内の総売上, "nud有効日数内の総売上");
            this.nud有効日数内の総売上.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud有効日数内の総売上.ThousandsSeparator = true;
            this.nud有効日数内の総売上.Name = "nud有効日数内の総売上";
            // 
            // lbl新規顧客獲得数
            // 
            resources.ApplyResources(this.lbl新規顧客獲得数, "lbl新規顧客獲得数");
            this.lbl新規顧客獲得数.Name = "lbl新規顧客獲得数";
            // 
            // nud新規顧客獲得数
            // 
            resources.ApplyResources(this.nud新規顧客獲得数, "nud新規顧客獲得数");
            this.nud新規顧客獲得数.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud新規顧客獲得数.ThousandsSeparator = true;
            this.nud新規顧客獲得数.Name = "nud新規顧客獲得数";
            // 
            // lbl見込顧客獲得数
            // 
            resources.ApplyResources(this.lbl見込顧客獲得数, "lbl見込顧客獲得数");
            this.lbl見込顧客獲得数.Name = "lbl見込顧客獲得数";
            // 
            // nud見込顧客獲得数
            // 
            resources.ApplyResources(this.nud見込顧客獲得数, "nud見込顧客獲得数");
            this.nud見込顧客獲得数.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud見込顧客獲得数.ThousandsSeparator = true;
            this.nud見込顧客獲得数.Name = "nud見込顧客獲得数";
            // 
            // lbl掘起し顧客数
            // 
            resources.ApplyResources(this.lbl掘起し顧客数, "lbl掘起し顧客数");
            this.lbl掘起し顧客数.Name = "lbl掘起し顧客数";
            // 
            // nud掘起し顧客数
            // 
            resources.ApplyResources(this.nud掘起し顧客数, "nud掘起し顧客数");
            this.nud掘起し顧客数.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud掘起し顧客数.ThousandsSeparator = true;
            this.nud掘起し顧客数.Name = "nud掘起し顧客数";
            // 
            // lbl内容
            // 
            resources.ApplyResources(this.lbl内容, "lbl内容");
            this.lbl内容.Name = "lbl内容";
            // 
            // txt内容
            // 
            resources.ApplyResources(this.txt内容, "txt内容");
            this.txt内容.MaxLength = 1000;
            this.txt内容.Multiline = true;
            this.txt内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt内容.Name = "txt内容";
            // 
            // lbl備考
            // 
            resources.ApplyResources(this.lbl備考, "lbl備考");
            this.lbl備考.Name = "lbl備考";
            // 
            // txt備考
            // 
            resources.ApplyResources(this.txt備考, "txt備考");
            this.txt備考.MaxLength = 1000;
            this.txt備考.Multiline = true;
            this.txt備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt備考.Name = "txt備考";
            // 
            // grp実績
            // 
            this.grp実績.Controls.Add(this.lbl公開実施日);
            this.grp実績.Controls.Add(this.dtp公開実施日);
            this.grp実績.Controls.Add(this.lbl実績総費用);
            this.grp実績.Controls.Add(this.nud実績総費用);
            this.grp実績.Controls.Add(this.lbl実施期間);
            this.grp実績.Controls.Add(this.dtp実施期間fr);
            this.grp実績.Controls.Add(this.lbl実施期間から);
            this.grp実績.Controls.Add(this.dtp実施期間to);
            this.grp実績.Controls.Add(this.lbl実績内容);
            this.grp実績.Controls.Add(this.txt実績内容);
            this.grp実績.Controls.Add(this.lbl実績備考);
            this.grp実績.Controls.Add(this.txt実績備考);
            resources.ApplyResources(this.grp実績, "grp実績");
            this.grp実績.Name = "grp実績";
            this.grp実績.TabStop = false;
            // 
            // lbl公開実施日
            // 
            resources.ApplyResources(this.lbl公開実施日, "lbl公開実施日");
            this.lbl公開実施日.Name = "lbl公開実施日";
            // 
            // dtp公開実施日
            // 
            resources.ApplyResources(this.dtp公開実施日, "dtp公開実施日");
            this.dtp公開実施日.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp公開実施日.Enabled = false;
            this.dtp公開実施日.Name = "dtp公開実施日";
            // 
            // lbl実績総費用
            // 
            resources.ApplyResources(this.lbl実績総費用, "lbl実績総費用");
            this.lbl実績総費用.Name = "lbl実績総費用";
            // 
            // nud実績総費用
            // 
            resources.ApplyResources(this.nud実績総費用, "nud実績総費用");
            this.nud実績総費用.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud実績総費用.ThousandsSeparator = true;
            this.nud実績総費用.Name = "nud実績総費用";
            // 
            // lbl実施期間
            // 
            resources.ApplyResources(this.lbl実施期間, "lbl実施期間");
            this.lbl実施期間.Name = "lbl実施期間";
            // 
            // dtp実施期間fr
            // 
            resources.ApplyResources(this.dtp実施期間fr, "dtp実施期間fr");
            this.dtp実施期間fr.Checked = false;
            this.dtp実施期間fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp実施期間fr.ShowCheckBox = true;
            this.dtp実施期間fr.Name = "dtp実施期間fr";
            // 
            // lbl実施期間から
            // 
            resources.ApplyResources(this.lbl実施期間から, "lbl実施期間から");
            this.lbl実施期間から.Name = "lbl実施期間から";
            // 
            // dtp実施期間to
            // 
            resources.ApplyResources(this.dtp実施期間to, "dtp実施期間to");
            this.dtp実施期間to.Checked = false;
            this.dtp実施期間to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp実施期間to.ShowCheckBox = true;
            this.dtp実施期間to.Name = "dtp実施期間to";
            // 
            // lbl実績内容
            // 
            resources.ApplyResources(this.lbl実績内容, "lbl実績内容");
            this.lbl実績内容.Name = "lbl実績内容";
            // 
            // txt実績内容
            // 
            resources.ApplyResources(this.txt実績内容, "txt実績内容");
            this.txt実績内容.MaxLength = 1000;
            this.txt実績内容.Multiline = true;
            this.txt実績内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt実績内容.Name = "txt実績内容";
            // 
            // lbl実績備考
            // 
            resources.ApplyResources(this.lbl実績備考, "lbl実績備考");
            this.lbl実績備考.Name = "lbl実績備考";
            // 
            // txt実績備考
            // 
            resources.ApplyResources(this.txt実績備考, "txt実績備考");
            this.txt実績備考.MaxLength = 1000;
            this.txt実績備考.Multiline = true;
            this.txt実績備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt実績備考.Name = "txt実績備考";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab対象広告);
            this.tabControl1.Controls.Add(this.tab対象商品);
            this.tabControl1.Controls.Add(this.tab対象顧客);
            this.tabControl1.Controls.Add(this.tab購入商品);
            this.tabControl1.Controls.Add(this.tab購入顧客);
            this.tabControl1.Controls.Add(this.tab見込顧客);
            this.tabControl1.Controls.Add(this.tab新規顧客);
            this.tabControl1.Controls.Add(this.tab掘起顧客);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            // 
            // tab対象広告
            // 
            this.tab対象広告.Controls.Add(this.btn広告選択);
            this.tab対象広告.Controls.Add(this.btn広告クリア);
            this.tab対象広告.Controls.Add(this.dgv対象広告);
            resources.ApplyResources(this.tab対象広告, "tab対象広告");
            this.tab対象広告.UseVisualStyleBackColor = true;
            this.tab対象広告.Name = "tab対象広告";
            // 
            // btn広告選択
            // 
            resources.ApplyResources(this.btn広告選択, "btn広告選択");
            this.btn広告選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn広告選択.UseVisualStyleBackColor = false;
            this.btn広告選択.Name = "btn広告選択";
            this.btn広告選択.Click += new System.EventHandler(this.btn広告選択_Click);
            // 
            // btn広告クリア
            // 
            resources.ApplyResources(this.btn広告クリア, "btn広告クリア");
            this.btn広告クリア.BackColor = System.Drawing.SystemColors.Control;
            this.btn広告クリア.UseVisualStyleBackColor = false;
            this.btn広告クリア.Name = "btn広告クリア";
            this.btn広告クリア.Click += new System.EventHandler(this.btn広告クリア_Click);
            // 
            // dgv対象広告
            // 
            resources.ApplyResources(this.dgv対象広告, "dgv対象広告");
            this.dgv対象広告.AllowUserToAddRows = false;
            this.dgv対象広告.AllowUserToDeleteRows = false;
            this.dgv対象広告.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv対象広告.DataMember = "D17プロモーション予定_対象広告";
            this.dgv対象広告.DataSource = this.d17PR履歴;
            this.dgv対象広告.ReadOnly = true;
            this.dgv対象広告.RowTemplate.Height = 21;
            this.dgv対象広告.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv対象広告.Name = "dgv対象広告";
            this.dgv対象広告.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv対象広告.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv対象広告.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab対象商品
            // 
            this.tab対象商品.Controls.Add(this.btn商品選択);
            this.tab対象商品.Controls.Add(this.btn商品クリア);
            this.tab対象商品.Controls.Add(this.dgv対象商品);
            resources.ApplyResources(this.tab対象商品, "tab対象商品");
            this.tab対象商品.UseVisualStyleBackColor = true;
            this.tab対象商品.Name = "tab対象商品";
            // 
            // btn商品選択
            // 
            resources.ApplyResources(this.btn商品選択, "btn商品選択");
            this.btn商品選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn商品選択.UseVisualStyleBackColor = false;
            this.btn商品選択.Name = "btn商品選択";
            this.btn商品選択.Click += new System.EventHandler(this.btn商品選択_Click);
            // 
            // btn商品クリア
            // 
            resources.ApplyResources(this.btn商品クリア, "btn商品クリア");
            this.btn商品クリア.BackColor = System.Drawing.SystemColors.Control;
            this.btn商品クリア.UseVisualStyleBackColor = false;
            this.btn商品クリア.Name = "btn商品クリア";
            this.btn商品クリア.Click += new System.EventHandler(this.btn商品クリア_Click);
            // 
            // dgv対象商品
            // 
            resources.ApplyResources(this.dgv対象商品, "dgv対象商品");
            this.dgv対象商品.AllowUserToAddRows = false;
            this.dgv対象商品.AllowUserToDeleteRows = false;
            this.dgv対象商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv対象商品.DataMember = "D17プロモーション予定_対象商品";
            this.dgv対象商品.DataSource = this.d17PR履歴;
            this.dgv対象商品.ReadOnly = true;
            this.dgv対象商品.RowTemplate.Height = 21;
            this.dgv対象商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv対象商品.Name = "dgv対象商品";
            this.dgv対象商品.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv対象商品.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv対象商品.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab対象顧客
            // 
            this.tab対象顧客.Controls.Add(this.btn顧客選択);
            this.tab対象顧客.Controls.Add(this.btn顧客クリア);
            this.tab対象顧客.Controls.Add(this.dgv対象顧客);
            resources.ApplyResources(this.tab対象顧客, "tab対象顧客");
            this.tab対象顧客.UseVisualStyleBackColor = true;
            this.tab対象顧客.Name = "tab対象顧客";
            // 
            // btn顧客選択
            // 
            resources.ApplyResources(this.btn顧客選択, "btn顧客選択");
            this.btn顧客選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn顧客選択.UseVisualStyleBackColor = false;
            this.btn顧客選択.Name = "btn顧客選択";
            this.btn顧客選択.Click += new System.EventHandler(this.btn顧客選択_Click);
            // 
            // btn顧客クリア
            // 
            resources.ApplyResources(this.btn顧客クリア, "btn顧客クリア");
            this.btn顧客クリア.BackColor = System.Drawing.SystemColors.Control;
            this.btn顧客クリア.UseVisualStyleBackColor = false;
            this.btn顧客クリア.Name = "btn顧客クリア";
            this.btn顧客クリア.Click += new System.EventHandler(this.btn顧客クリア_Click);
            // 
            // dgv対象顧客
            // 
            resources.ApplyResources(this.dgv対象顧客, "dgv対象顧客");
            this.dgv対象顧客.AllowUserToAddRows = false;
            this.dgv対象顧客.AllowUserToDeleteRows = false;
            this.dgv対象顧客.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv対象顧客.DataMember = "D17プロモーション予定_対象顧客";
            this.dgv対象顧客.DataSource = this.d17PR履歴;
            this.dgv対象顧客.ReadOnly = true;
            this.dgv対象顧客.RowTemplate.Height = 21;
            this.dgv対象顧客.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv対象顧客.Name = "dgv対象顧客";
            this.dgv対象顧客.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv対象顧客.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv対象顧客.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab購入商品
            // 
            this.tab購入商品.Controls.Add(this.dgv購入商品);
            resources.ApplyResources(this.tab購入商品, "tab購入商品");
            this.tab購入商品.UseVisualStyleBackColor = true;
            this.tab購入商品.Name = "tab購入商品";
            // 
            // dgv購入商品
            // 
            resources.ApplyResources(this.dgv購入商品, "dgv購入商品");
            this.dgv購入商品.AllowUserToAddRows = false;
            this.dgv購入商品.AllowUserToDeleteRows = false;
            this.dgv購入商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv購入商品.DataMember = "D17プロモーション実績_購入商品";
            this.dgv購入商品.DataSource = this.d17PR履歴;
            this.dgv購入商品.ReadOnly = true;
            this.dgv購入商品.RowTemplate.Height = 21;
            this.dgv購入商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv購入商品.Name = "dgv購入商品";
            this.dgv購入商品.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv購入商品.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv購入商品.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab購入顧客
            // 
            this.tab購入顧客.Controls.Add(this.dgv購入顧客);
            resources.ApplyResources(this.tab購入顧客, "tab購入顧客");
            this.tab購入顧客.UseVisualStyleBackColor = true;
            this.tab購入顧客.Name = "tab購入顧客";
            // 
            // dgv購入顧客
            // 
            resources.ApplyResources(this.dgv購入顧客, "dgv購入顧客");
            this.dgv購入顧客.AllowUserToAddRows = false;
            this.dgv購入顧客.AllowUserToDeleteRows = false;
            this.dgv購入顧客.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv購入顧客.DataMember = "D17プロモーション実績_購入顧客";
            this.dgv購入顧客.DataSource = this.d17PR履歴;
            this.dgv購入顧客.ReadOnly = true;
            this.dgv購入顧客.RowTemplate.Height = 21;
            this.dgv購入顧客.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv購入顧客.Name = "dgv購入顧客";
            this.dgv購入顧客.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv購入顧客.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv購入顧客.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab見込顧客
            // 
            this.tab見込顧客.Controls.Add(this.dgv見込顧客);
            resources.ApplyResources(this.tab見込顧客, "tab見込顧客");
            this.tab見込顧客.UseVisualStyleBackColor = true;
            this.tab見込顧客.Name = "tab見込顧客";
            // 
            // dgv見込顧客
            // 
            resources.ApplyResources(this.dgv見込顧客, "dgv見込顧客");
            this.dgv見込顧客.AllowUserToAddRows = false;
            this.dgv見込顧客.AllowUserToDeleteRows = false;
            this.dgv見込顧客.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv見込顧客.DataMember = "D17プロモーション実績_見込顧客";
            this.dgv見込顧客.DataSource = this.d17PR履歴;
            this.dgv見込顧客.ReadOnly = true;
            this.dgv見込顧客.RowTemplate.Height = 21;
            this.dgv見込顧客.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv見込顧客.Name = "dgv見込顧客";
            this.dgv見込顧客.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv見込顧客.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv見込顧客.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab新規顧客
            // 
            this.tab新規顧客.Controls.Add(this.dgv新規顧客);
            resources.ApplyResources(this.tab新規顧客, "tab新規顧客");
            this.tab新規顧客.UseVisualStyleBackColor = true;
            this.tab新規顧客.Name = "tab新規顧客";
            // 
            // dgv新規顧客
            // 
            resources.ApplyResources(this.dgv新規顧客, "dgv新規顧客");
            this.dgv新規顧客.AllowUserToAddRows = false;
            this.dgv新規顧客.AllowUserToDeleteRows = false;
            this.dgv新規顧客.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv新規顧客.DataMember = "D17プロモーション実績_新規顧客";
            this.dgv新規顧客.DataSource = this.d17PR履歴;
            this.dgv新規顧客.ReadOnly = true;
            this.dgv新規顧客.RowTemplate.Height = 21;
            this.dgv新規顧客.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv新規顧客.Name = "dgv新規顧客";
            this.dgv新規顧客.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv新規顧客.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv新規顧客.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // tab掘起顧客
            // 
            this.tab掘起顧客.Controls.Add(this.dgv掘起顧客);
            resources.ApplyResources(this.tab掘起顧客, "tab掘起顧客");
            this.tab掘起顧客.UseVisualStyleBackColor = true;
            this.tab掘起顧客.Name = "tab掘起顧客";
            // 
            // dgv掘起顧客
            // 
            resources.ApplyResources(this.dgv掘起顧客, "dgv掘起顧客");
            this.dgv掘起顧客.AllowUserToAddRows = false;
            this.dgv掘起顧客.AllowUserToDeleteRows = false;
            this.dgv掘起顧客.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv掘起顧客.DataMember = "D17プロモーション実績_掘起顧客";
            this.dgv掘起顧客.DataSource = this.d17PR履歴;
            this.dgv掘起顧客.ReadOnly = true;
            this.dgv掘起顧客.RowTemplate.Height = 21;
            this.dgv掘起顧客.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv掘起顧客.Name = "dgv掘起顧客";
            this.dgv掘起顧客.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv一覧_DataBindingComplete);
            this.dgv掘起顧客.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv一覧_DataError);
            this.dgv掘起顧客.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv一覧_RowPostPaint);
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Name = "btn確定";
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // btnキャンセル
            // 
            resources.ApplyResources(this.btnキャンセル, "btnキャンセル");
            this.btnキャンセル.BackColor = System.Drawing.SystemColors.Control;
            this.btnキャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // d01PR区分bs
            // 
            this.d01PR区分bs.DataMember = "D01PR区分";
            this.d01PR区分bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d17PR履歴
            // 
            this.d17PR履歴.DataSetName = "D17PR履歴";
            this.d17PR履歴.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d01PR区分ta
            // 
            this.d01PR区分ta.ClearBeforeFill = true;
            // 
            // d17PR詳細ta
            // 
            this.d17PR詳細ta.ClearBeforeFill = true;
            // 
            // _211PR詳細
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grp実績);
            this.Controls.Add(this.grp予定);
            this.Controls.Add(this.txtPR名);
            this.Controls.Add(this.lblPR名);
            this.Controls.Add(this.cmbPR区分);
            this.Controls.Add(this.lblPR区分);
            this.Name = "_211PR詳細";
            this.Load += new System.EventHandler(this._211PR詳細_Load);
            this.Resize += new System.EventHandler(this._211PR詳細_Resize);
            this.grp予定.ResumeLayout(false);
            this.grp予定.PerformLayout();
            this.grp実績.ResumeLayout(false);
            this.grp実績.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tab対象広告.ResumeLayout(false);
            this.tab対象商品.ResumeLayout(false);
            this.tab対象顧客.ResumeLayout(false);
            this.tab購入商品.ResumeLayout(false);
            this.tab購入顧客.ResumeLayout(false);
            this.tab見込顧客.ResumeLayout(false);
            this.tab新規顧客.ResumeLayout(false);
            this.tab掘起顧客.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud総費用)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud対象商品総数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud対象既存顧客総数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud有効日数内の総売上)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud新規顧客獲得数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud見込顧客獲得数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud掘起し顧客数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud実績総費用)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象広告)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象商品)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv対象顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv購入商品)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv購入顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv見込顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv新規顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv掘起顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01PR区分bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d17PR履歴)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblPR区分;
        private System.Windows.Forms.ComboBox cmbPR区分;
        private System.Windows.Forms.Label lblPR名;
        private System.Windows.Forms.TextBox txtPR名;
        private System.Windows.Forms.GroupBox grp予定;
        private System.Windows.Forms.Label lbl公開予定日;
        private System.Windows.Forms.DateTimePicker dtp公開予定日;
        private System.Windows.Forms.Label lbl総費用;
        private System.Windows.Forms.NumericUpDown nud総費用;
        private System.Windows.Forms.Label lbl予定期間;
        private System.Windows.Forms.DateTimePicker dtp予定期間fr;
        private System.Windows.Forms.Label lbl予定期間から;
        private System.Windows.Forms.DateTimePicker dtp予定期間to;
        private System.Windows.Forms.Label lbl対象商品総数;
        private System.Windows.Forms.NumericUpDown nud対象商品総数;
        private System.Windows.Forms.Label lbl対象既存顧客総数;
        private System.Windows.Forms.NumericUpDown nud対象既存顧客総数;
        private System.Windows.Forms.Label lbl有効日数内の総売上;
        private System.Windows.Forms.NumericUpDown nud有効日数内の総売上;
        private System.Windows.Forms.Label lbl新規顧客獲得数;
        private System.Windows.Forms.NumericUpDown nud新規顧客獲得数;
        private System.Windows.Forms.Label lbl見込顧客獲得数;
        private System.Windows.Forms.NumericUpDown nud見込顧客獲得数;
        private System.Windows.Forms.Label lbl掘起し顧客数;
        private System.Windows.Forms.NumericUpDown nud掘起し顧客数;
        private System.Windows.Forms.Label lbl内容;
        private System.Windows.Forms.TextBox txt内容;
        private System.Windows.Forms.Label lbl備考;
        private System.Windows.Forms.TextBox txt備考;
        private System.Windows.Forms.GroupBox grp実績;
        private System.Windows.Forms.Label lbl公開実施日;
        private System.Windows.Forms.DateTimePicker dtp公開実施日;
        private System.Windows.Forms.Label lbl実績総費用;
        private System.Windows.Forms.NumericUpDown nud実績総費用;
        private System.Windows.Forms.Label lbl実施期間;
        private System.Windows.Forms.DateTimePicker dtp実施期間fr;
        private System.Windows.Forms.Label lbl実施期間から;
        private System.Windows.Forms.DateTimePicker dtp実施期間to;
        private System.Windows.Forms.Label lbl実績内容;
        private System.Windows.Forms.TextBox txt実績内容;
        private System.Windows.Forms.Label lbl実績備考;
        private System.Windows.Forms.TextBox txt実績備考;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab対象広告;
        private System.Windows.Forms.Button btn広告選択;
        private System.Windows.Forms.Button btn広告クリア;
        private System.Windows.Forms.DataGridView dgv対象広告;
        private System.Windows.Forms.TabPage tab対象商品;
        private System.Windows.Forms.Button btn商品選択;
        private System.Windows.Forms.Button btn商品クリア;
        private System.Windows.Forms.DataGridView dgv対象商品;
        private System.Windows.Forms.TabPage tab対象顧客;
        private System.Windows.Forms.Button btn顧客選択;
        private System.Windows.Forms.Button btn顧客クリア;
        private System.Windows.Forms.DataGridView dgv対象顧客;
        private System.Windows.Forms.TabPage tab購入商品;
        private System.Windows.Forms.DataGridView dgv購入商品;
        private System.Windows.Forms.TabPage tab購入顧客;
        private System.Windows.Forms.DataGridView dgv購入顧客;
        private System.Windows.Forms.TabPage tab見込顧客;
        private System.Windows.Forms.DataGridView dgv見込顧客;
        private System.Windows.Forms.TabPage tab新規顧客;
        private System.Windows.Forms.DataGridView dgv新規顧客;
        private System.Windows.Forms.TabPage tab掘起顧客;
        private System.Windows.Forms.DataGridView dgv掘起顧客;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.BindingSource d01PR区分bs;
        private D01業務共通 d01業務共通;
        private D17PR履歴 d17PR履歴;
        private 顧客分析君.D01業務共通TableAdapters.D01PR区分ta d01PR区分ta;
        private 顧客分析君.D17PR履歴TableAdapters.D17PR詳細ta d17PR詳細ta;
    }
}
