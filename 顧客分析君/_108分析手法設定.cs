/*
 * Lets the user choose an analysis method. On load, the combo box shows the stored method;
 * confirming asks Yes/No, stores the chosen text, writes an operation-history entry and closes
 * with OK. Errors are logged, not thrown.
 */
using System;
using System.Windows.Forms;
using SystemCommon;

namespace 顧客分析君 {
    public partial class _108分析手法設定 : Form {
        public _108分析手法設定() {
            InitializeComponent();
        }

        /// <summary>
        /// A failure reading the stored method is logged, and the form still opens.
        /// </summary>
        private void _104各種設定_Load(object sender, EventArgs e) {
            try {
                cmb手法.Text = C02業務共通処理.分析手法を取得();
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_104各種設定", "_104各種設定_Load", ex);
            }
        }

        private void btn確定_Click(object sender, EventArgs e) {
            try {
                if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                    // Any answer but Yes leaves the form open with nothing stored.
                    return;
                }

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                C02業務共通処理.分析手法を変更(cmb手法.Text);
                C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_008);
                // The confirm button's designer DialogResult is None, so OK is set only after both
                // writes succeed. An exception skips this and keeps the form open.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_104各種設定", "btn確定_Click", ex);
            } finally {
                // This runs on every path, including the early return.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
            }

        }

        private void btnキャンセル_Click(object sender, EventArgs e) {
            try {
                // The designer gives this button DialogResult Cancel, so the caller sees Cancel.
                this.Close();
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_104各種設定", "btn確定_Click", ex);
            }
        }
    }
}
