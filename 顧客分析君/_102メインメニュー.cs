/*
 * Shows the application's main menu and keeps it closed to anyone who has not registered or logged
 * in. When the form loads, it counts the staff rows. If the count is known and below 1, it opens
 * the staff detail screen to register and sign in the first member; otherwise it shows the login
 * screen, and a failure on either path closes the menu. After sign-in it runs the trial-period
 * check, sets the customer-list button's visibility from the configured analysis method, and
 * replaces two tooltips. Before opening a screen, a button handler asks C02業務共通処理.チェック閲覧権限 with
 * this form's caption and a screen name. Load and the button handlers pass every exception to
 * C04システム共通.ErrorLog instead of letting it escape.
 */
namespace 顧客分析君
{
    using ClientCommon;
    using SystemCommon;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// The main menu. Load decides whether to run first-start registration or login before any
    /// button is usable.
    /// </summary>
    public class _102メインメニュー : Form
    {
        /// <summary>
        /// Attribute table adapter. The trial check reads it by numeric key through Scalar値 and
        /// writes the trial start date back through Update.
        /// </summary>
        private D01業務共通TableAdapters.D01属性ta d01属性ta;
        private Button btn相関商品一覧;
        private D01業務共通 d01業務共通;
        private Button btn商品一覧;
        private Button btnPR履歴;
        private Button btnFM分析;
        private Button btn顧客属性別割合;
        private D12スタッフ d12スタッフ;
        private GroupBox grp管理;
        private Button btn操作履歴;
        private Button btnシステム設定;
        /// <summary>
        /// Staff table adapter. Load uses it only for the staff count that chooses between
        /// first-start registration and login.
        /// </summary>
        private D12スタッフTableAdapters.D12スタッフta d12スタッフta;
        private Button btnマスタ設定;
        private D12スタッフTableAdapters.D12権限画面一覧ta d12権限画面一覧ta;
        private Button btnスタッフ一覧;
        /// <summary>
        /// Owns the tooltip component and is disposed in Dispose; it stays null until
        /// InitializeComponent creates it.
        /// </summary>
        private IContainer components = null;
        private GroupBox grp計算;
        private Button btn計算;
        private GroupBox grp分析結果表示;
        private Button btn売れ筋商品一覧;
        private Button btnお勧め商品一覧;
        private Button btnRFM分析;
        private Button btn顧客動向表;
        private GroupBox grp計算元データ登録;
        private Button btn販売履歴;
        private Button btn顧客一覧;
        private Button btnログオフ;
        /// <summary>
        /// Created with components, so it is disposed along with them. Most of its texts come from
        /// the resource manager, and Load overwrites two of them.
        /// </summary>
        private ToolTip toolTip;
        private Button btn復元;
        private Button btnバックアップ;

        /// <summary>
        /// Construction only builds the controls and wires their handlers. Registration, login and
        /// the trial check wait for Load, which runs when the form is first shown.
        /// </summary>
        public _102メインメニュー()
        {
            this.InitializeComponent();
            this.Set表示項目();
        }

        /// <summary>
        /// Unlike the list screens, the calculation screen is shown without a minimum-size call, so
        /// it keeps the size from its own design.
        /// </summary>
        private void btn計算_Click(object sender, EventArgs e)
        {
            try
            {
                // Every screen button checks the staff member's view permission first, by this
                // form's caption and the target screen name. These names must match the permission
                // screen list or the check fails.
                if (C02業務共通処理.チェック閲覧権限(base.Text, "計算"))
                {
                    _301計算 計算 = new _301計算();
                    計算.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                // The class and method names are literal strings, so renaming a handler does not
                // update what the error log records.
                C04システム共通.ErrorLog("_102メインメニュー", "btn計算_Click", exception);
            }
        }

        private void btn商品一覧_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "商品一覧"))
                {
                    _204商品一覧 商品一覧 = new _204商品一覧();
                    // Applied before ShowDialog so that the size limit is already in place when
                    // the modal screen appears.
                    C01FormCommon.画面最小サイズに変更(商品一覧, true);
                    商品一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn商品一覧_Click", exception);
            }
        }

        /// <summary>
        /// Restore has its own permission name, separate from backup, so a staff member can be
        /// allowed one without the other.
        /// </summary>
        private void btn復元_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "復元"))
                {
                    _103処理状況 処理状況 = new _103処理状況();
                    // The same progress screen serves backup and restore: mode 2 is restore, and
                    // the backup button uses mode 1.
                    処理状況.mbtMode = 2;
                    処理状況.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn復元_Click", exception);
            }
        }

        private void btn相関商品一覧_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "相関商品一覧"))
                {
                    _406相関商品一覧 相関商品一覧 = new _406相関商品一覧();
                    C01FormCommon.画面最小サイズに変更(相関商品一覧, true);
                    相関商品一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn相関商品一覧_Click", exception);
            }
        }

        private void btn操作履歴_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "操作履歴"))
                {
                    _203操作履歴 操作履歴 = new _203操作履歴();
                    C01FormCommon.画面最小サイズに変更(操作履歴, true);
                    操作履歴.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn操作履歴_Click", exception);
            }
        }

        private void btn販売履歴_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "販売履歴"))
                {
                    _201販売履歴 販売履歴 = new _201販売履歴();
                    C01FormCommon.画面最小サイズに変更(販売履歴, true);
                    販売履歴.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn販売履歴_Click", exception);
            }
        }

        /// <summary>
        /// This button may be hidden by 文言変更 when the analysis method is basket analysis, in which
        /// case this handler cannot be reached by clicking.
        /// </summary>
        private void btn顧客一覧_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "顧客一覧"))
                {
                    _202顧客一覧 顧客一覧 = new _202顧客一覧();
                    C01FormCommon.画面最小サイズに変更(顧客一覧, true);
                    顧客一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn顧客一覧_Click", exception);
            }
        }

        private void btn顧客属性別割合_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "顧客属性別割合"))
                {
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn顧客属性別割合_Click", exception);
            }
        }
        /// <summary>
        /// The components container is disposed only when disposing is true, which is the case when
        /// Dispose is called from code rather than during finalization. The base call then releases
        /// the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Has three paths. If attribute 0x10 is not "1", it does nothing. If the trial flag is set
        /// and no start date is stored, it stores today as the start. If a start date is stored, it
        /// compares that date with today.
        /// </summary>
        private void 試用期限チェック()
        {
            // Attribute 0x10 equal to "1" marks trial use. Attribute 14 holds the date of first
            // start; while it is empty, today's date is stored as the start of the trial.
            if ((this.d01属性ta.Scalar値(0x10) == "1") && (this.d01属性ta.Scalar値(14) == ""))
            {
                // Records the logged-in staff number with the write. That number is set only once
                // sign-in has happened, so this check has to run after registration or login.
                this.d01属性ta.Update(DateTime.Today.ToString(), C02業務共通処理.miログインスタッフNo, 14);
            }
            else if (this.d01属性ta.Scalar値(0x10) == "1")
            {
                // DateTime.Parse throws if attribute 14 holds text that is not a date in the
                // current culture's format. The stored value comes from DateTime.Today.ToString(),
                // so it is written and read in the same culture.
                TimeSpan span = DateTime.Today - DateTime.Parse(this.d01属性ta.Scalar値(14));
                // Example: a start date 31 days ago gives TotalDays = 31, which is over 30, so the
                // form closes. Exactly 30 days is still allowed.
                if (span.TotalDays > 30.0)
                {
                    MessageBox.Show(顧客分析君.Properties.Resources.MSG_W_試用期間を過ぎた為_起動する事はできません, base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Permission is checked under "お勧め商品一覧", while the best-seller button checks "売れ筋商品一覧".
        /// The same screen class is therefore gated by two separate permissions.
        /// </summary>
        private void btnお勧め商品_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "お勧め商品一覧"))
                {
                    _402お勧め商品一覧 お勧め商品一覧 = new _402お勧め商品一覧();
                    // One list screen serves two buttons: mode 1 shows recommended products, and
                    // the best-seller button uses mode 2.
                    お勧め商品一覧.bitMode = 1;
                    C01FormCommon.画面最小サイズに変更(お勧め商品一覧, true);
                    お勧め商品一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnお勧め商品_Click", exception);
            }
        }

        private void btnスタッフ一覧_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "スタッフ一覧"))
                {
                    _501スタッフ一覧 スタッフ一覧 = new _501スタッフ一覧();
                    // Passes false where the other list screens pass true, so the staff list gets
                    // a different minimum-size setting.
                    C01FormCommon.画面最小サイズに変更(スタッフ一覧, false);
                    スタッフ一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnスタッフ一覧_Click", exception);
            }
        }

        /// <summary>
        /// Opens the FM analysis screen modally. Control returns here only after the screen is
        /// closed.
        /// </summary>
        private void btnFM分析_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "FM分析"))
                {
                    _407FM分析 fm分析 = new _407FM分析();
                    // The analysis screen receives this form's caption as the name of the calling
                    // screen.
                    fm分析.mb呼出し元画面名 = base.Text;
                    C01FormCommon.画面最小サイズに変更(fm分析, true);
                    fm分析.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnFM分析_Click", exception);
            }
        }

        /// <summary>
        /// This is the only button handler that skips the permission check, so every staff member
        /// who reaches the menu can log off.
        /// </summary>
        private void btnログオフ_Click(object sender, EventArgs e)
        {
            try
            {
                // The logoff button is also the CancelButton and has DialogResult.Cancel, so
                // pressing Esc closes the menu the same way.
                base.Close();
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnログオフ_Click", exception);
            }
        }

        private void btnPR履歴_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "PR履歴"))
                {
                    _210PR履歴 PR履歴 = new _210PR履歴();
                    C01FormCommon.画面最小サイズに変更(PR履歴, true);
                    PR履歴.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnPR履歴_Click", exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as the FM analysis button. The screen gets this form's caption
        /// and the shared minimum-size setting before it is shown modally.
        /// </summary>
        private void btnRFM分析_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "RFM分析"))
                {
                    _401RFM分析 rfm分析 = new _401RFM分析();
                    rfm分析.mb呼出し元画面名 = base.Text;
                    C01FormCommon.画面最小サイズに変更(rfm分析, true);
                    rfm分析.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnRFM分析_Click", exception);
            }
        }

        private void btnシステム設定_Click(object sender, EventArgs e)
        {
            try
            {
                // The permission name is the settings menu's screen name, "システム設定メニュー", not the
                // button's name. The permission screen list must use that exact string.
                if (C02業務共通処理.チェック閲覧権限(base.Text, "システム設定メニュー"))
                {
                    _112システム設定メニュー システム設定メニュー = new _112システム設定メニュー();
                    システム設定メニュー.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnシステム設定_Click", exception);
            }
        }

        private void btnマスタ設定_Click(object sender, EventArgs e)
        {
            try
            {
                // As with system settings, the permission string names the menu screen that opens,
                // not the button.
                if (C02業務共通処理.チェック閲覧権限(base.Text, "マスタ設定メニュー"))
                {
                    _113マスタ設定メニュー マスタ設定メニュー = new _113マスタ設定メニュー();
                    マスタ設定メニュー.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnマスタ設定_Click", exception);
            }
        }

        private void btnバックアップ_Click(object sender, EventArgs e)
        {
            try
            {
                // Backup is checked under its own permission name. It then opens the same progress
                // screen used for restore, with only mbtMode changed.
                if (C02業務共通処理.チェック閲覧権限(base.Text, "バックアップ"))
                {
                    _103処理状況 処理状況 = new _103処理状況();
                    処理状況.mbtMode = 1;
                    処理状況.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btnバックアップ_Click", exception);
            }
        }

        /// <summary>
        /// Uses the recommended-products screen class with mode 2 and a different permission name.
        /// Apart from that, it runs the same steps as the recommended-products handler.
        /// </summary>
        private void btn売れ筋商品_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "売れ筋商品一覧"))
                {
                    _402お勧め商品一覧 お勧め商品一覧 = new _402お勧め商品一覧();
                    お勧め商品一覧.bitMode = 2;
                    C01FormCommon.画面最小サイズに変更(お勧め商品一覧, true);
                    お勧め商品一覧.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn売れ筋商品_Click", exception);
            }
        }

        /// <summary>
        /// Reads the minimum size from the new screen instance before it is shown, so the screen's
        /// own values decide its limits.
        /// </summary>
        private void btn顧客動向表_Click(object sender, EventArgs e)
        {
            try
            {
                if (C02業務共通処理.チェック閲覧権限(base.Text, "顧客動向表"))
                {
                    _404顧客動向表 顧客動向表 = new _404顧客動向表();
                    // This screen supplies its own minimum height and width instead of the true or
                    // false flag the other screens use.
                    C01FormCommon.画面最小サイズに変更(顧客動向表, 顧客動向表.mi画面最小サイズ_縦, 顧客動向表.mi画面最小サイズ_幅);
                    顧客動向表.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "btn顧客動向表_Click", exception);
            }
        }

        /// <summary>
        /// Builds the controls and places each button in one of four group boxes. Size, position
        /// and text come from the resource manager through ApplyResources. Layout is suspended
        /// before any property is set and resumed only after all controls are added. The two
        /// datasets get BeginInit and EndInit in the same way. This method also attaches the Load
        /// handler and sets the logoff button as CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(_102メインメニュー));
            this.grp計算 = new GroupBox();
            this.btn計算 = new Button();
            this.grp分析結果表示 = new GroupBox();
            this.btn顧客属性別割合 = new Button();
            this.btnFM分析 = new Button();
            this.btn相関商品一覧 = new Button();
            this.btn売れ筋商品一覧 = new Button();
            this.btnお勧め商品一覧 = new Button();
            this.btnRFM分析 = new Button();
            this.btn顧客動向表 = new Button();
            this.grp計算元データ登録 = new GroupBox();
            this.btnPR履歴 = new Button();
            this.btn商品一覧 = new Button();
            this.btn販売履歴 = new Button();
            this.btn顧客一覧 = new Button();
            this.btnログオフ = new Button();
            this.toolTip = new ToolTip(this.components);
            this.btn復元 = new Button();
            this.btnバックアップ = new Button();
            this.grp管理 = new GroupBox();
            this.btnスタッフ一覧 = new Button();
            this.btnマスタ設定 = new Button();
            this.btnシステム設定 = new Button();
            this.btn操作履歴 = new Button();
            this.d01属性ta = new D01業務共通TableAdapters.D01属性ta();
            this.d01業務共通 = new D01業務共通();
            this.d12スタッフ = new D12スタッフ();
            this.d12スタッフta = new D12スタッフTableAdapters.D12スタッフta();
            this.d12権限画面一覧ta = new D12スタッフTableAdapters.D12権限画面一覧ta();
            this.grp計算.SuspendLayout();
            this.grp分析結果表示.SuspendLayout();
            this.grp計算元データ登録.SuspendLayout();
            this.grp管理.SuspendLayout();
            this.d01業務共通.BeginInit();
            this.d12スタッフ.BeginInit();
            this.SuspendLayout();
            manager.ApplyResources(this.grp計算, "grp計算");
            this.grp計算.AccessibleDescription = null;
            this.grp計算.AccessibleName = null;
            this.grp計算.BackgroundImage = null;
            this.grp計算.Controls.Add(this.btn計算);
            this.grp計算.Font = null;
            this.grp計算.Name = "grp計算";
            this.grp計算.TabStop = false;
            this.toolTip.SetToolTip(this.grp計算, manager.GetString("grp計算.ToolTip"));
            manager.ApplyResources(this.btn計算, "btn計算");
            this.btn計算.AccessibleDescription = null;
            this.btn計算.AccessibleName = null;
            this.btn計算.BackColor = SystemColors.Control;
            this.btn計算.BackgroundImage = null;
            this.btn計算.Name = "btn計算";
            this.toolTip.SetToolTip(this.btn計算, manager.GetString("btn計算.ToolTip"));
            this.btn計算.UseVisualStyleBackColor = false;
            this.btn計算.Click += new EventHandler(this.btn計算_Click);
            manager.ApplyResources(this.grp分析結果表示, "grp分析結果表示");
            this.grp分析結果表示.AccessibleDescription = null;
            this.grp分析結果表示.AccessibleName = null;
            this.grp分析結果表示.BackgroundImage = null;
            this.grp分析結果表示.Controls.Add(this.btn顧客属性別割合);
            this.grp分析結果表示.Controls.Add(this.btnFM分析);
            this.grp分析結果表示.Controls.Add(this.btn相関商品一覧);
            this.grp分析結果表示.Controls.Add(this.btn売れ筋商品一覧);
            this.grp分析結果表示.Controls.Add(this.btnお勧め商品一覧);
            this.grp分析結果表示.Controls.Add(this.btnRFM分析);
            this.grp分析結果表示.Controls.Add(this.btn顧客動向表);
            this.grp分析結果表示.Font = null;
            this.grp分析結果表示.Name = "grp分析結果表示";
            this.grp分析結果表示.TabStop = false;
            this.toolTip.SetToolTip(this.grp分析結果表示, manager.GetString("grp分析結果表示.ToolTip"));
            manager.ApplyResources(this.btn顧客属性別割合, "btn顧客属性別割合");
            this.btn顧客属性別割合.AccessibleDescription = null;
            this.btn顧客属性別割合.AccessibleName = null;
            this.btn顧客属性別割合.BackColor = SystemColors.Control;
            this.btn顧客属性別割合.BackgroundImage = null;
            this.btn顧客属性別割合.Name = "btn顧客属性別割合";
            this.toolTip.SetToolTip(this.btn顧客属性別割合, manager.GetString("btn顧客属性別割合.ToolTip"));
            this.btn顧客属性別割合.UseVisualStyleBackColor = false;
            this.btn顧客属性別割合.Click += new EventHandler(this.btn顧客属性別割合_Click);
            manager.ApplyResources(this.btnFM分析, "btnFM分析");
            this.btnFM分析.AccessibleDescription = null;
            this.btnFM分析.AccessibleName = null;
            this.btnFM分析.BackColor = SystemColors.Control;
            this.btnFM分析.BackgroundImage = null;
            this.btnFM分析.Name = "btnFM分析";
            this.toolTip.SetToolTip(this.btnFM分析, manager.GetString("btnFM分析.ToolTip"));
            this.btnFM分析.UseVisualStyleBackColor = false;
            this.btnFM分析.Click += new EventHandler(this.btnFM分析_Click);
            manager.ApplyResources(this.btn相関商品一覧, "btn相関商品一覧");
            this.btn相関商品一覧.AccessibleDescription = null;
            this.btn相関商品一覧.AccessibleName = null;
            this.btn相関商品一覧.BackColor = SystemColors.Control;
            this.btn相関商品一覧.BackgroundImage = null;
            this.btn相関商品一覧.Name = "btn相関商品一覧";
            this.toolTip.SetToolTip(this.btn相関商品一覧, manager.GetString("btn相関商品一覧.ToolTip"));
            this.btn相関商品一覧.UseVisualStyleBackColor = false;
            this.btn相関商品一覧.Click += new EventHandler(this.btn相関商品一覧_Click);
            manager.ApplyResources(this.btn売れ筋商品一覧, "btn売れ筋商品一覧");
            this.btn売れ筋商品一覧.AccessibleDescription = null;
            this.btn売れ筋商品一覧.AccessibleName = null;
            this.btn売れ筋商品一覧.BackColor = SystemColors.Control;
            this.btn売れ筋商品一覧.BackgroundImage = null;
            this.btn売れ筋商品一覧.Name = "btn売れ筋商品一覧";
            this.toolTip.SetToolTip(this.btn売れ筋商品一覧, manager.GetString("btn売れ筋商品一覧.ToolTip"));
            this.btn売れ筋商品一覧.UseVisualStyleBackColor = false;
            this.btn売れ筋商品一覧.Click += new EventHandler(this.btn売れ筋商品_Click);
            manager.ApplyResources(this.btnお勧め商品一覧, "btnお勧め商品一覧");
            this.btnお勧め商品一覧.AccessibleDescription = null;
            this.btnお勧め商品一覧.AccessibleName = null;
            this.btnお勧め商品一覧.BackColor = SystemColors.Control;
            this.btnお勧め商品一覧.BackgroundImage = null;
            this.btnお勧め商品一覧.Name = "btnお勧め商品一覧";
            this.toolTip.SetToolTip(this.btnお勧め商品一覧, manager.GetString("btnお勧め商品一覧.ToolTip"));
            this.btnお勧め商品一覧.UseVisualStyleBackColor = false;
            this.btnお勧め商品一覧.Click += new EventHandler(this.btnお勧め商品_Click);
            manager.ApplyResources(this.btnRFM分析, "btnRFM分析");
            this.btnRFM分析.AccessibleDescription = null;
            this.btnRFM分析.AccessibleName = null;
            this.btnRFM分析.BackColor = SystemColors.Control;
            this.btnRFM分析.BackgroundImage = null;
            this.btnRFM分析.Name = "btnRFM分析";
            this.toolTip.SetToolTip(this.btnRFM分析, manager.GetString("btnRFM分析.ToolTip"));
            this.btnRFM分析.UseVisualStyleBackColor = false;
            this.btnRFM分析.Click += new EventHandler(this.btnRFM分析_Click);
            manager.ApplyResources(this.btn顧客動向表, "btn顧客動向表");
            this.btn顧客動向表.AccessibleDescription = null;
            this.btn顧客動向表.AccessibleName = null;
            this.btn顧客動向表.BackColor = SystemColors.Control;
            this.btn顧客動向表.BackgroundImage = null;
            this.btn顧客動向表.Name = "btn顧客動向表";
            this.toolTip.SetToolTip(this.btn顧客動向表, manager.GetString("btn顧客動向表.ToolTip"));
            this.btn顧客動向表.UseVisualStyleBackColor = false;
            this.btn顧客動向表.Click += new EventHandler(this.btn顧客動向表_Click);
            manager.ApplyResources(this.grp計算元データ登録, "grp計算元データ登録");
            this.grp計算元データ登録.AccessibleDescription = null;
            this.grp計算元データ登録.AccessibleName = null;
            this.grp計算元データ登録.BackgroundImage = null;
            this.grp計算元データ登録.Controls.Add(this.btnPR履歴);
            this.grp計算元データ登録.Controls.Add(this.btn商品一覧);
            this.grp計算元データ登録.Controls.Add(this.btn販売履歴);
            this.grp計算元データ登録.Controls.Add(this.btn顧客一覧);
            this.grp計算元データ登録.Font = null;
            this.grp計算元データ登録.Name = "grp計算元データ登録";
            this.grp計算元データ登録.TabStop = false;
            this.toolTip.SetToolTip(this.grp計算元データ登録, manager.GetString("grp計算元データ登録.ToolTip"));
            manager.ApplyResources(this.btnPR履歴, "btnPR履歴");
            this.btnPR履歴.AccessibleDescription = null;
            this.btnPR履歴.AccessibleName = null;
            this.btnPR履歴.BackColor = SystemColors.Control;
            this.btnPR履歴.BackgroundImage = null;
            this.btnPR履歴.Name = "btnPR履歴";
            this.toolTip.SetToolTip(this.btnPR履歴, manager.GetString("btnPR履歴.ToolTip"));
            this.btnPR履歴.UseVisualStyleBackColor = false;
            this.btnPR履歴.Click += new EventHandler(this.btnPR履歴_Click);
            manager.ApplyResources(this.btn商品一覧, "btn商品一覧");
            this.btn商品一覧.AccessibleDescription = null;
            this.btn商品一覧.AccessibleName = null;
            this.btn商品一覧.BackColor = SystemColors.Control;
            this.btn商品一覧.BackgroundImage = null;
            this.btn商品一覧.Name = "btn商品一覧";
            this.toolTip.SetToolTip(this.btn商品一覧, manager.GetString("btn商品一覧.ToolTip"));
            this.btn商品一覧.UseVisualStyleBackColor = false;
            this.btn商品一覧.Click += new EventHandler(this.btn商品一覧_Click);
            manager.ApplyResources(this.btn販売履歴, "btn販売履歴");
            this.btn販売履歴.AccessibleDescription = null;
            this.btn販売履歴.AccessibleName = null;
            this.btn販売履歴.BackColor = SystemColors.Control;
            this.btn販売履歴.BackgroundImage = null;
            this.btn販売履歴.Name = "btn販売履歴";
            this.toolTip.SetToolTip(this.btn販売履歴, manager.GetString("btn販売履歴.ToolTip"));
            this.btn販売履歴.UseVisualStyleBackColor = false;
            this.btn販売履歴.Click += new EventHandler(this.btn販売履歴_Click);
            manager.ApplyResources(this.btn顧客一覧, "btn顧客一覧");
            this.btn顧客一覧.AccessibleDescription = null;
            this.btn顧客一覧.AccessibleName = null;
            this.btn顧客一覧.BackColor = SystemColors.Control;
            this.btn顧客一覧.BackgroundImage = null;
            this.btn顧客一覧.Name = "btn顧客一覧";
            this.toolTip.SetToolTip(this.btn顧客一覧, manager.GetString("btn顧客一覧.ToolTip"));
            this.btn顧客一覧.UseVisualStyleBackColor = false;
            this.btn顧客一覧.Click += new EventHandler(this.btn顧客一覧_Click);
            manager.ApplyResources(this.btnログオフ, "btnログオフ");
            this.btnログオフ.AccessibleDescription = null;
            this.btnログオフ.AccessibleName = null;
            this.btnログオフ.BackColor = SystemColors.Control;
            this.btnログオフ.BackgroundImage = null;
            this.btnログオフ.DialogResult = DialogResult.Cancel;
            this.btnログオフ.Font = null;
            this.btnログオフ.Name = "btnログオフ";
            this.toolTip.SetToolTip(this.btnログオフ, manager.GetString("btnログオフ.ToolTip"));
            this.btnログオフ.UseVisualStyleBackColor = false;
            this.btnログオフ.Click += new EventHandler(this.btnログオフ_Click);
            manager.ApplyResources(this.btn復元, "btn復元");
            this.btn復元.AccessibleDescription = null;
            this.btn復元.AccessibleName = null;
            this.btn復元.BackColor = SystemColors.Control;
            this.btn復元.BackgroundImage = null;
            this.btn復元.Name = "btn復元";
            this.toolTip.SetToolTip(this.btn復元, manager.GetString("btn復元.ToolTip"));
            this.btn復元.UseVisualStyleBackColor = false;
            this.btn復元.Click += new EventHandler(this.btn復元_Click);
            manager.ApplyResources(this.btnバックアップ, "btnバックアップ");
            this.btnバックアップ.AccessibleDescription = null;
            this.btnバックアップ.AccessibleName = null;
            this.btnバックアップ.BackColor = SystemColors.Control;
            this.btnバックアップ.BackgroundImage = null;
            this.btnバックアップ.Name = "btnバックアップ";
            this.toolTip.SetToolTip(this.btnバックアップ, manager.GetString("btnバックアップ.ToolTip"));
            this.btnバックアップ.UseVisualStyleBackColor = false;
            this.btnバックアップ.Click += new EventHandler(this.btnバックアップ_Click);
            manager.ApplyResources(this.grp管理, "grp管理");
            this.grp管理.AccessibleDescription = null;
            this.grp管理.AccessibleName = null;
            this.grp管理.BackgroundImage = null;
            this.grp管理.Controls.Add(this.btnスタッフ一覧);
            this.grp管理.Controls.Add(this.btnマスタ設定);
            this.grp管理.Controls.Add(this.btn復元);
            this.grp管理.Controls.Add(this.btnシステム設定);
            this.grp管理.Controls.Add(this.btnバックアップ);
            this.grp管理.Controls.Add(this.btn操作履歴);
            this.grp管理.Font = null;
            this.grp管理.Name = "grp管理";
            this.grp管理.TabStop = false;
            this.toolTip.SetToolTip(this.grp管理, manager.GetString("grp管理.ToolTip"));
            manager.ApplyResources(this.btnスタッフ一覧, "btnスタッフ一覧");
            this.btnスタッフ一覧.AccessibleDescription = null;
            this.btnスタッフ一覧.AccessibleName = null;
            this.btnスタッフ一覧.BackColor = SystemColors.Control;
            this.btnスタッフ一覧.BackgroundImage = null;
            this.btnスタッフ一覧.Name = "btnスタッフ一覧";
            this.toolTip.SetToolTip(this.btnスタッフ一覧, manager.GetString("btnスタッフ一覧.ToolTip"));
            this.btnスタッフ一覧.UseVisualStyleBackColor = false;
            this.btnスタッフ一覧.Click += new EventHandler(this.btnスタッフ一覧_Click);
            manager.ApplyResources(this.btnマスタ設定, "btnマスタ設定");
            this.btnマスタ設定.AccessibleDescription = null;
            this.btnマスタ設定.AccessibleName = null;
            this.btnマスタ設定.BackColor = SystemColors.Control;
            this.btnマスタ設定.BackgroundImage = null;
            this.btnマスタ設定.Name = "btnマスタ設定";
            this.toolTip.SetToolTip(this.btnマスタ設定, manager.GetString("btnマスタ設定.ToolTip"));
            this.btnマスタ設定.UseVisualStyleBackColor = false;
            this.btnマスタ設定.Click += new EventHandler(this.btnマスタ設定_Click);
            manager.ApplyResources(this.btnシステム設定, "btnシステム設定");
            this.btnシステム設定.AccessibleDescription = null;
            this.btnシステム設定.AccessibleName = null;
            this.btnシステム設定.BackColor = SystemColors.Control;
            this.btnシステム設定.BackgroundImage = null;
            this.btnシステム設定.Name = "btnシステム設定";
            this.toolTip.SetToolTip(this.btnシステム設定, manager.GetString("btnシステム設定.ToolTip"));
            this.btnシステム設定.UseVisualStyleBackColor = false;
            this.btnシステム設定.Click += new EventHandler(this.btnシステム設定_Click);
            manager.ApplyResources(this.btn操作履歴, "btn操作履歴");
            this.btn操作履歴.AccessibleDescription = null;
            this.btn操作履歴.AccessibleName = null;
            this.btn操作履歴.BackColor = SystemColors.Control;
            this.btn操作履歴.BackgroundImage = null;
            this.btn操作履歴.Name = "btn操作履歴";
            this.toolTip.SetToolTip(this.btn操作履歴, manager.GetString("btn操作履歴.ToolTip"));
            this.btn操作履歴.UseVisualStyleBackColor = false;
            this.btn操作履歴.Click += new EventHandler(this.btn操作履歴_Click);
            this.d01属性ta.ClearBeforeFill = true;
            this.d01業務共通.DataSetName = "D01業務共通";
            this.d01業務共通.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.d12スタッフ.DataSetName = "D12スタッフ";
            this.d12スタッフ.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.d12スタッフta.ClearBeforeFill = true;
            this.d12権限画面一覧ta.ClearBeforeFill = true;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            manager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.BackgroundImage = null;
            this.CancelButton = this.btnログオフ;
            this.Controls.Add(this.grp管理);
            this.Controls.Add(this.grp計算);
            this.Controls.Add(this.grp分析結果表示);
            this.Controls.Add(this.grp計算元データ登録);
            this.Controls.Add(this.btnログオフ);
            this.Font = null;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "_102メインメニュー";
            this.toolTip.SetToolTip(this, manager.GetString("$this.ToolTip"));
            this.Load += new EventHandler(this._102メインメニュー_Load);
            this.grp計算.ResumeLayout(false);
            this.grp分析結果表示.ResumeLayout(false);
            this.grp計算元データ登録.ResumeLayout(false);
            this.grp管理.ResumeLayout(false);
            this.d01業務共通.EndInit();
            this.d12スタッフ.EndInit();
            this.ResumeLayout(false);
        }

        private void Set表示項目()
        {
        }

        /// <summary>
        /// Only one of two screens opens: the registration screen when there is no staff yet, or
        /// the login screen otherwise. Only the login branch needs the login screen's confirmation;
        /// the registration branch signs in directly.
        /// </summary>
        private void _102メインメニュー_Load(object sender, EventArgs e)
        {
            try
            {
                _502スタッフ詳細 スタッフ詳細;
                _101起動ロゴ 起動ロゴ;
                // Example: a count of 0 goes to first-start registration, and a count of 3 goes to
                // the login screen.
                int? スタッフ総数 = this.d12スタッフta.Scalarスタッフ総数();
                // Nullable comparison: when the count is null, "スタッフ総数 >= 1" is false and HasValue
                // is false, so a null count goes to the login branch. Only a known count below 1
                // opens the first-start registration.
                if ((スタッフ総数 >= 1 ? false : スタッフ総数.HasValue))
                {
                    スタッフ詳細 = new _502スタッフ詳細();
                    // Mode 1 opens the staff detail screen for registering the first staff member
                    // rather than editing an existing one.
                    スタッフ詳細.miMode = 1;
                    スタッフ詳細.ShowDialog();
                    // If registration is cancelled or fails, the menu closes before any button
                    // becomes usable. The return skips the wording and tooltip setup.
                    if (!スタッフ詳細.mb登録)
                    {
                        base.Close();
                        return;
                    }
                    // Signs in the newly registered staff member with the ID and password just
                    // entered, so the permission checks have a logged-in staff member without a
                    // separate login screen.
                    C02業務共通処理.スタッフ認証(スタッフ詳細.mstrスタッフID, スタッフ詳細.mstrパスワード);
                }
                else
                {
                    起動ロゴ = new _101起動ロゴ();
                    起動ロゴ.ShowDialog();
                    // If login is not confirmed, the menu closes. The return keeps the later setup
                    // from running on a form that is closing.
                    if (!起動ロゴ.mb認証)
                    {
                        base.Close();
                        return;
                    }
                }
                // 登録またはログインできた後で試用期間を確認する(過ぎていればメニューを閉じる)
                this.試用期限チェック();
                // Runs only after registration or login succeeds, because the visible buttons
                // depend on the configured analysis method.
                this.文言変更();
                // These tooltips are set here, after the resource-manager tooltips from
                // InitializeComponent, so these values are the ones that remain.
                this.toolTip.SetToolTip(this.btnお勧め商品一覧, 顧客分析君.Properties.Resources.TTIP_002);
                this.toolTip.SetToolTip(this.btn売れ筋商品一覧, 顧客分析君.Properties.Resources.TTIP_003);
            }
            catch (Exception exception)
            {
                C04システム共通.ErrorLog("_102メインメニュー", "_102メインメニュー_Load", exception);
            }
        }

        /// <summary>
        /// The analysis method is fetched once for each comparison and compared with the enum
        /// member's name as a string. The stored setting must therefore spell that name exactly for
        /// either branch to apply.
        /// </summary>
        private void 文言変更()
        {
            // When the method matches neither enum name, the visibility set in the designer is
            // left as it is.
            if (C02業務共通処理.分析手法を取得() == enm分析手法.顧客分析.ToString())
            {
                // Set explicitly so that the customer analysis method shows the button even if the
                // designer state had hidden it.
                btn顧客一覧.Visible = true;
            }
            else if (C02業務共通処理.分析手法を取得() == enm分析手法.バスケット分析.ToString())
            {
                // Basket analysis does not use the customer list, so its button is hidden.
                btn顧客一覧.Visible = false;
            }
        }
    }
}
