/*
 * Covers start-up behaviour against KB2010: database creation and initial values, the language
 * choice, staff registration and login with permission checks, and the trial-period check of the
 * main menu. KB2010準備 is public and static because the other test classes call it from their
 * constructors to reach the same prepared database. Forms are shown without their own modal loops,
 * and any message boxes are answered through 画面操作.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SystemCommon;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>起動(Program):DB作成、言語選択、初回登録とログイン、閲覧権限、試用期間</summary>
    [Collection("SQL Server stand-in")]
    public class 起動Tests
    {
        readonly SqlServerStandInFixture fx;

        public 起動Tests(SqlServerStandInFixture fx)
        {
            this.fx = fx;
            KB2010準備(fx);
        }

        /// <summary>Program.Main と同じ手順で KB2010 を用意する(未作成なら DB初期化)</summary>
        public static void KB2010準備(SqlServerStandInFixture fx)
        {
            // Program.Main と同じ設定の準備
            Settings.Default.KB = Settings.Default.R_KB;
            Settings.Default.MASTER = Settings.Default.R_MASTER;
            Settings.Default.SQLSERVER_SERVICE_NAME = Settings.Default.R_SQLSERVER_SERVICE_NAME;
            // The database files are created under fx.Folder; the first test checks that
            // KB2010.mdf appears there.
            Settings.Default.DataPath = Path.Combine(fx.Folder, "Data");
            Directory.CreateDirectory(Settings.Default.DataPath);
            // Initialization runs only when KB2010 is missing, so later constructors reuse the
            // existing database; a failed initialization fails the test being constructed.
            if (!C05DBCommon.IsExistDB(Settings.Default.MASTER, "KB2010"))
            {
                Assert.True(new C04システム共通処理().DB初期化());
            }
        }

        [Fact]
        public void 初回起動でKB2010と初期値が作られ_二回目は作成済みと判定される()
        {
            Assert.True(C05DBCommon.IsExistDB(Settings.Default.MASTER, "KB2010"));
            Assert.True(C05DBCommon.IsExistSP(Settings.Default.KB, "SP_CREATE_TABLE"));
            Assert.True(File.Exists(Path.Combine(Settings.Default.DataPath, "KB2010.mdf")));
            var 属性 = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            // Checks values written by DB初期化: attribute 16, the default analysis method 顧客分析, and
            // attribute No 1 for 性別 with an empty name.
            Assert.Equal("1", 属性.Scalar値(16));
            Assert.Equal(enm分析手法.顧客分析.ToString(), C02業務共通処理.分析手法を取得());
            Assert.Equal(1, 属性.Scalar属性No(C_属性区分.性別, ""));
        }

        [Fact]
        public void 言語選択は属性92に保存され_次回はそれを読む()
        {
            // The language form changes the thread's UI culture, so the original is restored in
            // finally to keep later tests in it.
            var 元 = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // The first instance runs with mb初期表示 set and saves the choice; the second
                // instance, without it, must read the saved English choice.
                using (var 画面 = new _106言語選択 { mb初期表示 = true })
                {
                    画面.Show();
                    画面操作.部品<RadioButton>(画面, "rdoEnglish").Checked = true;
                    画面操作.部品<Button>(画面, "btn確定").PerformClick();
                    Assert.Equal(DialogResult.OK, 画面.DialogResult);
                }
                Assert.Equal("en-US", new 顧客分析君.D01業務共通TableAdapters.D01属性ta().Scalar値(92));
                // Confirming also switches the current thread's UI culture.
                Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
                using (var 画面 = new _106言語選択())
                {
                    画面.Show();
                    Assert.True(画面操作.部品<RadioButton>(画面, "rdoEnglish").Checked);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = 元;
            }
        }

        [Fact]
        public void 初回登録したスタッフでログインでき_一般権限は管理画面を開けない()
        {
            登録("kanri", "pw1", "管理者");
            Assert.True(C02業務共通処理.スタッフ認証("kanri", "pw1"));
            Assert.False(C02業務共通処理.スタッフ認証("kanri", "違う"));

            登録("ippan", "pw2", "一般");
            Assert.True(C02業務共通処理.スタッフ認証("ippan", "pw2"));
            bool 結果 = true;
            // A refused check shows a warning box, so the call is wrapped in 自動応答 and its result
            // is passed out through 結果. The test relies on the latest successful スタッフ認証 (ippan)
            // deciding whose rights are checked.
            var 表示 = 画面操作.自動応答(() => 結果 = C02業務共通処理.チェック閲覧権限("メインメニュー", "スタッフ一覧"));
            Assert.False(結果);
            Assert.Equal(new[] { Resources.MSG_W_権限が無い為_画面を表示できません }, 表示);
            Assert.True(C02業務共通処理.チェック閲覧権限("メインメニュー", "販売履歴"));
        }

        void 登録(string id, string pw, string 権限)
        {
            // miMode is 1 when registering an administrator and 0 otherwise.
            using (var 画面 = new _502スタッフ詳細 { miMode = 権限 == "管理者" ? 1 : 0 })
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txtスタッフID").Text = id;
                画面操作.部品<TextBox>(画面, "txtパスワード").Text = pw;
                画面操作.部品<TextBox>(画面, "txtパスワード確認").Text = pw;
                画面操作.部品<TextBox>(画面, "txt氏名").Text = id + "氏名";
                画面操作.部品<ComboBox>(画面, "cmb権限").Text = 権限;
                // Any question or notice shown while confirming is answered Yes; mb登録 then shows
                // whether the staff member was saved.
                画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btn確定").PerformClick());
                Assert.True(画面.mb登録);
            }
        }

        /// <summary>
        /// 31 elapsed days close the menu and exactly 30 do not, so day 30 is still inside the
        /// trial.
        /// </summary>
        [Theory]
        [InlineData(31, true)]
        [InlineData(30, false)]
        public void 試用開始から30日を過ぎるとメニューを閉じる(int 経過日数, bool 閉じる)
        {
            var 属性 = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            // Passes a date 経過日数 days before today, with 0 and 14, to D01属性ta.Update before the
            // menu reads it.
            属性.Update(DateTime.Today.AddDays(-経過日数).ToString(), 0, 14);
            var メニュー = new _102メインメニュー();
            // Reading Handle creates the window handle without showing the form.
            var h = メニュー.Handle;
            // The private check method is called through reflection; one message box is expected
            // only when the menu closes.
            var 表示 = 画面操作.自動応答(() => 画面操作.呼出し(メニュー, "試用期限チェック"));
            Assert.Equal(閉じる, メニュー.IsDisposed);
            Assert.Equal(閉じる ? 1 : 0, 表示.Count);
            // A menu that stayed open is disposed here.
            if (!閉じる) メニュー.Dispose();
        }
    }
}
