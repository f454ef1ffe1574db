namespace 顧客分析君
{
    partial class _202顧客一覧
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_202顧客一覧));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn顧客詳細 = new System.Windows.Forms.Button();
            this.grp検索条件_顧客属性 = new System.Windows.Forms.GroupBox();
            this.cmbメルマガ許諾 = new System.Windows.Forms.ComboBox();
            this.d01メルマガ許諾bs = new System.Windows.Forms.BindingSource(this.components);
            this.d01業務共通 = new 顧客分析君.D01業務共通();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp生年月日 = new System.Windows.Forms.DateTimePicker();
            this.lbl生年月日 = new System.Windows.Forms.Label();
            this.lblメールアドレス = new System.Windows.Forms.Label();
            this.txtメールアドレス = new System.Windows.Forms.TextBox();
            this.lbl郵便番号 = new System.Windows.Forms.Label();
            this.txt郵便番号 = new System.Windows.Forms.TextBox();
            this.lbl氏名カナ = new System.Windows.Forms.Label();
            this.txt氏名カナ = new System.Windows.Forms.TextBox();
            this.txt顧客ID = new System.Windows.Forms.TextBox();
            this.lbl顧客ID = new System.Windows.Forms.Label();
            this.lbl氏名 = new System.Windows.Forms.Label();
            this.lbl住所 = new System.Windows.Forms.Label();
            this.txt氏名 = new System.Windows.Forms.TextBox();
            this.txt住所 = new System.Windows.Forms.TextBox();
            this.cmb性別 = new System.Windows.Forms.ComboBox();
            this.d01性別bs = new System.Windows.Forms.BindingSource(this.components);
            this.lbl性別 = new System.Windows.Forms.Label();
            this.lblTEL = new System.Windows.Forms.Label();
            this.txtTEL = new System.Windows.Forms.TextBox();
            this.btn検索 = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.btnCSVファイル読込 = new System.Windows.Forms.Button();
            this.dgv顧客リスト = new System.Windows.Forms.DataGridView();
            this.d10顧客bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btn選択行をCSVファイルに出力 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnクリア = new System.Windows.Forms.Button();
            this.btn商品選択 = new System.Windows.Forms.Button();
            this.txt購入済み商品 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn選択顧客へメール配信 = new System.Windows.Forms.Button();
            this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する = new System.Windows.Forms.Button();
            this.d03販売履歴ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            this.d10顧客ta = new 顧客分析君.D10顧客TableAdapters.D10顧客ta();
            this.d10顧客2ta = new 顧客分析君.D10顧客TableAdapters.D10顧客2ta();
            this.d01メルマガ許諾ta = new 顧客分析君.D01業務共通TableAdapters.D01メルマガ許諾ta();
            this.d01性別ta = new 顧客分析君.D01業務共通TableAdapters.D01性別ta();
            this.d01メルマガ許諾bs2 = new System.Windows.Forms.BindingSource(this.components);
            this.d01性別bs2 = new System.Windows.Forms.BindingSource(this.components);
            this.新規 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名カナDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.生年月日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp検索条件_顧客属性.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01メルマガ許諾bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客リスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01メルマガ許諾bs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs2)).BeginInit();
            this.SuspendLayout();
            // 
            // btn顧客詳細
            // 
            resources.ApplyResources(this.btn顧客詳細, "btn顧客詳細");
            this.btn顧客詳細.BackColor = System.Drawing.SystemColors.Control;
            this.btn顧客詳細.Name = "btn顧客詳細";
            this.btn顧客詳細.UseVisualStyleBackColor = false;
            this.btn顧客詳細.Click += new System.EventHandler(this.btn顧客詳細_Click);
            // 
            // grp検索条件_顧客属性
            // 
            this.grp検索条件_顧客属性.Controls.Add(this.cmbメルマガ許諾);
            this.grp検索条件_顧客属性.Controls.Add(this.label2);
            this.grp検索条件_顧客属性.Controls.Add(this.dtp生年月日);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl生年月日);
            this.grp検索条件_顧客属性.Controls.Add(this.lblメールアドレス);
            this.grp検索条件_顧客属性.Controls.Add(this.txtメールアドレス);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl郵便番号);
            this.grp検索条件_顧客属性.Controls.Add(this.txt郵便番号);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl氏名カナ);
            this.grp検索条件_顧客属性.Controls.Add(this.txt氏名カナ);
            this.grp検索条件_顧客属性.Controls.Add(this.txt顧客ID);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl顧客ID);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl氏名);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl住所);
            this.grp検索条件_顧客属性.Controls.Add(this.txt氏名);
            this.grp検索条件_顧客属性.Controls.Add(this.txt住所);
            this.grp検索条件_顧客属性.Controls.Add(this.cmb性別);
            this.grp検索条件_顧客属性.Controls.Add(this.lbl性別);
            this.grp検索条件_顧客属性.Controls.Add(this.lblTEL);
            this.grp検索条件_顧客属性.Controls.Add(this.txtTEL);
            resources.ApplyResources(this.grp検索条件_顧客属性, "grp検索条件_顧客属性");
            this.grp検索条件_顧客属性.Name = "grp検索条件_顧客属性";
            this.grp検索条件_顧客属性.TabStop = false;
            // 
            // cmbメルマガ許諾
            // 
            this.cmbメルマガ許諾.DataSource = this.d01メルマガ許諾bs;
            this.cmbメルマガ許諾.DisplayMember = "値";
            this.cmbメルマガ許諾.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbメルマガ許諾.FormattingEnabled = true;
            resources.ApplyResources(this.cmbメルマガ許諾, "cmbメルマガ許諾");
            this.cmbメルマガ許諾.Name = "cmbメルマガ許諾";
            this.cmbメルマガ許諾.ValueMember = "属性No";
            // 
            // d01メルマガ許諾bs
            // 
            this.d01メルマガ許諾bs.DataMember = "D01メルマガ許諾";
            this.d01メルマガ許諾bs.DataSource = this.d01業務共通;
            // 
            // d01業務共通
            // 
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dtp生年月日
            // 
            this.dtp生年月日.Checked = false;
            this.dtp生年月日.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dtp生年月日, "dtp生年月日");
            this.dtp生年月日.Name = "dtp生年月日";
            this.dtp生年月日.ShowCheckBox = true;
            // 
            // lbl生年月日
            // 
            resources.ApplyResources(this.lbl生年月日, "lbl生年月日");
            this.lbl生年月日.Name = "lbl生年月日";
            // 
            // lblメールアドレス
            // 
            resources.ApplyResources(this.lblメールアドレス, "lblメールアドレス");
            this.lblメールアドレス.Name = "lblメールアドレス";
            // 
            // txtメールアドレス
            // 
            resources.ApplyResources(this.txtメールアドレス, "txtメールアドレス");
            this.txtメールアドレス.Name = "txtメールアドレス";
            // 
            // lbl郵便番号
            // 
            resources.ApplyResources(this.lbl郵便番号, "lbl郵便番号");
            this.lbl郵便番号.Name = "lbl郵便番号";
            // 
            // txt郵便番号
            // 
            resources.ApplyResources(this.txt郵便番号, "txt郵便番号");
            this.txt郵便番号.Name = "txt郵便番号";
            // 
            // lbl氏名カナ
            // 
            resources.ApplyResources(this.lbl氏名カナ, "lbl氏名カナ");
            this.lbl氏名カナ.Name = "lbl氏名カナ";
            // 
            // txt氏名カナ
            // 
            resources.ApplyResources(this.txt氏名カナ, "txt氏名カナ");
            this.txt氏名カナ.Name = "txt氏名カナ";
            // 
            // txt顧客ID
            // 
            resources.ApplyResources(this.txt顧客ID, "txt顧客ID");
            this.txt顧客ID.Name = "txt顧客ID";
            // 
            // lbl顧客ID
            // 
            resources.ApplyResources(this.lbl顧客ID, "lbl顧客ID");
            this.lbl顧客ID.Name = "lbl顧客ID";
            // 
            // lbl氏名
            // 
            resources.ApplyResources(this.lbl氏名, "lbl氏名");
            this.lbl氏名.Name = "lbl氏名";
            // 
            // lbl住所
            // 
            resources.ApplyResources(this.lbl住所, "lbl住所");
            this.lbl住所.Name = "lbl住所";
            // 
            // txt氏名
            // 
            resources.ApplyResources(this.txt氏名, "txt氏名");
            this.txt氏名.Name = "txt氏名";
            // 
            // txt住所
            // 
            resources.ApplyResources(this.txt住所, "txt住所");
            this.txt住所.Name = "txt住所";
            // 
            // cmb性別
            // 
            this.cmb性別.DataSource = this.d01性別bs;
            this.cmb性別.DisplayMember = "性別";
            this.cmb性別.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb性別.FormattingEnabled = true;
            resources.ApplyResources(this.cmb性別, "cmb性別");
            this.cmb性別.Name = "cmb性別";
            this.cmb性別.ValueMember = "属性No";
            // 
            // d01性別bs
            // 
            this.d01性別bs.DataMember = "D01性別";
            this.d01性別bs.DataSource = this.d01業務共通;
            // 
            // lbl性別
            // 
            resources.ApplyResources(this.lbl性別, "lbl性別");
            this.lbl性別.Name = "lbl性別";
            // 
            // lblTEL
            // 
            resources.ApplyResources(this.lblTEL, "lblTEL");
            this.lblTEL.Name = "lblTEL";
            // 
            // txtTEL
            // 
            resources.ApplyResources(this.txtTEL, "txtTEL");
            this.txtTEL.Name = "txtTEL";
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lbl件数);
            this.groupBox1.Controls.Add(this.btn検索結果をクリア);
            this.groupBox1.Controls.Add(this.btnCSVファイル読込);
            this.groupBox1.Controls.Add(this.dgv顧客リスト);
            this.groupBox1.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox1.Controls.Add(this.btn選択行の削除を全てチェック);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // btn検索結果をクリア
            // 
            this.btn検索結果をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索結果をクリア, "btn検索結果をクリア");
            this.btn検索結果をクリア.Name = "btn検索結果をクリア";
            this.btn検索結果をクリア.UseVisualStyleBackColor = false;
            this.btn検索結果をクリア.Click += new System.EventHandler(this.btn検索結果をクリア_Click);
            // 
            // btnCSVファイル読込
            // 
            this.btnCSVファイル読込.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnCSVファイル読込, "btnCSVファイル読込");
            this.btnCSVファイル読込.Name = "btnCSVファイル読込";
            this.btnCSVファイル読込.UseVisualStyleBackColor = false;
            this.btnCSVファイル読込.Click += new System.EventHandler(this.btnCSVファイル読込_Click);
            // 
            // dgv顧客リスト
            // 
            resources.ApplyResources(this.dgv顧客リスト, "dgv顧客リスト");
            this.dgv顧客リスト.AutoGenerateColumns = false;
            this.dgv顧客リスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv顧客リスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規,
            this.変更,
            this.削除,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.氏名カナDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn4,
            this.生年月日,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn10});
            this.dgv顧客リスト.DataSource = this.d10顧客bs;
            this.dgv顧客リスト.Name = "dgv顧客リスト";
            this.dgv顧客リスト.RowTemplate.Height = 21;
            this.dgv顧客リスト.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv顧客リスト_CellValueChanged);
            this.dgv顧客リスト.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv顧客リスト_RowValidating);
            this.dgv顧客リスト.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv顧客リスト_RowPostPaint);
            this.dgv顧客リスト.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv顧客リスト_CellValidating);
            this.dgv顧客リスト.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv顧客リスト_DataError);
            // 
            // d10顧客bs
            // 
            this.d10顧客bs.DataMember = "D10顧客";
            this.d10顧客bs.DataSource = this.d10顧客;
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
            // 
            // btn選択行の削除を全てチェック
            // 
            this.btn選択行の削除を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行の削除を全てチェック, "btn選択行の削除を全てチェック");
            this.btn選択行の削除を全てチェック.Name = "btn選択行の削除を全てチェック";
            this.btn選択行の削除を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行の削除を全てチェック.Click += new System.EventHandler(this.btn選択行の削除を全てチェック_Click);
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
            // btn選択行をCSVファイルに出力
            // 
            resources.ApplyResources(this.btn選択行をCSVファイルに出力, "btn選択行をCSVファイルに出力");
            this.btn選択行をCSVファイルに出力.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択行をCSVファイルに出力.Name = "btn選択行をCSVファイルに出力";
            this.btn選択行をCSVファイルに出力.UseVisualStyleBackColor = false;
            this.btn選択行をCSVファイルに出力.Click += new System.EventHandler(this.btn選択行をCSVファイルに出力_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnクリア);
            this.groupBox2.Controls.Add(this.btn商品選択);
            this.groupBox2.Controls.Add(this.txt購入済み商品);
            this.groupBox2.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnクリア
            // 
            resources.ApplyResources(this.btnクリア, "btnクリア");
            this.btnクリア.BackColor = System.Drawing.SystemColors.Control;
            this.btnクリア.Name = "btnクリア";
            this.btnクリア.UseVisualStyleBackColor = false;
            this.btnクリア.Click += new System.EventHandler(this.btnクリア_Click);
            // 
            // btn商品選択
            // 
            resources.ApplyResources(this.btn商品選択, "btn商品選択");
            this.btn商品選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn商品選択.Name = "btn商品選択";
            this.btn商品選択.UseVisualStyleBackColor = false;
            this.btn商品選択.Click += new System.EventHandler(this.btn商品選択_Click);
            // 
            // txt購入済み商品
            // 
            resources.ApplyResources(this.txt購入済み商品, "txt購入済み商品");
            this.txt購入済み商品.BackColor = System.Drawing.SystemColors.Window;
            this.txt購入済み商品.Name = "txt購入済み商品";
            this.txt購入済み商品.ReadOnly = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btn検索条件をクリア
            // 
            this.btn検索条件をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索条件をクリア, "btn検索条件をクリア");
            this.btn検索条件をクリア.Name = "btn検索条件をクリア";
            this.btn検索条件をクリア.UseVisualStyleBackColor = false;
            this.btn検索条件をクリア.Click += new System.EventHandler(this.btn検索条件をクリア_Click);
            // 
            // btn選択顧客へメール配信
            // 
            resources.ApplyResources(this.btn選択顧客へメール配信, "btn選択顧客へメール配信");
            this.btn選択顧客へメール配信.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択顧客へメール配信.Name = "btn選択顧客へメール配信";
            this.btn選択顧客へメール配信.UseVisualStyleBackColor = false;
            this.btn選択顧客へメール配信.Click += new System.EventHandler(this.btn選択顧客へメール配信_Click);
            // 
            // btn顧客毎のお勧め商品一覧をCSVファイルに出力する
            // 
            resources.ApplyResources(this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する, "btn顧客毎のお勧め商品一覧をCSVファイルに出力する");
            this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する.BackColor = System.Drawing.SystemColors.Control;
            this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する.Name = "btn顧客毎のお勧め商品一覧をCSVファイルに出力する";
            this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する.UseVisualStyleBackColor = false;
            // 
            // d03販売履歴ta
            // 
            this.d03販売履歴ta.ClearBeforeFill = true;
            // 
            // d10顧客ta
            // 
            this.d10顧客ta.ClearBeforeFill = true;
            // 
            // d10顧客2ta
            // 
            this.d10顧客2ta.ClearBeforeFill = true;
            // 
            // d01メルマガ許諾ta
            // 
            this.d01メルマガ許諾ta.ClearBeforeFill = true;
            // 
            // d01性別ta
            // 
            this.d01性別ta.ClearBeforeFill = true;
            // 
            // d01メルマガ許諾bs2
            // 
            this.d01メルマガ許諾bs2.DataMember = "D01メルマガ許諾";
            this.d01メルマガ許諾bs2.DataSource = this.d01業務共通;
            // 
            // d01性別bs2
            // 
            this.d01性別bs2.DataMember = "D01性別";
            this.d01性別bs2.DataSource = this.d01業務共通;
            // 
            // 新規
            // 
            this.新規.DataPropertyName = "新規";
            this.新規.FalseValue = "false";
            resources.ApplyResources(this.新規, "新規");
            this.新規.IndeterminateValue = "false";
            this.新規.Name = "新規";
            this.新規.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.新規.TrueValue = "true";
            // 
            // 変更
            // 
            this.変更.DataPropertyName = "変更";
            this.変更.FalseValue = "false";
            resources.ApplyResources(this.変更, "変更");
            this.変更.IndeterminateValue = "false";
            this.変更.Name = "変更";
            this.変更.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.変更.TrueValue = "true";
            // 
            // 削除
            // 
            this.削除.DataPropertyName = "削除";
            this.削除.FalseValue = "false";
            resources.ApplyResources(this.削除, "削除");
            this.削除.IndeterminateValue = "false";
            this.削除.Name = "削除";
            this.削除.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.削除.TrueValue = "true";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "顧客No";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "氏名";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // 氏名カナDataGridViewTextBoxColumn
            // 
            this.氏名カナDataGridViewTextBoxColumn.DataPropertyName = "氏名カナ";
            resources.ApplyResources(this.氏名カナDataGridViewTextBoxColumn, "氏名カナDataGridViewTextBoxColumn");
            this.氏名カナDataGridViewTextBoxColumn.MaxInputLength = 50;
            this.氏名カナDataGridViewTextBoxColumn.Name = "氏名カナDataGridViewTextBoxColumn";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "性別";
            this.dataGridViewTextBoxColumn4.DataSource = this.d01性別bs2;
            this.dataGridViewTextBoxColumn4.DisplayMember = "性別";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn4.ValueMember = "性別";
            // 
            // 生年月日
            // 
            this.生年月日.DataPropertyName = "生年月日";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.生年月日.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.生年月日, "生年月日");
            this.生年月日.Name = "生年月日";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "郵便番号";
            resources.ApplyResources(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
            this.dataGridViewTextBoxColumn6.MaxInputLength = 10;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "住所";
            resources.ApplyResources(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7");
            this.dataGridViewTextBoxColumn7.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "TEL";
            resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
            this.dataGridViewTextBoxColumn8.MaxInputLength = 20;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9");
            this.dataGridViewTextBoxColumn9.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "メルマガ許諾名";
            this.dataGridViewTextBoxColumn11.DataSource = this.d01メルマガ許諾bs2;
            this.dataGridViewTextBoxColumn11.DisplayMember = "値";
            resources.ApplyResources(this.dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11");
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn11.ValueMember = "値";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "備考";
            resources.ApplyResources(this.dataGridViewTextBoxColumn10, "dataGridViewTextBoxColumn10");
            this.dataGridViewTextBoxColumn10.MaxInputLength = 1000;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // _202顧客一覧
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn顧客毎のお勧め商品一覧をCSVファイルに出力する);
            this.Controls.Add(this.btn選択顧客へメール配信);
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btn選択行をCSVファイルに出力);
            this.Controls.Add(this.btn顧客詳細);
            this.Controls.Add(this.grp検索条件_顧客属性);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.btn確定);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Name = "_202顧客一覧";
            this.Load += new System.EventHandler(this._202顧客一覧_Load);
            this.Resize += new System.EventHandler(this._202顧客一覧_Resize);
            this.grp検索条件_顧客属性.ResumeLayout(false);
            this.grp検索条件_顧客属性.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01メルマガ許諾bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01業務共通)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客リスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d01メルマガ許諾bs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d01性別bs2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn顧客詳細;
        private System.Windows.Forms.GroupBox grp検索条件_顧客属性;
        private System.Windows.Forms.TextBox txt顧客ID;
        private System.Windows.Forms.Label lbl顧客ID;
        private System.Windows.Forms.Label lbl氏名;
        private System.Windows.Forms.Label lbl住所;
        private System.Windows.Forms.TextBox txt氏名;
        private System.Windows.Forms.TextBox txt住所;
        private System.Windows.Forms.ComboBox cmb性別;
        private System.Windows.Forms.Label lbl性別;
        private System.Windows.Forms.Label lblTEL;
        private System.Windows.Forms.TextBox txtTEL;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv顧客リスト;
        private System.Windows.Forms.Button btnキャンセル;
        private D10顧客 d10顧客;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.Button btnCSVファイル読込;
        private System.Windows.Forms.Button btn選択行をCSVファイルに出力;
        private System.Windows.Forms.Label lbl氏名カナ;
        private System.Windows.Forms.TextBox txt氏名カナ;
        private System.Windows.Forms.Label lblメールアドレス;
        private System.Windows.Forms.TextBox txtメールアドレス;
        private System.Windows.Forms.Label lbl郵便番号;
        private System.Windows.Forms.TextBox txt郵便番号;
        private D03販売履歴TableAdapters.D03販売履歴ta d03販売履歴ta;
        private D01業務共通 d01業務共通;
        private D10顧客TableAdapters.D10顧客ta d10顧客ta;
        private D10顧客TableAdapters.D10顧客2ta d10顧客2ta;
        private System.Windows.Forms.BindingSource d10顧客bs;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn商品選択;
        private System.Windows.Forms.TextBox txt購入済み商品;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btnクリア;
        private System.Windows.Forms.Button btn選択顧客へメール配信;
        private System.Windows.Forms.DateTimePicker dtp生年月日;
        private System.Windows.Forms.Label lbl生年月日;
        private System.Windows.Forms.Button btn顧客毎のお勧め商品一覧をCSVファイルに出力する;
        private System.Windows.Forms.ComboBox cmbメルマガ許諾;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource d01メルマガ許諾bs;
        private D01業務共通TableAdapters.D01メルマガ許諾ta d01メルマガ許諾ta;
        private System.Windows.Forms.BindingSource d01性別bs;
        private D01業務共通TableAdapters.D01性別ta d01性別ta;
        private System.Windows.Forms.Label lbl件数;
        private System.Windows.Forms.BindingSource d01メルマガ許諾bs2;
        private System.Windows.Forms.BindingSource d01性別bs2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名カナDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生年月日;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    }
}
