/*
 * Menu that opens the master-setting screens as modal dialogs. Each button first calls
 * C02業務共通処理.チェック閲覧権限 with this form's title and the target screen's name, and opens nothing when
 * it returns false. Any exception while checking or showing a screen is logged through
 * C04システム共通.ErrorLog with the form and handler names, and the menu stays open.
 */
using System;
using System.Windows.Forms;
using SystemCommon;
using ClientCommon;

namespace 顧客分析君
{
    public partial class _113マスタ設定メニュー : Form
    {
        public _113マスタ設定メニュー()
        {
            InitializeComponent();
        }

        private void btn属性マスタ_Click(object sender, EventArgs e)
        {
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "属性マスタ"))
                    return;

                //---画面遷移-----
                _503属性マスタ o = new _503属性マスタ();
                C01FormCommon.画面最小サイズに変更(o, true);
                // ShowDialog blocks this menu until the child closes, so only one master screen is
                // opened from here at a time.
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_113マスタ設定メニュー", "btn属性マスタ_Click", ex);
            }
        }

        private void btnスタッフ権限マスタ_Click(object sender, EventArgs e)
        {
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "スタッフ権限マスタ"))
                    return;

                //---画面遷移-----
                _504スタッフ権限マスタ o = new _504スタッフ権限マスタ();
                C01FormCommon.画面最小サイズに変更(o, true);
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_113マスタ設定メニュー", "btnスタッフ権限マスタ_Click", ex);
            }
        }

        private void btn広告マスタ_Click(object sender, EventArgs e)
        {
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "広告マスタ"))
                    return;

                //---画面遷移-----
                _505広告マスタ o = new _505広告マスタ();
                C01FormCommon.画面最小サイズに変更(o, true);
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_113マスタ設定メニュー", "btn広告マスタ_Click", ex);
            }
        }

        private void btn分析手法設定_Click(object sender, EventArgs e)
        {
            try
            {
                //閲覧権限の確認
                if (!C02業務共通処理.チェック閲覧権限(this.Text, "分析手法設定"))
                    return;

                //---画面遷移-----
                _108分析手法設定 o = new _108分析手法設定();
                // Unlike the other three buttons, this screen is shown without the
                // C01FormCommon.画面最小サイズに変更 call.
                o.ShowDialog();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_113マスタ設定メニュー", "btn分析手法設定_Click", ex);
            }
        }

        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and makes it the
            // CancelButton, so Escape closes the menu the same way.
            this.Close();
        }
    }
}
