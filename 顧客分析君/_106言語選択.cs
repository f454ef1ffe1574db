/*
 * Lets the user pick Japanese or English and stores the choice as attribute 92 through D01属性ta. It
 * then switches the current thread's UI culture. The caller reads DialogResult to learn whether a
 * choice was confirmed (OK) or abandoned (Cancel).
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using SystemCommon;

namespace 顧客分析君
{
    public partial class _106言語選択 : Form
    {
        /// <summary>起動時(Program)からの表示ならtrue</summary>
        public bool mb初期表示 = false;

        /// <summary>言語設定の属性No</summary>
        private const int 言語属性No = 92;

        public _106言語選択()
        {
            InitializeComponent();
        }

        private void _106言語選択_Load(object sender, EventArgs e)
        {
            try
            {
                // 起動時は未設定なので日本語、それ以外は保存されている言語を選択
                string str言語 = mb初期表示 ? "" : new D01業務共通TableAdapters.D01属性ta().Scalar値(言語属性No);
                // A stored value starting with "en" selects English. Anything else, including the
                // empty string used at first display, selects Japanese.
                rdoEnglish.Checked = str言語.StartsWith("en");
                rdo日本語.Checked = !rdoEnglish.Checked;
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_106言語選択", "_106言語選択_Load", ex);
            }
        }

        private void btn確定_Click(object sender, EventArgs e)
        {
            try
            {
                string strカルチャ = rdoEnglish.Checked ? "en-US" : "ja-JP";
                new D01業務共通TableAdapters.D01属性ta().Update(strカルチャ, C02業務共通処理.miログインスタッフNo, 言語属性No);
                // Only forms whose InitializeComponent runs after this line pick up the new
                // culture's resources; forms already open keep their current text.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(strカルチャ);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                C04システム共通.ErrorLog("_106言語選択", "btn確定_Click", ex);
            }
        }

        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
