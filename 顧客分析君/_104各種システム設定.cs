/*
 * Edits the SMTP server, port, user ID and password kept in the application's Settings.Default.
 * Load copies the stored values into the text boxes. The confirm button validates the input, asks
 * for confirmation, writes the trimmed text back, saves and closes. Cancel closes without touching
 * the settings. Exceptions in either handler go to C04システム共通.ErrorLog with the form and method
 * names instead of propagating.
 */
using System;
using System.Windows.Forms;
using SystemCommon;
using 顧客分析君.Properties;

namespace 顧客分析君
{
    /// <summary>
    /// 各種システム設定(メール送信に使うSMTPサーバーの設定)
    /// </summary>
    public partial class _104各種システム設定 : Form
    {
        public _104各種システム設定()
        {
            InitializeComponent();
        }

        private void _104各種システム設定_Load(object sender, EventArgs e)
        {
            try
            {
                txtSMTPサーバー.Text = Settings.Default.SMTPサーバー;
                // The port is kept as a string setting, so it is shown and stored exactly as
                // typed, with no numeric check.
                txtポート番号.Text = Settings.Default.SMTPサーバーのポート番号;
                txtユーザーID.Text = Settings.Default.ユーザーID;
                txtパスワード.Text = Settings.Default.パスワード;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_104各種システム設定", "_104各種システム設定_Load", ex);
            }
        }

        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                // Server, port and user ID are required. Each check warns, focuses the empty box
                // and returns, so only the first missing field is reported. The password may stay
                // blank.
                if (txtSMTPサーバー.Text.Trim() == "")
                {
                    MessageBox.Show(Resources.MSG_W_SMTPサーバーが入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSMTPサーバー.Focus();
                    return;
                }
                if (txtポート番号.Text.Trim() == "")
                {
                    MessageBox.Show(Resources.MSG_W_ポート番号が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtポート番号.Focus();
                    return;
                }
                if (txtユーザーID.Text.Trim() == "")
                {
                    MessageBox.Show(Resources.MSG_W_ユーザーIDが入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtユーザーID.Focus();
                    return;
                }
                // Any answer other than Yes leaves the settings unchanged and the form open for
                // further edits.
                if (DialogResult.Yes != MessageBox.Show(Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                Settings.Default.SMTPサーバー = txtSMTPサーバー.Text.Trim();
                Settings.Default.SMTPサーバーのポート番号 = txtポート番号.Text.Trim();
                Settings.Default.ユーザーID = txtユーザーID.Text.Trim();
                Settings.Default.パスワード = txtパスワード.Text.Trim();
                // Save persists the assigned values; without it they would last only for the
                // running process.
                Settings.Default.Save();
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_104各種システム設定", "btn確定_Click", ex);
            }
        }

        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
