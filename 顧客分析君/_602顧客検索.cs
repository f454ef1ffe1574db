using System;
using System.Windows.Forms;

namespace 顧客分析君 {
    /// <summary>
    /// Search dialog for customers. Ticked rows are copied into dt顧客検索結果 when OK is pressed, and
    /// the dialog then closes with DialogResult.OK.
    /// </summary>
    public class _602顧客検索 : Form {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_602顧客検索));
            this.btnOK = new System.Windows.Forms.Button();
            this.dgv顧客一覧 = new System.Windows.Forms.DataGridView();
            this.選択DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.顧客NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名カナDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性別DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生年月日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.郵便番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住所DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メルマガ許諾DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メルマガ許諾名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d10顧客検索bs = new System.Windows.Forms.BindingSource(this.components);
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.btn選択行を全てチェック = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl件数 = new System.Windows.Forms.Label();
            this.btn検索結果をクリア = new System.Windows.Forms.Button();
            this.btn選択行のチェックを全て外す = new System.Windows.Forms.Button();
            this.grp検索条件_顧客属性 = new System.Windows.Forms.GroupBox();
            this.cmbメルマガ許諾 = new System.Windows.Forms.ComboBox();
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
            this.lbl性別 = new System.Windows.Forms.Label();
            this.lblTEL = new System.Windows.Forms.Label();
            this.txtTEL = new System.Windows.Forms.TextBox();
            this.btn検索条件をクリア = new System.Windows.Forms.Button();
            this.btn検索 = new System.Windows.Forms.Button();
            this.d10顧客検索ta = new 顧客分析君.D10顧客TableAdapters.D10顧客検索ta();
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客検索bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grp検索条件_顧客属性.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dgv顧客一覧
            // 
            this.dgv顧客一覧.AllowUserToAddRows = false;
            this.dgv顧客一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv顧客一覧, "dgv顧客一覧");
            this.dgv顧客一覧.AutoGenerateColumns = false;
            this.dgv顧客一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv顧客一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.選択DataGridViewCheckBoxColumn,
            this.顧客NoDataGridViewTextBoxColumn,
            this.顧客IDDataGridViewTextBoxColumn,
            this.氏名DataGridViewTextBoxColumn,
            this.氏名カナDataGridViewTextBoxColumn,
            this.性別DataGridViewTextBoxColumn,
            this.生年月日DataGridViewTextBoxColumn,
            this.郵便番号DataGridViewTextBoxColumn,
            this.住所DataGridViewTextBoxColumn,
            this.tELDataGridViewTextBoxColumn,
            this.メルマガ許諾DataGridViewTextBoxColumn,
            this.メールアドレスDataGridViewTextBoxColumn,
            this.備考DataGridViewTextBoxColumn,
            this.メルマガ許諾名DataGridViewTextBoxColumn});
            this.dgv顧客一覧.DataSource = this.d10顧客検索bs;
            this.dgv顧客一覧.Name = "dgv顧客一覧";
            this.dgv顧客一覧.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgv顧客一覧.RowTemplate.Height = 21;
            this.dgv顧客一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv顧客一覧_RowPostPaint);
            // 
            // 選択DataGridViewCheckBoxColumn
            // 
            this.選択DataGridViewCheckBoxColumn.DataPropertyName = "選択";
            resources.ApplyResources(this.選択DataGridViewCheckBoxColumn, "選択DataGridViewCheckBoxColumn");
            this.選択DataGridViewCheckBoxColumn.Name = "選択DataGridViewCheckBoxColumn";
            // 
            // 顧客NoDataGridViewTextBoxColumn
            // 
            this.顧客NoDataGridViewTextBoxColumn.DataPropertyName = "顧客No";
            resources.ApplyResources(this.顧客NoDataGridViewTextBoxColumn, "顧客NoDataGridViewTextBoxColumn");
            this.顧客NoDataGridViewTextBoxColumn.Name = "顧客NoDataGridViewTextBoxColumn";
            this.顧客NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 顧客IDDataGridViewTextBoxColumn
            // 
            this.顧客IDDataGridViewTextBoxColumn.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.顧客IDDataGridViewTextBoxColumn, "顧客IDDataGridViewTextBoxColumn");
            this.顧客IDDataGridViewTextBoxColumn.Name = "顧客IDDataGridViewTextBoxColumn";
            // 
            // 氏名DataGridViewTextBoxColumn
            // 
            this.氏名DataGridViewTextBoxColumn.DataPropertyName = "氏名";
            resources.ApplyResources(this.氏名DataGridViewTextBoxColumn, "氏名DataGridViewTextBoxColumn");
            this.氏名DataGridViewTextBoxColumn.Name = "氏名DataGridViewTextBoxColumn";
            // 
            // 氏名カナDataGridViewTextBoxColumn
            // 
            this.氏名カナDataGridViewTextBoxColumn.DataPropertyName = "氏名カナ";
            resources.ApplyResources(this.氏名カナDataGridViewTextBoxColumn, "氏名カナDataGridViewTextBoxColumn");
            this.氏名カナDataGridViewTextBoxColumn.Name = "氏名カナDataGridViewTextBoxColumn";
            // 
            // 性別DataGridViewTextBoxColumn
            // 
            this.性別DataGridViewTextBoxColumn.DataPropertyName = "性別";
            resources.ApplyResources(this.性別DataGridViewTextBoxColumn, "性別DataGridViewTextBoxColumn");
            this.性別DataGridViewTextBoxColumn.Name = "性別DataGridViewTextBoxColumn";
            // 
            // 生年月日DataGridViewTextBoxColumn
            // 
            this.生年月日DataGridViewTextBoxColumn.DataPropertyName = "生年月日";
            resources.ApplyResources(this.生年月日DataGridViewTextBoxColumn, "生年月日DataGridViewTextBoxColumn");
            this.生年月日DataGridViewTextBoxColumn.Name = "生年月日DataGridViewTextBoxColumn";
            // 
            // 郵便番号DataGridViewTextBoxColumn
            // 
            this.郵便番号DataGridViewTextBoxColumn.DataPropertyName = "郵便番号";
            resources.ApplyResources(this.郵便番号DataGridViewTextBoxColumn, "郵便番号DataGridViewTextBoxColumn");
            this.郵便番号DataGridViewTextBoxColumn.Name = "郵便番号DataGridViewTextBoxColumn";
            // 
            // 住所DataGridViewTextBoxColumn
            // 
            this.住所DataGridViewTextBoxColumn.DataPropertyName = "住所";
            resources.ApplyResources(this.住所DataGridViewTextBoxColumn, "住所DataGridViewTextBoxColumn");
            this.住所DataGridViewTextBoxColumn.Name = "住所DataGridViewTextBoxColumn";
            // 
            // tELDataGridViewTextBoxColumn
            // 
            this.tELDataGridViewTextBoxColumn.DataPropertyName = "TEL";
            resources.ApplyResources(this.tELDataGridViewTextBoxColumn, "tELDataGridViewTextBoxColumn");
            this.tELDataGridViewTextBoxColumn.Name = "tELDataGridViewTextBoxColumn";
            // 
            // メルマガ許諾DataGridViewTextBoxColumn
            // 
            this.メルマガ許諾DataGridViewTextBoxColumn.DataPropertyName = "メルマガ許諾";
            resources.ApplyResources(this.メルマガ許諾DataGridViewTextBoxColumn, "メルマガ許諾DataGridViewTextBoxColumn");
            this.メルマガ許諾DataGridViewTextBoxColumn.Name = "メルマガ許諾DataGridViewTextBoxColumn";
            // 
            // メールアドレスDataGridViewTextBoxColumn
            // 
            this.メールアドレスDataGridViewTextBoxColumn.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.メールアドレスDataGridViewTextBoxColumn, "メールアドレスDataGridViewTextBoxColumn");
            this.メールアドレスDataGridViewTextBoxColumn.Name = "メールアドレスDataGridViewTextBoxColumn";
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            resources.ApplyResources(this.備考DataGridViewTextBoxColumn, "備考DataGridViewTextBoxColumn");
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            // 
            // メルマガ許諾名DataGridViewTextBoxColumn
            // 
            this.メルマガ許諾名DataGridViewTextBoxColumn.DataPropertyName = "メルマガ許諾名";
            resources.ApplyResources(this.メルマガ許諾名DataGridViewTextBoxColumn, "メルマガ許諾名DataGridViewTextBoxColumn");
            this.メルマガ許諾名DataGridViewTextBoxColumn.Name = "メルマガ許諾名DataGridViewTextBoxColumn";
            // 
            // d10顧客検索bs
            // 
            this.d10顧客検索bs.DataMember = "D10顧客検索";
            this.d10顧客検索bs.DataSource = this.d10顧客;
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn選択行を全てチェック
            // 
            this.btn選択行を全てチェック.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行を全てチェック, "btn選択行を全てチェック");
            this.btn選択行を全てチェック.Name = "btn選択行を全てチェック";
            this.btn選択行を全てチェック.UseVisualStyleBackColor = false;
            this.btn選択行を全てチェック.Click += new System.EventHandler(this.btn選択行を全てチェック_Click);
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
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lbl件数);
            this.groupBox1.Controls.Add(this.btn検索結果をクリア);
            this.groupBox1.Controls.Add(this.btn選択行のチェックを全て外す);
            this.groupBox1.Controls.Add(this.btn選択行を全てチェック);
            this.groupBox1.Controls.Add(this.dgv顧客一覧);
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
            // btn選択行のチェックを全て外す
            // 
            this.btn選択行のチェックを全て外す.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn選択行のチェックを全て外す, "btn選択行のチェックを全て外す");
            this.btn選択行のチェックを全て外す.Name = "btn選択行のチェックを全て外す";
            this.btn選択行のチェックを全て外す.UseVisualStyleBackColor = false;
            this.btn選択行のチェックを全て外す.Click += new System.EventHandler(this.btn選択行のチェックを全て外す_Click);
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
            this.cmbメルマガ許諾.DisplayMember = "値";
            this.cmbメルマガ許諾.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbメルマガ許諾.FormattingEnabled = true;
            resources.ApplyResources(this.cmbメルマガ許諾, "cmbメルマガ許諾");
            this.cmbメルマガ許諾.Name = "cmbメルマガ許諾";
            this.cmbメルマガ許諾.ValueMember = "属性No";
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
            this.cmb性別.DisplayMember = "性別";
            this.cmb性別.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb性別.FormattingEnabled = true;
            resources.ApplyResources(this.cmb性別, "cmb性別");
            this.cmb性別.Name = "cmb性別";
            this.cmb性別.ValueMember = "属性No";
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
            // btn検索条件をクリア
            // 
            this.btn検索条件をクリア.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索条件をクリア, "btn検索条件をクリア");
            this.btn検索条件をクリア.Name = "btn検索条件をクリア";
            this.btn検索条件をクリア.UseVisualStyleBackColor = false;
            this.btn検索条件をクリア.Click += new System.EventHandler(this.btn検索条件をクリア_Click);
            // 
            // btn検索
            // 
            this.btn検索.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btn検索, "btn検索");
            this.btn検索.Name = "btn検索";
            this.btn検索.UseVisualStyleBackColor = false;
            this.btn検索.Click += new System.EventHandler(this.btn検索_Click);
            // 
            // d10顧客検索ta
            // 
            this.d10顧客検索ta.ClearBeforeFill = true;
            // 
            // _116顧客検索
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.btn検索条件をクリア);
            this.Controls.Add(this.btn検索);
            this.Controls.Add(this.grp検索条件_顧客属性);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.groupBox1);
            this.Name = "_602顧客検索";
            this.Load += new System.EventHandler(this._116顧客検索_Load);
            this.Resize += new System.EventHandler(this._116顧客検索_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dgv顧客一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客検索bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.grp検索条件_顧客属性.ResumeLayout(false);
            this.grp検索条件_顧客属性.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.DataGridView dgv顧客一覧;
        private System.Windows.Forms.Button btn選択行を全てチェック;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn検索結果をクリア;
        private System.Windows.Forms.Button btn選択行のチェックを全て外す;
        private System.Windows.Forms.GroupBox grp検索条件_顧客属性;
        private System.Windows.Forms.ComboBox cmbメルマガ許諾;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp生年月日;
        private System.Windows.Forms.Label lbl生年月日;
        private System.Windows.Forms.Label lblメールアドレス;
        private System.Windows.Forms.TextBox txtメールアドレス;
        private System.Windows.Forms.Label lbl郵便番号;
        private System.Windows.Forms.TextBox txt郵便番号;
        private System.Windows.Forms.Label lbl氏名カナ;
        private System.Windows.Forms.TextBox txt氏名カナ;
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
        private System.Windows.Forms.Button btn検索条件をクリア;
        private System.Windows.Forms.Button btn検索;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 選択DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名カナDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性別DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 郵便番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住所DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メルマガ許諾DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メルマガ許諾名DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource d10顧客検索bs;
        private D10顧客 d10顧客;
        private 顧客分析君.D10顧客TableAdapters.D10顧客検索ta d10顧客検索ta;
        private System.Windows.Forms.Label lbl件数;

        /// <summary>
        /// Set by the caller before a search. It is spliced verbatim into an IN (...) filter, so it
        /// must be a comma-separated list of 顧客No values, e.g. "3,15,27" pre-ticks the found rows
        /// with 顧客No 3, 15 or 27. Null or "" pre-ticks nothing.
        /// </summary>
        public string mstr選択済み顧客No;
        /// <summary>
        /// btnOK appends ticked rows here and never clears it first, so rows the caller placed in
        /// it beforehand are kept.
        /// </summary>
        public D10顧客.D10顧客検索DataTable dt顧客検索結果 = new D10顧客.D10顧客検索DataTable();
        

        //---------------------------
        // コンストラクタ
        //---------------------------
        public _602顧客検索() {
            this.InitializeComponent();
        }


        //---------------------------
        // ローカル定数定義
        //---------------------------
        private static class 顧客一覧Cell
        {
            /// <summary>
            /// Each value is a position in dgv顧客一覧.Columns, so these depend on the order of the
            /// AddRange list in InitializeComponent and must move with it.
            /// </summary>
            public const byte byt選択 = 0;
            public const byte byt顧客No = 1;
            public const byte byt顧客ID = 2;
            public const byte byt氏名 = 3;
            public const byte byt氏名カナ = 4;
            public const byte byt性別 = 5;
            public const byte byt生年月日 = 6;
            public const byte byt郵便番号 = 7;
            public const byte byt住所 = 8;
            public const byte bytTEL = 9;
            public const byte bytメールアドレス = 10;
            public const byte bytメルマガ許諾 = 11;
            public const byte byt備考 = 12;
        }

        //---------------------------
        // ローカル構造体定義
        //---------------------------
        class 検索条件
        {
            public string 顧客ID { get; set; }
            public string 氏名 { get; set; }
            public string 氏名カナ { get; set; }
            /// <summary>
            /// Holds the 属性No of the chosen item, not its display text.
            /// </summary>
            public int? 性別 { get; set; }
            public DateTime? 生年月日 { get; set; }
            public string 郵便番号 { get; set; }
            public string 住所 { get; set; }
            public string TEL { get; set; }
            public string メールアドレス { get; set; }
            public int? メルマガ許諾 { get; set; }

        }


        //-------------------------------------------
        // DataGridViewの列幅と列非表示
        //-------------------------------------------
        private void Set列幅()
        {
            // The 顧客No column stays hidden but bound, because pre-ticking and the copied result
            // both rely on it.
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt選択].Width = 40;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt顧客No].Visible = false;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt顧客ID].Width = 75;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt氏名].Width = 85;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt氏名カナ].Width = 100;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt性別].Width = 50;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt生年月日].Width = 90;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt郵便番号].Width = 60;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt住所].Width = 180;
            this.dgv顧客一覧.Columns[顧客一覧Cell.bytTEL].Width = 90;
            this.dgv顧客一覧.Columns[顧客一覧Cell.bytメールアドレス].Width = 100;
            this.dgv顧客一覧.Columns[顧客一覧Cell.bytメルマガ許諾].Width = 80;
            this.dgv顧客一覧.Columns[顧客一覧Cell.byt備考].Width = 300;
        }

        //------------------------------------------
        // 顧客検索条件取得
        //------------------------------------------
        private 検索条件 Get検索条件()
        {
            検索条件 src = new 検索条件();

            //顧客検索条件
            if (this.txt顧客ID.Text == "")
            {
                src.顧客ID = null;
            }
            else
            {
                src.顧客ID = this.txt顧客ID.Text;
            }
            if (this.txt氏名.Text == "")
            {
                src.氏名 = null;
            }
            else
            {
                src.氏名 = this.txt氏名.Text;
            }
            if (this.txt氏名カナ.Text == "")
            {
                src.氏名カナ = null;
            }
            else
            {
                src.氏名カナ = this.txt氏名カナ.Text;
            }
            if (this.cmb性別.Text == "")
            {
                src.性別 = null;
            }
            else
            {
                // The cast assumes the ValueMember column 属性No holds int. With DropDownList, Text
                // is "" only when nothing is selected, so SelectedValue is not read then.
                src.性別 = (int)this.cmb性別.SelectedValue;
            }
            if (this.dtp生年月日.Checked == true)
            {
                // Time of day is dropped, so the condition is a whole date.
                src.生年月日 = this.dtp生年月日.Value.Date;
            }
            else
            {
                src.生年月日 = null;
            }
            if (this.txt郵便番号.Text == "")
            {
                src.郵便番号 = null;
            }
            else
            {
                src.郵便番号 = this.txt郵便番号.Text;
            }
            if (this.txt住所.Text == "")
            {
                src.住所 = null;
            }
            else
            {
                src.住所 = this.txt住所.Text;
            }
            if (this.txtTEL.Text == "")
            {
                src.TEL = null;
            }
            else
            {
                src.TEL = this.txtTEL.Text;
            }
            if (this.txtメールアドレス.Text == "")
            {
                src.メールアドレス = null;
            }
            else
            {
                src.メールアドレス = this.txtメールアドレス.Text;
            }
            if (this.cmbメルマガ許諾.Text == "")
            {
                src.メルマガ許諾 = null;
            }
            else
            {
                src.メルマガ許諾 = (int)this.cmbメルマガ許諾.SelectedValue;
            }

            return src;
        }

        //-------------------------------------------
        // 入力チェック
        //-------------------------------------------
        private bool IsValidate()
        {
            //未チェックの場合
            if (!ClientCommon.C01FormCommon.チェック選択数(dgv顧客一覧, 顧客一覧Cell.byt選択, this.Text, 顧客分析君.Properties.Resources.DGV列名_顧客))
            {
                return false;
            }
            return true;
        }

        //-------------------------------------------
        // 顧客検索結果の登録
        //-------------------------------------------
        private void Set顧客検索結果()
        {
            //------------------
            // 顧客情報作成
            //------------------
            D10顧客.D10顧客検索Row[] drs = (D10顧客.D10顧客検索Row[])this.d10顧客.D10顧客検索.Select(顧客分析君.Properties.Resources.DGV列名_選択 + " = true");
            // Rows are picked by the 選択 flag in the data table, not by grid selection. Unticked
            // rows that are highlighted are not copied.
            for (int i = 0; i < drs.Length; i++)
            {
                // Only the ten fields below are copied. 選択, メルマガ許諾 and 備考 keep the new row's
                // defaults.
                D10顧客.D10顧客検索Row row = this.dt顧客検索結果.NewD10顧客検索Row();
                row.顧客No = drs[i].顧客No;
                row.顧客ID = drs[i].顧客ID;
                row.氏名 = drs[i].氏名;
                row.氏名カナ = drs[i].氏名カナ;
                row.性別 = drs[i].性別;
                row.生年月日 = drs[i].生年月日;
                row.郵便番号 = drs[i].郵便番号;
                row.住所 = drs[i].住所;
                row.TEL = drs[i].TEL;
                row.メールアドレス = drs[i].メールアドレス;

                this.dt顧客検索結果.AddD10顧客検索Row(row);
            }
        }


        //-------------------------------------------
        // _116顧客検索 _Load
        //-------------------------------------------
        private void _116顧客検索_Load(object sender, EventArgs e)
        {
            try
            {
                //性別、メルマガ許諾
                D01業務共通 d01業務共通 = new D01業務共通();
                // Both lookup tables are filled before being bound, so each combo receives a
                // populated list.
                new 顧客分析君.D01業務共通TableAdapters.D01性別ta().Fill(d01業務共通.D01性別);
                new 顧客分析君.D01業務共通TableAdapters.D01メルマガ許諾ta().Fill(d01業務共通.D01メルマガ許諾);
                this.cmb性別.DataSource = d01業務共通.D01性別;
                this.cmbメルマガ許諾.DataSource = d01業務共通.D01メルマガ許諾;
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "_116顧客検索_Load", ex);
            }
            finally
            {
                // Column widths are applied even when the lookup fill fails, because the columns
                // come from the designer, not from the data.
                this.Set列幅();
            }
        }

        //-------------------------------------------
        // _116顧客検索 _Resize
        //-------------------------------------------
        private void _116顧客検索_Resize(object sender, EventArgs e)
        {
            try
            {
                ClientCommon.C01FormCommon.画面最小サイズに変更(this, false);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "_116顧客検索_Resize", ex);
            }
        }


        //-------------------------------------------
        // DataGridView行番号
        //-------------------------------------------
        private void dgv顧客一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                ClientCommon.C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.dgv顧客一覧.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, this.dgv顧客一覧.RowHeadersDefaultCellStyle.Font, this.dgv顧客一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "dgv顧客一覧_RowPostPaint", ex);
            }
        }

        //-------------------------------------------
        // 検索条件クリアボタン
        //-------------------------------------------
        private void btn検索条件をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                this.txt顧客ID.Text = "";
                this.txt氏名.Text = "";
                this.txt氏名カナ.Text = "";
                this.cmb性別.Text = "";
                // The value is reset before unchecking, so a later tick starts from today.
                this.dtp生年月日.Value = DateTime.Today;
                this.dtp生年月日.Checked = false;
                this.txt郵便番号.Text = "";
                this.txt住所.Text = "";
                this.txtTEL.Text = "";
                this.txtメールアドレス.Text = "";
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btn検索条件をクリア_Click", ex);
            }
        }

        //-------------------------------------------
        // 検索ボタン
        //-------------------------------------------
        private void btn検索_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                //---------------------------
                // 顧客情報
                //---------------------------
                // (Mono 6.8: 行のある一覧から切断すると DataGridView 内で例外になる為、先に空にする)
                this.d10顧客.D10顧客検索.Clear();
                // The grid stays unbound while Fill runs. The finally block rebinds it, so the
                // grid is reattached even when the search throws.
                this.d10顧客検索bs.DataSource = null;
                検索条件 src = this.Get検索条件();

                //データ検索
                this.d10顧客検索ta.Fill(this.d10顧客.D10顧客検索, src.顧客ID, src.氏名, src.氏名カナ, src.性別, src.生年月日, src.郵便番号, src.住所, src.TEL, src.メールアドレス, src.メルマガ許諾);

                //チェック済み顧客NOをセット
                if (this.mstr選択済み顧客No != "" && this.mstr選択済み顧客No != null)
                {
                    // Pre-ticks only rows returned by this search. Listed numbers that are not in
                    // the result are ignored.
                    D10顧客.D10顧客検索Row[] arr顧客Row = (D10顧客.D10顧客検索Row[])this.d10顧客.D10顧客検索.Select(顧客分析君.Properties.Resources.DGV列名_顧客No + " IN (" + this.mstr選択済み顧客No + ")");
                    foreach (D10顧客.D10顧客検索Row dr顧客 in arr顧客Row)
                    {
                        dr顧客.選択 = true;
                    }
                }

                // The warning is only a message. The finally block still rebinds the grid and
                // shows "検索結果：0 件".
                if (this.d10顧客.D10顧客検索.Rows.Count == 0)
                {
                    MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_データは見つかりませんでした, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btn検索_Click", ex);
            }
            finally
            {
                // Runs on success and on failure, so after any search the grid shows the table's
                // current contents.
                this.d10顧客検索bs.DataSource = this.d10顧客.D10顧客検索;
                // Uses the row count after Fill, e.g. 12 rows gives "検索結果：12 件".
                this.lbl件数.Text = "検索結果：" + this.d10顧客.D10顧客検索.Count + " 件";
                Cursor.Current = Cursors.Arrow;
            }
        }

        //-------------------------------------------
        // 選択行を全てチェックボタン
        //-------------------------------------------
        private void btn選択行を全てチェック_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // SelectedRows holds only whole selected rows, so a row with just one cell
                // selected is not ticked. Writing the cell value updates the bound 選択 column.
                foreach (DataGridViewRow row in this.dgv顧客一覧.SelectedRows)
                {
                    row.Cells[顧客一覧Cell.byt選択].Value = true;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btn選択行を全てチェック_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        //-------------------------------------------
        // 選択行のチェックを全て外すボタン
        //-------------------------------------------
        private void btn選択行のチェックを全て外す_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Same rule as the tick button: only whole selected rows are unticked.
                foreach (DataGridViewRow row in this.dgv顧客一覧.SelectedRows)
                {
                    row.Cells[顧客一覧Cell.byt選択].Value = false;
                }
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btn選択行のチェックを全て外す_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        //-------------------------------------------
        // 検索結果をクリアボタン
        //-------------------------------------------
        private void btn検索結果をクリア_Click(object sender, EventArgs e)
        {
            try
            {
                //検索結果クリアの問い合わせ
                if (DialogResult.Yes != MessageBox.Show(顧客分析君.Properties.Resources.MSG_Q_検索結果をクリアしますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                // Clearing the table empties the grid through the binding. The count label is
                // blanked rather than set to 0.
                this.d10顧客.D10顧客検索.Clear();
                this.lbl件数.Text = "";
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btn検索結果をクリア_Click", ex);
            }
        }
        //-------------------------------------------
        // OKボタン
        //-------------------------------------------
        private void btnOK_Click(object sender, EventArgs e)
        {
            try {
                //--------------------
                // 入力チェック
                //--------------------
                if (!this.IsValidate()) {
                    // The dialog stays open and dt顧客検索結果 is left untouched when no row is ticked.
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                //---------------------------
                // 検索結果作成
                //---------------------------
                this.Set顧客検索結果();

                //-------------------------------
                // 子画面終了
                //-------------------------------
                this.DialogResult = DialogResult.OK;
                // DialogResult is set before Close, so the caller of ShowDialog sees OK. If
                // Set顧客検索結果 throws, this is skipped and the dialog stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btnOK_Click", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Arrow;
            }
        }

        //-------------------------------------------
        // キャンセルボタン
        //-------------------------------------------
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // btnキャンセル carries DialogResult.Cancel from the designer, so the caller sees
                // Cancel, and dt顧客検索結果 is not changed.
                this.Close();
            }
            catch (Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog("_116顧客検索", "btnキャンセル_Click", ex);
            }
        }

    }
}
