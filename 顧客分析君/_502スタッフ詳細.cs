/*
 * Creates or edits one staff record in a dialog. The caller sets the public fields first; Load
 * fills the role and permission lists and copies those fields into the controls. The confirm
 * button validates the input, then inserts a record when miスタッフNo is 0 or updates that record
 * otherwise. After a successful save, the ID and password are copied back to the public fields,
 * mb登録 is set and DialogResult becomes OK, so the caller can read them once the dialog closes.
 */
using System;
using System.Windows.Forms;
using SystemCommon;

namespace 顧客分析君 {
    public partial class _502スタッフ詳細 : Form {
        /// <summary>
        /// When 1, validation requires the permission combo text to be "管理者". When 0, an insert
        /// also writes an operation history entry.
        /// </summary>
        public int miMode = 0;
        public string mstrスタッフID = "";
        public string mstrパスワード = "";
        public string mstr氏名 = "";
        public string mstr備考 = "";
        public bool mb登録 = false;
        /// <summary>
        /// 0 means a new record, which takes the insert path and the plain duplicate checks. Any
        /// other value is the key of the record to update.
        /// </summary>
        public int miスタッフNo = 0;
        /// <summary>
        /// 0 selects the first item of the list on load instead of a specific value; mi権限No works
        /// the same way.
        /// </summary>
        public int mi役職No = 0;
        public int mi権限No = 0;
        public _502スタッフ詳細() {
            InitializeComponent();
        }

        private void _502スタッフ詳細_Load(object sender, EventArgs e) {
            try {
                // Both combo boxes are bound to these tables, so they are filled before any
                // selection is made. If a table is empty, setting SelectedIndex to 0 throws, and
                // the catch below only logs the error.
                d01権限ta.Fill(d01業務共通.D01権限);
                d01役職ta.Fill(d01業務共通.D01役職);
                txt氏名.Text = mstr氏名;
                txt備考.Text = mstr備考;
                txtスタッフID.Text = mstrスタッフID;
                txtパスワード.Text = mstrパスワード;
                // The confirmation box gets the same stored password, so an edit that leaves the
                // password alone passes the match check.
                txtパスワード確認.Text = mstrパスワード;
                if (mi役職No == 0) {
                    cmb役職.SelectedIndex = 0;
                } else {
                    cmb役職.SelectedValue = mi役職No;
                }
                txt氏名.Text = mstr氏名;
                if (mi権限No == 0) {
                    cmb権限.SelectedIndex = 0;
                } else {
                    cmb権限.SelectedValue = mi権限No;
                }
                txt備考.Text = mstr備考;
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_502スタッフ詳細", "_502スタッフ詳細_Load", ex);
            }

        }
        /// <summary>
        /// Checks run in order, and the first failure shows a warning, focuses the offending
        /// control and returns false. The final step asks the user to confirm, so answering No also
        /// returns false.
        /// </summary>
        private Boolean IsValidate() {
            if (txtスタッフID.Text == "") {
                MessageBox.Show(Properties.Resources.MSG_W_Aが入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = txtスタッフID;
                return false;
            }
            if (txtパスワード.Text == "") {
                MessageBox.Show(Properties.Resources.MSG_W_パスワードが入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = txtパスワード;
                return false;
            }
            if (cmb権限.Text == "") {
                MessageBox.Show(Properties.Resources.MSG_W_権限が選択されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = cmb権限;
                return false;
            }
            if (txt氏名.Text == "") {
                MessageBox.Show(Properties.Resources.MSG_W_氏名が入力されていません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = txt氏名;
                return false;
            }
            if (txtパスワード.Text != txtパスワード確認.Text) {
                MessageBox.Show(Properties.Resources.MSG_W_パスワードが一致していません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = txtパスワード;
                return false;
            }
            if (miスタッフNo == 0) {
                
                //IDの重複チェック
                int? count = d12スタッフta.ScalarスタッフID重複チェック(txtスタッフID.Text);
                // A null count compares false against 0, so a null result counts as no duplicate.
                if (count > 0 && count != null) {
                    MessageBox.Show(Properties.Resources.MSG_W_スタッフIDが重複しています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = txtスタッフID;
                    return false;
                }

                //氏名の重複チェック
                int? count2 = d12スタッフta.Scalar氏名重複チェック(txt氏名.Text);
                if (count2 > 0 && count2 != null) {
                    MessageBox.Show(Properties.Resources.MSG_W_氏名が重複しています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = txt氏名;
                    return false;
                }

            } else {

                //IDの重複チェック
                int? count3 = d12スタッフta.Scalar自分以外でスタッフID重複チェック(miスタッフNo, txtスタッフID.Text);
                if (count3 > 0 && count3 != null) {
                    MessageBox.Show(Properties.Resources.MSG_W_スタッフIDが重複しています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = txtスタッフID;
                    return false;
                }

                //氏名の重複チェック
                int? count4 = d12スタッフta.Scalar自分以外で氏名重複チェック(txt氏名.Text, miスタッフNo);
                if (count4 > 0 && count4 != null) {
                    MessageBox.Show(Properties.Resources.MSG_W_氏名が重複しています, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = txt氏名;
                    return false;
                }

            }
            

            // This compares the displayed text of the selected item, not its 属性No value.
            if (miMode == 1 && cmb権限.Text != "管理者") {
                MessageBox.Show(Properties.Resources.MSG_W_最初に登録するスタッフは_権限を管理者にしなければなりません, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = cmb権限;
                return false;
            }
            if (System.Windows.Forms.DialogResult.Yes != MessageBox.Show(Properties.Resources.MSG_Q_入力した内容を登録しますか, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                return false;
            }

            return true;
        }
        private void btn確定_Click(object sender, EventArgs e) {
            try {
                if (!IsValidate()) {
                    return;
                }
                if (miスタッフNo == 0) {
                    // SelectedValue holds the bound row's 属性No, which is parsed to an int. The
                    // last argument is the logged-in staff number.
                    d12スタッフta.Insert(txtスタッフID.Text, txtパスワード.Text, txt氏名.Text, Int32.Parse(cmb役職.SelectedValue.ToString()), Int32.Parse(cmb権限.SelectedValue.ToString()), txt備考.Text, C02業務共通処理.miログインスタッフNo);
                    // An insert with miMode 1 writes no history entry.
                    if (miMode == 0) {

                        C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_020 + "=" + txtスタッフID.Text);
                    }
                } else {
                    d12スタッフta.Update(txtスタッフID.Text, txtパスワード.Text, Int32.Parse(cmb役職.SelectedValue.ToString()), txt氏名.Text, Int32.Parse(cmb権限.SelectedValue.ToString()), txt備考.Text, C02業務共通処理.miログインスタッフNo,miスタッフNo);

                    C02業務共通処理.Insert操作履歴(this.Text, Properties.Resources.OPRT_021 + "=" + txtスタッフID.Text);
                }
                mstrスタッフID = txtスタッフID.Text;
                mstrパスワード = txtパスワード.Text;
                mb登録 = true;
                // The confirm button has no DialogResult of its own in the designer, so OK is set
                // here before closing.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_502スタッフ詳細", "btn確定_Click", ex);
            }
        }

        /// <summary>
        /// The designer gives this button DialogResult Cancel and makes it the form's CancelButton,
        /// so the caller sees Cancel.
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e) {
            try {
                this.Close();
            } catch (Exception ex) {
                C04システム共通.ErrorLog("_502スタッフ詳細", "btnキャンセル_Click", ex);
            }
        }

        private void d01業務共通BindingSource_CurrentChanged(object sender, EventArgs e) {

        }
    }
}
