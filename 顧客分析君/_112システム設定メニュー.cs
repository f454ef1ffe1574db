/*
 * A settings menu form that opens one of two sub-screens as a modal dialog, each only after a
 * view-permission check keyed on this form's Text and the target's name returns true; a false
 * result leaves the click with nothing opened. Every handler catches any exception and passes it
 * to the error log with this form's name and the handler's name, so no failure escapes a Click
 * event.
 */
using System;
using System.Windows.Forms;
using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _112システム設定メニュー : Form
    {
        //=============================================================================

        /// <summary>---------------------------------------------------------------</summary>
        public _112システム設定メニュー()
        {
            //-----------------(public)
            InitializeComponent();
        }

        //=============================================================================

        /// <summary>---------------------------------------------------------------</summary>
        private void _112システム設定メニュー_Load(object sender, EventArgs e)
        {
            //--------(event)
        }

        //=============================================================================

        /// <summary>---------------------------------------------------------------</summary>
        private void btn言語選択_Click(object sender, EventArgs e)
        {
            //----------------(event)
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "言語選択"))
                    return;

                //---画面遷移-----
                _106言語選択 o = null;

                // A new instance is built on each click, and ShowDialog blocks this menu until the
                // language screen closes.
                o = new _106言語選択();
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                // Exceptions from the permission check, construction or the dialog itself all end
                // up here.
                C04システム共通.ErrorLog("_112システム設定メニュー", "btn言語選択_Click", ex);
            }
        }

        //=============================================================================

        /// <summary>---------------------------------------------------------------</summary>
        private void btn各種システム設定_Click(object sender, EventArgs e)
        {
            //-------------------(event)
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "各種システム設定"))
                    return;

                //---画面遷移-----
                _104各種システム設定 o = null;

                o = new _104各種システム設定();
                // The false argument is passed unchanged, and this must run before ShowDialog so
                // it takes effect when the form first appears.
                C01FormCommon.画面最小サイズに変更(o, false);
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                // Logged under this handler's own name, so the log shows which of the two
                // sub-screens failed.
                C04システム共通.ErrorLog("_112システム設定メニュー", "btn各種システム設定_Click", ex);
            }
        }

        //=============================================================================

        /// <summary>---------------------------------------------------------------</summary>
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            //-------------(event)
            try
            {
                // The designer also gives this button a Cancel DialogResult; Close is called here
                // as well, so the click closes the form however it was opened.
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_112システム設定メニュー", "btnキャンセル_Click", ex);
            }
        }
    }
}
