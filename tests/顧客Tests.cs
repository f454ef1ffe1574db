/*
 * Tests the customer screens (_202 list, _405 detail, _602 search) through their controls against
 * KB2010, together with what confirming in _202 does to linked sales history. Each test starts
 * with the customer, family, supplement, contact and sales tables emptied, a fresh temporary
 * folder for CSV files, and the logged-in staff number set to 0. 顧客 and 販売 seed rows through the
 * typed table adapters, and the forms are driven with 画面操作. Results are read back by customer ID
 * through 検索 or by customer number through 販売件数.
 */
using System;
using System.Data;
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
    /// <summary>顧客一覧(_202)、顧客詳細(_405)、顧客検索(_602)と、顧客一覧の確定が使う規則</summary>
    [Collection("SQL Server stand-in")]
    public class 顧客Tests : IDisposable
    {
        static readonly Encoding SJIS = Encoding.GetEncoding("Shift_JIS");
        readonly string フォルダ = Path.Combine(Path.GetTempPath(), "customer-" + Guid.NewGuid().ToString("N"));

        public 顧客Tests(SqlServerStandInFixture fx)
        {
            起動Tests.KB2010準備(fx);
            Directory.CreateDirectory(フォルダ);
            foreach (string 表 in new[] { "H01販売履歴", "H02コンタクト履歴", "H04家族構成", "H05顧客補足", "M03顧客" })
            {
                Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM " + 表, Settings.Default.KB));
            }
            // miログインスタッフNo is static, so it is set to 0 for each test rather than keeping a value
            // left by another test.
            C02業務共通処理.miログインスタッフNo = 0;
        }

        public void Dispose() { Directory.Delete(フォルダ, true); }

        string CSV(params string[] 行)
        {
            string パス = Path.Combine(フォルダ, Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(パス, string.Join("\r\n", 行) + "\r\n", SJIS);
            return パス;
        }

        /// <summary>顧客を登録して顧客Noを返す(性別 2 男 / 3 女、メルマガ許諾 6 許可 / 7 拒否)</summary>
        static int 顧客(string id, string 氏名, int 性別 = 2, int メルマガ許諾 = 6, string メール = "")
        {
            // Birth date is fixed at 1980/01/02 and the other text fields are empty; the number is
            // then read back by ID.
            new 顧客分析君.D10顧客TableAdapters.D10顧客2ta().Insert(id, 氏名, "", 性別, new DateTime(1980, 1, 2), "", "", "", メール, メルマガ許諾, "", 0);
            return 検索(id).顧客No;
        }

        static D10顧客.D10顧客Row 検索(string id)
        {
            var 表 = new D10顧客.D10顧客DataTable();
            new 顧客分析君.D10顧客TableAdapters.D10顧客ta().FillBy顧客No取得(表, id);
            // Returns null when the ID is not registered, which the tests use to show that a
            // deletion happened.
            return 表.SingleOrDefault();
        }

        static void 販売(string 顧客ID, int 顧客No, string 商品ID = "PK", int 商品No = 0)
        {
            // Every sale is dated 2024/03/01 with quantity 1 and price 100.
            new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().Insert(new DateTime(2024, 3, 1), 商品ID, "商品", 100, 1, 100, 顧客ID, 商品No, 顧客No, 0);
        }

        /// <summary>顧客Noにつながる販売履歴の件数</summary>
        static int? 販売件数(int 顧客No)
        {
            return new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().Scalar購買回数(顧客No);
        }

        static void 押す(Form 画面, string ボタン) { 画面操作.部品<Button>(画面, ボタン).PerformClick(); }

        static DataGridView 一覧(Form 画面, string 名前 = "dgv顧客リスト") { return 画面操作.部品<DataGridView>(画面, 名前); }

        /// <summary>利用者がセルに値を入れて別の行へ移る</summary>
        static void 入力(DataGridView 表, int 行, int 列, object 値, int 移る先)
        {
            int 見える列 = 表.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
            表.CurrentCell = 表.Rows[行].Cells[見える列];
            表.Rows[行].Cells[列].Value = 値;
            表.CurrentCell = 表.Rows[移る先].Cells[見える列];
        }

        /// <summary>
        /// Clears the selection first, so only the given rows end up selected.
        /// </summary>
        static void 選ぶ(DataGridView 表, params int[] 行)
        {
            表.ClearSelection();
            foreach (int i in 行) 表.Rows[i].Selected = true;
        }

        static string[] 顧客ID列(DataGridView 表)
        {
            // Column 4 is the customer ID; empty values such as the adding row's cell convert to
            // "" and are dropped.
            return 表.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[4].Value)).Where(s => s != "").ToArray();
        }

        // ---- _202 顧客一覧 ----

        [Fact]
        public void 属性と全ての購入済み商品に合う顧客を検索し_条件を変えて再検索できる()
        {
            // Two products are registered so their numbers can be used in the purchased-products
            // filter.
            int りんご = C02業務共通処理.Get商品No("PKA", "りんご", 100), みかん = C02業務共通処理.Get商品No("PKB", "みかん", 50);
            販売("TK-A", 顧客("TK-A", "一郎"), "PKA", りんご);
            int b = 顧客("TK-B", "花子", 3);
            販売("TK-B", b, "PKA", りんご);
            販売("TK-B", b, "PKB", みかん);
            // TK-A is male and bought りんご, TK-B is female and bought both products, and TK-C is
            // female and bought nothing.
            顧客("TK-C", "次郎", 3);
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                var 性別 = 画面操作.部品<ComboBox>(画面, "cmb性別");
                性別.SelectedIndex = 性別.FindStringExact("女");
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-";
                // The purchased-products filter is read from the text box's Tag as comma-separated
                // product numbers, not from its Text.
                画面操作.部品<TextBox>(画面, "txt購入済み商品").Tag = りんご + "," + みかん;
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
                // Only TK-B is female and bought both products.
                Assert.Equal(new[] { "TK-B" }, 顧客ID列(一覧(画面)));
                Assert.Equal("検索結果：1 件", 画面操作.部品<Label>(画面, "lbl件数").Text);

                // Index 0 clears the gender filter, and a single product then matches both buyers
                // of りんご.
                性別.SelectedIndex = 0;
                画面操作.部品<TextBox>(画面, "txt購入済み商品").Tag = りんご.ToString();
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
                Assert.Equal(new[] { "TK-A", "TK-B" }, 顧客ID列(一覧(画面)));
                Assert.Equal("検索結果：2 件", 画面操作.部品<Label>(画面, "lbl件数").Text);
            }
        }

        [Fact]
        public void 顧客CSVの行は表示中の行に新規として加わる()
        {
            顧客("TK-A", "一郎");
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-";
                押す(画面, "btn検索");
                // Fields are ID, name, kana, gender name, birth date, postcode, address, phone,
                // mail, mail-permission name and memo.
                var 表示 = 画面操作.ファイル指定(CSV("TK-K,田中,タナカ,女,1975/04/01,1500001,東京都,03-1,t@example.com,拒否,メモ"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_I_読込が完了しました }, 表示);
                // The imported line becomes row 1 because TK-A from the search stays in row 0.
                var 行 = 一覧(画面).Rows[1];
                Assert.Equal(new[] { "TK-A", "TK-K" }, 顧客ID列(一覧(画面)));
                Assert.Equal(new object[] { true, "田中", "女", new DateTime(1975, 4, 1), "拒否", "メモ" },
                    new[] { 行.Cells[0].Value, 行.Cells[5].Value, 行.Cells[7].Value, 行.Cells[8].Value, 行.Cells[13].Value, 行.Cells[14].Value });
            }
        }

        /// <summary>
        /// Birth date 1899/12/31 is rejected in column 5, and the hiragana reading たなか is rejected
        /// in column 3, while katakana ヤマダ in the first line passes.
        /// </summary>
        [Theory]
        [InlineData("TK-K,田中,タナカ,女,1899/12/31,,,,,,", 5)]
        [InlineData("TK-K,田中,たなか,女,1975/04/01,,,,,,", 3)]
        public void 不正な値のある顧客CSVは行と列を示して一行も取り込まない(string 不正行, int 列)
        {
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                var 表示 = 画面操作.ファイル指定(CSV("TK-J,山田,ヤマダ,男,1980/01/01,,,,,,", 不正行), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { "2行目、" + 列 + "列目の値が不正な為、ファイル入力を中断しました。\r\n1行目に列タイトルが含まれている場合は削除して下さい。" }, 表示);
                // Not even the valid first line is imported.
                Assert.Empty(顧客ID列(一覧(画面)));
            }
        }

        [Fact]
        public void 確定で取込行を登録し_性別とメルマガ許諾は名称から引き_その顧客の販売履歴をつなぐ()
        {
            // A sale for TK-K is stored with 顧客No 0 before the customer exists; confirming must
            // attach it.
            販売("TK-K", 0);
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.ファイル指定(CSV("TK-K,田中,タナカ,女,1975/04/01,,,,,許可,"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            var 登録 = 検索("TK-K");
            // The read-back row gives 性別 as the name 女 and メルマガ許諾 as the number 6 for 許可.
            Assert.Equal(new object[] { "田中", "女", 6 }, new object[] { 登録.氏名, 登録.性別, 登録.メルマガ許諾 });
            Assert.Equal(1, 販売件数(登録.顧客No));
        }

        [Fact]
        public void 確定で変更行を更新し削除行を消し_消した顧客の販売履歴は顧客No0になる()
        {
            顧客("TK-U", "旧氏名");
            int d = 顧客("TK-D", "消す");
            販売("TK-D", d);
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-";
                押す(画面, "btn検索");
                var 表 = 一覧(画面);
                // The search returns TK-D in row 0 and TK-U in row 1.
                Assert.Equal(new[] { "TK-D", "TK-U" }, 顧客ID列(表));
                // Edits TK-U's name and mail permission, moving to row 0 each time to commit.
                入力(表, 1, 5, "新氏名", 0);
                入力(表, 1, 13, "拒否", 0);
                選ぶ(表, 0);
                押す(画面, "btn選択行の削除を全てチェック");
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            Assert.Null(検索("TK-D"));
            // The deleted customer's sale now counts under 顧客No 0.
            Assert.Equal(1, 販売件数(0));
            // 拒否 is stored as 7.
            Assert.Equal(new object[] { "新氏名", 7 }, new object[] { 検索("TK-U").氏名, 検索("TK-U").メルマガ許諾 });
        }

        [Fact]
        public void 登録済みの顧客IDと重なる新しい行は確定できない()
        {
            顧客("TK-X", "既存");
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-X";
                押す(画面, "btn検索");
                var 表 = 一覧(画面);
                // Typing into row 1, the adding row, creates a new row whose ID duplicates TK-X,
                // and its new flag is set.
                入力(表, 1, 4, "TK-X", 0);
                入力(表, 1, 5, "重複", 0);
                Assert.True((bool)表.Rows[1].Cells[0].Value);
                // The warning is formatted with row number 2, the 1-based position of the new row.
                Assert.Equal(new[] { string.Format(Resources.MSG_W_A行目の顧客IDが_他の顧客IDと重複しています, 2) }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            // The existing customer is left unchanged.
            Assert.Equal("既存", 検索("TK-X").氏名);
        }

        [Fact]
        public void 選択行をCSVに出力する()
        {
            顧客("TK-A", "一郎");
            顧客("TK-B", "花子", 3, 7);
            string 出力 = Path.Combine(フォルダ, "出力.csv");
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-";
                押す(画面, "btn検索");
                選ぶ(一覧(画面), 1);
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(出力, () => 押す(画面, "btn選択行をCSVファイルに出力")));
            }
            var 行 = File.ReadAllLines(出力, SJIS);
            Assert.Equal(2, 行.Length);
            Assert.StartsWith("\"顧客ID\",\"氏名\",\"氏名カナ\",\"性別\"", 行[0]);
            // Gender is exported as its name and the empty kana as an empty quoted field.
            Assert.StartsWith("\"TK-B\",\"花子\",\"\",\"女\"", 行[1]);
            // Mail permission code 7 is exported as 拒否, followed by an empty last field.
            Assert.EndsWith(",\"拒否\",\"\"", 行[1]);
        }

        [Fact]
        public void 顧客詳細は確定済みの行だけ開き_詳細で確定すると再検索する()
        {
            int no = 顧客("TK-S", "詳細");
            using (var 画面 = new _202顧客一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-S";
                押す(画面, "btn検索");
                var 表 = 一覧(画面);
                // Row 1 becomes an unsaved new row; opening the detail screen on it is refused.
                入力(表, 1, 4, "TK-NEW", 0);
                表.CurrentCell = 表.Rows[1].Cells[4];
                Assert.Equal(new[] { Resources.MSG_W_確定が済んでいない行では_詳細画面を表示することはできません }, 画面操作.自動応答(() => 押す(画面, "btn顧客詳細")));

                // Changes the name in the database behind the form, so the test can tell whether
                // _202 searches again after the detail screen confirms.
                C05DBCommon.ExecuteNonQuery("UPDATE M03顧客 SET 氏名 = '別画面で変更' WHERE 顧客ID = 'TK-S'", Settings.Default.KB);
                表.CurrentCell = 表.Rows[0].Cells[4];
                object[] 受取 = null;
                // The callback is registered before the button is pressed; the detail form's modal
                // loop then runs the timer that calls it.
                画面操作.開いたら<_405顧客詳細>(f =>
                {
                    // Captures what the detail form received; the asserts show it gets the name 詳細
                    // held by the list, not the changed database value, and shows mail permission
                    // as 許可.
                    受取 = new object[] { f.mint顧客No, 画面操作.部品<TextBox>(f, "txt顧客ID").Text, 画面操作.部品<TextBox>(f, "txt氏名").Text, 画面操作.部品<TextBox>(f, "txtメルマガ許諾").Text };
                    入力(一覧(f, "dgv補足情報"), 0, 4, "趣味", 0);
                    押す(f, "btn確定");
                });
                // Two messages are shown during the detail screen's confirm, and none by the list
                // afterwards.
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn顧客詳細")).Count);
                Assert.Equal(new object[] { no, "TK-S", "詳細", "許可" }, 受取);
                Assert.Equal(new[] { "TK-S" }, 顧客ID列(表));
                // The list shows the database value afterwards, so it searched again.
                Assert.Equal("別画面で変更", 表.Rows[0].Cells[5].Value);
            }
        }

        // ---- _405 顧客詳細 ----

        [Fact]
        public void 顧客詳細で家族構成と補足情報とコンタクト履歴を名称から番号を引いて登録する()
        {
            int no = 顧客("TK-S", "詳細");
            // Opens the detail screen directly by setting the customer number and ID.
            using (var 画面 = new _405顧客詳細 { mint顧客No = no, mstr顧客ID = "TK-S" })
            {
                画面.Show();
                var 家族 = 一覧(画面, "dgv家族構成");
                // Family relation, gender, supplement name, direction and tool are entered as
                // names; the asserts below check the numbers stored for them.
                入力(家族, 0, 4, "配偶者", 0);
                入力(家族, 0, 5, "詳細花子", 0);
                入力(家族, 0, 7, "女", 0);
                入力(一覧(画面, "dgv補足情報"), 0, 4, "勤務先", 0);
                入力(一覧(画面, "dgv補足情報"), 0, 5, "ACME", 0);
                var 履歴 = 一覧(画面, "dgvコンタクト履歴");
                入力(履歴, 0, 4, new DateTime(2024, 5, 1, 10, 0, 0), 0);
                入力(履歴, 0, 5, "問合せ", 0);
                入力(履歴, 0, 7, "インバウンド", 0);
                入力(履歴, 0, 8, "電話", 0);
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
                // mbyt確定実行済み becomes 1 once confirm has saved.
                Assert.Equal(1, 画面.mbyt確定実行済み);
            }
            var ds = new D10顧客();
            new 顧客分析君.D10顧客TableAdapters.D10家族構成ta().FillBy顧客No(ds.D10家族構成, no);
            new 顧客分析君.D10顧客TableAdapters.D10顧客補足ta().FillBy顧客No(ds.D10顧客補足, no);
            var 履歴表 = new D13コンタクト.D13コンタクト履歴DataTable();
            new 顧客分析君.D13コンタクトTableAdapters.D13コンタクト履歴ta().FillBy顧客No(履歴表, no);
            var 家族行 = ds.D10家族構成.Single();
            Assert.Equal(new object[] { 44, "詳細花子", 3 }, new object[] { 家族行.続柄, 家族行.氏名, 家族行.性別 });
            Assert.Equal(new object[] { 54, "ACME" }, new object[] { ds.D10顧客補足.Single().補足名No, ds.D10顧客補足.Single().補足内容 });
            // バウンドNo and ツールNo are read from the row by column name.
            Assert.Equal(new object[] { "問合せ", 8, 10 }, new object[] { 履歴表.Single().件名, 履歴表.Single()["バウンドNo"], 履歴表.Single()["ツールNo"] });
        }

        [Fact]
        public void 顧客詳細で同じ補足名を二つ登録することはできない()
        {
            int no = 顧客("TK-S", "詳細");
            // A supplement row is stored first; typing 趣味 into grid row 1, after the loaded row,
            // must then be refused.
            new 顧客分析君.D10顧客TableAdapters.D10顧客補足ta().Insert(no, 53, "読書", "", 0);
            using (var 画面 = new _405顧客詳細 { mint顧客No = no, mstr顧客ID = "TK-S" })
            {
                画面.Show();
                入力(一覧(画面, "dgv補足情報"), 1, 4, "趣味", 0);
                Assert.Equal(new[] { TextResources.Properties.Resources.MSG_ERR_004 }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            var 補足 = new D10顧客.D10顧客補足DataTable();
            // Only the originally stored supplement row remains.
            Assert.Equal(1, new 顧客分析君.D10顧客TableAdapters.D10顧客補足ta().FillBy顧客No(補足, no));
        }

        // ---- _602 顧客検索 ----

        [Fact]
        public void 顧客検索は性別で絞り込み_選択済みの顧客にチェックを付け_選んだ顧客と共に返す()
        {
            顧客("TK-A", "一郎");
            int b = 顧客("TK-B", "花子", 3);
            int c = 顧客("TK-C", "三郎", 3);
            // TK-B's number is passed as already selected, so its row must come up ticked.
            using (var 画面 = new _602顧客検索 { mstr選択済み顧客No = b.ToString() })
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt顧客ID").Text = "TK-";
                押す(画面, "btn検索");
                var 性別 = 画面操作.部品<ComboBox>(画面, "cmb性別");
                // Searching again with gender 女 drops TK-A, and TK-B stays ticked.
                性別.SelectedIndex = 性別.FindStringExact("女");
                押す(画面, "btn検索");
                var 表 = 一覧(画面, "dgv顧客一覧");
                // Column 2 is the customer ID and column 0 the tick box.
                Assert.Equal(new object[] { "TK-B", true, "TK-C", false }, new[] { 表.Rows[0].Cells[2].Value, 表.Rows[0].Cells[0].Value, 表.Rows[1].Cells[2].Value, 表.Rows[1].Cells[0].Value });
                // Ticks TK-C and ends the BindingSource edit, so the value reaches the bound row
                // before OK is pressed.
                表.Rows[1].Cells[0].Value = true;
                ((BindingSource)表.DataSource).EndEdit();
                押す(画面, "btnOK");
                Assert.Equal(DialogResult.OK, 画面.DialogResult);
                // The result holds both ticked customers, TK-B first.
                Assert.Equal(new[] { b, c }, 画面.dt顧客検索結果.Select(r => r.顧客No).ToArray());
            }
        }
    }
}
