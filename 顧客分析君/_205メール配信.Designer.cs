#pragma warning disable CS1591

namespace 顧客分析君
{
    partial class _205メール配信
    {
        #region この行から下のすべてのコードはデザイナーでコード編集と再編成ができるものです
        private static class 宛先Cell
        {
            public const byte byt顧客No = (byte)(0);
            public const byte byt顧客ID = (byte)(1);
            public const byte byt氏名 = (byte)(2);
            public const byte bytメールアドレス = (byte)(3);
        }


        /// <summary> 
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。最も容易な変更方法は
        /// 画面デザイナーでウィンドウのサイズ等を変えてください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_205メール配信));
            this.grp作成 = new System.Windows.Forms.GroupBox();
            this.txtテストメール送信先 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txt作成_署名 = new System.Windows.Forms.TextBox();
            this.txt作成_本文2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtRFMランク別ヘッダー = new System.Windows.Forms.TextBox();
            this.txt顧客別ヘッダー = new System.Windows.Forms.TextBox();
            this.chkお勧め商品を掲載 = new System.Windows.Forms.CheckBox();
            this.rdoRFMランク別 = new System.Windows.Forms.RadioButton();
            this.rdo顧客別 = new System.Windows.Forms.RadioButton();
            this.btnメールテンプレート一覧から取得 = new System.Windows.Forms.Button();
            this.txt作成_from = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt作成_本文1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt作成_件名 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv宛先 = new System.Windows.Forms.DataGridView();
            this.顧客NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.氏名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d11宛先bs = new System.Windows.Forms.BindingSource(this.components);
            this.d11メール配信 = new 顧客分析君.D11メール配信();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btnメール配信開始 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnテンプレートとして保存 = new System.Windows.Forms.Button();
            this.txtテンプレート名 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnテストメール送信 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.d10お勧め商品_顧客毎ta = new 顧客分析君.D10顧客TableAdapters.D10お勧め商品_顧客毎ta();
            this.d10顧客 = new 顧客分析君.D10顧客();
            this.d11メールテンプレートta = new 顧客分析君.D11メール配信TableAdapters.D11メールテンプレートta();
            this.grp作成.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv宛先)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11宛先bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メール配信)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).BeginInit();
            this.SuspendLayout();
            // 
            // grp作成
            // 
            resources.ApplyResources(this.grp作成, "grp作成");
            this.grp作成.Controls.Add(this.txtテストメール送信先);
            this.grp作成.Controls.Add(this.label12);
            this.grp作成.Controls.Add(this.label11);
            this.grp作成.Controls.Add(this.txt作成_署名);
            this.grp作成.Controls.Add(this.txt作成_本文2);
            this.grp作成.Controls.Add(this.label10);
            this.grp作成.Controls.Add(this.groupBox5);
            this.grp作成.Controls.Add(this.btnメールテンプレート一覧から取得);
            this.grp作成.Controls.Add(this.txt作成_from);
            this.grp作成.Controls.Add(this.label8);
            this.grp作成.Controls.Add(this.txt作成_本文1);
            this.grp作成.Controls.Add(this.label2);
            this.grp作成.Controls.Add(this.txt作成_件名);
            this.grp作成.Controls.Add(this.label1);
            this.grp作成.Name = "grp作成";
            this.grp作成.TabStop = false;
            // 
            // txtテストメール送信先
            // 
            resources.ApplyResources(this.txtテストメール送信先, "txtテストメール送信先");
            this.txtテストメール送信先.Name = "txtテストメール送信先";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // txt作成_署名
            // 
            resources.ApplyResources(this.txt作成_署名, "txt作成_署名");
            this.txt作成_署名.Name = "txt作成_署名";
            // 
            // txt作成_本文2
            // 
            resources.ApplyResources(this.txt作成_本文2, "txt作成_本文2");
            this.txt作成_本文2.Name = "txt作成_本文2";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtRFMランク別ヘッダー);
            this.groupBox5.Controls.Add(this.txt顧客別ヘッダー);
            this.groupBox5.Controls.Add(this.chkお勧め商品を掲載);
            this.groupBox5.Controls.Add(this.rdoRFMランク別);
            this.groupBox5.Controls.Add(this.rdo顧客別);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // txtRFMランク別ヘッダー
            // 
            resources.ApplyResources(this.txtRFMランク別ヘッダー, "txtRFMランク別ヘッダー");
            this.txtRFMランク別ヘッダー.Name = "txtRFMランク別ヘッダー";
            // 
            // txt顧客別ヘッダー
            // 
            resources.ApplyResources(this.txt顧客別ヘッダー, "txt顧客別ヘッダー");
            this.txt顧客別ヘッダー.Name = "txt顧客別ヘッダー";
            // 
            // chkお勧め商品を掲載
            // 
            resources.ApplyResources(this.chkお勧め商品を掲載, "chkお勧め商品を掲載");
            this.chkお勧め商品を掲載.Name = "chkお勧め商品を掲載";
            this.chkお勧め商品を掲載.UseVisualStyleBackColor = true;
            this.chkお勧め商品を掲載.CheckedChanged += new System.EventHandler(this.chkお勧め商品を掲載_CheckedChanged);
            // 
            // rdoRFMランク別
            // 
            resources.ApplyResources(this.rdoRFMランク別, "rdoRFMランク別");
            this.rdoRFMランク別.Name = "rdoRFMランク別";
            this.rdoRFMランク別.TabStop = true;
            this.rdoRFMランク別.UseVisualStyleBackColor = true;
            this.rdoRFMランク別.CheckedChanged += new System.EventHandler(this.rdoRFMランク別_CheckedChanged);
            // 
            // rdo顧客別
            // 
            resources.ApplyResources(this.rdo顧客別, "rdo顧客別");
            this.rdo顧客別.Name = "rdo顧客別";
            this.rdo顧客別.TabStop = true;
            this.rdo顧客別.UseVisualStyleBackColor = true;
            this.rdo顧客別.CheckedChanged += new System.EventHandler(this.rdo顧客別_CheckedChanged);
            // 
            // btnメールテンプレート一覧から取得
            // 
            resources.ApplyResources(this.btnメールテンプレート一覧から取得, "btnメールテンプレート一覧から取得");
            this.btnメールテンプレート一覧から取得.BackColor = System.Drawing.SystemColors.Control;
            this.btnメールテンプレート一覧から取得.Name = "btnメールテンプレート一覧から取得";
            this.btnメールテンプレート一覧から取得.UseVisualStyleBackColor = false;
            this.btnメールテンプレート一覧から取得.Click += new System.EventHandler(this.btnメールテンプレート一覧から取得_Click);
            // 
            // txt作成_from
            // 
            resources.ApplyResources(this.txt作成_from, "txt作成_from");
            this.txt作成_from.Name = "txt作成_from";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txt作成_本文1
            // 
            resources.ApplyResources(this.txt作成_本文1, "txt作成_本文1");
            this.txt作成_本文1.Name = "txt作成_本文1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txt作成_件名
            // 
            resources.ApplyResources(this.txt作成_件名, "txt作成_件名");
            this.txt作成_件名.Name = "txt作成_件名";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dgv宛先
            // 
            this.dgv宛先.AllowUserToAddRows = false;
            this.dgv宛先.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgv宛先, "dgv宛先");
            this.dgv宛先.AutoGenerateColumns = false;
            this.dgv宛先.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv宛先.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv宛先.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顧客NoDataGridViewTextBoxColumn,
            this.顧客IDDataGridViewTextBoxColumn,
            this.氏名DataGridViewTextBoxColumn,
            this.メールアドレスDataGridViewTextBoxColumn});
            this.dgv宛先.DataSource = this.d11宛先bs;
            this.dgv宛先.Name = "dgv宛先";
            this.dgv宛先.ReadOnly = true;
            this.dgv宛先.RowTemplate.Height = 21;
            this.dgv宛先.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv宛先_RowPostPaint);
            // 
            // 顧客NoDataGridViewTextBoxColumn
            // 
            this.顧客NoDataGridViewTextBoxColumn.DataPropertyName = "顧客No";
            this.顧客NoDataGridViewTextBoxColumn.Name = "顧客NoDataGridViewTextBoxColumn";
            this.顧客NoDataGridViewTextBoxColumn.Visible = false;
            // 
            // 顧客IDDataGridViewTextBoxColumn
            // 
            this.顧客IDDataGridViewTextBoxColumn.DataPropertyName = "顧客ID";
            resources.ApplyResources(this.顧客IDDataGridViewTextBoxColumn, "顧客IDDataGridViewTextBoxColumn");
            this.顧客IDDataGridViewTextBoxColumn.Name = "顧客IDDataGridViewTextBoxColumn";
            this.顧客IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 氏名DataGridViewTextBoxColumn
            // 
            this.氏名DataGridViewTextBoxColumn.DataPropertyName = "氏名";
            resources.ApplyResources(this.氏名DataGridViewTextBoxColumn, "氏名DataGridViewTextBoxColumn");
            this.氏名DataGridViewTextBoxColumn.Name = "氏名DataGridViewTextBoxColumn";
            this.氏名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // メールアドレスDataGridViewTextBoxColumn
            // 
            this.メールアドレスDataGridViewTextBoxColumn.DataPropertyName = "メールアドレス";
            resources.ApplyResources(this.メールアドレスDataGridViewTextBoxColumn, "メールアドレスDataGridViewTextBoxColumn");
            this.メールアドレスDataGridViewTextBoxColumn.Name = "メールアドレスDataGridViewTextBoxColumn";
            this.メールアドレスDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d11宛先bs
            // 
            this.d11宛先bs.DataMember = "D11宛先";
            this.d11宛先bs.DataSource = this.d11メール配信;
            // 
            // d11メール配信
            // 
            this.d11メール配信.DataSetName = "D11メール配信";
            this.d11メール配信.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // btnメール配信開始
            // 
            resources.ApplyResources(this.btnメール配信開始, "btnメール配信開始");
            this.btnメール配信開始.BackColor = System.Drawing.SystemColors.Control;
            this.btnメール配信開始.Name = "btnメール配信開始";
            this.btnメール配信開始.UseVisualStyleBackColor = false;
            this.btnメール配信開始.Click += new System.EventHandler(this.btnメール配信開始_Click);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.btnテンプレートとして保存);
            this.groupBox4.Controls.Add(this.txtテンプレート名);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnテンプレートとして保存
            // 
            resources.ApplyResources(this.btnテンプレートとして保存, "btnテンプレートとして保存");
            this.btnテンプレートとして保存.BackColor = System.Drawing.SystemColors.Control;
            this.btnテンプレートとして保存.Name = "btnテンプレートとして保存";
            this.btnテンプレートとして保存.UseVisualStyleBackColor = false;
            this.btnテンプレートとして保存.Click += new System.EventHandler(this.btnテンプレートとして保存_Click);
            // 
            // txtテンプレート名
            // 
            resources.ApplyResources(this.txtテンプレート名, "txtテンプレート名");
            this.txtテンプレート名.Name = "txtテンプレート名";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // btnテストメール送信
            // 
            resources.ApplyResources(this.btnテストメール送信, "btnテストメール送信");
            this.btnテストメール送信.BackColor = System.Drawing.SystemColors.Control;
            this.btnテストメール送信.Name = "btnテストメール送信";
            this.btnテストメール送信.UseVisualStyleBackColor = false;
            this.btnテストメール送信.Click += new System.EventHandler(this.btnテストメール送信_Click);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.dgv宛先);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // d10お勧め商品_顧客毎ta
            // 
            this.d10お勧め商品_顧客毎ta.ClearBeforeFill = true;
            // 
            // d10顧客
            // 
            this.d10顧客.DataSetName = "D10顧客";
            this.d10顧客.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // d11メールテンプレートta
            // 
            this.d11メールテンプレートta.ClearBeforeFill = true;
            // 
            // _205メール配信
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btnテストメール送信);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.grp作成);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btnメール配信開始);
            this.Name = "_205メール配信";
            this.Load += new System.EventHandler(this._201メール作成_Load);
            this.grp作成.ResumeLayout(false);
            this.grp作成.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv宛先)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11宛先bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メール配信)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.d10顧客)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grp作成;
        private System.Windows.Forms.Button btnメール配信開始;
        private System.Windows.Forms.TextBox txt作成_本文1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt作成_件名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt作成_from;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtテンプレート名;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnメールテンプレート一覧から取得;
        private System.Windows.Forms.Button btnテンプレートとして保存;
        private System.Windows.Forms.DataGridView dgv宛先;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdoRFMランク別;
        private System.Windows.Forms.RadioButton rdo顧客別;
        private System.Windows.Forms.CheckBox chkお勧め商品を掲載;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt作成_署名;
        private System.Windows.Forms.TextBox txt作成_本文2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnテストメール送信;
        private System.Windows.Forms.TextBox txtテストメール送信先;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.BindingSource d11宛先bs;
        private D11メール配信 d11メール配信;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 氏名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレスDataGridViewTextBoxColumn;
        private D11メール配信TableAdapters.D11メールテンプレートta d11メールテンプレートta;
        private System.Windows.Forms.TextBox txtRFMランク別ヘッダー;
        private System.Windows.Forms.TextBox txt顧客別ヘッダー;
        private D10顧客TableAdapters.D10お勧め商品_顧客毎ta d10お勧め商品_顧客毎ta;
        private D10顧客 d10顧客;
        #endregion
        #region 変数宣言
        public D11メール配信.D11宛先DataTable mdt宛先;
        string mstrメールテンプレートNo = "";
        #endregion
        #region 共通

        private void Set列幅()
        {
            dgv宛先.Columns[宛先Cell.byt顧客ID].Width = 75;
            dgv宛先.Columns[宛先Cell.byt氏名].Width = 85;
            dgv宛先.Columns[宛先Cell.bytメールアドレス].Width = 100;
        }
        #endregion

        #region フォーム操作

        /// <summary>
        /// 画面を閉じる
        /// </summary>
        private void btnキャンセル_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (System.Exception ex)
            {
                SystemCommon.C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        #endregion
    }
}
