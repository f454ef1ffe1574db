/*
 * Tests the sales-history (_201), product-list (_204) and product-search (_603) forms end to end
 * against the KB database, together with the C02業務共通処理 helpers their confirm buttons call. Each
 * test instance starts with H01販売履歴, M02商品 and M03顧客 emptied and gets its own temporary folder for
 * CSV files, which Dispose deletes. Rows are seeded through the typed table adapters. Each form is
 * then driven through 画面操作 (control values, button presses, message boxes and file dialogs).
 * Finally, the tables are read back into the 履歴 and 商品 DataTables to check what the form saved.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>販売履歴(_201)、商品一覧(_204)、商品検索(_603)と、その確定が使う C02業務共通処理 の規則</summary>
    [Collection("SQL Server stand-in")]
    public class 販売履歴と商品Tests : IDisposable
    {
        /// <summary>
        /// CSV input is written in Shift_JIS and output is read back in Shift_JIS; the output
        /// asserts compare Japanese text, so they depend on the forms using the same encoding.
        /// </summary>
        static readonly Encoding SJIS = Encoding.GetEncoding("Shift_JIS");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder and file
        /// names never clash between tests.
        /// </summary>
        readonly string フォルダ = Path.Combine(Path.GetTempPath(), "sales-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled by 履歴件数 and 商品検索; tests index 履歴[0] and 商品[0] straight after those calls.
        /// </summary>
        readonly D03販売履歴.D03販売履歴DataTable 履歴 = new D03販売履歴.D03販売履歴DataTable();
        readonly D06商品一覧.D06商品マスタDataTable 商品 = new D06商品一覧.D06商品マスタDataTable();

        public 販売履歴と商品Tests(SqlServerStandInFixture fx)
        {
            // Prepares KB2010 and the connection settings the same way as 起動Tests before any table
            // is touched.
            起動Tests.KB2010準備(fx);
            Directory.CreateDirectory(フォルダ);
            // Emptying these tables keeps rows from earlier tests out of counts such as 検索結果：1 件.
            // M03顧客 is included because confirming in _201 registers customers.
            foreach (string 表 in new[] { "H01販売履歴", "M02商品", "M03顧客" })
            {
                Assert.True(SystemCommon.C05DBCommon.ExecuteNonQuery("DELETE FROM " + 表, Settings.Default.KB));
            }
        }

        /// <summary>
        /// Recursive delete removes both the generated CSV inputs and any exported files.
        /// </summary>
        public void Dispose() { Directory.Delete(フォルダ, true); }

        string CSV(params string[] 行)
        {
            // A fresh GUID name per call lets one test load several CSV files.
            string パス = Path.Combine(フォルダ, Guid.NewGuid().ToString("N") + ".csv");
            // Lines are joined with CRLF, and a CRLF is also appended after the last line, so
            // every line ends the same way.
            File.WriteAllText(パス, string.Join("\r\n", 行) + "\r\n", SJIS);
            return パス;
        }

        /// <summary>利用者がセルに値を入れて別の行へ移る(行の編集が一覧の DataTable に確定する)</summary>
        static void 入力(DataGridView 表, int 行, int 列, object 値, int 移る先)
        {
            // Setting the current cell onto the row and then onto another row makes the grid
            // commit the edit. The first visible column is used because CurrentCell cannot be set
            // to a hidden cell.
            int 見える列 = 表.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
            表.CurrentCell = 表.Rows[行].Cells[見える列];
            表.Rows[行].Cells[列].Value = 値;
            表.CurrentCell = 表.Rows[移る先].Cells[見える列];
        }

        static void 押す(Form 画面, string ボタン) { 画面操作.部品<Button>(画面, ボタン).PerformClick(); }

        /// <summary>
        /// Serves both screens by looking for either grid name; Single requires exactly one of
        /// dgv販売履歴 or dgv商品一覧 on the form.
        /// </summary>
        static DataGridView 一覧(Form 画面) { return (DataGridView)画面.Controls.Find("dgv販売履歴", true).Concat(画面.Controls.Find("dgv商品一覧", true)).Single(); }

        /// <summary>H01販売履歴 を商品IDで検索した件数(D03販売履歴ta.FillBy検索)</summary>
        int 履歴件数(string 商品ID)
        {
            // Searches the widest date range with no other filters and returns the row count
            // reported by FillBy, leaving the rows in 履歴.
            return new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().FillBy検索(履歴, DateTime.MinValue, DateTime.MaxValue, 商品ID, null, null, null);
        }

        D06商品一覧.D06商品マスタRow[] 商品検索(string 商品ID)
        {
            new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta().FillBy検索(商品, 商品ID, null, null);
            return 商品.ToArray();
        }

        static void 販売(string 日時, string 商品ID, string 名, long 単価, long 個数, string 顧客ID, int 顧客No = 0)
        {
            // Inserts straight through the adapter without a form; the sixth argument is 単価 * 個数,
            // so 100 and 2 give 200, and 商品No is passed as 0.
            new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().Insert(DateTime.Parse(日時), 商品ID, 名, 単価, 個数, 単価 * 個数, 顧客ID, 0, 顧客No, 0);
        }

        // ---- _201 販売履歴 ----

        [Fact]
        public void 販売履歴は日付範囲と商品IDで検索できる()
        {
            // Three sales: A1 in January, A1 in February, and B1 in February.
            販売("2024/01/05 10:00:00", "A1", "りんご", 100, 1, "C1");
            販売("2024/02/05 10:00:00", "A1", "りんご", 100, 2, "C2");
            販売("2024/02/06 10:00:00", "B1", "みかん", 50, 1, "C1");
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                var 開始 = 画面操作.部品<DateTimePicker>(画面, "dtp販売日fr");
                // With start 2024/02/01 and ID text A, only the 2024/02/05 A1 sale should remain,
                // because the January A1 sale is before the range and B1 does not match.
                開始.Value = new DateTime(2024, 2, 1);
                開始.Checked = true;
                画面操作.部品<TextBox>(画面, "txt商品ID").Text = "A";
                // A search that finds rows must show no message box.
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
                var 表 = 一覧(画面);
                // Column 5 is the product ID and column 8 the quantity, 2 for that sale.
                Assert.Equal(new object[] { "A1", 2L }, new[] { 表.Rows[0].Cells[5].Value, 表.Rows[0].Cells[8].Value });
                Assert.Equal("検索結果：1 件", 画面操作.部品<Label>(画面, "lbl件数").Text);
                // A second search on the unchanged grid must also show no message box.
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
            }
        }

        [Fact]
        public void 販売履歴CSVの行は新規として一覧に加わる()
        {
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                // The first line's price is quoted because it contains a comma, and it must be
                // read as 1200.
                var 表示 = 画面操作.ファイル指定(CSV("2024/01/05 10:00:00,A1,りんご,\"1,200\",3,C1", "2024/01/06 11:30:00,B1,みかん,100,2,C2"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_I_読込が完了しました }, 表示);
                var 行 = 一覧(画面).Rows[0];
                // Column 0 is the new-row flag and is checked for imported lines; columns 6 to 9
                // are name, price, quantity and customer ID.
                Assert.Equal(new object[] { true, "りんご", 1200L, 3L, "C1" }, new[] { 行.Cells[0].Value, 行.Cells[6].Value, 行.Cells[7].Value, 行.Cells[8].Value, 行.Cells[9].Value });
                // Two imported rows give RowCount 3, so the count includes the grid's empty row
                // for adding.
                Assert.Equal(3, 一覧(画面).RowCount);
                // 販売個数の桁区切りも取り込める
                画面操作.ファイル指定(CSV("2024/01/07 09:00:00,A1,りんご,120,\"1,000\",C1"), () => 押す(画面, "btnCSVファイル読込"));
                // The second import is appended after the first two rows, so its row is at index
                // 2.
                Assert.Equal(1000L, 一覧(画面).Rows[2].Cells[8].Value);
            }
        }

        /// <summary>
        /// Each case follows a valid first line with a bad second line: an impossible month in
        /// column 1, a non-numeric price in column 4, and a line missing its last field, which is
        /// reported as a layout error rather than by position.
        /// </summary>
        [Theory]
        [InlineData("2024/13/06 11:30:00,B1,みかん,100,2,C2", "2行目、1列目の値が不正な為、ファイル入力を中断しました。\r\n1行目に列タイトルが含まれている場合は削除して下さい。")]
        [InlineData("2024/01/06 11:30:00,B1,みかん,百,2,C2", "2行目、4列目の値が不正な為、ファイル入力を中断しました。\r\n1行目に列タイトルが含まれている場合は削除して下さい。")]
        [InlineData("2024/01/06 11:30:00,B1,みかん,100,2", "CSVファイルのレイアウトが異なっているため、ファイル入力を中断しました。")]
        public void 不正な行のある販売履歴CSVは行と列を示して一行も取り込まない(string 不正行, string 文言)
        {
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                var 表示 = 画面操作.ファイル指定(CSV("2024/01/05 10:00:00,A1,りんご,120,3,C1", 不正行), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { 文言 }, 表示);
                // RowCount 1 is only the empty adding row, so the valid first line was not kept
                // either.
                Assert.Equal(1, 一覧(画面).RowCount);
            }
        }

        [Fact]
        public void 確定で取込行を登録し_未知の商品と顧客を一度だけ追加して商品名を最新の販売に合わせる()
        {
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                // Both lines are for A1 and C1 with different names and prices; the later
                // 2024/01/06 line (りんご新, 130) is the one the product master must follow.
                画面操作.ファイル指定(CSV("2024/01/05 10:00:00,A1,りんご,120,3,C1", "2024/01/06 10:00:00,A1,りんご新,130,1,C1"), () => 押す(画面, "btnCSVファイル読込"));
                var 表示 = 画面操作.自動応答(() => 押す(画面, "btn確定"));
                // Confirming asks a question, which is answered Yes, and then reports completion.
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 表示);
                // After saving, only the empty adding row is left in the grid.
                Assert.Equal(1, 一覧(画面).RowCount);
            }
            // Both imported sales are stored, but A1 exists only once in the product master with
            // the later line's name and price.
            Assert.Equal(2, 履歴件数("A1"));
            var 登録商品 = 商品検索("A1").Single();
            Assert.Equal(new object[] { "りんご新", 130L }, new object[] { 登録商品.商品名, 登録商品.商品単価 });
            int 顧客No = C02業務共通処理.Get顧客No("C1");
            // Two purchases under C1's number show that both imported rows were linked to the
            // customer.
            Assert.Equal((int?)2, new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().Scalar購買回数(顧客No));
        }

        [Fact]
        public void 確定で変更行を更新し削除行を消す()
        {
            販売("2024/03/01 10:00:00", "A1", "りんご", 100, 1, "C1");
            販売("2024/03/02 10:00:00", "A1", "りんご", 100, 1, "C1");
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt商品ID").Text = "A1";
                押す(画面, "btn検索");
                var 表 = 一覧(画面);
                // Sets row 0's quantity to 7 and moves to row 1 to commit; row 0 is the 2024/03/01
                // sale, as the final assert shows.
                入力(表, 0, 8, 7L, 1);
                表.ClearSelection();
                表.Rows[1].Selected = true;
                // The delete check is set only on selected rows, so only row 1 (2024/03/02) is
                // marked.
                押す(画面, "btn選択行の削除を全てチェック");
                // Columns 0, 1 and 2 are the new, changed and delete flags; the edited row has
                // only the changed flag.
                Assert.Equal(new object[] { false, true, false }, new[] { 表.Rows[0].Cells[0].Value, 表.Rows[0].Cells[1].Value, 表.Rows[0].Cells[2].Value });
                // Two messages: the confirmation question and the completion notice.
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            // One A1 row is left, and it carries the edited quantity.
            Assert.Equal(1, 履歴件数("A1"));
            Assert.Equal(new object[] { new DateTime(2024, 3, 1, 10, 0, 0), 7L }, new object[] { 履歴[0].販売日時, 履歴[0].販売個数 });
        }

        [Fact]
        public void 一覧に加えた行は新規になり_取込んだ行には削除をチェックできない()
        {
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                画面操作.ファイル指定(CSV("2024/01/05 10:00:00,A1,りんご,120,3,C1"), () => 押す(画面, "btnCSVファイル読込"));
                var 表 = 一覧(画面);
                // Clearing the new flag and ticking delete on an imported row must be refused,
                // with the message naming row 1.
                表.Rows[0].Cells[0].Value = false;
                表.Rows[0].Cells[2].Value = true;
                Assert.Equal(new[] { "1行目は新規登録の為、「削除」をチェックすることはできません。" }, 画面操作.自動応答(() => 押す(画面, "btn確定")));

                // 追加した行(販売履歴No は負の仮番号)は、値を入れると新規にチェックされる
                var 行 = (D03販売履歴.D03販売履歴Row)((System.Data.DataRowView)((BindingSource)表.DataSource).AddNew()).Row;
                ((BindingSource)表.DataSource).EndEdit();
                Assert.True(行.販売履歴No < 0);
                // Finds the added row through its bound DataRow instead of assuming its position
                // in the grid.
                int i = 表.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem != null && ((System.Data.DataRowView)r.DataBoundItem).Row == 行).Index;
                // The value goes in through the grid cell rather than the DataRow, so the form's
                // cell-change handling runs and sets 新規.
                表.Rows[i].Cells[6].Value = "メロン";
                Assert.True(行.新規);
            }
        }

        [Fact]
        public void 選択行をCSVに出力する()
        {
            // A price of 1200 is expected to come out as the quoted text "1,200".
            販売("2024/01/05 10:00:00", "A1", "りんご", 1200, 3, "C1");
            string 出力 = Path.Combine(フォルダ, "出力.csv");
            using (var 画面 = new _201販売履歴())
            {
                画面.Show();
                押す(画面, "btn検索");
                // Only row 0 is selected, so the file holds the header plus one line.
                一覧(画面).Rows[0].Selected = true;
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(出力, () => 押す(画面, "btnCSVファイル出力")));
            }
            var 行 = File.ReadAllLines(出力, SJIS);
            Assert.Equal(2, 行.Length);
            Assert.Equal("\"販売日時\",\"商品ID\",\"商品名\",\"商品単価\",\"販売個数\",\"顧客ID\"", 行[0]);
            // Only the end of the line is checked, so the test does not depend on how the date is
            // formatted.
            Assert.EndsWith(",\"A1\",\"りんご\",\"1,200\",\"3\",\"C1\"", 行[1]);
        }

        [Fact]
        public void バスケット分析では顧客IDをバスケットNoと表示する()
        {
            // mstr分析手法 is static and read by the form; the finally puts it back so other tests do
            // not run in basket mode.
            C02業務共通処理.mstr分析手法 = enm分析手法.バスケット分析.ToString();
            try
            {
                using (var 画面 = new _201販売履歴())
                {
                    画面.Show();
                    Assert.Equal(Resources.DGV列名_バスケットNo + "：", 画面操作.部品<Label>(画面, "lbl顧客ID").Text);
                    // Column 9 is the customer ID column, which is relabelled in this mode.
                    Assert.Equal(Resources.DGV列名_バスケットNo, 一覧(画面).Columns[9].HeaderText);
                }
            }
            finally { C02業務共通処理.mstr分析手法 = ""; }
        }

        // ---- C02業務共通処理 の規則(確定が使う) ----

        [Fact]
        public void 商品Noと顧客Noは未登録なら一度だけ登録して同じ番号を返す()
        {
            // The first call registers A1 as りんご/100; the second call, with another name and
            // price, returns the same number and does not overwrite the name.
            int 商品No = C02業務共通処理.Get商品No("A1", "りんご", 100);
            Assert.Equal(商品No, C02業務共通処理.Get商品No("A1", "別名", 999));
            Assert.Equal("りんご", 商品検索("A1").Single().商品名);

            int 顧客No = C02業務共通処理.Get顧客No("C1");
            Assert.Equal(顧客No, C02業務共通処理.Get顧客No("C1"));
            // A different customer ID gets a different number.
            Assert.NotEqual(顧客No, C02業務共通処理.Get顧客No("C2"));
        }

        [Fact]
        public void 商品マスタは後から変更された販売の商品名と単価に合わせ_古い販売では変えない()
        {
            var 商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            // The 20 ms pauses separate the insertion times. Both sale dates are in the past, so
            // the order the test relies on is the order of insertion (old A1 sale, then products,
            // then the new B1 sale), not 販売日時.
            販売("2024/01/01 00:00:00", "A1", "古い名", 90, 1, "C1");
            Thread.Sleep(20);
            商品ta.Insert("A1", "りんご", 100, 0);
            商品ta.Insert("B1", "みかん", 50, 0);
            Thread.Sleep(20);
            販売("2024/01/02 00:00:00", "B1", "みかん新", 55, 1, "C1");
            // Runs before M02商品を更新; the sales were inserted with 商品No 0.
            new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta().Updateリプレース商品No();

            C02業務共通処理.M02商品を更新();

            // A1 keeps りんご because its only sale was inserted before the product row.
            Assert.Equal("りんご", 商品検索("A1").Single().商品名);
            // The B1 search runs first in this array, so 商品[0] is the B1 row when its price is
            // read.
            Assert.Equal(new object[] { "みかん新", 55L }, new object[] { 商品検索("B1").Single().商品名, 商品[0].商品単価 });
        }

        [Fact]
        public void 未登録顧客の販売履歴は顧客Noを0にし_登録済み顧客はそのまま()
        {
            int 顧客No = C02業務共通処理.Get顧客No("C1");
            販売("2024/01/01 00:00:00", "A1", "りんご", 100, 1, "C1", 顧客No);
            // This sale points at a 顧客No that was never registered.
            販売("2024/01/01 00:00:00", "A1", "りんご", 100, 1, "消えた顧客", 顧客No + 1000);

            C02業務共通処理.未登録顧客の顧客Noを0にする();

            var ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            // The registered customer keeps its one sale, the unknown number has none, and 顧客No 0
            // now holds the moved sale.
            Assert.Equal(new int?[] { 1, 0, 1 }, new[] { ta.Scalar購買回数(顧客No), ta.Scalar購買回数(顧客No + 1000), ta.Scalar購買回数(0) });
        }

        // ---- _204 商品一覧 ----

        [Fact]
        public void 商品一覧は商品IDと単価で検索できる()
        {
            var 商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            商品ta.Insert("A1", "りんご", 100, 0);
            商品ta.Insert("A2", "りんご大", 200, 0);
            using (var 画面 = new _204商品一覧())
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt商品ID").Text = "A";
                // Fetched as Control so the test works whatever control type txt商品単価 is; ID text A
                // with price 200 matches only A2.
                画面操作.部品<Control>(画面, "txt商品単価").Text = "200";
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
                // Columns 4 and 5 of the product grid are ID and name.
                Assert.Equal(new object[] { "A2", "りんご大" }, new[] { 一覧(画面).Rows[0].Cells[4].Value, 一覧(画面).Rows[0].Cells[5].Value });
                Assert.Equal("検索結果：1 件", 画面操作.部品<Label>(画面, "lbl件数").Text);
                Assert.Empty(画面操作.自動応答(() => 押す(画面, "btn検索")));
            }
        }

        [Fact]
        public void 商品CSVを取り込み確定で登録する()
        {
            using (var 画面 = new _204商品一覧())
            {
                画面.Show();
                // The quoted "1,500" must be read as 1500; the fourth field is a URL.
                var 表示 = 画面操作.ファイル指定(CSV("A1,りんご,\"1,500\",http://example.com/a1", "B1,みかん,80,http://example.com/b1"), () => 押す(画面, "btnCSVファイル読込"));
                Assert.Equal(new[] { Resources.MSG_I_読込が完了しました }, 表示);
                Assert.Equal(true, 一覧(画面).Rows[1].Cells[0].Value);
                Assert.Equal(2, 画面操作.自動応答(() => 押す(画面, "btn確定")).Count);
            }
            // The A1 search runs first in this array, so 商品[0] is the A1 row.
            Assert.Equal(new object[] { "りんご", 1500L }, new object[] { 商品検索("A1").Single().商品名, 商品[0].商品単価 });
            Assert.Single(商品検索("B1"));
        }

        [Fact]
        public void 商品一覧の確定で変更行を更新し削除行を消す()
        {
            var 商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            商品ta.Insert("A1", "りんご", 100, 0);
            商品ta.Insert("A2", "みかん", 50, 0);
            using (var 画面 = new _204商品一覧())
            {
                画面.Show();
                押す(画面, "btn検索");
                var 表 = 一覧(画面);
                // Renames A1 in row 0, then marks row 1 (A2) for deletion.
                入力(表, 0, 5, "青りんご", 1);
                表.ClearSelection();
                表.Rows[1].Selected = true;
                押す(画面, "btn選択行の削除を全てチェック");
                Assert.Equal(new[] { Resources.MSG_Q_入力した内容を登録しますか, Resources.MSG_I_登録が完了しました }, 画面操作.自動応答(() => 押す(画面, "btn確定")));
            }
            // Searching for A returns a single row with the new name, so A2 was deleted.
            Assert.Equal("青りんご", 商品検索("A").Single().商品名);
        }

        [Fact]
        public void 商品一覧の選択行をCSVに出力する()
        {
            new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta().Insert("A1", "りんご", 100, 0);
            // The name contains double quotes, which the export must escape.
            new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta().Insert("B1", "梨\"特選\"", 80, 0);
            string 出力 = Path.Combine(フォルダ, "商品.csv");
            using (var 画面 = new _204商品一覧())
            {
                画面.Show();
                押す(画面, "btn検索");
                一覧(画面).Rows[0].Selected = true;
                一覧(画面).Rows[1].Selected = true;
                // The sort puts the header line last, because the Ordinal comparer places the
                // quote-A and quote-B lines before the quoted Japanese header.
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(出力, () => 押す(画面, "btn選択行をCSVファイルに出力")));
            }
            // 値の中の二重引用符は二つにする
            Assert.Equal(new[] { "\"A1\",\"りんご\",\"100\"", "\"B1\",\"梨\"\"特選\"\"\",\"80\"", "\"商品ID\",\"商品名\",\"商品単価\"" }, File.ReadAllLines(出力, SJIS).OrderBy(行 => 行, StringComparer.Ordinal));
        }

        // ---- _603 商品検索 ----

        [Fact]
        public void 商品検索で選んだ商品を呼出し元に返し_次の検索では選択済みにする()
        {
            var 商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            foreach (string id in new[] { "A1", "A2", "A3" }) 商品ta.Insert(id, "商品" + id, 100, 0);
            string 選択済み;
            using (var 画面 = new _603商品検索())
            {
                画面.Show();
                押す(画面, "btn検索");
                // Ticks column 0 on rows 0 and 2 (A1 and A3), moving to row 1 each time to commit.
                入力(一覧(画面), 0, 0, true, 1);
                入力(一覧(画面), 2, 0, true, 1);
                押す(画面, "btnOK");
                Assert.Equal(DialogResult.OK, 画面.DialogResult);
                // Chosen IDs are joined with a comma and a space, while mstr選択済み商品No joins the
                // numbers with a plain comma, as the next asserts show.
                Assert.Equal("A1, A3", 画面.mstr購入済み商品ID);
                Assert.Equal(new[] { "A1", "A3" }, 画面.dt商品検索結果.Select(r => r.商品ID));
                選択済み = 画面.mstr選択済み商品No;
                Assert.Equal(string.Join(",", 画面.dt商品検索結果.Select(r => r.商品No)), 選択済み);
            }
            // Handing the saved number list to a new form must make its search pre-tick A1 and A3.
            using (var 画面 = new _603商品検索 { mstr選択済み商品No = 選択済み })
            {
                画面.Show();
                押す(画面, "btn検索");
                Assert.Equal(new object[] { true, false, true }, 一覧(画面).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            }
        }

        /// <summary>
        /// Zero and four selections are the two refused cases; four exceeds the three-product limit
        /// named in the warning resource.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(4)]
        public void 商品検索は未選択と4商品以上の選択を断る(int 選択数)
        {
            var 商品ta = new 顧客分析君.D06商品一覧TableAdapters.D06商品マスタta();
            for (int i = 1; i <= 4; i++) 商品ta.Insert("A" + i, "商品", 100, 0);
            using (var 画面 = new _603商品検索())
            {
                画面.Show();
                押す(画面, "btn検索");
                for (int i = 0; i < 選択数; i++) 一覧(画面).Rows[i].Cells[0].Value = true;
                var 表示 = 画面操作.自動応答(() => 押す(画面, "btnOK"));
                Assert.Single(表示);
                // For zero the message is matched by a fragment of its text, for four by the
                // resource string.
                Assert.Contains(選択数 == 0 ? "選択されていません" : Resources.MSG_W_選択されている商品が_３商品を超えています, 表示[0]);
                // The form must not end with OK after a refused selection.
                Assert.NotEqual(DialogResult.OK, 画面.DialogResult);
            }
        }
    }
}
