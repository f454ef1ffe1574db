namespace 顧客分析君 {
    partial class _405顧客詳細 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_405顧客詳細));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tab顧客詳細 = new System.Windows.Forms.TabControl();
            this.tab基本情報 = new System.Windows.Forms.TabPage();
            this.lbl顧客ID = new System.Windows.Forms.Label();
            this.txt顧客ID = new System.Windows.Forms.TextBox();
            this.lbl氏名 = new System.Windows.Forms.Label();
            this.txt氏名 = new System.Windows.Forms.TextBox();
            this.lbl氏名カナ = new System.Windows.Forms.Label();
            this.txt氏名カナ = new System.Windows.Forms.TextBox();
            this.lbl性別 = new System.Windows.Forms.Label();
            this.txt性別 = new System.Windows.Forms.TextBox();
            this.lbl生年月日 = new System.Windows.Forms.Label();
            this.txt生年月日 = new System.Windows.Forms.TextBox();
            this.lbl郵便番号 = new System.Windows.Forms.Label();
            this.txt郵便番号 = new System.Windows.Forms.TextBox();
            this.lbl住所 = new System.Windows.Forms.Label();
            this.txt住所 = new System.Windows.Forms.TextBox();
            this.lblTEL = new System.Windows.Forms.Label();
            this.txtTEL = new System.Windows.Forms.TextBox();
            this.lblメールアドレス = new System.Windows.Forms.Label();
            this.txtメールアドレス = new System.Windows.Forms.TextBox();
            this.lblメルマガ許諾 = new System.Windows.Forms.Label();
            this.txtメルマガ許諾 = new System.Windows.Forms.TextBox();
            this.lbl備考 = new System.Windows.Forms.Label();
            this.txt備考 = new System.Windows.Forms.TextBox();
            this.tab購買履歴 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl累計購買回数 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl累計購買金額 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl最新購買日 = new System.Windows.Forms.Label();
            this.dgv購買履歴 = new System.Windows.Forms.DataGridView();
            this.tabお勧め商品 = new System.Windows.Forms.TabPage();
            this.dgvお勧め商品 = new System.Windows.Forms.DataGridView();
            this.tab家族構成 = new System.Windows.Forms.TabPage();
            this.dgv家族構成 = new System.Windows.Forms.DataGridView();
            this.tab補足情報 = new System.Windows.Forms.TabPage();
            this.dgv補足情報 = new System.Windows.Forms.DataGridView();
            this.tabコンタクト履歴 = new System.Windows.Forms.TabPage();
            this.dgvコンタクト履歴 = new System.Windows.Forms.DataGridView();
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.購買履歴_販売履歴No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買履歴_販売日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買履歴_商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買履歴_商品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買履歴_商品単価 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買履歴_販売個数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品_商品No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品_商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品_商品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品_商品単価 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品_類似度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_新規 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.家族構成_変更 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.家族構成_削除 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.家族構成_家族構成No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_続柄 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.家族構成_氏名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_氏名カナ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_性別 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.家族構成_生年月日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_郵便番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_住所 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_TEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_メールアドレス = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_顧客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.家族構成_備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.補足情報_新規 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.補足情報_変更 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.補足情報_削除 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.補足情報_顧客補足No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.補足情報_補足名 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.補足情報_補足内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.補足情報_備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.コンタクト履歴_新規 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.コンタクト履歴_変更 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.コンタクト履歴_削除 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.コンタクト履歴_コンタクト履歴No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.コンタクト履歴_日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.コンタクト履歴_件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.コンタクト履歴_本文 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.コンタクト履歴_バウンド = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.コンタクト履歴_ツール = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.コンタクト履歴_コンタクトスタッフ = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.コンタクト履歴_備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.d03販売履歴 = new 顧客分析君.D03販売履歴();
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.d12スタッフ = new 顧客分析君.D12スタッフ();
            this.d13コンタクト履歴 = new 顧客分析君.D13コンタクト.D13コンタクト履歴DataTable();
            this.d03販売履歴bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10お勧め商品_顧客毎bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10家族構成bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10顧客補足bs = new System.Windows.Forms.BindingSource(this.components);
            this.d13コンタクト履歴bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01性別bs = new System.Windows.Forms.BindingSource(this.components);
            this.d12スタッフbs = new System.Windows.Forms.BindingSource(this.components);
            this.d03販売履歴ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            this.d10お勧め商品_顧客毎ta = new 顧客分析君.D10顧客TableAdapters.D10お勧め商品_顧客毎ta();
            this.d10家族構成ta = new 顧客分析君.D10顧客TableAdapters.D10家族構成ta();
            this.d10顧客補足ta = new 顧客分析君.D10顧客TableAdapters.D10顧客補足ta();
            this.d13コンタクト履歴ta = new 顧客分析君.D13コンタクトTableAdapters.D13コンタクト履歴ta();
            this.d01性別ta = new 顧客分析君.D01業務共通TableAdapters.D01性別ta();
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            this.d12スタッフta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
            ((System.ComponentModel.ISupportInitialize)(this.dgv購買履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvお勧め商品)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv家族構成)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv補足情報)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvコンタクト履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10お勧め商品_顧客毎bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10家族構成bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客補足bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d13コンタクト履歴bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフbs)).BeginInit();
            this.tab顧客詳細.SuspendLayout();
            this.tab基本情報.SuspendLayout();
            this.tab購買履歴.SuspendLayout();
            this.tabお勧め商品.SuspendLayout();
            this.tab家族構成.SuspendLayout();
            this.tab補足情報.SuspendLayout();
            this.tabコンタクト履歴.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab顧客詳細
            // 
            resources.ApplyResources(this.tab顧客詳細, "tab顧客詳細");
            this.tab顧客詳細.Controls.Add(this.tab基本情報);
            this.tab顧客詳細.Controls.Add(this.tab購買履歴);
            this.tab顧客詳細.Controls.Add(this.tabお勧め商品);
            this.tab顧客詳細.Controls.Add(this.tab家族構成);
            this.tab顧客詳細.Controls.Add(this.tab補足情報);
            this.tab顧客詳細.Controls.Add(this.tabコンタクト履歴);
            this.tab顧客詳細.SelectedIndex = 0;
            this.tab顧客詳細.Name = "tab顧客詳細";
            // 
            // tab基本情報
            // 
            resources.ApplyResources(this.tab基本情報, "tab基本情報");
            this.tab基本情報.BackColor = System.Drawing.SystemColors.Window;
            this.tab基本情報.Controls.Add(this.lbl顧客ID);
            this.tab基本情報.Controls.Add(this.txt顧客ID);
            this.tab基本情報.Controls.Add(this.lbl氏名);
            this.tab基本情報.Controls.Add(this.txt氏名);
            this.tab基本情報.Controls.Add(this.lbl氏名カナ);
            this.tab基本情報.Controls.Add(this.txt氏名カナ);
            this.tab基本情報.Controls.Add(this.lbl性別);
            this.tab基本情報.Controls.Add(this.txt性別);
            this.tab基本情報.Controls.Add(this.lbl生年月日);
            this.tab基本情報.Controls.Add(this.txt生年月日);
            this.tab基本情報.Controls.Add(this.lbl郵便番号);
            this.tab基本情報.Controls.Add(this.txt郵便番号);
            this.tab基本情報.Controls.Add(this.lbl住所);
            this.tab基本情報.Controls.Add(this.txt住所);
            this.tab基本情報.Controls.Add(this.lblTEL);
            this.tab基本情報.Controls.Add(this.txtTEL);
            this.tab基本情報.Controls.Add(this.lblメールアドレス);
            this.tab基本情報.Controls.Add(this.txtメールアドレス);
            this.tab基本情報.Controls.Add(this.lblメルマガ許諾);
            this.tab基本情報.Controls.Add(this.txtメルマガ許諾);
            this.tab基本情報.Controls.Add(this.lbl備考);
            this.tab基本情報.Controls.Add(this.txt備考);
            this.tab基本情報.UseVisualStyleBackColor = true;
            this.tab基本情報.Name = "tab基本情報";
            // 
            // lbl顧客ID
            // 
            resources.ApplyResources(this.lbl顧客ID, "lbl顧客ID");
            this.lbl顧客ID.Name = "lbl顧客ID";
            // 
            // txt顧客ID
            // 
            resources.ApplyResources(this.txt顧客ID, "txt顧客ID");
            this.txt顧客ID.ReadOnly = true;
            this.txt顧客ID.Name = "txt顧客ID";
            // 
            // lbl氏名
            // 
            resources.ApplyResources(this.lbl氏名, "lbl氏名");
            this.lbl氏名.Name = "lbl氏名";
            // 
            // txt氏名
            // 
            resources.ApplyResources(this.txt氏名, "txt氏名");
            this.txt氏名.ReadOnly = true;
            this.txt氏名.Name = "txt氏名";
            // 
            // lbl氏名カナ
            // 
            resources.ApplyResources(this.lbl氏名カナ, "lbl氏名カナ");
            this.lbl氏名カナ.Name = "lbl氏名カナ";
            // 
            // txt氏名カナ
            // 
            resources.ApplyResources(this.txt氏名カナ, "txt氏名カナ");
            this.txt氏名カナ.ReadOnly = true;
            this.txt氏名カナ.Name = "txt氏名カナ";
            // 
            // lbl性別
            // 
            resources.ApplyResources(this.lbl性別, "lbl性別");
            this.lbl性別.Name = "lbl性別";
            // 
            // txt性別
            // 
            resources.ApplyResources(this.txt性別, "txt性別");
            this.txt性別.ReadOnly = true;
            this.txt性別.Name = "txt性別";
            // 
            // lbl生年月日
            // 
            resources.ApplyResources(this.lbl生年月日, "lbl生年月日");
            this.lbl生年月日.Name = "lbl生年月日";
            // 
            // txt生年月日
            // 
            resources.ApplyResources(this.txt生年月日, "txt生年月日");
            this.txt生年月日.ReadOnly = true;
            this.txt生年月日.Name = "txt生年月日";
            // 
            // lbl郵便番号
            // 
            resources.ApplyResources(this.lbl郵便番号, "lbl郵便番号");
            this.lbl郵便番号.Name = "lbl郵便番号";
            // 
            // txt郵便番号
            // 
            resources.ApplyResources(this.txt郵便番号, "txt郵便番号");
            this.txt郵便番号.ReadOnly = true;
            this.txt郵便番号.Name = "txt郵便番号";
            // 
            // lbl住所
            // 
            resources.ApplyResources(this.lbl住所, "lbl住所");
            this.lbl住所.Name = "lbl住所";
            // 
            // txt住所
            // 
            resources.ApplyResources(this.txt住所, "txt住所");
            this.txt住所.ReadOnly = true;
            this.txt住所.Name = "txt住所";
            // 
            // lblTEL
            // 
            resources.ApplyResources(this.lblTEL, "lblTEL");
            this.lblTEL.Name = "lblTEL";
            // 
            // txtTEL
            // 
            resources.ApplyResources(this.txtTEL, "txtTEL");
            this.txtTEL.ReadOnly = true;
            this.txtTEL.Name = "txtTEL";
            // 
            // lblメールアドレス
            // 
            resources.ApplyResources(this.lblメールアドレス, "lblメールアドレス");
            this.lblメールアドレス.Name = "lblメールアドレス";
            // 
            // txtメールアドレス
            // 
            resources.ApplyResources(this.txtメールアドレス, "txtメールアドレス");
            this.txtメールアドレス.ReadOnly = true;
            this.txtメールアドレス.Name = "txtメールアドレス";
            // 
            // lblメルマガ許諾
            // 
            resources.ApplyResources(this.lblメルマガ許諾, "lblメルマガ許諾");
            this.lblメルマガ許諾.Name = "lblメルマガ許諾";
            // 
            // txtメルマガ許諾
            // 
            resources.ApplyResources(this.txtメルマガ許諾, "txtメルマガ許諾");
            this.txtメルマガ許諾.ReadOnly = true;
            this.txtメルマガ許諾.Name = "txtメルマガ許諾";
            // 
            // lbl備考
            // 
            resources.ApplyResources(this.lbl備考, "lbl備考");
            this.lbl備考.Name = "lbl備考";
            // 
            // txt備考
            // 
            resources.ApplyResources(this.txt備考, "txt備考");
            this.txt備考.Multiline = true;
            this.txt備考.ReadOnly = true;
            this.txt備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt備考.Name = "txt備考";
            // 
            // tab購買履歴
            // 
            resources.ApplyResources(this.tab購買履歴, "tab購買履歴");
            this.tab購買履歴.BackColor = System.Drawing.SystemColors.Window;
            this.tab購買履歴.Controls.Add(this.label1);
            this.tab購買履歴.Controls.Add(this.lbl累計購買回数);
            this.tab購買履歴.Controls.Add(this.label2);
            this.tab購買履歴.Controls.Add(this.lbl累計購買金額);
            this.tab購買履歴.Controls.Add(this.label3);
            this.tab購買履歴.Controls.Add(this.lbl最新購買日);
            this.tab購買履歴.Controls.Add(this.dgv購買履歴);
            this.tab購買履歴.UseVisualStyleBackColor = true;
            this.tab購買履歴.Name = "tab購買履歴";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lbl累計購買回数
            // 
            resources.ApplyResources(this.lbl累計購買回数, "lbl累計購買回数");
            this.lbl累計購買回数.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl累計購買回数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl累計購買回数.Name = "lbl累計購買回数";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lbl累計購買金額
            // 
            resources.ApplyResources(this.lbl累計購買金額, "lbl累計購買金額");
            this.lbl累計購買金額.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl累計購買金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl累計購買金額.Name = "lbl累計購買金額";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lbl最新購買日
            // 
            resources.ApplyResources(this.lbl最新購買日, "lbl最新購買日");
            this.lbl最新購買日.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl最新購買日.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl最新購買日.Name = "lbl最新購買日";
            // 
            // dgv購買履歴
            // 
            resources.ApplyResources(this.dgv購買履歴, "dgv購買履歴");
            this.dgv購買履歴.AllowUserToAddRows = false;
            this.dgv購買履歴.AllowUserToDeleteRows = false;
            this.dgv購買履歴.AutoGenerateColumns = false;
            this.dgv購買履歴.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv購買履歴.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.購買履歴_販売履歴No,
            this.購買履歴_販売日時,
            this.購買履歴_商品ID,
            this.購買履歴_商品名,
            this.購買履歴_商品単価,
            this.購買履歴_販売個数});
            this.dgv購買履歴.DataSource = this.d03販売履歴bs;
            this.dgv購買履歴.ReadOnly = true;
            this.dgv購買履歴.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv購買履歴.RowTemplate.Height = 21;
            this.dgv購買履歴.Name = "dgv購買履歴";
            this.dgv購買履歴.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // tabお勧め商品
            // 
            resources.ApplyResources(this.tabお勧め商品, "tabお勧め商品");
            this.tabお勧め商品.BackColor = System.Drawing.SystemColors.Window;
            this.tabお勧め商品.Controls.Add(this.dgvお勧め商品);
            this.tabお勧め商品.UseVisualStyleBackColor = true;
            this.tabお勧め商品.Name = "tabお勧め商品";
            // 
            // dgvお勧め商品
            // 
            resources.ApplyResources(this.dgvお勧め商品, "dgvお勧め商品");
            this.dgvお勧め商品.AllowUserToAddRows = false;
            this.dgvお勧め商品.AllowUserToDeleteRows = false;
            this.dgvお勧め商品.AutoGenerateColumns = false;
            this.dgvお勧め商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvお勧め商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.お勧め商品_商品No,
            this.お勧め商品_商品ID,
            this.お勧め商品_商品名,
            this.お勧め商品_商品単価,
            this.お勧め商品_類似度});
            this.dgvお勧め商品.DataSource = this.d10お勧め商品_顧客毎bs;
            this.dgvお勧め商品.ReadOnly = true;
            this.dgvお勧め商品.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvお勧め商品.RowTemplate.Height = 21;
            this.dgvお勧め商品.Name = "dgvお勧め商品";
            this.dgvお勧め商品.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // tab家族構成
            // 
            resources.ApplyResources(this.tab家族構成, "tab家族構成");
            this.tab家族構成.BackColor = System.Drawing.SystemColors.Window;
            this.tab家族構成.Controls.Add(this.dgv家族構成);
            this.tab家族構成.UseVisualStyleBackColor = true;
            this.tab家族構成.Name = "tab家族構成";
            // 
            // dgv家族構成
            // 
            resources.ApplyResources(this.dgv家族構成, "dgv家族構成");
            this.dgv家族構成.AllowUserToDeleteRows = false;
            this.dgv家族構成.AutoGenerateColumns = false;
            this.dgv家族構成.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv家族構成.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.家族構成_新規,
            this.家族構成_変更,
            this.家族構成_削除,
            this.家族構成_家族構成No,
            this.家族構成_続柄,
            this.家族構成_氏名,
            this.家族構成_氏名カナ,
            this.家族構成_性別,
            this.家族構成_生年月日,
            this.家族構成_郵便番号,
            this.家族構成_住所,
            this.家族構成_TEL,
            this.家族構成_メールアドレス,
            this.家族構成_顧客ID,
            this.家族構成_備考});
            this.dgv家族構成.DataSource = this.d10家族構成bs;
            this.dgv家族構成.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv家族構成.RowTemplate.Height = 21;
            this.dgv家族構成.Name = "dgv家族構成";
            this.dgv家族構成.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv家族構成.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv家族構成_RowValidating);
            this.dgv家族構成.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            this.dgv家族構成.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // tab補足情報
            // 
            resources.ApplyResources(this.tab補足情報, "tab補足情報");
            this.tab補足情報.BackColor = System.Drawing.SystemColors.Window;
            this.tab補足情報.Controls.Add(this.dgv補足情報);
            this.tab補足情報.UseVisualStyleBackColor = true;
            this.tab補足情報.Name = "tab補足情報";
            // 
            // dgv補足情報
            // 
            resources.ApplyResources(this.dgv補足情報, "dgv補足情報");
            this.dgv補足情報.AllowUserToDeleteRows = false;
            this.dgv補足情報.AutoGenerateColumns = false;
            this.dgv補足情報.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv補足情報.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.補足情報_新規,
            this.補足情報_変更,
            this.補足情報_削除,
            this.補足情報_顧客補足No,
            this.補足情報_補足名,
            this.補足情報_補足内容,
            this.補足情報_備考});
            this.dgv補足情報.DataSource = this.d10顧客補足bs;
            this.dgv補足情報.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv補足情報.RowTemplate.Height = 21;
            this.dgv補足情報.Name = "dgv補足情報";
            this.dgv補足情報.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv補足情報.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv補足情報_RowValidating);
            this.dgv補足情報.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            this.dgv補足情報.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // tabコンタクト履歴
            // 
            resources.ApplyResources(this.tabコンタクト履歴, "tabコンタクト履歴");
            this.tabコンタクト履歴.BackColor = System.Drawing.SystemColors.Window;
            this.tabコンタクト履歴.Controls.Add(this.dgvコンタクト履歴);
            this.tabコンタクト履歴.UseVisualStyleBackColor = true;
            this.tabコンタクト履歴.Name = "tabコンタクト履歴";
            // 
            // dgvコンタクト履歴
            // 
            resources.ApplyResources(this.dgvコンタクト履歴, "dgvコンタクト履歴");
            this.dgvコンタクト履歴.AllowUserToDeleteRows = false;
            this.dgvコンタクト履歴.AutoGenerateColumns = false;
            this.dgvコンタクト履歴.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvコンタクト履歴.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.コンタクト履歴_新規,
            this.コンタクト履歴_変更,
            this.コンタクト履歴_削除,
            this.コンタクト履歴_コンタクト履歴No,
            this.コンタクト履歴_日時,
            this.コンタクト履歴_件名,
            this.コンタクト履歴_本文,
            this.コンタクト履歴_バウンド,
            this.コンタクト履歴_ツール,
            this.コンタクト履歴_コンタクトスタッフ,
            this.コンタクト履歴_備考});
            this.dgvコンタクト履歴.DataSource = this.d13コンタクト履歴bs;
            this.dgvコンタクト履歴.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvコンタクト履歴.RowTemplate.Height = 21;
            this.dgvコンタクト履歴.Name = "dgvコンタクト履歴";
            this.dgvコンタクト履歴.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgvコンタクト履歴.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvコンタクト履歴_RowValidating);
            this.dgvコンタクト履歴.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            this.dgvコンタクト履歴.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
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
            this.btnキャンセル.UseVisualStyleBackColor = false;
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // 購買履歴_販売履歴No
            // 
            this.購買履歴_販売履歴No.DataPropertyName = "販売履歴No";
            resources.ApplyResources(this.購買履歴_販売履歴No, "購買履歴_販売履歴No");
            this.購買履歴_販売履歴No.Name = "購買履歴_販売履歴No";
            // 
            // 購買履歴_販売日時
            // 
            this.購買履歴_販売日時.DataPropertyName = "販売日時";
            dataGridViewCellStyle1.Format = "G";
            this.購買履歴_販売日時.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.購買履歴_販売日時, "購買履歴_販売日時");
            this.購買履歴_販売日時.Name = "購買履歴_販売日時";
            // 
            // 購買履歴_商品ID
            // 
            this.購買履歴_商品ID.DataPropertyName = "商品ID";
            resources.ApplyResources(this.購買履歴_商品ID, "購買履歴_商品ID");
            this.購買履歴_商品ID.Name = "購買履歴_商品ID";
            // 
            // 購買履歴_商品名
            // 
            this.購買履歴_商品名.DataPropertyName = "商品名";
            resources.ApplyResources(this.購買履歴_商品名, "購買履歴_商品名");
            this.購買履歴_商品名.Name = "購買履歴_商品名";
            // 
            // 購買履歴_商品単価
            // 
            this.購買履歴_商品単価.DataPropertyName = "商品単価";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "#,##0";
            this.購買履歴_商品単価.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.購買履歴_商品単価, "購買履歴_商品単価");
            this.購買履歴_商品単価.Name = "購買履歴_商品単価";
            // 
            // 購買履歴_販売個数
            // 
            this.購買履歴_販売個数.DataPropertyName = "販売個数";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##0";
            this.購買履歴_販売個数.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.購買履歴_販売個数, "購買履歴_販売個数");
            this.購買履歴_販売個数.Name = "購買履歴_販売個数";
            // 
            // お勧め商品_商品No
            // 
            this.お勧め商品_商品No.DataPropertyName = "商品No";
            resources.ApplyResources(this.お勧め商品_商品No, "お勧め商品_商品No");
            this.お勧め商品_商品No.Name = "お勧め商品_商品No";
            // 
            // お勧め商品_商品ID
            // 
            this.お勧め商品_商品ID.DataPropertyName = "商品ID";
            resources.ApplyResources(this.お勧め商品_商品ID, "お勧め商品_商品ID");
            this.お勧め商品_商品ID.Name = "お勧め商品_商品ID";
            // 
            // お勧め商品_商品名
            // 
            this.お勧め商品_商品名.DataPropertyName = "商品名";
            resources.ApplyResources(this.お勧め商品_商品名, "お勧め商品_商品名");
            this.お勧め商品_商品名.Name = "お勧め商品_商品名";
            // 
            // お勧め商品_商品単価
            // 
            this.お勧め商品_商品単価.DataPropertyName = "商品単価";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#,##0";
            this.お勧め商品_商品単価.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.お勧め商品_商品単価, "お勧め商品_商品単価");
            this.お勧め商品_商品単価.Name = "お勧め商品_商品単価";
            // 
            // お勧め商品_類似度
            // 
            this.お勧め商品_類似度.DataPropertyName = "類似度";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.0000";
            this.お勧め商品_類似度.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.お勧め商品_類似度, "お勧め商品_類似度");
            this.お勧め商品_類似度.Name = "お勧め商品_類似度";
            // 
            // 家族構成_新規
            // 
            this.家族構成_新規.DataPropertyName = "新規";
            resources.ApplyResources(this.家族構成_新規, "家族構成_新規");
            this.家族構成_新規.Name = "家族構成_新規";
            // 
            // 家族構成_変更
            // 
            this.家族構成_変更.DataPropertyName = "変更";
            resources.ApplyResources(this.家族構成_変更, "家族構成_変更");
            this.家族構成_変更.Name = "家族構成_変更";
            // 
            // 家族構成_削除
            // 
            this.家族構成_削除.DataPropertyName = "削除";
            resources.ApplyResources(this.家族構成_削除, "家族構成_削除");
            this.家族構成_削除.Name = "家族構成_削除";
            // 
            // 家族構成_家族構成No
            // 
            this.家族構成_家族構成No.DataPropertyName = "家族構成No";
            resources.ApplyResources(this.家族構成_家族構成No, "家族構成_家族構成No");
            this.家族構成_家族構成No.Name = "家族構成_家族構成No";
            this.家族構成_家族構成No.ReadOnly = true;
            // 
            // 家族構成_続柄
            // 
            this.家族構成_続柄.DataPropertyName = "続柄名";
            this.家族構成_続柄.DisplayMember = "値";
            resources.ApplyResources(this.家族構成_続柄, "家族構成_続柄");
            this.家族構成_続柄.Name = "家族構成_続柄";
            this.家族構成_続柄.ValueMember = "値";
            // 
            // 家族構成_氏名
            // 
            this.家族構成_氏名.DataPropertyName = "氏名";
            resources.ApplyResources(this.家族構成_氏名, "家族構成_氏名");
            this.家族構成_氏名.MaxInputLength = 50;
            this.家族構成_氏名.Name = "家族構成_氏名";
            // 
            // 家族構成_氏名カナ
            // 
            this.家族構成_氏名カナ.DataPropertyName = "氏名カナ";
            resources.ApplyResources(this.家族構成_氏名カナ, "家族構成_氏名カナ");
            this.家族構成_氏名カナ.MaxInputLength = 50;
            this.家族構成_氏名カナ.Name = "家族構成_氏名カナ";
            // 
            // 家族構成_性別
            // 
            this.家族構成_性別.DataPropertyName = "性別名";
            this.家族構成_性別.DataSource = this.d01性別bs;
            this.家族構成_性別.DisplayMember = "性別";
            resources.ApplyResources(this.家族構成_性別, "家族構成_性別");
            this.家族構成_性別.Name = "家族構成_性別";
            this.家族構成_性別.ValueMember = "性別";
            // 
            // 家族構成_生年月日
            // 
            this.家族構成_生年月日.DataPropertyName = "生年月日";
            dataGridViewCellStyle6.Format = "yyyy/MM/dd";
            this.家族構成_生年月日.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.家族構成_生年月日, "家族構成_生年月日");
            this.家族構成_生年月日.Name = "家族構成_生年月日";
            // 
            // 家族構成_郵便番号
            // 
            this.家族構成_郵便番号.DataPropertyName = "郵便番号";
            resources.ApplyResources(this.家族構成_郵便番号, "家族構成_郵便番号");
            this.家族構成_郵便番号.MaxInputLength = 10;
            this.家族構成_郵便番号.Name = "家族構成_郵便番号";
            // 
            // 家族構成_住所
            // 
            this.家族構成_住所.DataPropertyName = "住所";
            resources.ApplyResources(this.家族構成_住所, "家族構成_住所");
            this.家族構成_住所.MaxInputLength = 100;
            this.家族構成_住所.Name = "家族構成_住所";
            // 
            // 家族構成_TEL
            // 
            this.家族構成_TEL.DataPropertyName = "TEL";
            resources.ApplyResources(this.家族構成_TEL, "家族構成_TEL");
            this.家族構成_TEL.MaxInputLength = 20;
            this.家族構成_TEL.Name = "家族構成_TEL";
            // 
            // 家族構成_メールアドレス
            // 
            this.家族構成_メールアドレス.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.家族構成_メールアドレス, "家族構成_メールアドレス");
            this.家族構成_メールアドレス.MaxInputLength = 100;
            this.家族構成_メールアドレス.Name = "家族構成_メールアドレス";
            // 
            // 家族構成_顧客ID
            // 
            this.家族構成_顧客ID.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.家族構成_顧客ID, "家族構成_顧客ID");
            this.家族構成_顧客ID.MaxInputLength = 50;
            this.家族構成_顧客ID.Name = "家族構成_顧客ID";
            // 
            // 家族構成_備考
            // 
            this.家族構成_備考.DataPropertyName = "備考";
            resources.ApplyResources(this.家族構成_備考, "家族構成_備考");
            this.家族構成_備考.MaxInputLength = 1000;
            this.家族構成_備考.Name = "家族構成_備考";
            // 
            // 補足情報_新規
            // 
            this.補足情報_新規.DataPropertyName = "新規";
            resources.ApplyResources(this.補足情報_新規, "補足情報_新規");
            this.補足情報_新規.Name = "補足情報_新規";
            // 
            // 補足情報_変更
            // 
            this.補足情報_変更.DataPropertyName = "変更";
            resources.ApplyResources(this.補足情報_変更, "補足情報_変更");
            this.補足情報_変更.Name = "補足情報_変更";
            // 
            // 補足情報_削除
            // 
            this.補足情報_削除.DataPropertyName = "削除";
            resources.ApplyResources(this.補足情報_削除, "補足情報_削除");
            this.補足情報_削除.Name = "補足情報_削除";
            // 
            // 補足情報_顧客補足No
            // 
            this.補足情報_顧客補足No.DataPropertyName = "顧客補足No";
            resources.ApplyResources(this.補足情報_顧客補足No, "補足情報_顧客補足No");
            this.補足情報_顧客補足No.Name = "補足情報_顧客補足No";
            this.補足情報_顧客補足No.ReadOnly = true;
            // 
            // 補足情報_補足名
            // 
            this.補足情報_補足名.DataPropertyName = "補足名";
            this.補足情報_補足名.DisplayMember = "値";
            resources.ApplyResources(this.補足情報_補足名, "補足情報_補足名");
            this.補足情報_補足名.Name = "補足情報_補足名";
            this.補足情報_補足名.ValueMember = "値";
            // 
            // 補足情報_補足内容
            // 
            this.補足情報_補足内容.DataPropertyName = "補足内容";
            resources.ApplyResources(this.補足情報_補足内容, "補足情報_補足内容");
            this.補足情報_補足内容.MaxInputLength = 100;
            this.補足情報_補足内容.Name = "補足情報_補足内容";
            // 
            // 補足情報_備考
            // 
            this.補足情報_備考.DataPropertyName = "備考";
            resources.ApplyResources(this.補足情報_備考, "補足情報_備考");
            this.補足情報_備考.MaxInputLength = 1000;
            this.補足情報_備考.Name = "補足情報_備考";
            // 
            // コンタクト履歴_新規
            // 
            this.コンタクト履歴_新規.DataPropertyName = "新規";
            resources.ApplyResources(this.コンタクト履歴_新規, "コンタクト履歴_新規");
            this.コンタクト履歴_新規.Name = "コンタクト履歴_新規";
            // 
            // コンタクト履歴_変更
            // 
            this.コンタクト履歴_変更.DataPropertyName = "変更";
            resources.ApplyResources(this.コンタクト履歴_変更, "コンタクト履歴_変更");
            this.コンタクト履歴_変更.Name = "コンタクト履歴_変更";
            // 
            // コンタクト履歴_削除
            // 
            this.コンタクト履歴_削除.DataPropertyName = "削除";
            resources.ApplyResources(this.コンタクト履歴_削除, "コンタクト履歴_削除");
            this.コンタクト履歴_削除.Name = "コンタクト履歴_削除";
            // 
            // コンタクト履歴_コンタクト履歴No
            // 
            this.コンタクト履歴_コンタクト履歴No.DataPropertyName = "コンタクト履歴No";
            resources.ApplyResources(this.コンタクト履歴_コンタクト履歴No, "コンタクト履歴_コンタクト履歴No");
            this.コンタクト履歴_コンタクト履歴No.Name = "コンタクト履歴_コンタクト履歴No";
            this.コンタクト履歴_コンタクト履歴No.ReadOnly = true;
            // 
            // コンタクト履歴_日時
            // 
            this.コンタクト履歴_日時.DataPropertyName = "コンタクト日時";
            dataGridViewCellStyle7.Format = "yyyy/MM/dd";
            this.コンタクト履歴_日時.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.コンタクト履歴_日時, "コンタクト履歴_日時");
            this.コンタクト履歴_日時.Name = "コンタクト履歴_日時";
            // 
            // コンタクト履歴_件名
            // 
            this.コンタクト履歴_件名.DataPropertyName = "件名";
            resources.ApplyResources(this.コンタクト履歴_件名, "コンタクト履歴_件名");
            this.コンタクト履歴_件名.MaxInputLength = 130;
            this.コンタクト履歴_件名.Name = "コンタクト履歴_件名";
            // 
            // コンタクト履歴_本文
            // 
            this.コンタクト履歴_本文.DataPropertyName = "本文";
            resources.ApplyResources(this.コンタクト履歴_本文, "コンタクト履歴_本文");
            this.コンタクト履歴_本文.MaxInputLength = 200;
            this.コンタクト履歴_本文.Name = "コンタクト履歴_本文";
            // 
            // コンタクト履歴_バウンド
            // 
            this.コンタクト履歴_バウンド.DataPropertyName = "バウンド名";
            this.コンタクト履歴_バウンド.DisplayMember = "値";
            resources.ApplyResources(this.コンタクト履歴_バウンド, "コンタクト履歴_バウンド");
            this.コンタクト履歴_バウンド.Name = "コンタクト履歴_バウンド";
            this.コンタクト履歴_バウンド.ValueMember = "値";
            // 
            // コンタクト履歴_ツール
            // 
            this.コンタクト履歴_ツール.DataPropertyName = "ツール名";
            this.コンタクト履歴_ツール.DisplayMember = "値";
            resources.ApplyResources(this.コンタクト履歴_ツール, "コンタクト履歴_ツール");
            this.コンタクト履歴_ツール.Name = "コンタクト履歴_ツール";
            this.コンタクト履歴_ツール.ValueMember = "値";
            // 
            // コンタクト履歴_コンタクトスタッフ
            // 
            this.コンタクト履歴_コンタクトスタッフ.DataPropertyName = "コンタクトスタッフ名";
            this.コンタクト履歴_コンタクトスタッフ.DataSource = this.d12スタッフbs;
            this.コンタクト履歴_コンタクトスタッフ.DisplayMember = "氏名";
            resources.ApplyResources(this.コンタクト履歴_コンタクトスタッフ, "コンタクト履歴_コンタクトスタッフ");
            this.コンタクト履歴_コンタクトスタッフ.Name = "コンタクト履歴_コンタクトスタッフ";
            this.コンタクト履歴_コンタクトスタッフ.ValueMember = "氏名";
            // 
            // コンタクト履歴_備考
            // 
            this.コンタクト履歴_備考.DataPropertyName = "備考";
            resources.ApplyResources(this.コンタクト履歴_備考, "コンタクト履歴_備考");
            this.コンタクト履歴_備考.MaxInputLength = 1000;
            this.コンタクト履歴_備考.Name = "コンタクト履歴_備考";
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d03販売履歴
            // 
            this.d03販売履歴.DataSetName = "D03販売履歴";
            this.d03販売履歴.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d12スタッフ
            // 
            this.d12スタッフ.DataSetName = "D12スタッフ";
            this.d12スタッフ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d03販売履歴bs
            // 
            this.d03販売履歴bs.DataMember = "D03販売履歴";
            this.d03販売履歴bs.DataSource = this.d03販売履歴;
            // 
            // d10お勧め商品_顧客毎bs
            // 
            this.d10お勧め商品_顧客毎bs.DataMember = "D10お勧め商品_顧客毎";
            this.d10お勧め商品_顧客毎bs.DataSource = this.d10顧客;
            // 
            // d10家族構成bs
            // 
            this.d10家族構成bs.DataMember = "D10家族構成";
            this.d10家族構成bs.DataSource = this.d10顧客;
            // 
            // d10顧客補足bs
            // 
            this.d10顧客補足bs.DataMember = "D10顧客補足";
            this.d10顧客補足bs.DataSource = this.d10顧客;
            // 
            // d13コンタクト履歴bs
            // 
            this.d13コンタクト履歴bs.DataSource = this.d13コンタクト履歴;
            // 
            // d01性別bs
            // 
            this.d01性別bs.DataMember = "D01性別";
            this.d01性別bs.DataSource = this.d01業務共通;
            // 
            // d12スタッフbs
            // 
            this.d12スタッフbs.DataMember = "D12スタッフ";
            this.d12スタッフbs.DataSource = this.d12スタッフ;
            // 
            // d03販売履歴ta
            // 
            this.d03販売履歴ta.ClearBeforeFill = true;
            // 
            // d10お勧め商品_顧客毎ta
            // 
            this.d10お勧め商品_顧客毎ta.ClearBeforeFill = true;
            // 
            // d10家族構成ta
            // 
            this.d10家族構成ta.ClearBeforeFill = true;
            // 
            // d10顧客補足ta
            // 
            this.d10顧客補足ta.ClearBeforeFill = true;
            // 
            // d13コンタクト履歴ta
            // 
            this.d13コンタクト履歴ta.ClearBeforeFill = true;
            // 
            // d01性別ta
            // 
            this.d01性別ta.ClearBeforeFill = true;
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // d12スタッフta
            // 
            this.d12スタッフta.ClearBeforeFill = true;
            // 
            // _405顧客詳細
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.tab顧客詳細);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_405顧客詳細";
            this.Load += new System.EventHandler(this._405顧客詳細_Load);
            this.Resize += new System.EventHandler(this._405顧客詳細_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dgv購買履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvお勧め商品)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv家族構成)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv補足情報)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvコンタクト履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10お勧め商品_顧客毎bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10家族構成bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客補足bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d13コンタクト履歴bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d12スタッフbs)).EndInit();
            this.tab基本情報.ResumeLayout(false);
            this.tab基本情報.PerformLayout();
            this.tab購買履歴.ResumeLayout(false);
            this.tab購買履歴.PerformLayout();
            this.tabお勧め商品.ResumeLayout(false);
            this.tab家族構成.ResumeLayout(false);
            this.tab補足情報.ResumeLayout(false);
            this.tabコンタクト履歴.ResumeLayout(false);
            this.tab顧客詳細.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tab顧客詳細;
        private System.Windows.Forms.TabPage tab基本情報;
        private System.Windows.Forms.Label lbl顧客ID;
        private System.Windows.Forms.TextBox txt顧客ID;
        private System.Windows.Forms.Label lbl氏名;
        private System.Windows.Forms.TextBox txt氏名;
        private System.Windows.Forms.Label lbl氏名カナ;
        private System.Windows.Forms.TextBox txt氏名カナ;
        private System.Windows.Forms.Label lbl性別;
        private System.Windows.Forms.TextBox txt性別;
        private System.Windows.Forms.Label lbl生年月日;
        private System.Windows.Forms.TextBox txt生年月日;
        private System.Windows.Forms.Label lbl郵便番号;
        private System.Windows.Forms.TextBox txt郵便番号;
        private System.Windows.Forms.Label lbl住所;
        private System.Windows.Forms.TextBox txt住所;
        private System.Windows.Forms.Label lblTEL;
        private System.Windows.Forms.TextBox txtTEL;
        private System.Windows.Forms.Label lblメールアドレス;
        private System.Windows.Forms.TextBox txtメールアドレス;
        private System.Windows.Forms.Label lblメルマガ許諾;
        private System.Windows.Forms.TextBox txtメルマガ許諾;
        private System.Windows.Forms.Label lbl備考;
        private System.Windows.Forms.TextBox txt備考;
        private System.Windows.Forms.TabPage tab購買履歴;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl累計購買回数;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl累計購買金額;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl最新購買日;
        private System.Windows.Forms.DataGridView dgv購買履歴;
        private System.Windows.Forms.TabPage tabお勧め商品;
        private System.Windows.Forms.DataGridView dgvお勧め商品;
        private System.Windows.Forms.TabPage tab家族構成;
        private System.Windows.Forms.DataGridView dgv家族構成;
        private System.Windows.Forms.TabPage tab補足情報;
        private System.Windows.Forms.DataGridView dgv補足情報;
        private System.Windows.Forms.TabPage tabコンタクト履歴;
        private System.Windows.Forms.DataGridView dgvコンタクト履歴;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_販売履歴No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_販売日時;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_商品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_商品単価;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購買履歴_販売個数;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品_商品No;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品_商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品_商品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品_商品単価;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品_類似度;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 家族構成_新規;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 家族構成_変更;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 家族構成_削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_家族構成No;
        private System.Windows.Forms.DataGridViewComboBoxColumn 家族構成_続柄;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_氏名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_氏名カナ;
        private System.Windows.Forms.DataGridViewComboBoxColumn 家族構成_性別;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_生年月日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_郵便番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_住所;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_TEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_メールアドレス;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_顧客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 家族構成_備考;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 補足情報_新規;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 補足情報_変更;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 補足情報_削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn 補足情報_顧客補足No;
        private System.Windows.Forms.DataGridViewComboBoxColumn 補足情報_補足名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 補足情報_補足内容;
        private System.Windows.Forms.DataGridViewTextBoxColumn 補足情報_備考;
        private System.Windows.Forms.DataGridViewCheckBoxColumn コンタクト履歴_新規;
        private System.Windows.Forms.DataGridViewCheckBoxColumn コンタクト履歴_変更;
        private System.Windows.Forms.DataGridViewCheckBoxColumn コンタクト履歴_削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn コンタクト履歴_コンタクト履歴No;
        private System.Windows.Forms.DataGridViewTextBoxColumn コンタクト履歴_日時;
        private System.Windows.Forms.DataGridViewTextBoxColumn コンタクト履歴_件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn コンタクト履歴_本文;
        private System.Windows.Forms.DataGridViewComboBoxColumn コンタクト履歴_バウンド;
        private System.Windows.Forms.DataGridViewComboBoxColumn コンタクト履歴_ツール;
        private System.Windows.Forms.DataGridViewComboBoxColumn コンタクト履歴_コンタクトスタッフ;
        private System.Windows.Forms.DataGridViewTextBoxColumn コンタクト履歴_備考;
        private 顧客分析君.D10顧客 d10顧客;
        private 顧客分析君.D03販売履歴 d03販売履歴;
        private 顧客分析君.D01業務共通 d01業務共通;
        private 顧客分析君.D12スタッフ d12スタッフ;
        private 顧客分析君.D13コンタクト.D13コンタクト履歴DataTable d13コンタクト履歴;
        private System.Windows.Forms.BindingSource d03販売履歴bs;
        private System.Windows.Forms.BindingSource d10お勧め商品_顧客毎bs;
        private System.Windows.Forms.BindingSource d10家族構成bs;
        private System.Windows.Forms.BindingSource d10顧客補足bs;
        private System.Windows.Forms.BindingSource d13コンタクト履歴bs;
        private System.Windows.Forms.BindingSource d01性別bs;
        private System.Windows.Forms.BindingSource d12スタッフbs;
        private 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta d03販売履歴ta;
        private 顧客分析君.D10顧客TableAdapters.D10お勧め商品_顧客毎ta d10お勧め商品_顧客毎ta;
        private 顧客分析君.D10顧客TableAdapters.D10家族構成ta d10家族構成ta;
        private 顧客分析君.D10顧客TableAdapters.D10顧客補足ta d10顧客補足ta;
        private 顧客分析君.D13コンタクトTableAdapters.D13コンタクト履歴ta d13コンタクト履歴ta;
        private 顧客分析君.D01業務共通TableAdapters.D01性別ta d01性別ta;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
        private 顧客分析君.D12スタッフTableAdapters.D12スタッフta d12スタッフta;
    }
}
