namespace 顧客分析君
{
    partial class _103処理状況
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_103処理状況));
            this.grp計算処理の進行状況 = new System.Windows.Forms.GroupBox();
            this.lbl処理詳細 = new System.Windows.Forms.Label();
            this.pgs処理 = new System.Windows.Forms.ProgressBar();
            this.btn開始 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            this.d08売れ筋商品_RFMta = new 顧客分析君.D08売れ筋商品TableAdapters.D08売れ筋商品_RFMta();
            this.d07顧客動向表2ta = new 顧客分析君.D07顧客動向表TableAdapters.D07顧客動向表2ta();
            this.d05RFM計算条件ta = new 顧客分析君.D05計算TableAdapters.D05RFM計算条件ta();
            this.d05RFMta = new 顧客分析君.D05計算TableAdapters.D05RFMta();
            this.d05お勧め商品_顧客毎ta = new 顧客分析君.D05計算TableAdapters.D05お勧め商品_顧客毎ta();
            this.d05お勧め商品_RFMta = new 顧客分析君.D05計算TableAdapters.D05お勧め商品_RFMta();
            this.d05顧客動向表_顧客ta = new 顧客分析君.D05計算TableAdapters.D05顧客動向表_顧客ta();
            this.d05購買回数ta = new 顧客分析君.D05計算TableAdapters.D05購買回数ta();
            this.d05購買回数の内積ta = new 顧客分析君.D05計算TableAdapters.D05購買回数の内積ta();
            this.d05商品間の類似度ta = new 顧客分析君.D05計算TableAdapters.D05商品間の類似度ta();
            this.grp基本情報 = new System.Windows.Forms.GroupBox();
            this.txt選択ファイル = new System.Windows.Forms.TextBox();
            this.btn参照 = new System.Windows.Forms.Button();
            this.d15FMta = new 顧客分析君.D15FM分析TableAdapters.D15FMta();
            this.d06商品更新ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品更新ta();
            this.d12スタッフta = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
            this.d10顧客2ta = new 顧客分析君.D10顧客TableAdapters.D10顧客2ta();
            this.d01属性更新ta = new 顧客分析君.D01業務共通TableAdapters.D01属性更新ta();
            this.d01属性区分ta = new 顧客分析君.D01業務共通TableAdapters.D01属性区分ta();
            this.d12オープン可能画面ta = new 顧客分析君.D12スタッフTableAdapters.D12オープン可能画面ta();
            this.d13コンタクト履歴2ta = new 顧客分析君.D13コンタクトTableAdapters.D13コンタクト履歴2ta();
            this.d14操作履歴ta = new 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta();
            this.d99TMP商品間の類似度ta = new 顧客分析君.D99バックアップTableAdapters.D99TMP商品間の類似度ta();
            this.grp計算処理の進行状況.SuspendLayout();
            this.grp基本情報.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp計算処理の進行状況
            // 
            resources.ApplyResources(this.grp計算処理の進行状況, "grp計算処理の進行状況");
            this.grp計算処理の進行状況.Controls.Add(this.lbl処理詳細);
            this.grp計算処理の進行状況.Controls.Add(this.pgs処理);
            this.grp計算処理の進行状況.Name = "grp計算処理の進行状況";
            this.grp計算処理の進行状況.TabStop = false;
            // 
            // lbl処理詳細
            // 
            resources.ApplyResources(this.lbl処理詳細, "lbl処理詳細");
            this.lbl処理詳細.Name = "lbl処理詳細";
            // 
            // pgs処理
            // 
            resources.ApplyResources(this.pgs処理, "pgs処理");
            this.pgs処理.Name = "pgs処理";
            // 
            // btn開始
            // 
            resources.ApplyResources(this.btn開始, "btn開始");
            this.btn開始.BackColor = System.Drawing.SystemColors.Control;
            this.btn開始.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn開始.Name = "btn開始";
            this.btn開始.UseVisualStyleBackColor = false;
            this.btn開始.Click += new System.EventHandler(this.btn開始_Click);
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
            // d08売れ筋商品_RFMta
            // 
            this.d08売れ筋商品_RFMta.ClearBeforeFill = true;
            // 
            // d07顧客動向表2ta
            // 
            this.d07顧客動向表2ta.ClearBeforeFill = true;
            // 
            // d05RFM計算条件ta
            // 
            this.d05RFM計算条件ta.ClearBeforeFill = true;
            // 
            // d05RFMta
            // 
            this.d05RFMta.ClearBeforeFill = true;
            // 
            // d05お勧め商品_顧客毎ta
            // 
            this.d05お勧め商品_顧客毎ta.ClearBeforeFill = true;
            // 
            // d05お勧め商品_RFMta
            // 
            this.d05お勧め商品_RFMta.ClearBeforeFill = true;
            // 
            // d05顧客動向表_顧客ta
            // 
            this.d05顧客動向表_顧客ta.ClearBeforeFill = true;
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
            // grp基本情報
            // 
            this.grp基本情報.Controls.Add(this.txt選択ファイル);
            this.grp基本情報.Controls.Add(this.btn参照);
            resources.ApplyResources(this.grp基本情報, "grp基本情報");
            this.grp基本情報.Name = "grp基本情報";
            this.grp基本情報.TabStop = false;
            // 
            // txt選択ファイル
            // 
            resources.ApplyResources(this.txt選択ファイル, "txt選択ファイル");
            this.txt選択ファイル.BackColor = System.Drawing.SystemColors.Window;
            this.txt選択ファイル.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt選択ファイル.Name = "txt選択ファイル";
            this.txt選択ファイル.ReadOnly = true;
            this.txt選択ファイル.TabStop = false;
            // 
            // btn参照
            // 
            resources.ApplyResources(this.btn参照, "btn参照");
            this.btn参照.BackColor = System.Drawing.SystemColors.Control;
            this.btn参照.Name = "btn参照";
            this.btn参照.UseVisualStyleBackColor = false;
            this.btn参照.Click += new System.EventHandler(this.btn参照_Click);
            // 
            // d15FMta
            // 
            this.d15FMta.ClearBeforeFill = true;
            // 
            // d06商品更新ta
            // 
            this.d06商品更新ta.ClearBeforeFill = true;
            // 
            // d12スタッフta
            // 
            this.d12スタッフta.ClearBeforeFill = true;
            // 
            // d10顧客2ta
            // 
            this.d10顧客2ta.ClearBeforeFill = true;
            // 
            // d01属性更新ta
            // 
            this.d01属性更新ta.ClearBeforeFill = true;
            // 
            // d01属性区分ta
            // 
            this.d01属性区分ta.ClearBeforeFill = true;
            // 
            // d12オープン可能画面ta
            // 
            this.d12オープン可能画面ta.ClearBeforeFill = true;
            // 
            // d13コンタクト履歴2ta
            // 
            this.d13コンタクト履歴2ta.ClearBeforeFill = true;
            // 
            // d14操作履歴ta
            // 
            this.d14操作履歴ta.ClearBeforeFill = true;
            // 
            // d99TMP商品間の類似度ta
            // 
            this.d99TMP商品間の類似度ta.ClearBeforeFill = true;
            // 
            // _103処理状況
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnキャンセル;
            this.Controls.Add(this.grp基本情報);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn開始);
            this.Controls.Add(this.grp計算処理の進行状況);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "_103処理状況";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this._103計算状況_Load);
            this.grp計算処理の進行状況.ResumeLayout(false);
            this.grp計算処理の進行状況.PerformLayout();
            this.grp基本情報.ResumeLayout(false);
            this.grp基本情報.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grp計算処理の進行状況;
        private System.Windows.Forms.Label lbl処理詳細;
        private System.Windows.Forms.ProgressBar pgs処理;
        private System.Windows.Forms.Button btn開始;
        private System.Windows.Forms.Button btnキャンセル;
        private 顧客分析君.D10顧客TableAdapters.D10顧客2ta d10顧客2ta;
        private 顧客分析君.D05計算TableAdapters.D05RFM計算条件ta d05RFM計算条件ta;
        private 顧客分析君.D05計算TableAdapters.D05RFMta d05RFMta;
        private 顧客分析君.D05計算TableAdapters.D05お勧め商品_顧客毎ta d05お勧め商品_顧客毎ta;
        private 顧客分析君.D05計算TableAdapters.D05お勧め商品_RFMta d05お勧め商品_RFMta;
        private 顧客分析君.D08売れ筋商品TableAdapters.D08売れ筋商品_RFMta d08売れ筋商品_RFMta;
        private 顧客分析君.D07顧客動向表TableAdapters.D07顧客動向表2ta d07顧客動向表2ta;
        private 顧客分析君.D05計算TableAdapters.D05顧客動向表_顧客ta d05顧客動向表_顧客ta;
        private 顧客分析君.D05計算TableAdapters.D05購買回数ta d05購買回数ta;
        private 顧客分析君.D05計算TableAdapters.D05購買回数の内積ta d05購買回数の内積ta;
        private 顧客分析君.D05計算TableAdapters.D05商品間の類似度ta d05商品間の類似度ta;
        private System.Windows.Forms.GroupBox grp基本情報;
        private System.Windows.Forms.TextBox txt選択ファイル;
        private System.Windows.Forms.Button btn参照;
        private 顧客分析君.D15FM分析TableAdapters.D15FMta d15FMta;
        private 顧客分析君.D06商品一覧TableAdapters.D06商品更新ta d06商品更新ta;
        private 顧客分析君.D12スタッフTableAdapters.D12スタッフta d12スタッフta;
        private 顧客分析君.D01業務共通TableAdapters.D01属性更新ta d01属性更新ta;
        private 顧客分析君.D01業務共通TableAdapters.D01属性区分ta d01属性区分ta;
        private 顧客分析君.D12スタッフTableAdapters.D12オープン可能画面ta d12オープン可能画面ta;
        private 顧客分析君.D13コンタクトTableAdapters.D13コンタクト履歴2ta d13コンタクト履歴2ta;
        private 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta d14操作履歴ta;
        private 顧客分析君.D99バックアップTableAdapters.D99TMP商品間の類似度ta d99TMP商品間の類似度ta;
    }
}
