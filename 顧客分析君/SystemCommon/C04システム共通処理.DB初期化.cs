/*
 * Runs database initialization through a modal dialog and returns the dialog's success flag.
 */
namespace SystemCommon
{
    public partial class C04システム共通処理
    {
        /// <summary>
        /// KB2010データベースの初期化(_100初期化画面で進捗を表示しながら実行)
        /// </summary>
        /// <returns>初期化に成功した場合true</returns>
        public bool DB初期化()
        {
            using (顧客分析君._100初期化 画面 = new 顧客分析君._100初期化())
            {
                // Set before ShowDialog, which blocks until the form closes, so the form can read
                // it.
                画面.strDataPath = 顧客分析君.Properties.Settings.Default.DataPath;
                画面.ShowDialog();
                return 画面.mb初期化;
            }
        }
    }
}
