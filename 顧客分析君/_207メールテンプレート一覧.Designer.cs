namespace 顧客分析君
{
    partial class _207メールテンプレート一覧
    {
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
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_207メールテンプレート一覧));
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.btn選択 = new System.Windows.Forms.Button();
            this.dgvメールテンプレート一覧 = new System.Windows.Forms.DataGridView();
            this.メールテンプレートNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールテンプレート名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromアドレスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本文1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品掲載DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.お勧め商品区分DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本文2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.署名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.テストメール配信先DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d11メールテンプレートbs = new System.Windows.Forms.BindingSource(this.components);
            this.d11メール配信 = new 顧客分析君.D11メール配信();
            this.btn削除 = new System.Windows.Forms.Button();
            this.d11メールテンプレートta = new 顧客分析君.D11メール配信TableAdapters.D11メールテンプレートta();
            ((System.ComponentModel.ISupportInitialize)(this.dgvメールテンプレート一覧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メールテンプレートbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メール配信)).BeginInit();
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
            // btn選択
            // 
            resources.ApplyResources(this.btn選択, "btn選択");
            this.btn選択.BackColor = System.Drawing.SystemColors.Control;
            this.btn選択.Name = "btn選択";
            this.btn選択.UseVisualStyleBackColor = false;
            this.btn選択.Click += new System.EventHandler(this.btn選択_Click);
            // 
            // dgvメールテンプレート一覧
            // 
            this.dgvメールテンプレート一覧.AllowUserToAddRows = false;
            this.dgvメールテンプレート一覧.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvメールテンプレート一覧, "dgvメールテンプレート一覧");
            this.dgvメールテンプレート一覧.AutoGenerateColumns = false;
            this.dgvメールテンプレート一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvメールテンプレート一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.メールテンプレートNoDataGridViewTextBoxColumn,
            this.メールテンプレート名DataGridViewTextBoxColumn,
            this.fromアドレスDataGridViewTextBoxColumn,
            this.件名DataGridViewTextBoxColumn,
            this.本文1DataGridViewTextBoxColumn,
            this.お勧め商品掲載DataGridViewTextBoxColumn,
            this.お勧め商品区分DataGridViewTextBoxColumn,
            this.本文2DataGridViewTextBoxColumn,
            this.署名DataGridViewTextBoxColumn,
            this.テストメール配信先DataGridViewTextBoxColumn});
            this.dgvメールテンプレート一覧.DataSource = this.d11メールテンプレートbs;
            this.dgvメールテンプレート一覧.Name = "dgvメールテンプレート一覧";
            this.dgvメールテンプレート一覧.ReadOnly = true;
            this.dgvメールテンプレート一覧.RowTemplate.Height = 21;
            this.dgvメールテンプレート一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvメールテンプレート一覧.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvメールテンプレート一覧_RowPostPaint);
            // 
            // メールテンプレートNoDataGridViewTextBoxColumn
            // 
            this.メールテンプレートNoDataGridViewTextBoxColumn.DataPropertyName = "メールテンプレートNo";
            resources.ApplyResources(this.メールテンプレートNoDataGridViewTextBoxColumn, "メールテンプレートNoDataGridViewTextBoxColumn");
            this.メールテンプレートNoDataGridViewTextBoxColumn.Name = "メールテンプレートNoDataGridViewTextBoxColumn";
            this.メールテンプレートNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // メールテンプレート名DataGridViewTextBoxColumn
            // 
            this.メールテンプレート名DataGridViewTextBoxColumn.DataPropertyName = "メールテンプレート名";
            resources.ApplyResources(this.メールテンプレート名DataGridViewTextBoxColumn, "メールテンプレート名DataGridViewTextBoxColumn");
            this.メールテンプレート名DataGridViewTextBoxColumn.Name = "メールテンプレート名DataGridViewTextBoxColumn";
            this.メールテンプレート名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fromアドレスDataGridViewTextBoxColumn
            // 
            this.fromアドレスDataGridViewTextBoxColumn.DataPropertyName = "Fromアドレス";
            resources.ApplyResources(this.fromアドレスDataGridViewTextBoxColumn, "fromアドレスDataGridViewTextBoxColumn");
            this.fromアドレスDataGridViewTextBoxColumn.Name = "fromアドレスDataGridViewTextBoxColumn";
            this.fromアドレスDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 件名DataGridViewTextBoxColumn
            // 
            this.件名DataGridViewTextBoxColumn.DataPropertyName = "件名";
            resources.ApplyResources(this.件名DataGridViewTextBoxColumn, "件名DataGridViewTextBoxColumn");
            this.件名DataGridViewTextBoxColumn.Name = "件名DataGridViewTextBoxColumn";
            this.件名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 本文1DataGridViewTextBoxColumn
            // 
            this.本文1DataGridViewTextBoxColumn.DataPropertyName = "本文1";
            resources.ApplyResources(this.本文1DataGridViewTextBoxColumn, "本文1DataGridViewTextBoxColumn");
            this.本文1DataGridViewTextBoxColumn.Name = "本文1DataGridViewTextBoxColumn";
            this.本文1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // お勧め商品掲載DataGridViewTextBoxColumn
            // 
            this.お勧め商品掲載DataGridViewTextBoxColumn.DataPropertyName = "お勧め商品掲載";
            resources.ApplyResources(this.お勧め商品掲載DataGridViewTextBoxColumn, "お勧め商品掲載DataGridViewTextBoxColumn");
            this.お勧め商品掲載DataGridViewTextBoxColumn.Name = "お勧め商品掲載DataGridViewTextBoxColumn";
            this.お勧め商品掲載DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // お勧め商品区分DataGridViewTextBoxColumn
            // 
            this.お勧め商品区分DataGridViewTextBoxColumn.DataPropertyName = "お勧め商品区分";
            resources.ApplyResources(this.お勧め商品区分DataGridViewTextBoxColumn, "お勧め商品区分DataGridViewTextBoxColumn");
            this.お勧め商品区分DataGridViewTextBoxColumn.Name = "お勧め商品区分DataGridViewTextBoxColumn";
            this.お勧め商品区分DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 本文2DataGridViewTextBoxColumn
            // 
            this.本文2DataGridViewTextBoxColumn.DataPropertyName = "本文2";
            resources.ApplyResources(this.本文2DataGridViewTextBoxColumn, "本文2DataGridViewTextBoxColumn");
            this.本文2DataGridViewTextBoxColumn.Name = "本文2DataGridViewTextBoxColumn";
            this.本文2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 署名DataGridViewTextBoxColumn
            // 
            this.署名DataGridViewTextBoxColumn.DataPropertyName = "署名";
            resources.ApplyResources(this.署名DataGridViewTextBoxColumn, "署名DataGridViewTextBoxColumn");
            this.署名DataGridViewTextBoxColumn.Name = "署名DataGridViewTextBoxColumn";
            this.署名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // テストメール配信先DataGridViewTextBoxColumn
            // 
            this.テストメール配信先DataGridViewTextBoxColumn.DataPropertyName = "テストメール配信先";
            resources.ApplyResources(this.テストメール配信先DataGridViewTextBoxColumn, "テストメール配信先DataGridViewTextBoxColumn");
            this.テストメール配信先DataGridViewTextBoxColumn.Name = "テストメール配信先DataGridViewTextBoxColumn";
            this.テストメール配信先DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // d11メールテンプレートbs
            // 
            this.d11メールテンプレートbs.DataMember = "D11メールテンプレート";
            this.d11メールテンプレートbs.DataSource = this.d11メール配信;
            // 
            // d11メール配信
            // 
            this.d11メール配信.DataSetName = "D11メール配信";
            this.d11メール配信.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn削除
            // 
            resources.ApplyResources(this.btn削除, "btn削除");
            this.btn削除.BackColor = System.Drawing.SystemColors.Control;
            this.btn削除.Name = "btn削除";
            this.btn削除.UseVisualStyleBackColor = false;
            this.btn削除.Click += new System.EventHandler(this.btn削除_Click);
            // 
            // d11メールテンプレートta
            // 
            this.d11メールテンプレートta.ClearBeforeFill = true;
            // 
            // _207メールテンプレート一覧
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.btn削除);
            this.Controls.Add(this.dgvメールテンプレート一覧);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn選択);
            this.Name = "_207メールテンプレート一覧";
            this.Load += new System.EventHandler(this._207メールテンプレート一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvメールテンプレート一覧)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メールテンプレートbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d11メール配信)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnキャンセル;
        private System.Windows.Forms.Button btn選択;
        private System.Windows.Forms.DataGridView dgvメールテンプレート一覧;
        private System.Windows.Forms.Button btn削除;
        private D11メール配信 d11メール配信;
        private System.Windows.Forms.BindingSource d11メールテンプレートbs;
        private 顧客分析君.D11メール配信TableAdapters.D11メールテンプレートta d11メールテンプレートta;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールテンプレートNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールテンプレート名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromアドレスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本文1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品掲載DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn お勧め商品区分DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本文2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 署名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn テストメール配信先DataGridViewTextBoxColumn;
    }
}
