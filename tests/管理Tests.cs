/*
 * Tests staff management, master settings, the settings menus, the analysis method setting and the
 * operation history screens. Helpers log a staff member in (creating them with password "pw" if
 * absent) and use a polling timer to drive a modal dialog opened by a button. They also select
 * grid rows and read today's first operation history row, so tests can check that each save,
 * change or delete is logged with the expected operation code and target. Several tests change
 * shared database state, such as removing every administrator or adding attributes and
 * permissions; the analysis method is restored in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SystemCommon;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>スタッフ(_501/_502)、マスタ設定(_113/_503/_504/_108)、システム設定メニュー(_112)、操作履歴(_203)</summary>
    [Collection("SQL Server stand-in")]
    public class 管理Tests
    {
        /// <summary>
        /// Table adapters used for direct checks that bypass the screens under test.
        /// </summary>
        readonly 顧客分析君.D12スタッフTableAdapters.D12スタッフta スタッフ = new 顧客分析君.D12スタッフTableAdapters.D12スタッフta();
        readonly 顧客分析君.D01業務共通TableAdapters.D01属性ta 属性 = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();

        public 管理Tests(SqlServerStandInFixture fx)
        {
            // Must run before the adapters above are used by any test.
            起動Tests.KB2010準備(fx);
        }

        /// <summary>スタッフを(無ければ)登録してログインする。権限No 20 = 管理者、21 = 一般</summary>
        int ログイン(string id, int 権限No = 20)
        {
            // A staff member is inserted only when the ID count is 0, so repeated logins across
            // tests reuse the same staff.
            if (スタッフ.ScalarスタッフID重複チェック(id) == 0)
            {
                スタッフ.Insert(id, "pw", id + "氏名", 17, 権限No, "", 0);
            }
            // Authentication records the logged-in staff number, which is read next and used by
            // later permission checks and history entries.
            Assert.True(C02業務共通処理.スタッフ認証(id, "pw"));
            return C02業務共通処理.miログインスタッフNo;
        }

        /// <summary>処理中にダイアログとして開いた画面 T を操作する(メッセージボックスは 自動応答 と同じく Yes で閉じる)</summary>
        static System.Collections.Generic.List<string> 画面応答<T>(Action 処理, Action<T> 操作) where T : Form
        {
            // The click under test blocks in a modal dialog, so this 50 ms timer finds the dialog,
            // stops, and runs 操作 on it once.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Message boxes are skipped by type name because T may be Form itself and would
                // otherwise match a message box.
                T 画面 = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && f.GetType().Name != "MessageBoxForm");
                if (画面 == null) return;
                timer.Stop();
                操作(画面);
            };
            timer.Start();
            // Stopped and disposed in finally so a timer whose dialog never appeared cannot fire
            // during a later test.
            try { return 画面操作.自動応答(処理); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static void 押す(Control 画面, string ボタン) { 画面操作.部品<Button>(画面, ボタン).PerformClick(); }

        static void 行を選ぶ(DataGridView 表, Func<DataGridViewRow, bool> 条件)
        {
            DataGridViewRow 行 = 表.Rows.Cast<DataGridViewRow>().First(条件);
            // WinForms refuses an invisible cell as the current cell, so the row's first visible
            // cell is used; the selection is then cleared so only this row stays selected.
            表.CurrentCell = 行.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            表.ClearSelection();
            行.Selected = true;
        }

        static void 詳細入力(_502スタッフ詳細 画面, string id, string 氏名, string 権限, string 備考 = "")
        {
            画面操作.部品<TextBox>(画面, "txtスタッフID").Text = id;
            画面操作.部品<TextBox>(画面, "txtパスワード").Text = "pw";
            画面操作.部品<TextBox>(画面, "txtパスワード確認").Text = "pw";
            画面操作.部品<TextBox>(画面, "txt氏名").Text = 氏名;
            画面操作.部品<ComboBox>(画面, "cmb権限").Text = 権限;
            画面操作.部品<TextBox>(画面, "txt備考").Text = 備考;
        }

        /// <summary>最新の操作履歴の操作内容</summary>
        static string 最新の操作内容()
        {
            var 表 = new D14操作履歴.D14操作履歴DataTable();
            // Today's entries with every other filter null; row 0 is taken as the latest.
            new 顧客分析君.D14操作履歴TableAdapters.D14操作履歴ta().FillBy検索(表, DateTime.Today, DateTime.Today.AddDays(1), null, null, null, null);
            return 表[0].操作内容;
        }

        // ---- _501 スタッフ一覧 / _502 スタッフ詳細 ----

        [Fact]
        public void スタッフ一覧から新規登録し_変更すると一覧と操作履歴に反映される()
        {
            ログイン("tstadm");
            using (var 一覧 = new _501スタッフ一覧())
            {
                一覧.Show();
                var 表 = 画面操作.部品<DataGridView>(一覧, "dgvスタッフ一覧");
                // 新規 opens the details dialog, and the handler fills it and confirms.
                var 表示 = 画面応答<_502スタッフ詳細>(() => 押す(一覧, "btn新規"), f => { 詳細入力(f, "tstnew", "tst新人", "一般"); 押す(f, "btn確定"); });
                Assert.Contains(Resources.MSG_INF_スタッフの登録が完了しました, 表示);
                Assert.Equal(Resources.OPRT_020 + "=tstnew", 最新の操作内容());

                // The row is selected first so 変更 opens this staff member, as the captured ID then
                // confirms.
                行を選ぶ(表, r => (string)r.Cells[1].Value == "tstnew");
                string 開いたID = null;
                表示 = 画面応答<_502スタッフ詳細>(() => 押す(一覧, "btn変更"), f =>
                {
                    開いたID = 画面操作.部品<TextBox>(f, "txtスタッフID").Text;
                    画面操作.部品<TextBox>(f, "txt備考").Text = "異動";
                    画面操作.部品<ComboBox>(f, "cmb役職").Text = "社員";
                    押す(f, "btn確定");
                });
                Assert.Equal("tstnew", 開いたID);
                Assert.Contains(Resources.MSG_I_スタッフの更新が完了しました, 表示);
                DataGridViewRow 行 = 表.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "tstnew");
                // Cells 4, 5, 7 and 8 are job title, name, permission and note.
                Assert.Equal(new object[] { "社員", "tst新人", "一般", "異動" }, new[] { 4, 5, 7, 8 }.Select(i => 行.Cells[i].Value));
                Assert.Equal(Resources.OPRT_021 + "=tstnew", 最新の操作内容());
            }
        }

        [Fact]
        public void スタッフ詳細は重複したIDと氏名を新規でも変更でも拒否し_画面を閉じない()
        {
            ログイン("tstadm");
            ログイン("tstdup", 21);
            // 自分 is tstdup's staff number, found by name, so the last two cases edit an existing
            // staff member.
            int 自分 = (int)スタッフ.ScalarスタッフNo("tstdup氏名");
            // Staff number 0 is a new entry; each case clashes with tstadm or tstdup on ID or name
            // and must give exactly that warning.
            var 場合 = new[]
            {
                // (スタッフNo, ID, 氏名, 期待するメッセージ)
                Tuple.Create(0, "tstdup", "tst別名", Resources.MSG_W_スタッフIDが重複しています),
                Tuple.Create(0, "tst別ID", "tstdup氏名", Resources.MSG_W_氏名が重複しています),
                Tuple.Create(自分, "tstadm", "tstdup氏名", Resources.MSG_W_スタッフIDが重複しています),
                Tuple.Create(自分, "tstdup", "tstadm氏名", Resources.MSG_W_氏名が重複しています),
            };
            foreach (var c in 場合)
            {
                Assert.Equal(new[] { c.Item4 }, 詳細を確定(c.Item1, 0, c.Item2, c.Item3, "一般"));
            }
            // 自分自身の ID と氏名のままなら変更できる。初回登録(miMode 1)は管理者以外を拒否する
            Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, "閉じた" }, 詳細を確定(自分, 0, "tstdup", "tstdup氏名", "一般"));
            // With mode 1 a non-administrator is refused, and the next line shows nothing was
            // inserted.
            Assert.Equal(new[] { Resources.MSG_W_最初に登録するスタッフは_権限を管理者にしなければなりません }, 詳細を確定(0, 1, "tstfirst", "tst初回", "一般"));
            Assert.Equal(0, スタッフ.ScalarスタッフID重複チェック("tstfirst"));
        }

        /// <summary>スタッフ詳細をダイアログで開いて確定を押す。表示されたメッセージと、確定でダイアログが閉じるなら "閉じた" を返す</summary>
        static string[] 詳細を確定(int スタッフNo, int mode, string id, string 氏名, string 権限)
        {
            using (var 画面 = new _502スタッフ詳細 { miスタッフNo = スタッフNo, miMode = mode })
            {
                bool 閉じた = false;
                var 表示 = 画面応答<_502スタッフ詳細>(() => 画面.ShowDialog(), f =>
                {
                    詳細入力(f, id, 氏名, 権限);
                    押す(f, "btn確定");
                    // DialogResult stays None when confirming did not close the dialog.
                    閉じた = f.DialogResult != DialogResult.None;
                    // Closed either way so ShowDialog returns.
                    f.Close();
                });
                // mb登録 must agree with whether the dialog closed.
                Assert.Equal(閉じた, 画面.mb登録);
                return 閉じた ? 表示.Concat(new[] { "閉じた" }).ToArray() : 表示.ToArray();
            }
        }

        [Fact]
        public void スタッフ削除はログイン中のスタッフと最後の管理者を拒否し_それ以外を削除する()
        {
            // 管理者を tstlast の一人だけにする
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM M07スタッフ WHERE 権限No = 20", Settings.Default.KB));
            // tstlast is inserted as administrator, making it the only one.
            ログイン("tstlast");
            ログイン("tstdel", 21);
            // tstgen is logged in last, so it becomes the current login for the delete test.
            ログイン("tstgen", 21);
            using (var 一覧 = new _501スタッフ一覧())
            {
                一覧.Show();
                var 表 = 画面操作.部品<DataGridView>(一覧, "dgvスタッフ一覧");
                var 期待 = new[]
                {
                    Tuple.Create("tstgen", Resources.MSG_W_削除対象のスタッフは_ログイン中の為_削除できません),
                    Tuple.Create("tstlast", Resources.MSG_W_管理者を0人にする事はできません),
                    Tuple.Create("tstdel", Resources.MSG_I_スタッフの削除が完了しました),
                };
                // Only the last message of each delete is checked: the current login is refused,
                // then the sole administrator, and only tstdel is removed.
                foreach (var c in 期待)
                {
                    行を選ぶ(表, r => (string)r.Cells[1].Value == c.Item1);
                    Assert.Equal(c.Item2, 画面操作.自動応答(() => 押す(一覧, "btn削除")).Last());
                }
                Assert.Equal(1, スタッフ.ScalarスタッフID重複チェック("tstlast"));
                Assert.Equal(0, スタッフ.ScalarスタッフID重複チェック("tstdel"));
                Assert.DoesNotContain(表.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[1].Value == "tstdel");
                // The latest history entry is OPRT_022 for the deleted ID.
                Assert.Equal(Resources.OPRT_022 + "=tstdel", 最新の操作内容());
            }
        }

        // ---- _113 / _112 メニュー ----

        [Fact]
        public void マスタ設定とシステム設定のメニューは閲覧権限を確かめて各画面を開く()
        {
            ログイン("tstadm");
            // Each entry gives a menu, its button and the form type expected to open; each uses a
            // new menu instance.
            var 開く = new[]
            {
                Tuple.Create<Form, string, Type>(new _113マスタ設定メニュー(), "btn属性マスタ", typeof(_503属性マスタ)),
                Tuple.Create<Form, string, Type>(new _113マスタ設定メニュー(), "btnスタッフ権限マスタ", typeof(_504スタッフ権限マスタ)),
                Tuple.Create<Form, string, Type>(new _113マスタ設定メニュー(), "btn広告マスタ", typeof(_505広告マスタ)),
                Tuple.Create<Form, string, Type>(new _113マスタ設定メニュー(), "btn分析手法設定", typeof(_108分析手法設定)),
                Tuple.Create<Form, string, Type>(new _112システム設定メニュー(), "btn言語選択", typeof(_106言語選択)),
                Tuple.Create<Form, string, Type>(new _112システム設定メニュー(), "btn各種システム設定", typeof(_104各種システム設定)),
            };
            foreach (var c in 開く)
            {
                using (Form メニュー = c.Item1)
                {
                    メニュー.Show();
                    Type 開いた = null;
                    // Whatever modal form opens is recorded and closed so the menu click returns.
                    画面応答<Form>(() => 押す(メニュー, c.Item2), f => { 開いた = f.GetType(); f.Close(); });
                    Assert.Equal(c.Item3, 開いた);
                }
            }
            // 一般権限は 属性マスタ を開けない(M08 に 不可 として登録されている)
            ログイン("tstgen", 21);
            using (var メニュー = new _113マスタ設定メニュー())
            {
                メニュー.Show();
                // The permission warning is the only message, and no attribute master form is left
                // open.
                Assert.Equal(new[] { Resources.MSG_W_権限が無い為_画面を表示できません }, 画面操作.自動応答(() => 押す(メニュー, "btn属性マスタ")));
                Assert.False(Application.OpenForms.OfType<_503属性マスタ>().Any());
            }
        }

        // ---- _503 属性マスタ ----

        [Fact]
        public void 属性マスタで登録した役職はスタッフ詳細で選べ_変更と削除も反映される()
        {
            ログイン("tstadm");
            using (var 画面 = new _503属性マスタ())
            {
                画面.Show();
                var 区分 = 画面操作.部品<ComboBox>(画面, "cmbマスタ選択");
                var 表 = 画面操作.部品<DataGridView>(画面, "dgv値一覧");
                // 編集できる区分だけを選べる(試用版などシステムの区分は出さない。後にバックアップTestsの見本区分が続くことがある)
                Assert.Equal("バウンド ツール 役職 家族続柄 PR区分 顧客補足情報", string.Join(" ", 区分.Items.Cast<System.Data.DataRowView>().Select(v => v["区分名"]).Take(6)));
                // Selects the job-title category before editing its values.
                区分.SelectedValue = C_属性区分.役職;
                // The last row is the grid's new-row, so typing into it adds a value.
                値を入力(表, 表.RowCount - 1, "tst係長");
                画面操作.自動応答(() => 押す(画面, "btn確定"));
                Assert.NotNull(属性.Scalar属性No(C_属性区分.役職, "tst係長"));
                using (var 詳細 = new _502スタッフ詳細())
                {
                    詳細.Show();
                    Assert.Contains("tst係長", 画面操作.部品<ComboBox>(詳細, "cmb役職").Items.Cast<System.Data.DataRowView>().Select(v => (string)v["値"]));
                }

                // Editing the existing value renames it: the old name disappears and the new one
                // exists.
                値を入力(表, 行(表, "tst係長"), "tst課長");
                画面操作.自動応答(() => 押す(画面, "btn確定"));
                Assert.Null(属性.Scalar属性No(C_属性区分.役職, "tst係長"));
                Assert.NotNull(属性.Scalar属性No(C_属性区分.役職, "tst課長"));

                // Column 2 is the delete tick; after confirming, the value is gone from the table
                // and grid and logged as OPRT_023.
                表.Rows[行(表, "tst課長")].Cells[2].Value = true;
                画面操作.自動応答(() => 押す(画面, "btn確定"));
                Assert.Null(属性.Scalar属性No(C_属性区分.役職, "tst課長"));
                Assert.Equal(Resources.OPRT_023 + "=tst課長", 最新の操作内容());
                Assert.Equal(-1, 行(表, "tst課長"));
            }
        }

        static int 行(DataGridView 表, string 値)
        {
            // Column 5 holds the value; -1 means no row has it.
            DataGridViewRow r = 表.Rows.Cast<DataGridViewRow>().FirstOrDefault(x => Equals(x.Cells[5].Value, 値));
            return r == null ? -1 : r.Index;
        }

        /// <summary>利用者が値のセルを編集して先頭行へ移る</summary>
        static void 値を入力(DataGridView 表, int 行, string 値)
        {
            表.CurrentCell = 表.Rows[行].Cells[5];
            表.BeginEdit(true);
            // Text is set on the editing control and the cell is marked dirty, as typing would.
            表.EditingControl.Text = 値;
            表.NotifyCurrentCellDirty(true);
            // Moving to row 0 ends the edit, which commits the new value to the grid.
            表.CurrentCell = 表.Rows[0].Cells[5];
        }

        // ---- _504 スタッフ権限マスタ ----

        [Fact]
        public void 追加した権限は全画面の行を持ち_保存した可不可がチェック閲覧権限に効く()
        {
            ログイン("tstadm");
            // Six characters of a GUID keep the name unique so repeated runs never hit the
            // duplicate check.
            string 権限名 = "tst役" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var 画面 = new _504スタッフ権限マスタ())
            {
                画面.Show();
                押す(画面, "btn追加");
                画面操作.部品<TextBox>(画面, "txt権限名").Text = 権限名;
                // Only the operation history screen is ticked for the new permission.
                チェック(画面, "操作履歴", "btn選択行を全てにチェックを付ける");
                画面操作.自動応答(() => 押す(画面, "btn確定"));
                // 登録後は変更に戻り、追加した権限を選んでいる
                Assert.Equal(権限名, 画面操作.部品<ComboBox>(画面, "cmb権限").Text);
                // 同じ名前は二度登録できず、空の名前も登録できない
                押す(画面, "btn追加");
                画面操作.部品<TextBox>(画面, "txt権限名").Text = 権限名;
                // The same name is refused with its own warning, and a name of a single space gets
                // the required-field message.
                Assert.Equal(Resources.MSG_W_入力された権限名は_既に登録されています, 画面操作.自動応答(() => 押す(画面, "btn確定")).Last());
                画面操作.部品<TextBox>(画面, "txt権限名").Text = " ";
                Assert.Equal("権限は必須入力です。", 画面操作.自動応答(() => 押す(画面, "btn確定")).Last());
            }
            int 権限No = (int)属性.Scalar属性No(C_属性区分.権限, 権限名);
            var 全画面 = new D12スタッフ.D12権限画面一覧DataTable();
            // Every screen row for the new permission, compared with the saved rows at the end.
            new 顧客分析君.D12スタッフTableAdapters.D12権限画面一覧ta().Fill(全画面, 権限No);
            Assert.Equal(Resources.OPRT_026 + "=" + 権限名, 最新の操作内容());

            // A staff member holding the new permission logs in so its check results can be
            // tested.
            string id = "tstr" + 権限No;
            スタッフ.Insert(id, "pw", id + "氏名", 17, 権限No, "", 0);
            Assert.True(C02業務共通処理.スタッフ認証(id, "pw"));
            Assert.True(C02業務共通処理.チェック閲覧権限("t", "操作履歴"));
            // A denied check also shows exactly one message, collected here.
            Assert.Single(画面操作.自動応答(() => Assert.False(C02業務共通処理.チェック閲覧権限("t", "スタッフ一覧"))));

            // 既存の権限を変更する(この権限のスタッフ自身が保存してもよい)
            using (var 画面 = new _504スタッフ権限マスタ())
            {
                画面.Show();
                画面操作.部品<ComboBox>(画面, "cmb権限").Text = 権限名;
                var 表 = 画面操作.部品<DataGridView>(画面, "dgv閲覧編集可能画面一覧");
                // The tick saved earlier is shown as checked when the permission is opened again.
                Assert.Equal(true, 表.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == "操作履歴").Cells[0].FormattedValue);
                チェック(画面, "操作履歴", "btn選択行を全てのチェックを外す");
                チェック(画面, "スタッフ一覧", "btn選択行を全てにチェックを付ける");
                // Saved by the same staff member whose permission is being changed.
                画面操作.自動応答(() => 押す(画面, "btn確定"));
            }
            Assert.Single(画面操作.自動応答(() => Assert.False(C02業務共通処理.チェック閲覧権限("t", "操作履歴"))));
            Assert.True(C02業務共通処理.チェック閲覧権限("t", "スタッフ一覧"));
            Assert.Equal(Resources.OPRT_027 + "=" + 権限名, 最新の操作内容());
            var M08 = new D12スタッフ.D12オープン可能画面DataTable();
            new 顧客分析君.D12スタッフTableAdapters.D12オープン可能画面ta().Fill(M08);
            // Saved rows equal all screens, so a row exists for every screen whether ticked or
            // not.
            Assert.Equal(全画面.Count, M08.Count(r => r.権限No == 権限No));
        }

        /// <summary>画面名の行を選んでチェックを付ける/外すボタンを押す</summary>
        static void チェック(Form 画面, string 画面名, string ボタン)
        {
            行を選ぶ(画面操作.部品<DataGridView>(画面, "dgv閲覧編集可能画面一覧"), r => (string)r.Cells[2].Value == 画面名);
            押す(画面, ボタン);
        }

        // ---- _108 分析手法設定 ----

        [Fact]
        public void 分析手法をバスケット分析に変えると販売履歴の顧客IDがバスケットNoになる()
        {
            ログイン("tstadm");
            try
            {
                using (var 画面 = new _108分析手法設定())
                {
                    画面.Show();
                    画面操作.部品<ComboBox>(画面, "cmb手法").Text = "バスケット分析";
                    // Answering No keeps the dialog open, and the method stays 顧客分析 (attribute
                    // 15).
                    画面操作.自動応答(() => 押す(画面, "btn確定"), DialogResult.No);
                    Assert.Equal(DialogResult.None, 画面.DialogResult);
                }
                Assert.Equal("顧客分析", 属性.Scalar値(15));
                分析手法を設定("バスケット分析");
                Assert.Equal("バスケット分析", 属性.Scalar値(15));
                Assert.Equal(Resources.OPRT_008, 最新の操作内容());
                using (var 販売履歴 = new _201販売履歴())
                {
                    販売履歴.Show();
                    // After switching, the sales history label starts with the basket number
                    // heading.
                    Assert.StartsWith(Resources.DGV列名_バスケットNo, 画面操作.部品<Label>(販売履歴, "lbl顧客ID").Text);
                }
            }
            finally
            {
                // Always restored, even when an assertion above fails.
                分析手法を設定("顧客分析");
            }
            Assert.Equal(enm分析手法.顧客分析.ToString(), C02業務共通処理.分析手法を取得());
        }

        static void 分析手法を設定(string 手法)
        {
            using (var 画面 = new _108分析手法設定())
            {
                画面.Show();
                画面操作.部品<ComboBox>(画面, "cmb手法").Text = 手法;
                画面操作.自動応答(() => 押す(画面, "btn確定"));
            }
        }

        // ---- _203 操作履歴 ----

        [Fact]
        public void 操作履歴を内容で検索し_選択行を全列CSVに出力する()
        {
            ログイン("tstadm");
            // A unique marker lets the search return only the two entries made here.
            string 印 = "tst検索" + Guid.NewGuid().ToString("N").Substring(0, 6);
            C02業務共通処理.Insert操作履歴("画面A", 印 + "1");
            C02業務共通処理.Insert操作履歴("画面B", 印 + "2");
            string ファイル = Path.Combine(Path.GetTempPath(), 印 + ".csv");
            using (var 画面 = new _203操作履歴())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt操作内容").Text = 印;
                押す(画面, "btn検索");
                var 表 = 画面操作.部品<DataGridView>(画面, "dgv操作履歴");
                Assert.Equal(2, 表.RowCount);
                // Every row is selected before the CSV export.
                foreach (DataGridViewRow r in 表.Rows) r.Selected = true;
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(ファイル, () => 押す(画面, "btnCSVファイル出力")));
            }
            string[] 行 = File.ReadAllLines(ファイル, Encoding.GetEncoding("Shift_JIS"));
            File.Delete(ファイル);
            Assert.Equal("\"操作日時\",\"操作端末名\",\"操作スタッフ氏名\",\"操作画面\",\"操作内容\"", 行[0]);
            // The header plus the two entries; their order is not assumed, so each one is checked
            // with Contains.
            Assert.Equal(3, 行.Length);
            Assert.Contains(行, l => l.EndsWith(",\"tstadm氏名\",\"画面A\",\"" + 印 + "1\""));
            Assert.Contains(行, l => l.EndsWith(",\"tstadm氏名\",\"画面B\",\"" + 印 + "2\""));
        }
    }
}
