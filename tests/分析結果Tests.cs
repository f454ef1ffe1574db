/*
 * Checks the analysis result screens against a small, fixed sales history that is calculated once
 * per class. The first instance deletes all sales history and inserts ten purchases by five
 * customers of three products, dated relative to today. It then runs the calculation screen with
 * fixed RFM and FM thresholds, and a static flag stops later instances from repeating this. Tests
 * open each result screen, read grid cells, select cells and press buttons through helpers that
 * first bring the button's tab forward. They compare customers, counts, labels and Shift_JIS CSV
 * output with values derived from that history. One test blanks the stored calculation time to
 * show that the screens refuse to display, and restores it in finally.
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
    /// <summary>分析結果の画面(_401RFM分析, _402お勧め商品一覧, _404顧客動向表, _406相関商品一覧, _407FM分析):計算結果の表示、セルからの顧客抽出、CSV出力、計算前の表示拒否</summary>
    [Collection("SQL Server stand-in")]
    public class 分析結果Tests
    {
        /// <summary>計算はクラスの最初のテストの前に一度だけ行う(同じコレクションのテストは一つずつ、クラス毎にまとめて走る)</summary>
        static bool 計算済み;

        public 分析結果Tests(SqlServerStandInFixture fx)
        {
            起動Tests.KB2010準備(fx);
            // The flag is set only after the calculation succeeds, so if it throws, the next
            // instance tries again.
            if (計算済み) return;
            販売履歴を用意して計算();
            計算済み = true;
        }

        /// <summary>
        /// Always 10:00 on the day, so results do not depend on the time of day the tests run.
        /// </summary>
        static DateTime 日(int 日前) { return DateTime.Today.AddDays(-日前).AddHours(10); }
        /// <summary>k か月前の11日(月の境目から離れた日)</summary>
        static DateTime 月(int k) { return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 11, 10, 0, 0).AddMonths(-k); }
        /// <summary>
        /// Whole calendar months, ignoring the day: 11 March to 5 June gives 3.
        /// </summary>
        static int 月数(DateTime from, DateTime to) { return (to.Year - from.Year) * 12 + to.Month - from.Month; }

        /// <summary>
        /// 商品 ZP1..ZP3 (100,1000,5000円)。K1: 8か月前 P1×2 / 3か月前 P2 / 2日前 P1、K2: 5日前 P3×2、K3: 8か月前 P1 / 3か月前 P2、
        /// K4: 6か月前 P2 / 3か月前 P1×2、K5: 12か月前 P1×5 / 11か月前 P3。
        /// 閾値 R 10/30/200/300日、F 5/4/3/2回、M 10000/5000/1000/500円 → K1:533 K2:515 K3:323 K4:323 K5:124。FM分析 F 3/2回、M 5000/1000円
        /// </summary>
        static void 販売履歴を用意して計算()
        {
            // All history is deleted so only the ten rows below feed the calculation.
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM H01販売履歴", Settings.Default.KB));
            var ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            long[] 単価 = { 100, 1000, 5000 };
            // Each entry is "customer, age, product, quantity": "K1 m8 1 2" is 2 units of ZP1 at
            // 100 yen by 分析K1 on the 11th of the month eight months ago; "d" ages count days
            // instead.
            foreach (var s in new[] { "K1 m8 1 2", "K1 m3 2 1", "K1 d2 1 1", "K2 d5 3 2", "K3 m8 1 1", "K3 m3 2 1", "K4 m6 2 1", "K4 m3 1 2", "K5 m12 1 5", "K5 m11 3 1" })
            {
                string[] v = s.Split(' ');
                int n = int.Parse(v[1].Substring(1)), p = int.Parse(v[2]), 個数 = int.Parse(v[3]);
                string 商品ID = "ZP" + p, 顧客ID = "分析" + v[0];
                int 商品No = C02業務共通処理.Get商品No(商品ID, "分析商品" + p, 単価[p - 1]);
                // The amount is quantity times unit price, e.g. 2 × 100 = 200 for the first entry.
                ta.Insert(v[1][0] == 'm' ? 月(n) : 日(n), 商品ID, "分析商品" + p, 単価[p - 1], 個数, 個数 * 単価[p - 1], 顧客ID, 商品No, C02業務共通処理.Get顧客No(顧客ID), 0);
            }
            using (var 画面 = new _301計算())
            {
                画面.Show();
                // The period is widened to the maximum so purchases from twelve months ago are
                // included.
                押す(画面, "btn最大期間に変更");
                string[] 閾値 = { "R5 10", "R4 30", "R3 200", "R2 300", "F5 5", "F4 4", "F3 3", "F2 2", "M5 10000", "M4 5000", "M3 1000", "M2 500" };
                // Each pair names a box and a value: "R5 10" sets txtR5_RFM to 10.
                foreach (string s in 閾値) 入力(画面, "txt" + s.Split(' ')[0] + "_RFM", s.Split(' ')[1]);
                入力(画面, "txtF3_FM", "3"); 入力(画面, "txtF2_FM", "2"); 入力(画面, "txtM3_FM", "5000"); 入力(画面, "txtM2_FM", "1000");
                画面操作.部品<CheckBox>(画面, "chkRFMの入力値を使う").Checked = true;
                // Only the last message is checked; it must be the completion notice.
                Assert.Equal(string.Format(Resources.MSG_I_Aが完了しました, "計算"), 押す(画面, "btn計算開始").Last());
            }
        }

        /// <summary>
        /// TextBoxBase lets the same helper fill any text box type found under that name.
        /// </summary>
        static void 入力(Form 画面, string 名前, string 値) { 画面操作.部品<TextBoxBase>(画面, 名前).Text = 値; }
        static DataGridView 表(Form 画面, string 名前) { return 画面操作.部品<DataGridView>(画面, 名前); }
        static string 件数(Form 画面) { return 画面操作.部品<Label>(画面, "lbl件数").Text; }
        static System.Collections.Generic.List<string> 押す(Form 画面, string ボタン)
        {
            var btn = 画面操作.部品<Button>(画面, ボタン);
            // Each TabPage containing the button is selected, walking outwards, because
            // PerformClick has no effect on a button that cannot be selected, such as one on a
            // hidden tab.
            for (Control c = btn; c != null; c = c.Parent)
            {
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            return 画面操作.自動応答(() => btn.PerformClick());
        }

        /// <summary>表のセル(列,行)を選択して顧客抽出を押す</summary>
        static System.Collections.Generic.List<string> 抽出(Form 画面, string 表名, params int[] 列と行)
        {
            var dgv = 表(画面, 表名);
            dgv.ClearSelection();
            // Arguments come in (column, row) pairs: (3, 13, 6, 2) selects column 3 of row 13 and
            // column 6 of row 2.
            for (int i = 0; i < 列と行.Length; i += 2) dgv[列と行[i], 列と行[i + 1]].Selected = true;
            return 押す(画面, "btn顧客抽出");
        }

        static string 抽出顧客(Form 画面)
        {
            var dgv = 表(画面, "dgv顧客一覧");
            // The first two characters of each ID are dropped ("分析K3" becomes "K3"), and the IDs
            // are sorted so the result does not depend on grid order.
            return string.Join(" ", dgv.Rows.Cast<DataGridViewRow>().Select(r => ((string)r.Cells["顧客IDDataGridViewTextBoxColumn"].Value).Substring(2)).OrderBy(s => s));
        }

        /// <summary>行の値を空白区切りで(from 列から)</summary>
        static string 行(DataGridViewRow r, int from) { return string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(from).Select(c => "" + c.Value)); }

        [Fact]
        public void 計算前は分析結果の画面を表示せず_相関商品一覧は検索しない()
        {
            var 属性 = new 顧客分析君.D01業務共通TableAdapters.D01属性ta();
            // Attribute 4 holds the calculation time; it is saved, blanked and restored in finally
            // so later tests still see a finished calculation.
            string 計算日時 = (string)属性.Scalar値(4);
            属性.Update計算日時("");
            try
            {
                foreach (Form 画面 in new Form[] { new _401RFM分析(), new _402お勧め商品一覧(), new _404顧客動向表(), new _407FM分析() })
                {
                    using (画面)
                    {
                        // Show raises the warning and the form is left hidden.
                        Assert.Equal(new[] { Resources.MSG_W_計算が完了していない為_分析結果を表示できません }, 画面操作.自動応答(() => 画面.Show()));
                        Assert.False(画面.Visible);
                    }
                }
                using (var 画面 = new _406相関商品一覧())
                {
                    画面.Show();
                    // The correlated products screen opens, but searching raises the same warning
                    // and the screen closes.
                    Assert.Equal(new[] { Resources.MSG_W_計算が完了していない為_分析結果を表示できません }, 押す(画面, "btn検索"));
                    Assert.False(画面.Visible);
                }
            }
            finally
            {
                属性.Update計算日時(計算日時);
            }
        }

        [Fact]
        public void お勧め商品と売れ筋商品をRFMランク毎に一覧し_CSVファイルに出力する()
        {
            // Each row becomes RFM ranks, "-" and the rank, ":" and the product ID without its
            // first letter ("ZP3" becomes "P3"), optionally followed by "×" and the value of
            // column 列.
            Func<_402お勧め商品一覧, int, string> 一覧 = (画面, 列) => string.Join(" ", 表(画面, "dgv商品一覧").Rows.Cast<DataGridViewRow>()
                .Select(r => "" + r.Cells[1].Value + r.Cells[2].Value + r.Cells[3].Value + "-" + r.Cells[4].Value + ":" + ((string)r.Cells[5].Value).Substring(1) + (列 < 0 ? "" : "×" + r.Cells[列].Value)));
            using (var 画面 = new _402お勧め商品一覧 { bitMode = 1 })
            {
                画面.Show();
                // One recommendation row for each of the four RFM combinations that have customers
                // (K3 and K4 share 323).
                Assert.Equal("533-1:P3 515-1:P1 323-1:P3 124-1:P2", 一覧(画面, -1));
                Assert.Equal("検索結果：4 件", 件数(画面));
            }
            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            using (var 画面 = new _402お勧め商品一覧 { bitMode = 2 })
            {
                画面.Show();
                // Best sellers with quantities: 533 is K1 with P1 2 + 1 = 3 and P2 1; 323 is K3
                // plus K4 with P1 1 + 2 = 3 and P2 1 + 1 = 2; 124 is K5 with P1 5 and P3 1.
                Assert.Equal("533-1:P1×3 533-2:P2×1 515-1:P3×2 323-1:P1×3 323-2:P2×2 124-1:P1×5 124-2:P3×1", 一覧(画面, 8));
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(csv, () => 押す(画面, "btnCSVファイル出力")));
            }
            string[] 行々 = File.ReadAllLines(csv, Encoding.GetEncoding("Shift_JIS"));
            File.Delete(csv);
            Assert.Equal("\"R\",\"F\",\"M\",\"売れ筋商品ランク\",\"商品ID\",\"商品名\",\"商品単価\",\"販売数\"", 行々[0]);
            Assert.Equal("\"5\",\"3\",\"3\",\"1\",\"ZP1\",\"分析商品1\",\"100\",\"3\"", 行々[1]);
            // The header plus the seven best-seller rows.
            Assert.Equal(8, 行々.Length);
        }

        [Fact]
        public void 相関商品一覧は元と先の商品ID_名_単価範囲で絞り込み_類似度の高い順に並ぶ()
        {
            using (var 画面 = new _406相関商品一覧())
            {
                画面.Show();
                // The source is ZP1 at exactly 100 yen; targets are IDs containing ZP priced 1000
                // to 5000, which admits P2 and P3.
                string[] 条件 = { "元商品ID ZP1", "元商品名 分析商品", "元商品単価From 100", "元商品単価To 100", "先商品ID ZP", "先商品名 商品", "先商品単価From 1000", "先商品単価To 5000" };
                foreach (string s in 条件) 入力(画面, "txt" + s.Split(' ')[0], s.Split(' ')[1]);
                Assert.Empty(押す(画面, "btn検索"));
                // 購買回数ベクトル(K1..K5) P1=(2,0,1,1,1) P2=(1,0,1,1,0) P3=(0,1,0,0,1): P1→P2 4/√(7×3), P1→P3 1/√(7×2)
                Assert.Equal("P1>P2:0.873 P1>P3:0.267", string.Join(" ", 表(画面, "dgv商品一覧").Rows.Cast<DataGridViewRow>()
                    .Select(r => ((string)r.Cells[0].Value).Substring(1) + ">" + ((string)r.Cells[3].Value).Substring(1) + ":" + Math.Round((double)r.Cells[6].Value, 3))));
                Assert.Equal("検索結果：2 件", 件数(画面));
                // A ceiling of 999 excludes P2 (1000) and P3 (5000), so nothing is found and the
                // count shows 0.
                入力(画面, "txt先商品単価To", "999");
                Assert.Equal(new[] { Resources.MSG_W_データは見つかりませんでした }, 押す(画面, "btn検索"));
                Assert.Equal("検索結果：0 件", 件数(画面));
            }
        }

        [Fact]
        public void RFM分析はランク毎の顧客数を表示し_選択したセルと合計のセルの顧客を抽出する()
        {
            using (var 画面 = new _401RFM分析())
            {
                画面.Show();
                var dgv = 表(画面, "dgvRFM");
                // One row for each R and F combination, 5 × 5.
                Assert.Equal(25, dgv.RowCount);
                // Columns 1–5 are M5..M1 and column 6 the total: K1 (533) sits under R5 F3 M3, K2
                // (515) under R5 F1 M5, K3 and K4 (323) under R3 F2 M3, and K5 (124) under R1 F2
                // M4.
                Assert.Equal("R5 F3:0 0 1 0 0 1|R5 F1:1 0 0 0 0 1|R3 F2:0 0 2 0 0 2|R1 F2:0 1 0 0 0 1", string.Join("|", dgv.Rows.Cast<DataGridViewRow>()
                    .Where(r => (int)r.Cells[6].Value > 0).Select(r => r.Cells[0].Value + ":" + 行(r, 1))));
                // R3 F2 の M3 と、R5 F3 の合計
                Assert.Empty(抽出(画面, "dgvRFM", 3, 13, 6, 2));
                // K3 and K4 come from R3 F2 M3, and K1 from the R5 F3 total.
                Assert.Equal("K1 K3 K4", 抽出顧客(画面));
                // A total cell expands into all five M ranks of its row, followed by the single
                // cell 3,2,3.
                Assert.Equal("RFM： 5,3,5 5,3,4 5,3,3 5,3,2 5,3,1 3,2,3", 画面操作.部品<Label>(画面, "lbl抽出条件").Text);
                Assert.Equal("検索結果：3 件", 件数(画面));
            }
        }

        [Fact]
        public void 抽出した顧客は抽出条件と共に非表示の顧客Noを除いてCSVファイルに出力する()
        {
            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            using (var 画面 = new _401RFM分析())
            {
                画面.Show();
                // Selects R3 F2 M3, which holds K3 and K4.
                抽出(画面, "dgvRFM", 3, 13);
                Assert.Equal(new[] { Resources.MSG_I_ファイル出力が完了しました }, 画面操作.ファイル指定(csv, () => 押す(画面, "btnCSVファイル出力")));
            }
            string[] 行々 = File.ReadAllLines(csv, Encoding.GetEncoding("Shift_JIS"));
            File.Delete(csv);
            // The file starts with the extraction condition and an empty line before the header
            // row.
            Assert.Equal(new[] { "\"RFM： 3,2,3\"", "" }, 行々.Take(2));
            Assert.StartsWith("\"R\",\"F\",\"M\",\"顧客ID\",\"氏名\",", 行々[2]);
            // The fourth field of each data row is already the customer ID, so no customer-number
            // column comes before it.
            Assert.Equal(new[] { "3,2,3,分析K3", "3,2,3,分析K4" }, 行々.Skip(3).Select(l => string.Join(",", l.Split(',').Take(4)).Replace("\"", "")).OrderBy(s => s));
        }

        [Fact]
        public void RFM分析で抽出した顧客へメールを配信する()
        {
            foreach (string k in new[] { "K3", "K4" })
            {
                // Only K3 and K4, the customers extracted below, get addresses.
                Assert.True(C05DBCommon.ExecuteNonQuery("UPDATE M03顧客 SET メールアドレス = '" + k + "@example.jp' WHERE 顧客ID = '分析" + k + "'", Settings.Default.KB));
            }
            string[] 元の設定 = { Settings.Default.SMTPサーバーのポート番号, Settings.Default.ユーザーID };
            // A separate SMTP receiver is created just for this test and disposed when it ends;
            // the changed settings are restored in finally.
            using (var smtp = new メール配信Tests.SMTP())
            try
            {
                using (var 画面 = new _401RFM分析())
                {
                    Settings.Default.SMTPサーバーのポート番号 = smtp.Sink.Port.ToString();
                    Settings.Default.ユーザーID = "shop";
                    画面.Show();
                    抽出(画面, "dgvRFM", 3, 13);
                    表(画面, "dgv顧客一覧").SelectAll();
                    // Registers an action that runs when the delivery screen opens: it fills the
                    // sender and subject, sends, and closes the screen.
                    画面操作.開いたら<_205メール配信>(f =>
                    {
                        入力(f, "txt作成_from", "shop@example.jp");
                        入力(f, "txt作成_件名", "RFM");
                        画面操作.部品<Button>(f, "btnメール配信開始").PerformClick();
                        f.Close();
                    });
                    // The delivery screen's completion message appears among the messages
                    // collected while pressing the RFM screen's button.
                    Assert.Equal(new[] { "メールの送信が完了しました。" }, 押す(画面, "btn選択顧客へメール配信"));
                }
                Assert.Equal(new[] { "K3@example.jp", "K4@example.jp" }, Directory.GetFiles(smtp.Folder).Select(f => File.ReadAllLines(f).Single(l => l.StartsWith("To: ")).Substring(4)).OrderBy(s => s));
            }
            finally
            {
                Settings.Default.SMTPサーバーのポート番号 = 元の設定[0];
                Settings.Default.ユーザーID = 元の設定[1];
            }
        }

        [Fact]
        public void 顧客動向表は月毎にFとMのランク別顧客数を表示し_選択したセルの顧客を抽出する()
        {
            using (var 画面 = new _404顧客動向表())
            {
                画面.Show();
                var dgv = 表(画面, "dgv顧客動向表");
                // Two label columns plus one column per month, from twelve months ago up to the
                // month two days ago, inclusive.
                Assert.Equal(2 + 月数(月(12), 日(2)) + 1, dgv.ColumnCount);
                Func<int, string> 列 = k => "col" + 月(k).ToString("yyyyMM");
                Func<int, string> 月の顧客数 = k => string.Join(" ", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[列(k)].Value));
                // 行は F5..F1, M5..M1。3か月前: K1 1000円, K3 1000円, K4 200円 / 11か月前: K5 5000円
                Assert.Equal("0 0 0 0 3 0 0 2 0 1", 月の顧客数(3));
                // K5 bought once for 5000 yen, which reaches the M4 threshold but not M5's 10000.
                Assert.Equal("0 0 0 0 1 0 1 0 0 0", 月の顧客数(11));
                // Row 7 is M3 and row 6 is M4, giving K1 and K3 from three months ago and K5 from
                // eleven months ago.
                Assert.Empty(抽出(画面, "dgv顧客動向表", dgv.Columns[列(3)].Index, 7, dgv.Columns[列(11)].Index, 6));
                Assert.Equal("K1 K3 K5", 抽出顧客(画面));
                Assert.Equal("検索結果：3 件", 件数(画面));
            }
        }

        [Fact]
        public void FM分析は年を選ぶとその年の月毎に各月末までのFMランク別顧客数を表示し_選択したセルの顧客を抽出する()
        {
            using (var 画面 = new _407FM分析())
            {
                画面.Show();
                var dgv = 表(画面, "dgvFM");
                // One row per month of the period.
                Assert.Equal(月数(月(12), 日(2)) + 1, dgv.RowCount);
                // 期間の最後の月は全購買の累計: K1 3回1300円, K2 1回10000円, K3・K4 2回1100・1200円, K5 2回5500円
                Assert.Equal("0 1 0 1 2 0 1 0 0 5", 行(dgv.Rows[dgv.RowCount - 1], 2));
                var cmb = 画面操作.部品<ComboBox>(画面, "cmb年");
                // Choosing a year limits the rows to that year's months.
                cmb.SelectedItem = 月(3).Year.ToString();
                Assert.All(dgv.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(月(3).Year, (int)r.Cells[0].Value));
                int 行No = dgv.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells[1].Value == 月(3).Month).Index;
                // At the end of that month K1 has 2 purchases and 1200 yen, K3 2 and 1100, K4 2
                // and 1200 (all F2M2), K5 2 and 5500 (F2M3), and K2 has not bought yet.
                Assert.Equal("0 0 0 1 3 0 0 0 0 4", 行(dgv.Rows[行No], 2));
                // F2・M2
                Assert.Empty(抽出(画面, "dgvFM", 6, 行No));
                Assert.Equal("K1 K3 K4", 抽出顧客(画面));
                Assert.Equal(月(3).Year + "年" + 月(3).Month + "月 FM： 2,2", 画面操作.部品<Label>(画面, "lbl抽出条件").Text);
            }
        }

        [Fact]
        public void 顧客数0のセルと見出しのセルは抽出せずに知らせる()
        {
            string[] 文言 = { Resources.MSG_W_顧客数が0のセルを_選択することはできません, Resources.MSG_W_顧客数が表示されているセル以外が選択されています };
            // Each entry gives the screen, its grid, a cell holding zero customers and a heading
            // cell, both as (column, row).
            var 画面々 = new Tuple<Form, string, int[], int[]>[]
            {
                // 画面, 表, 0のセル(列,行), 見出しのセル(列,行)
                Tuple.Create<Form, string, int[], int[]>(new _401RFM分析(), "dgvRFM", new[] { 1, 0 }, new[] { 0, 12 }),
                Tuple.Create<Form, string, int[], int[]>(new _404顧客動向表(), "dgv顧客動向表", new[] { 2, 0 }, new[] { 1, 4 }),
                Tuple.Create<Form, string, int[], int[]>(new _407FM分析(), "dgvFM", new[] { 2, 0 }, new[] { 0, 0 }),
            };
            foreach (var t in 画面々)
            {
                using (t.Item1)
                {
                    t.Item1.Show();
                    // A zero cell and a heading cell each give only their own warning, and the
                    // count stays at 0 because nothing was extracted.
                    Assert.Equal(new[] { 文言[0] }, 抽出(t.Item1, t.Item2, t.Item3));
                    Assert.Equal(new[] { 文言[1] }, 抽出(t.Item1, t.Item2, t.Item4));
                    Assert.Equal("検索結果：0 件", 件数(t.Item1));
                }
            }
        }
    }
}
