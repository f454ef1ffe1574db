namespace 顧客分析君
{
    partial class _201販売履歴
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dtp販売日fr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp販売日to;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnキャンセル;
        private 顧客分析君.D03販売履歴 d03販売履歴;
        private 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta d03販売履歴ta;
        private System.Windows.Forms.DataGridView dgv販売履歴;
        private System.Windows.Forms.BindingSource d03販売履歴bs;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt商品名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt商品ID;
        private System.Windows.Forms.Label lbl顧客ID;
        private System.Windows.Forms.TextBox txt顧客ID;
        private System.Windows.Forms.Button btn選択行の削除を全てチェック;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.Button btnCSVファイル読込;
        private System.Windows.Forms.Button btnCSVファイル出力;
        private System.Windows.Forms.Label label6;
        private 顧客分析君.D03販売履歴TableAdapters.D03商品ta d03商品ta;
        private 顧客分析君.D10顧客TableAdapters.D10顧客ta d10顧客ta;
        private 顧客分析君.D10顧客 d10顧客;
        private 顧客分析君.D01業務共通TableAdapters.D01属性ta d01属性ta;
        private 顧客分析君.D10顧客TableAdapters.D10顧客2ta d10顧客2ta;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn確定;
        private System.Windows.Forms.MaskedTextBox txt商品単価;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 新規DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 変更DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 削除DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 販売履歴NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 販売日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 販売個数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lbl件数;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_201販売履歴));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn検索 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.dgv販売履歴 = new System.Windows.Forms.DataGridView();
            this.新規DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.変更DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.削除DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.販売履歴NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.販売日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.販売個数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d03販売履歴bs = new System.Windows.Forms.BindingSource(this.components);
            this.d03販売履歴 = new 顧客分析君.D03販売履歴();
            this.btnCSVファイル読込 = new System.Windows.Forms.Button();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.btn選択行の削除を全てチェック = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt商品単価 = new System.Windows.Forms.MaskedTextBox();
            this.txt顧客ID = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl顧客ID = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt商品名 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt商品ID = new System.Windows.Forms.TextBox();
            this.dtp販売日fr = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp販売日to = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnCSVファイル出力 = new System.Windows.Forms.Button();
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn確定 = new System.Windows.Forms.Button();
            this.d01属性ta = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            this.d10顧客ta = new 顧客分析君.D10顧客TableAdapters.D10顧客ta();
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.d10顧客2ta = new 顧客分析君.D10顧客TableAdapters.D10顧客2ta();
            this.d03販売履歴ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            this.d03商品ta = new 顧客分析君.D03販売履歴TableAdapters.D03商品ta();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv販売履歴)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            this.SuspendLayout();
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.lbl件数);
            this.groupBox2.Controls.Add(this.btn検索結果をクリア);
            this.groupBox2.Controls.Add(this.dgv販売履歴);
            this.groupBox2.Controls.Add(this.btnCSVファイル読込);
            this.groupBox2.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox2.Controls.Add(this.btn選択行の削除を全てチェック);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btn検索結果をクリア
            // 
            this.btn検索結果をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索結果をクリア, "btn検索結果をクリア");
            this.btn検索結果をクリア.Name = "btn検索結果をクリア";
            this.btn検索結果をクリア.UseVisualStyleBackColor = false;
            this.btn検索結果をクリア.Click += new System.EventHandler(this.btn検索結果をクリア_Click);
            // 
            // dgv販売履歴
            // 
            resources.ApplyResources(this.dgv販売履歴, "dgv販売履歴");
            this.dgv販売履歴.AutoGenerateColumns = false;
            this.dgv販売履歴.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv販売履歴.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.新規DataGridViewTextBoxColumn,
            this.変更DataGridViewTextBoxColumn,
            this.削除DataGridViewTextBoxColumn,
            this.販売履歴NoDataGridViewTextBoxColumn,
            this.販売日時DataGridViewTextBoxColumn,
            this.商品IDDataGridViewTextBoxColumn,
            this.商品名DataGridViewTextBoxColumn,
            this.商品単価DataGridViewTextBoxColumn,
            this.販売個数DataGridViewTextBoxColumn,
            this.顧客IDDataGridViewTextBoxColumn});
            this.dgv販売履歴.DataSource = this.d03販売履歴bs;
            this.dgv販売履歴.Name = "dgv販売履歴";
            this.dgv販売履歴.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv販売履歴.RowTemplate.Height = 21;
            this.dgv販売履歴.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv販売履歴_CellValueChanged);
            this.dgv販売履歴.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv販売履歴_CellBeginEdit);
            this.dgv販売履歴.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv販売履歴_RowValidating);
            this.dgv販売履歴.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv販売履歴_RowPostPaint);
            this.dgv販売履歴.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv販売履歴_CellValidating);
            this.dgv販売履歴.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv販売履歴_CellEndEdit);
            this.dgv販売履歴.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv販売履歴_DataError);
            // 
            // 新規DataGridViewTextBoxColumn
            // 
            this.新規DataGridViewTextBoxColumn.DataPropertyName = "新規";
            this.新規DataGridViewTextBoxColumn.FalseValue = "false";
            resources.ApplyResources(this.新規DataGridViewTextBoxColumn, "新規DataGridViewTextBoxColumn");
            this.新規DataGridViewTextBoxColumn.IndeterminateValue = "false";
            this.新規DataGridViewTextBoxColumn.Name = "新規DataGridViewTextBoxColumn";
            this.新規DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.新規DataGridViewTextBoxColumn.TrueValue = "true";
            // 
            // 変更DataGridViewTextBoxColumn
            // 
            this.変更DataGridViewTextBoxColumn.DataPropertyName = "変更";
            this.変更DataGridViewTextBoxColumn.FalseValue = "false";
            resources.ApplyResources(this.変更DataGridViewTextBoxColumn, "変更DataGridViewTextBoxColumn");
            this.変更DataGridViewTextBoxColumn.IndeterminateValue = "false";
            this.変更DataGridViewTextBoxColumn.Name = "変更DataGridViewTextBoxColumn";
            this.変更DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.変更DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.変更DataGridViewTextBoxColumn.TrueValue = "true";
            // 
            // 削除DataGridViewTextBoxColumn
            // 
            this.削除DataGridViewTextBoxColumn.DataPropertyName = "削除";
            this.削除DataGridViewTextBoxColumn.FalseValue = "false";
            resources.ApplyResources(this.削除DataGridViewTextBoxColumn, "削除DataGridViewTextBoxColumn");
            this.削除DataGridViewTextBoxColumn.IndeterminateValue = "false";
            this.削除DataGridViewTextBoxColumn.Name = "削除DataGridViewTextBoxColumn";
            this.削除DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.削除DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.削除DataGridViewTextBoxColumn.TrueValue = "true";
            // 
            // 販売履歴NoDataGridViewTextBoxColumn
            // 
            this.販売履歴NoDataGridViewTextBoxColumn.DataPropertyName = "販売履歴No";
            resources.ApplyResources(this.販売履歴NoDataGridViewTextBoxColumn, "販売履歴NoDataGridViewTextBoxColumn");
            this.販売履歴NoDataGridViewTextBoxColumn.Name = "販売履歴NoDataGridViewTextBoxColumn";
            this.販売履歴NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 販売日時DataGridViewTextBoxColumn
            // 
            this.販売日時DataGridViewTextBoxColumn.DataPropertyName = "販売日時";
            dataGridViewCellStyle1.Format = "G";
            dataGridViewCellStyle1.NullValue = null;
            this.販売日時DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.販売日時DataGridViewTextBoxColumn, "販売日時DataGridViewTextBoxColumn");
            this.販売日時DataGridViewTextBoxColumn.MaxInputLength = 20;
            this.販売日時DataGridViewTextBoxColumn.Name = "販売日時DataGridViewTextBoxColumn";
            // 
            // 商品IDDataGridViewTextBoxColumn
            // 
            this.商品IDDataGridViewTextBoxColumn.DataPropertyName = "商品ID";
            resources.ApplyResources(this.商品IDDataGridViewTextBoxColumn, "商品IDDataGridViewTextBoxColumn");
            this.商品IDDataGridViewTextBoxColumn.MaxInputLength = 50;
            this.商品IDDataGridViewTextBoxColumn.Name = "商品IDDataGridViewTextBoxColumn";
            // 
            // 商品名DataGridViewTextBoxColumn
            // 
            this.商品名DataGridViewTextBoxColumn.DataPropertyName = "商品名";
            resources.ApplyResources(this.商品名DataGridViewTextBoxColumn, "商品名DataGridViewTextBoxColumn");
            this.商品名DataGridViewTextBoxColumn.MaxInputLength = 100;
            this.商品名DataGridViewTextBoxColumn.Name = "商品名DataGridViewTextBoxColumn";
            // 
            // 商品単価DataGridViewTextBoxColumn
            // 
            this.商品単価DataGridViewTextBoxColumn.DataPropertyName = "商品単価";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "#,##0";
            dataGridViewCellStyle2.NullValue = null;
            this.商品単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.商品単価DataGridViewTextBoxColumn, "商品単価DataGridViewTextBoxColumn");
            this.商品単価DataGridViewTextBoxColumn.MaxInputLength = 18;
            this.商品単価DataGridViewTextBoxColumn.Name = "商品単価DataGridViewTextBoxColumn";
            // 
            // 販売個数DataGridViewTextBoxColumn
            // 
            this.販売個数DataGridViewTextBoxColumn.DataPropertyName = "販売個数";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.NullValue = null;
            this.販売個数DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.販売個数DataGridViewTextBoxColumn, "販売個数DataGridViewTextBoxColumn");
            this.販売個数DataGridViewTextBoxColumn.MaxInputLength = 13;
            this.販売個数DataGridViewTextBoxColumn.Name = "販売個数DataGridViewTextBoxColumn";
            // 
            // 顧客IDDataGridViewTextBoxColumn
            // 
            this.顧客IDDataGridViewTextBoxColumn.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.顧客IDDataGridViewTextBoxColumn, "顧客IDDataGridViewTextBoxColumn");
            this.顧客IDDataGridViewTextBoxColumn.MaxInputLength = 50;
            this.顧客IDDataGridViewTextBoxColumn.Name = "顧客IDDataGridViewTextBoxColumn";
            // 
            // d03販売履歴bs
            // 
            this.d03販売履歴bs.DataMember = "D03販売履歴";
            this.d03販売履歴bs.DataSource = this.d03販売履歴;
            // 
            // d03販売履歴
            // 
            this.d03販売履歴.DataSetName = "D03販売履歴";
            this.d03販売履歴.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCSVファイル読込
            // 
            this.btnCSVファイル読込.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnCSVファイル読込, "btnCSVファイル読込");
            this.btnCSVファイル読込.Name = "btnCSVファイル読込";
            this.btnCSVファイル読込.UseVisualStyleBackColor = false;
            this.btnCSVファイル読込.Click += new System.EventHandler(this.btnCSVファイル読込_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt商品単価);
            this.groupBox1.Controls.Add(this.txt顧客ID);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lbl顧客ID);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt商品名);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt商品ID);
            this.groupBox1.Controls.Add(this.dtp販売日fr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtp販売日to);
            this.groupBox1.Controls.Add(this.label3);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txt商品単価
            // 
            resources.ApplyResources(this.txt商品単価, "txt商品単価");
            this.txt商品単価.Name = "txt商品単価";
            // 
            // txt顧客ID
            // 
            resources.ApplyResources(this.txt顧客ID, "txt顧客ID");
            this.txt顧客ID.Name = "txt顧客ID";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // lbl顧客ID
            // 
            resources.ApplyResources(this.lbl顧客ID, "lbl顧客ID");
            this.lbl顧客ID.Name = "lbl顧客ID";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txt商品名
            // 
            resources.ApplyResources(this.txt商品名, "txt商品名");
            this.txt商品名.Name = "txt商品名";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txt商品ID
            // 
            resources.ApplyResources(this.txt商品ID, "txt商品ID");
            this.txt商品ID.Name = "txt商品ID";
            // 
            // dtp販売日fr
            // 
            this.dtp販売日fr.Checked = false;
            resources.ApplyResources(this.dtp販売日fr, "dtp販売日fr");
            this.dtp販売日fr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp販売日fr.Name = "dtp販売日fr";
            this.dtp販売日fr.ShowCheckBox = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dtp販売日to
            // 
            this.dtp販売日to.Checked = false;
            resources.ApplyResources(this.dtp販売日to, "dtp販売日to");
            this.dtp販売日to.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp販売日to.Name = "dtp販売日to";
            this.dtp販売日to.ShowCheckBox = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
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
            // btnCSVファイル出力
            // 
            resources.ApplyResources(this.btnCSVファイル出力, "btnCSVファイル出力");
            this.btnCSVファイル出力.BackColor = System.Drawing.SystemColors.Control;
            this.btnCSVファイル出力.Name = "btnCSVファイル出力";
            this.btnCSVファイル出力.UseVisualStyleBackColor = false;
            this.btnCSVファイル出力.Click += new System.EventHandler(this.btnCSVファイル出力_Click);
            // 
            // btn検索条件をクリア
            // 
            this.btn検索条件をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索条件をクリア, "btn検索条件をクリア");
            this.btn検索条件をクリア.Name = "btn検索条件をクリア";
            this.btn検索条件をクリア.UseVisualStyleBackColor = false;
            this.btn検索条件をクリア.Click += new System.EventHandler(this.btn検索条件をクリア_Click);
            // 
            // btn確定
            // 
            resources.ApplyResources(this.btn確定, "btn確定");
            this.btn確定.BackColor = System.Drawing.SystemColors.Control;
            this.btn確定.Name = "btn確定";
            this.btn確定.UseVisualStyleBackColor = false;
            this.btn確定.Click += new System.EventHandler(this.btn確定_Click);
            // 
            // d01属性ta
            // 
            this.d01属性ta.ClearBeforeFill = true;
            // 
            // d10顧客ta
            // 
            this.d10顧客ta.ClearBeforeFill = true;
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d10顧客2ta
            // 
            this.d10顧客2ta.ClearBeforeFill = true;
            // 
            // d03販売履歴ta
            // 
            this.d03販売履歴ta.ClearBeforeFill = true;
            // 
            // d03商品ta
            // 
            this.d03商品ta.ClearBeforeFill = true;
            // 
            // lbl件数
            // 
            resources.ApplyResources(this.lbl件数, "lbl件数");
            this.lbl件数.Name = "lbl件数";
            // 
            // _201販売履歴
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btnCSVファイル出力);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn確定);
            this.Name = "_201販売履歴";
            this.Load += new System.EventHandler(this._201販売履歴_Load);
            this.Resize += new System.EventHandler(this._201販売履歴_Resize);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv販売履歴)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d03販売履歴)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
