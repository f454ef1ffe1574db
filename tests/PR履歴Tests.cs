/*
 * Drives the PR history screen _210, its detail dialog _211, the ad, product and customer search
 * dialogs and the ad master _505 as real WinForms forms against KB2010, then reads back what the
 * table adapters stored. The constructor prepares KB2010 through 起動Tests.KB2010準備 and empties the
 * PR, promotion and ad tables, so each test starts with no PR or ad rows and can use Single() on
 * its own names. Helpers seed rows directly through the D17 and D16 adapters (PR登録, 広告登録) and read
 * them back (PR検索, 広告). 画面操作 finds controls by name, answers message boxes, file dialogs and
 * opened forms, and returns the texts shown, which the tests compare with resource messages.
 * Dispose removes the per-instance folder holding CSV input and output.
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
    /// <summary>PR履歴(_210)、PR詳細(_211)と検索画面(_601/_603/_602)、広告マスタ(_505)</summary>
    [Collection("SQL Server stand-in")]
    public class PR履歴Tests : IDisposable
    {
        /// <summary>
        /// PR区分 numbers from C_プロモーション区分, used to seed rows and to compare stored PR区分No values.
        /// </summary>
        const int プロモーション = C_プロモーション区分.プロモーション, アンケート = C_プロモーション区分.アンケート, キャンペーン = C_プロモーション区分.キャンペーン;
        static readonly Encoding SJIS = Encoding.GetEncoding("Shift_JIS");
        readonly string フォルダ = Path.Combine(Path.GetTempPath(), "pr-" + Guid.NewGuid().ToString("N"));
        readonly 顧客分析君.D17PR履歴TableAdapters.D17PR履歴ta PR = new 顧客分析君.D17PR履歴TableAdapters.D17PR履歴ta();
        readonly 顧客分析君.D17PR履歴TableAdapters.D17PR詳細ta 詳細 = new 顧客分析君.D17PR履歴TableAdapters.D17PR詳細ta();
        readonly D17PR履歴 ds = new D17PR履歴();

        public PR履歴Tests(SqlServerStandInFixture fx)
        {
            起動Tests.KB2010準備(fx);
            Directory.CreateDirectory(フォルダ);
            // Clearing these tables for every test instance keeps earlier tests' PRs and ads out
            // of name searches that expect a single row.
            foreach (string 表 in new[] { "H06PR履歴", "H07プロモーション予定", "H08プロモーション予定_対象広告", "H09プロモーション予定_対象商品", "H10プロモーション予定_対象顧客", "H11プロモーション実績", "H12プロモーション実績_対象広告", "M10広告" })
            {
                Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM " + 表, Settings.Default.KB));
            }
        }

        public void Dispose() { Directory.Delete(フォルダ, true); }

        string CSV(params string[] 行)
        {
            string パス = Path.Combine(フォルダ, Guid.NewGuid().ToString("N") + ".csv");
            // No header line is written; the PR and ad imports treat the first line as data, as
            // the Rows[0] assertions show.
            File.WriteAllText(パス, string.Join("\r\n", 行) + "\r\n", SJIS);
            return パス;
        }

        /// <summary>
        /// PerformClick runs the button's Click handler as a user click would, so the screen's own
        /// checks and confirmations run.
        /// </summary>
        static void 押す(Control 画面, string ボタン) { 画面操作.部品<Button>(画面, ボタン).PerformClick(); }

        /// <summary>検索画面で条件を入れて検索し、条件に合う行にチェックを付けて OK を押す</summary>
        static void 検索して選ぶ(Form 画面, string 条件欄, string 条件, string 一覧, Func<DataGridViewRow, bool> 選ぶ行)
        {
            画面操作.部品<TextBox>(画面, 条件欄).Text = 条件;
            押す(画面, "btn検索");
            var 表 = 画面操作.部品<DataGridView>(画面, 一覧);
            // The check box is column 0; EndEdit commits the pending check values to the bound
            // rows before OK reads the selection.
            foreach (DataGridViewRow 行 in 表.Rows.Cast<DataGridViewRow>().Where(選ぶ行)) 行.Cells[0].Value = true;
            ((BindingSource)表.DataSource).EndEdit();
            押す(画面, "btnOK");
        }

        /// <summary>PR を予定(と実績)付きで登録し、PR履歴No を返す</summary>
        int PR登録(int 区分, string 名, DateTime 予定日, DateTime? 実施日)
        {
            int no;
            // The new PR履歴No comes back through the out parameter and keys the plan and result
            // rows.
            PR.InsertPR履歴(区分, 名, 0, out no);
            PR.Insertプロモーション予定(no, 予定日, null, null, 0, 0, 0, 0, 0, 0, 0, "", "", 0);
            // A result row exists only when a 公開実施日 is given, matching what the screen is expected
            // to store for rows without one.
            if (実施日 != null) PR.Insertプロモーション実績(no, 実施日.Value, null, null, 0, "", "", 0);
            return no;
        }

        D17PR履歴.D17PR履歴Row[] PR検索(string 名 = null)
        {
            // The date range is wide enough to include every seeded PR, and the null conditions
            // are expected to leave those filters open, as the name-only searches rely on.
            PR.FillBy検索(ds._D17PR履歴, null, 名, new DateTime(1900, 1, 1), new DateTime(2100, 1, 1), null, null);
            return ds._D17PR履歴.ToArray();
        }

        int 広告登録(string 名)
        {
            // The generated 広告No is found again by name and must be unique, so no other ad in the
            // same test may have a name containing this one.
            new 顧客分析君.D16広告TableAdapters.D16広告ta().Insert(名, "担当", "03-0000", "", "", "", "", 0);
            var dt = new D16広告.D16広告検索DataTable();
            new 顧客分析君.D16広告TableAdapters.D16広告検索ta().FillBy検索(dt, 名, null, null, null);
            return dt.Single().広告No;
        }

        static DataGridView PR一覧(Form 画面) { return 画面操作.部品<DataGridView>(画面, "dgvPR履歴"); }

        static void PR検索する(Form 画面, string 名)
        {
            画面操作.部品<TextBox>(画面, "txtPR名").Text = 名;
            押す(画面, "btn検索");
            // DoEvents handles pending messages so the grid shows the search result before the
            // test reads it.
            Application.DoEvents();
        }

        // ---- _210 PR履歴 ----

        [Fact]
        public void PR履歴CSVの行は区分名を番号にして新規になり_確定で予定と実績も登録される()
        {
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                // The row gives 区分 as a name; the import must turn it into its number.
                var 表示 = 画面操作.ファイル指定(CSV("キャンペーン,夏のセール,2024/08/01,2024/08/05"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_I_読込が完了しました }, 表示);
                var 行 = PR一覧(画面).Rows[0];
                // Column 0 is the new-row check; column 4 stores the number but formats it as the
                // name.
                Assert.Equal(new object[] { true, キャンペーン, "キャンペーン" }, new[] { 行.Cells[0].Value, 行.Cells[4].Value, 行.Cells[4].FormattedValue });
                // Confirming shows a question and then a completion message, both answered
                // automatically.
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            var 登録 = PR検索("夏のセール").Single();
            Assert.Equal(new object[] { キャンペーン, new DateTime(2024, 8, 1), new DateTime(2024, 8, 5) }, new object[] { 登録.PR区分No, 登録.公開予定日, 登録.公開実施日 });
        }

        [Fact]
        public void 一覧の最後の行に入力し_PR区分を名前で選ぶと番号で登録され_公開実施日が無ければ実績は作らない()
        {
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                var 表 = PR一覧(画面);
                // The last row is the grid's empty new row; editing it starts a new record.
                int 行 = 表.RowCount - 1;
                表.CurrentCell = 表.Rows[行].Cells[4];
                表.BeginEdit(true);
                // The 区分 cell edits through a ComboBox, so the choice is made by its display text.
                var 区分 = (ComboBox)表.EditingControl;
                区分.SelectedIndex = 区分.FindStringExact("アンケート");
                表.CurrentCell = 表.Rows[行].Cells[5];
                表.Rows[行].Cells[5].Value = "春の調査";
                表.Rows[行].Cells[7].Value = new DateTime(2024, 3, 1);
                Application.DoEvents();
                // Entering values into the new row must set its new-row check.
                Assert.Equal(new object[] { "アンケート", true }, new[] { 表.Rows[行].Cells[4].FormattedValue, 表.Rows[行].Cells[0].Value });
                // Moving the current cell to the grid's next new row ends the edit, so the row is
                // committed before 確定.
                表.CurrentCell = 表.Rows[行 + 1].Cells[5];
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            var 登録 = PR検索("春の調査").Single();
            // No 公開実施日 was entered, so the PR must have no result number.
            Assert.Equal(new object[] { アンケート, new DateTime(2024, 3, 1), true }, new object[] { 登録.PR区分No, 登録.公開予定日, 登録.Isプロモーション実績NoNull() });
        }

        [Fact]
        public void PR履歴は区分と名前の一部と公開実施日の範囲で検索できる()
        {
            // All three names contain "の販"; the second must be left out by the 公開実施日 upper bound
            // set below and the third by its 区分, leaving one match.
            PR登録(プロモーション, "春の販促", new DateTime(2024, 4, 1), new DateTime(2024, 4, 10));
            PR登録(プロモーション, "春の販促2", new DateTime(2024, 5, 1), new DateTime(2024, 6, 10));
            PR登録(アンケート, "春の販促3", new DateTime(2024, 4, 1), new DateTime(2024, 4, 10));
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                画面操作.部品<ComboBox>(画面, "cmbPR区分").SelectedValue = プロモーション;
                var 実施日to = 画面操作.部品<DateTimePicker>(画面, "dtp公開実施日to");
                実施日to.Value = new DateTime(2024, 5, 31);
                // Checked is set after Value so the upper bound applies; the single result depends
                // on it excluding the second PR.
                実施日to.Checked = true;
                // A search is expected to show no message box at all.
                Assert.Empty(画面操作.自動応答(() => PR検索する(画面, "の販")));
                Assert.Equal("検索結果：1 件", 画面操作.部品<Label>(画面, "lbl件数").Text);
                Assert.Equal("春の販促", PR一覧(画面).Rows[0].Cells[5].Value);
            }
        }

        [Fact]
        public void 選択行をCSVに出力すると区分は名前で出る()
        {
            PR登録(アンケート, "出力PR", new DateTime(2024, 4, 1), null);
            string 出力 = Path.Combine(フォルダ, "出力.csv");
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "出力PR");
                PR一覧(画面).Rows[0].Selected = true;
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(出力, () => 押す(画面, "btnCSVファイル出力")));
            }
            Assert.StartsWith("\"アンケート\",\"出力PR\",", File.ReadAllLines(出力, SJIS)[1]);
        }

        [Fact]
        public void PR予定詳細で広告_商品_顧客を検索画面から選び_予定の詳細と共に保存する()
        {
            int no = PR登録(キャンペーン, "詳細PR", new DateTime(2024, 4, 1), null);
            int 広告No = 広告登録("PR詳細テスト新聞");
            // Product and customer numbers come from the shared lookups so the search dialogs can
            // find them by ID.
            int 商品No = C02業務共通処理.Get商品No("PRT-P1", "石鹸", 300);
            int 顧客No = C02業務共通処理.Get顧客No("PRT-C1");
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "詳細PR");
                // Making a cell of row 0 current picks the PR whose detail dialog opens.
                PR一覧(画面).CurrentCell = PR一覧(画面).Rows[0].Cells[5];
                // Each handler is registered before the click that opens its form; the nested
                // handlers answer the search dialogs that _211 opens from its own buttons.
                画面操作.開いたら<_211PR詳細>(f =>
                {
                    画面操作.開いたら<_601広告検索>(f601 => 検索して選ぶ(f601, "txt広告名", "PR詳細テスト", "dgv広告一覧", r => true));
                    押す(f, "btn広告選択");
                    // The product and customer select buttons are pressed with their tab selected,
                    // as a user would.
                    画面操作.部品<TabControl>(f, "tabControl1").SelectedTab = (TabPage)画面操作.部品<Control>(f, "tab対象商品");
                    画面操作.開いたら<_603商品検索>(f603 => 検索して選ぶ(f603, "txt商品ID", "PRT-P1", "dgv商品一覧", r => true));
                    押す(f, "btn商品選択");
                    画面操作.部品<TabControl>(f, "tabControl1").SelectedTab = (TabPage)画面操作.部品<Control>(f, "tab対象顧客");
                    画面操作.開いたら<_602顧客検索>(f602 => 検索して選ぶ(f602, "txt顧客ID", "PRT-C1", "dgv顧客一覧", r => true));
                    押す(f, "btn顧客選択");
                    画面操作.部品<NumericUpDown>(f, "nud総費用").Value = 50000;
                    画面操作.部品<TextBox>(f, "txt内容").Text = "新聞折込";
                    押す(f, "btn確定");
                });
                var 表示 = 画面操作.自動応答(() => 押す(画面, "btnPR予定詳細"));
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 表示);
            }
            // The plan is read back through the プロモーション予定No of the searched PR, so the detail
            // values must have been saved to that same plan row.
            詳細.FillByプロモーション予定No(ds.D17プロモーション予定, PR検索("詳細PR").Single().プロモーション予定No);
            Assert.Equal(new object[] { 50000, "新聞折込", new DateTime(2024, 4, 1) }, new object[] { ds.D17プロモーション予定.Single().総費用, ds.D17プロモーション予定.Single().内容, ds.D17プロモーション予定.Single().公開予定日 });
            詳細.FillByPR履歴No(ds.D17プロモーション予定_対象広告, no);
            詳細.FillByPR履歴No(ds.D17プロモーション予定_対象商品, no);
            詳細.FillByPR履歴No(ds.D17プロモーション予定_対象顧客, no);
            // Each target table must hold exactly one row, linking to the ad, product and customer
            // picked in the dialogs.
            Assert.Equal(new[] { 広告No, 商品No, 顧客No }, new[] { ds.D17プロモーション予定_対象広告.Single().広告No, ds.D17プロモーション予定_対象商品.Single().商品No, ds.D17プロモーション予定_対象顧客.Single().顧客No });
        }

        [Fact]
        public void PR実績詳細で広告を選び_実績の詳細と共に保存する()
        {
            int no = PR登録(キャンペーン, "実績PR", new DateTime(2024, 4, 1), new DateTime(2024, 4, 3));
            int 広告No = 広告登録("PR実績テスト誌");
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "実績PR");
                PR一覧(画面).CurrentCell = PR一覧(画面).Rows[0].Cells[5];
                画面操作.開いたら<_211PR詳細>(f =>
                {
                    画面操作.開いたら<_601広告検索>(f601 => 検索して選ぶ(f601, "txt広告名", "PR実績テスト", "dgv広告一覧", r => true));
                    押す(f, "btn広告選択");
                    画面操作.部品<NumericUpDown>(f, "nud実績総費用").Value = 1200;
                    画面操作.部品<TextBox>(f, "txt実績内容").Text = "実施済み";
                    押す(f, "btn確定");
                });
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btnPR実績詳細")).Count);
            }
            詳細.FillByプロモーション実績No(ds.D17プロモーション実績, PR検索("実績PR").Single().プロモーション実績No);
            Assert.Equal(new object[] { 1200, "実施済み", new DateTime(2024, 4, 3) }, new object[] { ds.D17プロモーション実績.Single().総費用, ds.D17プロモーション実績.Single().内容, ds.D17プロモーション実績.Single().公開実施日 });
            詳細.FillByPR履歴No(ds.D17プロモーション実績_対象広告, no);
            Assert.Equal(広告No, ds.D17プロモーション実績_対象広告.Single().広告No);
        }

        [Fact]
        public void PR履歴で行を変更しても_PR詳細で保存した予定と実績の詳細は消えない()
        {
            PR登録(アンケート, "変更PR", new DateTime(2024, 4, 1), new DateTime(2024, 4, 3));
            var 元 = PR検索("変更PR").Single();
            // Plan and result details are written directly so the test can check that editing the
            // grid row leaves them intact.
            詳細.Updateプロモーション予定(new DateTime(2024, 3, 20), null, 800, 5, 0, 0, 0, 0, 0, "予定内容", "", 0, 元.プロモーション予定No);
            詳細.Updateプロモーション実績(null, null, 700, "実績内容", "", 0, 元.プロモーション実績No);
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "変更PR");
                var 表 = PR一覧(画面);
                表.CurrentCell = 表.Rows[0].Cells[5];
                // Only the name, plan date and result date change in the grid; the detail values
                // written above must survive the update.
                表.Rows[0].Cells[5].Value = "変更PR改";
                表.Rows[0].Cells[7].Value = new DateTime(2024, 4, 2);
                表.Rows[0].Cells[9].Value = new DateTime(2024, 4, 5);
                表.CurrentCell = 表.Rows[1].Cells[5];
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            var 後 = PR検索("変更PR改").Single();
            Assert.Equal(new object[] { new DateTime(2024, 4, 2), new DateTime(2024, 4, 5) }, new object[] { 後.公開予定日, 後.公開実施日 });
            詳細.FillByプロモーション予定No(ds.D17プロモーション予定, 後.プロモーション予定No);
            var 予定 = ds.D17プロモーション予定.Single();
            Assert.Equal(new object[] { new DateTime(2024, 3, 20), 800, 5, "予定内容" }, new object[] { 予定.予定期間fr, 予定.総費用, 予定.対象商品総数, 予定.内容 });
            詳細.FillByプロモーション実績No(ds.D17プロモーション実績, 後.プロモーション実績No);
            Assert.Equal(new object[] { 700, "実績内容" }, new object[] { ds.D17プロモーション実績.Single().総費用, ds.D17プロモーション実績.Single().内容 });
        }

        [Fact]
        public void PR履歴で公開実施日を消すと実績も消え_変更と削除を両方チェックした行は断る()
        {
            PR登録(アンケート, "実施取消PR", new DateTime(2024, 4, 1), new DateTime(2024, 4, 3));
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "実施取消PR");
                var 表 = PR一覧(画面);
                表.CurrentCell = 表.Rows[0].Cells[5];
                // Clearing 公開実施日 and also checking column 2 marks the row for both change and
                // delete; 確定 must refuse that and name the row counting from 1.
                表.Rows[0].Cells[9].Value = DBNull.Value;
                表.Rows[0].Cells[2].Value = true;
                表.CurrentCell = 表.Rows[1].Cells[5];
                Assert.Equal(new[] { "1行目の「新規」「変更」「削除」が複数選択されていますが、いずれか１つのみチェックできます。" }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
                // With the delete check cleared, the same change is accepted and the result row
                // must go.
                表.Rows[0].Cells[2].Value = false;
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            Assert.True(PR検索("実施取消PR").Single().Isプロモーション実績NoNull());
        }

        [Fact]
        public void PR履歴を削除すると予定と実績の対象の行も消える()
        {
            int no = PR登録(プロモーション, "削除PR", new DateTime(2024, 4, 1), new DateTime(2024, 4, 3));
            int 広告No = 広告登録("PR削除テスト紙");
            // Plan targets for ad, product and customer and a result target for the ad are added
            // so the delete can be checked on all four tables.
            詳細.Insert予定_対象広告(no, 広告No);
            詳細.Insert予定_対象商品(no, C02業務共通処理.Get商品No("PRT-P2", "洗剤", 500));
            詳細.Insert予定_対象顧客(no, C02業務共通処理.Get顧客No("PRT-C2"));
            詳細.Insert実績_対象広告(no, 広告No);
            using (var 画面 = new _210PR履歴())
            {
                画面.Show();
                PR検索する(画面, "削除PR");
                PR一覧(画面).Rows[0].Selected = true;
                // The button sets the delete check on the selected rows.
                押す(画面, "btn選択行の削除を全てチェック");
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            Assert.Empty(PR検索("削除PR"));
            // FillByPR履歴No returns the rows it loaded, so a sum of 0 means all four target tables
            // lost every row for that PR.
            Assert.Equal(0, 詳細.FillByPR履歴No(ds.D17プロモーション予定_対象広告, no) + 詳細.FillByPR履歴No(ds.D17プロモーション予定_対象商品, no)
                + 詳細.FillByPR履歴No(ds.D17プロモーション予定_対象顧客, no) + 詳細.FillByPR履歴No(ds.D17プロモーション実績_対象広告, no));
        }

        // ---- _601 広告検索 ----

        [Fact]
        public void 広告検索は名前の一部で探し_選択済みの広告にはチェックが付き_OKでチェックした行を返す()
        {
            int 選択済み = 広告登録("東西新聞");
            int 新 = 広告登録("南北新聞");
            広告登録("東西ラジオ");
            // The preselected ad number is passed as a string; its row must open already checked.
            using (var 画面 = new _601広告検索 { mstr選択済み広告No = 選択済み.ToString() })
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt広告名").Text = "新聞";
                押す(画面, "btn検索");
                var 表 = 画面操作.部品<DataGridView>(画面, "dgv広告一覧");
                // "新聞" matches two of the three ads, and only the preselected one is checked.
                Assert.Equal(new object[] { true, false }, 表.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray());
                表.Rows[1].Cells[0].Value = true;
                ((BindingSource)表.DataSource).EndEdit();
                押す(画面, "btnOK");
                Assert.Equal(DialogResult.OK, 画面.DialogResult);
                // OK must return every checked row in grid order, the preselected ad first.
                Assert.Equal(new[] { 選択済み, 新 }, 画面.dt広告検索結果.Select(r => r.広告No).ToArray());
            }
        }

        // ---- _505 広告マスタ ----

        static DataGridView 広告一覧(Form 画面) { return 画面操作.部品<DataGridView>(画面, "dgv広告一覧"); }

        string[] 広告(string 名)
        {
            var dt = new D16広告.D16広告検索DataTable();
            new 顧客分析君.D16広告TableAdapters.D16広告検索ta().FillBy検索(dt, 名, null, null, null);
            // Seven columns are joined into one string; empty ones stay as empty fields, so an ad
            // with only name, person and TEL gives "名,担当,TEL,,,,".
            return dt.Select(r => string.Join(",", r.広告名, r.担当者名, r.TEL, r.FAX, r.メールアドレス, r.URL, r.備考)).ToArray();
        }

        [Fact]
        public void 広告CSVの7列を取り込み_確定で登録する()
        {
            using (var 画面 = new _505広告マスタ())
            {
                画面.Show();
                // The ad CSV carries the seven columns in the order 広告 compares them.
                var 表示 = 画面操作.ファイル指定(CSV("ラジオ局,高橋,03-1234,03-1235,r@example.jp,http://example.jp,朝の番組"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_I_読込が完了しました }, 表示);
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            Assert.Equal(new[] { "ラジオ局,高橋,03-1234,03-1235,r@example.jp,http://example.jp,朝の番組" }, 広告("ラジオ局"));
        }

        [Fact]
        public void 広告マスタは一覧の最後の行で登録し_変更した行を更新し_削除をチェックした行を消す()
        {
            広告登録("変更前新聞");
            広告登録("削除する誌");
            using (var 画面 = new _505広告マスタ())
            {
                画面.Show();
                Application.DoEvents();
                var 表 = 広告一覧(画面);
                // Two ads plus the empty new row.
                Assert.Equal(3, 表.RowCount);
                表.CurrentCell = 表.Rows[2].Cells[4];
                // Row 2 is the new row, so entering a name there adds an ad.
                表.Rows[2].Cells[4].Value = "新しい局";
                表.CurrentCell = 表.Rows[0].Cells[5];
                表.Rows[0].Cells[5].Value = "新担当";
                // Moving to row 1 commits the person edit on row 0; row 1 is then the only
                // selected row to be marked for delete.
                表.CurrentCell = 表.Rows[1].Cells[5];
                表.ClearSelection();
                表.Rows[1].Selected = true;
                押す(画面, "btn選択行の削除を全てチェック");
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            // Only the person changed; the other values from 広告登録 remain.
            Assert.Equal(new[] { "変更前新聞,新担当,03-0000,,,," }, 広告("変更前新聞"));
            Assert.Empty(広告("削除する誌"));
            Assert.Single(広告("新しい局"));
        }
    }
}
