/*
 * Lets the user maintain staff roles and choose which screens each role may open. On load, the
 * role list fills the combo box, the first role is selected and Set画面一覧 loads that role's screen
 * rows into the grid; changing the combo reloads the grid. The add button switches the form into
 * new-role mode by setting b追加変更フラグ to 1. Confirm then reads that flag: mode 1 inserts a role and
 * one screen row per grid row, and mode 2 updates every screen row of the selected role. Each
 * event handler logs exceptions through C04システム共通.ErrorLog and does not rethrow them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using 顧客分析君.Properties;
using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _504スタッフ権限マスタ : Form
    {
        /// <summary>
        /// Column indexes into the grid; they must follow the designer's AddRange order of 可不可,
        /// 画面No and 値, or the width, hide and check operations hit the wrong column.
        /// </summary>
        private static class 閲覧編集可能画面一覧Cell
        {
            public const byte byt可 = 0;
            public const byte byt画面No = 1;
            public const byte byt画面名 = 2;
        }

        /// <summary>
        /// 追加変更フラグ 1 = 追加 2 = 変更
        /// </summary>
        private byte b追加変更フラグ = 2;

        public _504スタッフ権限マスタ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called from Load's finally, so the layout is applied even when loading the data failed.
        /// </summary>
        private void Set列幅()
        {
            // 可不可
            dgv閲覧編集可能画面一覧.Columns[閲覧編集可能画面一覧Cell.byt可].Width = 40;

            // 画面No
            dgv閲覧編集可能画面一覧.Columns[閲覧編集可能画面一覧Cell.byt画面No].Visible = false;

            // 画面名
            dgv閲覧編集可能画面一覧.Columns[閲覧編集可能画面一覧Cell.byt画面名].Width = 170;
        }
        /// <summary>
        /// Replaces the grid's table with the rows for the role selected in the combo, whose
        /// SelectedValue is its 属性No; the table adapter clears before filling, so unsaved check
        /// edits are dropped. With no selection, SelectedValue is null and the call throws, which
        /// every caller catches and logs.
        /// </summary>
        private void Set画面一覧()
        {
            d12権限画面一覧ta.Fill(d12スタッフ.D12権限画面一覧, int.Parse(cmb権限.SelectedValue.ToString()));

        }

        /// <summary>
        /// Returns false and inserts nothing when the duplicate count is above zero, with a null
        /// count treated as 0. For example, a name already present once gives 1, so this returns
        /// false. On success, i権限No receives the new role's number.
        /// </summary>
        private bool 権限名新規登録(string str権限名, ref int i権限No)
        {
            // 名称取得【入力された属性名】
            if ((d12権限画面一覧ta.Scalar同一権限名(C_属性区分.権限, str権限名) ?? 0) > 0) return false;

            d01属性ta.Insert(C_属性区分.権限, str権限名, C02業務共通処理.miログインスタッフNo, C02業務共通処理.miログインスタッフNo);
            // 権限 is the same attribute kind used for the duplicate check and the insert; reading
            // the number back by kind and name gives the new role its key for the screen rows.
            i権限No = d01属性ta.Scalar属性No(C_属性区分.権限, str権限名).Value;
            return true;
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void _112スタッフ権限マスタ_Load(object sender, EventArgs e)
        {
            // The name box and required mark start hidden because the form opens in change mode,
            // matching the initial flag value of 2.
            try
            {
                txt権限名.Visible = false;
                lbl必須.Visible = false;

                // 権限一覧
                d01権限ta.Fill(d01業務共通.D01権限);

                // This assumes at least one role was loaded; with an empty list the assignment
                // throws and the error is logged, and Set列幅 still runs.
                cmb権限.SelectedIndex = 0;

                // 画面一覧検索
                Set画面一覧();

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "_112スタッフ権限マスタ_Load", ex);
            }
            finally 
            {
                // 列幅
                Set列幅();
            }
        }

        /// <summary>
        /// データグリッド行表示処理
        /// </summary>
        private void dgv閲覧編集可能画面一覧_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws a row number in the header of each painted row; errors are logged so painting
            // of the other rows continues.
            try
            {
                // 行にNoを表示
                C01FormCommon.行数表示(e.RowBounds.Location.X,
                                e.RowBounds.Location.Y,
                                dgv閲覧編集可能画面一覧.RowHeadersWidth,
                                e.RowBounds.Height,
                                e.Graphics,
                                e.RowIndex,
                                dgv閲覧編集可能画面一覧.RowHeadersDefaultCellStyle.Font,
                                dgv閲覧編集可能画面一覧.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "dgv閲覧編集可能画面一覧_RowPostPaint", ex);
            }
        }

        /// <summary>
        /// コンボボックスのインデックスに変更があった時の処理
        /// </summary>
        private void cmb権限_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also fires when confirm assigns SelectedValue after adding a role.
            try
            {
                // 画面一覧設定
                Set画面一覧();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "cmb権限_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// 追加ボタン　クリック時の処理
        /// </summary>
        private void btn追加_Click(object sender, EventArgs e)
        {
            try
            {
                // Swaps the role picker for the name entry. The grid keeps the current screen
                // list, so its screen numbers are reused for the new role.
                cmb権限.Visible = false;
                btn追加.Visible = false;
                txt権限名.Visible = true;
                txt権限名.Focus();
                lbl必須.Visible = true;

                //Listにて画面一覧を持つためRow.Cellを参照する
                foreach (DataGridViewRow row in dgv閲覧編集可能画面一覧.Rows)
                {
                    //可不可
                    row.Cells[閲覧編集可能画面一覧Cell.byt可].Value = false;
                }

                // From here on, confirm inserts a new role instead of updating the selected one;
                // a successful insert sets the flag back to 2.
                b追加変更フラグ = 1;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "btn追加_Click", ex);
            }
        }

        /// <summary>
        /// 選択行全てにチェックを付ける　ボタン　クリック時の処理
        /// </summary>
        private void btn選択行を全てにチェックを付ける_Click(object sender, EventArgs e)
        {
            // Only rows the user has selected are checked; other rows keep their values.
            try
            {
                //Listにて画面一覧を持つため遠隔値を参照する
                foreach (DataGridViewRow row in dgv閲覧編集可能画面一覧.SelectedRows)
                {
                    //可不可
                    row.Cells[閲覧編集可能画面一覧Cell.byt可].Value = true;
                }

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "btn選択行を全てにチェックを付ける_Click", ex);
            }

        }

        /// <summary>
        /// 選択行全てのチェックを外す　ボタン　クリック時の処理
        /// </summary>
        private void btn選択行を全てのチェックを外す_Click(object sender, EventArgs e)
        {
            // Like the check button, this touches only the selected rows.
            try
            {
                //Listにて画面一覧を持つため遠隔値を参照する
                foreach (DataGridViewRow row in dgv閲覧編集可能画面一覧.SelectedRows)
                {
                    //可不可
                    row.Cells[閲覧編集可能画面一覧Cell.byt可].Value = false;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "btn選択行を全てのチェックを外す_Click", ex);
            }
        }

        /// <summary>
        /// 確定ボタンクリック時の処理
        /// </summary>
        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                // Any answer other than Yes leaves without saving and before the wait cursor is
                // set.
                if (DialogResult.Yes != System.Windows.Forms.MessageBox.Show(Resources.MSG_Q_入力した内容を登録しますか, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;

                // An unfiltered Select returns every row of the grid's table, so both branches
                // write the whole screen list, not only the rows that changed.
                D12スタッフ.D12権限画面一覧Row[] 権限画面 = (D12スタッフ.D12権限画面一覧Row[])d12スタッフ.D12権限画面一覧.Select();

                //追加新規登録
                if (b追加変更フラグ == 1)
                {
                    // 属性No
                    int i権限No = 0;

                    // 必須入力
                    if (txt権限名.Text.Trim().Length == 0)
                    {
                        // An empty or blank name is rejected, with label1's text as the field
                        // name; the form stays in add mode.
                        System.Windows.Forms.MessageBox.Show(string.Format(Resources.MSG_W_Aは必須入力です, label1.Text), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txt権限名.Focus();
                        return;
                    }

                    // 登録【 入力された権限名 】
                    if (権限名新規登録(txt権限名.Text, ref i権限No) == false)
                    {
                        // 既に登録が存在している場合
                        System.Windows.Forms.MessageBox.Show(Resources.MSG_W_入力された権限名は_既に登録されています, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The form stays in add mode with the name still entered, so the user can
                        // change it and confirm again.
                        return;
                    }
                   
                    // Writes one row per screen under the new role number with that row's check
                    // value; for example, 3 grid rows give 3 inserts.
                    for (int i = 0; i < 権限画面.Length; i++)
                        {
                            // D12画面権限へ登録する
                            d12権限画面一覧ta.Insertオープン可能画面(i権限No,
                                                                      権限画面[i].画面No,
                                                                      権限画面[i].可不可,
                                                                      C02業務共通処理.miログインスタッフNo);
                        }
                        // 操作履歴登録
                        C02業務共通処理.Insert操作履歴(Text,
                                               Resources.OPRT_026 + "=" + txt権限名.Text);

                        // 変更モードへ戻す
                        b追加変更フラグ = 2;
                        // Back in change mode, the role list is refilled so the new role exists
                        // before it is selected by its number.
                        txt権限名.Text = "";
                        txt権限名.Visible = false;
                        lbl必須.Visible = false;
                        cmb権限.Visible = true;
                        btn追加.Visible = true;
                        d01権限ta.Fill(d01業務共通.D01権限);
                        cmb権限.SelectedValue = i権限No;
                        Set画面一覧();
                }
                //権限変更
                else if (b追加変更フラグ == 2)
                {
                    // ValueMember is 属性No, so this is the selected role's number.
                    int i属性No = int.Parse(cmb権限.SelectedValue.ToString());

                    // Every row is updated, including rows whose check value did not change.
                    for (int i = 0; i < 権限画面.Length; i++)
                    {
                        // D12画面権限へ登録する
                        d12権限画面一覧ta.Updateオープン可能画面(権限画面[i].可不可,
                                                                  i属性No,
                                                                  権限画面[i].画面No,
                                                                  C02業務共通処理.miログインスタッフNo);
                    }
                    // The history entry records the role name shown in the combo.
                    C02業務共通処理.Insert操作履歴(Text,
                                               Resources.OPRT_027 + "=" + cmb権限.Text);
                }

                // Reached in both modes after a full save; the early returns and exceptions skip
                // it.
                System.Windows.Forms.MessageBox.Show(Resources.MSG_I_登録が完了しました, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "btn確定_Click", ex);
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns after the
                // wait cursor was set.
                Cursor.Current = Cursors.Arrow;
            }
        }

        /// <summary>
        /// キャンセルボタンクリック時の処理
        /// </summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            try
            {
                // The button also has DialogResult Cancel and is the form's CancelButton, so the
                // Esc key reaches this handler too.
                Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112スタッフ権限マスタ", "btnキャンセル_Click", ex);
            }
        }
    }
}
