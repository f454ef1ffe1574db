/*
 * Composes a mail, loads and saves it as a template, sends a test copy and then sends one mail to
 * each row of the recipient grid. The recipient table comes in through the public field mdt宛先,
 * which Load binds to the grid, so it has to be assigned before the form is shown. Loading a
 * template fills the compose controls and keeps its number in mstrメールテンプレートNo, which later decides
 * whether saving inserts or updates. Create本文 builds each body from the compose boxes and, for the
 * per-customer option, that customer's recommended products. Both send buttons call it once per
 * mail and hand the result to C02業務共通処理.メール送信, and errors are logged through C04システム共通.ErrorLog
 * instead of being rethrown.
 */
#pragma warning disable CS1591

using ClientCommon;
using SystemCommon;
using System;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace 顧客分析君
{
    public partial class _205メール配信 : Form
    {

        public _205メール配信()
        {
            InitializeComponent();
        }

        private void _201メール作成_Load(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Points the grid's binding source at the caller's recipient table, so the
                    // grid shows the rows assigned to mdt宛先.
                    d11宛先bs.DataSource = mdt宛先;
                }
                catch (Exception ex)
                {
                    C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                }
            }
            finally
            {
                // Runs in finally so the widths are set even when binding fails; Set列幅 indexes
                // columns by the 宛先Cell constants, which follow the designer's column order with
                // the hidden 顧客No at 0.
                Set列幅();
            }
        }

        private void dgv宛先_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the row number into each row header after the row is painted; a failure is
            // only logged, so painting goes on.
            try
            {
                //列行番号表示
                C01FormCommon.行数表示(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv宛先.RowHeadersWidth, e.RowBounds.Height, e.Graphics, e.RowIndex, dgv宛先.RowHeadersDefaultCellStyle.Font, dgv宛先.RowHeadersDefaultCellStyle.ForeColor);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// メールテンプレート一覧から取得
        /// </summary>
        private void btnメールテンプレート一覧から取得_Click(object sender, EventArgs e)
        {
            try
            {
                _207メールテンプレート一覧 dlg = null;
                dlg = new _207メールテンプレート一覧();
                C01FormCommon.画面最小サイズに変更(dlg, false);

                // Cancelling the dialog leaves every field, including the stored template number,
                // as it was.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Kept so a later save updates this template instead of inserting a new one.
                mstrメールテンプレートNo = dlg.mstrメールテンプレートNo;
                txtテストメール送信先.Text = dlg.mstrテストメール配信先;
                txt作成_from.Text = dlg.mstrメールテンプレートNo;
                txtテンプレート名.Text = dlg.mstrメールテンプレート名;
                txt作成_from.Text = dlg.mstrFromアドレス;
                txt作成_件名.Text = dlg.mstr件名;
                txt作成_本文1.Text = dlg.mstr本文1;
                // The dialog returns the flag as text: "有り" checks the box and any other value
                // clears it.
                if (dlg.mstrお勧め商品掲載 == "有り")
                {
                    chkお勧め商品を掲載.Checked = true;
                }
                else
                {
                    chkお勧め商品を掲載.Checked = false;
                }

                // Any value other than "顧客別" selects the RFM option, so one radio ends up checked
                // even when the checkbox was just cleared above.
                if (dlg.mstrお勧め商品区分 == "顧客別")
                {
                    rdo顧客別.Checked = true;
                }
                else
                {
                    rdoRFMランク別.Checked = true;
                }

                txt作成_本文2.Text = dlg.mstr本文2;
                txt作成_署名.Text = dlg.mstr署名;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, "btn初期値設定_Click", ex);
            }
        }


        #region

        private void chkお勧め商品を掲載_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Unchecking clears both radios, whose handlers then empty and disable their
                // header boxes; checking again does not reselect either radio.
                if (chkお勧め商品を掲載.Checked == false)
                {
                    rdo顧客別.Checked = false;
                    rdoRFMランク別.Checked = false;
                }
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        #endregion

        #region ラジオボタン




        private void rdo顧客別_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdo顧客別.Checked == false)
                {
                    txt顧客別ヘッダー.Text = "";
                }
                // The header box is editable only while its radio is selected, and its text is
                // erased when the radio is cleared.
                txt顧客別ヘッダー.Enabled = rdo顧客別.Checked;

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }






        private void rdoRFMランク別_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoRFMランク別.Checked == false)
                {
                    txtRFMランク別ヘッダー.Text = "";
                }
                // Same rule as the per-customer header: the RFM header is editable only while its
                // radio is checked, and its text is erased when it is cleared.
                txtRFMランク別ヘッダー.Enabled = rdoRFMランク別.Checked;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        #endregion

        private void btnテンプレートとして保存_Click(object sender, EventArgs e)
        {
            try
            {
                // Both flags are saved as 1 or 2: 1 for checked or per-customer, 2 otherwise, so
                // with no radio selected the category is saved as 2.
                byte bytメール作成のお勧め商品 = 0;
                byte bytメール作成のお勧め商品区分 = 0;

                if (chkお勧め商品を掲載.Checked)
                {
                    bytメール作成のお勧め商品 = 1;
                }
                else
                {
                    bytメール作成のお勧め商品 = 2;
                }

                if (rdo顧客別.Checked)
                {
                    bytメール作成のお勧め商品区分 = 1;
                }
                else
                {
                    bytメール作成のお勧め商品区分 = 2;
                }

                // An empty number means no template was loaded, so a new row is inserted;
                // otherwise the loaded row is updated by its number parsed with int.Parse.
                if (mstrメールテンプレートNo == "")
                {
                    d11メールテンプレートta.Insert(txtテンプレート名.Text, txt作成_from.Text, txt作成_件名.Text, txt作成_本文1.Text, bytメール作成のお勧め商品, bytメール作成のお勧め商品区分, txt作成_本文2.Text, txt作成_署名.Text, txtテストメール送信先.Text);

                }
                else
                {
                    d11メールテンプレートta.Update(txtテンプレート名.Text, txt作成_from.Text, txt作成_件名.Text, txt作成_本文1.Text, bytメール作成のお勧め商品, bytメール作成のお勧め商品区分, txt作成_本文2.Text, txt作成_署名.Text, txtテストメール送信先.Text, int.Parse(mstrメールテンプレートNo));
                }

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// 本文作成
        /// </summary>
        private string Create本文(int i顧客No)
        {
            // The parts are joined with nothing between them except a CRLF after each product; for
            // example header "H" and products "A" and "B" give 本文1 + "H" + "A\r\nB\r\n" + 本文2 +
            // 署名.
            string str本文 = "";
            str本文 = str本文 + txt作成_本文1.Text;

            if (chkお勧め商品を掲載.Checked)
            {
                if (rdo顧客別.Checked)
                {
                    str本文 = str本文 + txt顧客別ヘッダー.Text;
                    // The adapter clears the table before filling (ClearBeforeFill is set in the
                    // designer), so each call lists only this customer's products.
                    d10お勧め商品_顧客毎ta.Fill(d10顧客.D10お勧め商品_顧客毎, i顧客No);
                    for (int i = 0; i < d10顧客.D10お勧め商品_顧客毎.Count; i++)
                    {
                        str本文 = str本文 + d10顧客.D10お勧め商品_顧客毎[i].商品名 + "\r\n";
                    }
                }
                else
                {
                    // The RFM option adds only the header text and no product lines.
                    str本文 = str本文 + txtRFMランク別ヘッダー.Text;
                }
            }

            str本文 = str本文 + txt作成_本文2.Text;
            str本文 = str本文 + txt作成_署名.Text;
            return str本文;
        }

        private void btnテストメール送信_Click(object sender, EventArgs e)
        {

            try
            {

                try
                {
                    // The test mail uses the first grid row's customer to build the product list.
                    // Any failure, including an empty grid, is logged and shown by the inner catch.
                    C02業務共通処理.メール送信(txtテストメール送信先.Text, txt作成_from.Text, txt作成_件名.Text, Create本文(int.Parse(Convert.ToString(dgv宛先.Rows[0].Cells[宛先Cell.byt顧客No].Value))));
                }
                catch (Exception ex)
                {
                    C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                }

            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }





        private void btnメール配信開始_Click(object sender, EventArgs e)
        {
            try
            {
                int int送信失敗件数 = 0;
                Exception ex送信エラー = null;
                // User-added rows are disabled on the grid, so Rows.Count counts only real
                // recipients.
                for (int i = 0; i < dgv宛先.Rows.Count; i++)
                {
                    try
                    {
                        // Each recipient is sent separately. A failure for one row is counted so
                        // the loop continues with the next row.
                        C02業務共通処理.メール送信(Convert.ToString(dgv宛先.Rows[i].Cells[宛先Cell.bytメールアドレス].Value), txt作成_from.Text, txt作成_件名.Text, Create本文(int.Parse(Convert.ToString(dgv宛先.Rows[i].Cells[宛先Cell.byt顧客No].Value))));
                    }
                    catch (Exception ex)
                    {
                        int送信失敗件数++;
                        // Only the last exception is kept, so the log shows a single error however
                        // many sends failed.
                        ex送信エラー = ex;
                    }

                }
                // After the loop, any failed sends are logged (the last error) and counted in a
                // warning instead of the completion message.
                if (int送信失敗件数 > 0)
                {
                    C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex送信エラー);
                    // The resource format receives the text with the failure count, for example 3
                    // failures give "メールの送信（3件）".
                    MessageBox.Show(string.Format(Properties.Resources.MSG_W_Aが失敗しました, "メールの送信（" + int送信失敗件数 + "件）"), "メール送信", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show("メールの送信が完了しました。", "メール送信", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
    }

}
