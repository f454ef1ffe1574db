/*
 * Exercises the _301計算 form end to end against the KB database. Each test starts from an emptied
 * H01販売履歴 and may seed a fixed history through the same C02業務共通処理 lookups the application uses. It
 * then shows the form, types into controls and presses buttons through 画面操作, and compares the
 * captured message texts and the tables read back through typed table adapters with figures worked
 * out by hand. Every date is relative to today through 日, so expected values are rebuilt from that
 * helper instead of fixed calendar dates. The 顧客 and 商品 maps keep the database numbers so results
 * can be printed as short K and P labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SystemCommon;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>計算(_301計算):閾値の自動計算、最大期間、計算開始の7段階と事前チェック、計算条件の保存</summary>
    [Collection("SQL Server stand-in")]
    public class 計算Tests
    {
        /// <summary>
        /// Filled by 販売履歴を用意 with the number the database assigned to each seeded ID. Customer 9 is
        /// stored under 999999 and never added here, so the K lookup in the calculation test would
        /// throw on any result row for that customer.
        /// </summary>
        readonly Dictionary<string, int> 顧客 = new Dictionary<string, int>(), 商品 = new Dictionary<string, int>();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test runs after KB2010準備 and starts
        /// with no sales history; tests that need data call 販売履歴を用意 themselves.
        /// </summary>
        public 計算Tests(SqlServerStandInFixture fx)
        {
            起動Tests.KB2010準備(fx);
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM H01販売履歴", Settings.Default.KB));
        }

        /// <summary>
        /// A sale time n days back at 10:00, e.g. 日(1) is yesterday 10:00. The fixed hour lets the
        /// period pickers be compared exactly with the earliest and latest seeded sale, and makes
        /// yesterday's sale 0.58 days old when the R threshold is worked out.
        /// </summary>
        static DateTime 日(int 日前) { return DateTime.Today.AddDays(-日前).AddHours(10); }
        static DateTime 月初(DateTime d) { return new DateTime(d.Year, d.Month, 1); }
        /// <summary>
        /// Calendar months between two dates, ignoring the day: from month 11 of one year to month
        /// 1 of the next gives 1×12 + 1 − 11 = 2.
        /// </summary>
        static int 月数(DateTime from, DateTime to) { return (to.Year - from.Year) * 12 + to.Month - from.Month; }

        /// <summary>
        /// 商品 P1..P4 (100,200,300,1000円)。顧客 K1: 1日前 P1,P2 / 40日前 P1×2、K2: 100日前 P1,P3、
        /// K3: 200日前 P2,P3×2、K4: 400日前 P4×20 / 50日前 P4、削除済み顧客(No 999999): 10日前 P1
        /// </summary>
        void 販売履歴を用意()
        {
            var ta = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            long[] 単価 = { 100, 200, 300, 1000 };
            // Each entry is "days ago, product, quantity, customer"; customer 9 becomes the
            // unregistered number 999999. The first two share one sale time, so K1 has two line
            // items but one distinct visit on that day.
            foreach (var s in new[] { "1 1 1 1", "1 2 1 1", "40 1 2 1", "100 1 1 2", "100 3 1 2", "200 2 1 3", "200 3 2 3", "400 4 20 4", "50 4 1 4", "10 1 1 9" })
            {
                int[] v = s.Split(' ').Select(int.Parse).ToArray();
                string 商品ID = "計算P" + v[1], 顧客ID = "計算K" + v[3];
                // Registers the product on first use and returns its number; the price comes from
                // 単価 by product index, so P4 costs 1000.
                商品[商品ID] = C02業務共通処理.Get商品No(商品ID, "商品" + v[1], 単価[v[1] - 1]);
                int 顧客No = v[3] == 9 ? 999999 : (顧客[顧客ID] = C02業務共通処理.Get顧客No(顧客ID));
                // The sale amount is quantity × price, e.g. "400 4 20 4" stores 20 × 1000 = 20000
                // for K4.
                ta.Insert(日(v[0]), 商品ID, "商品" + v[1], 単価[v[1] - 1], v[2], v[2] * 単価[v[1] - 1], 顧客ID, 商品[商品ID], 顧客No, 0);
            }
        }

        static void 入力(Form 画面, string 名前, string 値) { 画面操作.部品<TextBox>(画面, 名前).Text = 値; }
        static string 値(Form 画面, string 名前) { return 画面操作.部品<TextBox>(画面, 名前).Text; }
        static List<string> 押す(Form 画面, string ボタン)
        {
            var btn = 画面操作.部品<Button>(画面, ボタン);
            // Climbs through every enclosing container, so nested tab pages are each selected on
            // their own TabControl.
            for (Control c = btn; c != null; c = c.Parent)
            {
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c; // 見えているタブのボタンだけが押せる
            }
            // Returns the message texts raised during the click, in order; the tests compare them
            // with resource strings, and an empty list means nothing was shown.
            return 画面操作.自動応答(() => btn.PerformClick());
        }

        [Fact]
        public void 開くと保存された計算条件を表示し_期間はSP_INSERT_初期値の書式でも読める()
        {
            var ta = new 顧客分析君.D05計算TableAdapters.D05RFM計算条件ta();
            // Stores three saved condition values with 30, 31 and 4 as the second argument; the
            // form is then expected to show 777 in txtR2_RFM and the 30 and 31 values as the From
            // and To dates.
            ta.Update("2010/01/01", 30);
            ta.Update("2010/12/31", 31);
            ta.Update("777", 4);
            using (var 画面 = new _301計算())
            {
                Assert.Empty(画面操作.自動応答(() => 画面.Show()));
                Assert.Equal("777", 値(画面, "txtR2_RFM"));
                Assert.Equal(new DateTime(2010, 1, 1), 画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間From").Value.Date);
                Assert.Equal(new DateTime(2010, 12, 31), 画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間To").Value.Date);
            }
        }

        [Fact]
        public void 閾値の自動計算は顧客を5等分した境界を入れ_F2が1以下ならFは既定値()
        {
            販売履歴を用意();
            using (var 画面 = new _301計算())
            {
                画面.Show();
                // Five customer numbers have sales, 999999 included, so ランク毎の顧客数取得 gives one
                // customer per rank and each threshold is simply the next customer's value.
                Assert.Equal(new[] { string.Format(Resources.MSG_I_Aが完了しました, "閾値の自動計算") }, 押す(画面, "btn閾値を自動計算"));
                // 最新購買日 1,10,50,100,200日前 / 購買回数 2,1,1,2,1 / 購買金額 500,400,800,21000,100
                Assert.Equal("1 10 50 100|5 4 3 2|21000 800 500 400", string.Join("|", "RFM".Select(k =>
                    string.Join(" ", new[] { 5, 4, 3, 2 }.Select(n => 値(画面, "txt" + k + n + "_RFM"))))));
            }
        }

        /// <summary>
        /// Types the same RFM thresholds the automatic calculation produces, plus the FM
        /// thresholds, and ticks chkRFMの入力値を使う so the customer trend thresholds follow the RFM
        /// inputs, as the last test shows by their becoming read-only.
        /// </summary>
        static void 閾値を入力(Form 画面)
        {
            string[] 名前 = { "R5", "R4", "R3", "R2", "F5", "F4", "F3", "F2", "M5", "M4", "M3", "M2" };
            string[] 閾値 = { "1", "10", "50", "100", "5", "4", "3", "2", "21000", "800", "500", "400" };
            for (int i = 0; i < 名前.Length; i++) 入力(画面, "txt" + 名前[i] + "_RFM", 閾値[i]);
            入力(画面, "txtF3_FM", "3"); 入力(画面, "txtF2_FM", "2"); 入力(画面, "txtM3_FM", "5000"); 入力(画面, "txtM2_FM", "500");
            画面操作.部品<CheckBox>(画面, "chkRFMの入力値を使う").Checked = true;
        }

        [Fact]
        public void 計算開始で各結果表が規則どおりに作られ_条件と計算日時が保存される()
        {
            販売履歴を用意();
            using (var 画面 = new _301計算())
            {
                画面.Show();
                押す(画面, "btn最大期間に変更");
                // The maximum period runs from the earliest seeded sale (K4, 400 days back) to the
                // latest (yesterday), time of day included.
                Assert.Equal(日(400), 画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間From").Value);
                Assert.Equal(日(1), 画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間To").Value);
                閾値を入力(画面);
                var 表示 = 押す(画面, "btn計算開始");
                // Several messages can appear during the run; only the final completion message is
                // checked.
                Assert.Equal(string.Format(Resources.MSG_I_Aが完了しました, "計算"), 表示.Last());
                // The displayed time must equal the text C02業務共通処理 reads back as the last
                // calculation time.
                Assert.Equal(C02業務共通処理.最後に計算した日時(), 値(画面, "txt計算日時"));
            }
            // Maps a database number back to its seeded ID minus the "計算" prefix, e.g. 計算K1
            // becomes K1; Single requires exactly one match.
            Func<int, string> K = no => 顧客.Single(p => p.Value == no).Key.Substring(2);
            Func<int, string> P = no => 商品.Single(p => p.Value == no).Key.Substring(2);

            // RFM: K1 0.6日・2回・500円、K2 99.6日・1回・400円、K3 199.6日・1回・800円、K4 49.6日・2回・21000円(削除済み顧客は対象外)
            var rfm = new D05計算.D05RFMDataTable();
            new 顧客分析君.D05計算TableAdapters.D05RFMta().Fill(rfm);
            // Sorted so the database row order does not matter; e.g. K1's "523" is R5, F2 and M3
            // against the thresholds from 閾値を入力.
            Assert.Equal("K1:523 K2:212 K3:114 K4:325", string.Join(" ", rfm.Select(r => K(r.顧客No) + ":" + r.R + r.F + r.M).OrderBy(s => s)));

            // 売れ筋商品: RFMランク毎に販売個数の多い順
            var 売れ筋 = new D08売れ筋商品.D08売れ筋商品_RFMDataTable();
            new 顧客分析君.D08売れ筋商品TableAdapters.D08売れ筋商品_RFMta().Fill(売れ筋);
            // Each entry is RFM group, rank, product and quantity; K4's P4 total is 20 + 1 = 21
            // units from its two purchases.
            Assert.Equal("114-1:P3×2 114-2:P2×1 212-1:P1×1 212-2:P3×1 325-1:P4×21 523-1:P1×3 523-2:P2×1",
                string.Join(" ", 売れ筋.Select(r => "" + r.R + r.F + r.M + "-" + r.ランク + ":" + P(r.商品No) + "×" + r.販売数).OrderBy(s => s)));

            // FM: 期間の各月末までの累計(F3=3回,F2=2回,M3=5000円,M2=500円)
            var fm = new D15FM分析.D15FMDataTable();
            new 顧客分析君.D15FM分析TableAdapters.D15FMta().Fill(fm);
            // The FM row of customer k for the month containing the day n days back, joined as F
            // then M digits; empty when there is no row.
            Func<string, int, string> FM = (k, 日前) => string.Join(",", fm.Where(r => K(r.顧客No) == k && r.年月 == 月初(日(日前))).Select(r => "" + r.F + r.M));
            // K4's only sale in its first month, 20000 yen, gives F1 M3; K1 has one visit worth
            // 200 yen at 40 days (F1 M1) and, by yesterday, two visits worth 500 yen (F2 M2).
            Assert.Equal(new[] { "13", "11", "22" }, new[] { FM("K4", 400), FM("K1", 40), FM("K1", 1) });
            // Each registered customer has one row per month from its first sale month to the last
            // sale's month; first sales are 400, 200, 100 and 40 days back, and 999999 has none.
            Assert.Equal(new[] { 400, 200, 100, 40 }.Sum(d => 月数(日(d), 日(1)) + 1), fm.Count);

            // 顧客動向表: 月毎・F/M 5ランク。400日前の月は K4 が 1回(F1)・20000円(M4)
            var 動向 = new D07顧客動向表.D07顧客動向表2DataTable();
            new 顧客分析君.D07顧客動向表TableAdapters.D07顧客動向表2ta().Fill(動向);
            // Ten rows per month across the period: five F ranks and five M ranks.
            Assert.Equal((月数(日(400), 日(1)) + 1) * 10, 動向.Count);
            Assert.Equal("2-1:1(205,235,215) 3-4:1(215,215,245)", string.Join(" ", 動向.Where(r => r.年 == 日(400).Year && r.月 == 日(400).Month && r.顧客数 > 0)
                .Select(r => r.RFM種別 + "-" + r.RFMランク + ":" + r.顧客数 + "(" + r.Color_R + "," + r.Color_G + "," + r.Color_B + ")")));
            // Months and ranks with no customers are white, 255 in each colour channel.
            Assert.All(動向.Where(r => r.顧客数 == 0), r => Assert.Equal(255 * 3, r.Color_R + r.Color_G + r.Color_B));

            // 商品間の類似度 = 内積 / √(計算元の二乗和 × 計算先の二乗和)。購買回数ベクトル(K1..K4) P1=(2,1,0,0) P2=(1,0,1,0) P3=(0,1,1,0) P4=(0,0,0,2)
            var 類似度 = new D05計算.D05商品間の類似度DataTable();
            new 顧客分析君.D05計算TableAdapters.D05商品間の類似度ta().Fill(類似度);
            // E.g. P1·P2 = 2×1 + 1×0 = 2 over √(5 × 2) gives 0.632; P1·P3 = 1 gives 0.316; P2·P3 =
            // 1 over √(2 × 2) gives 0.5. P4 shares no customer, so it pairs only with itself.
            Assert.Equal("P1P1:1 P1P2:0.632 P1P3:0.316 P2P1:0.632 P2P2:1 P2P3:0.5 P3P1:0.316 P3P2:0.5 P3P3:1 P4P4:1",
                string.Join(" ", 類似度.Select(r => P(r.計算元商品No) + P(r.計算先商品No) + ":" + Math.Round(r.類似度, 3)).OrderBy(s => s)));

            // お勧め商品: 未購入の商品を、購入済み商品からの類似度の高い順に(顧客毎、そのRFMランク毎)
            var 顧客毎 = new D05計算.D05お勧め商品_顧客毎DataTable();
            new 顧客分析君.D05計算TableAdapters.D05お勧め商品_顧客毎ta().Fill(顧客毎);
            // K1 owns P1 and P2, so P3 scores max(0.316, 0.5) = 0.5; K2 and K3 each get the one
            // product they lack at 0.632, and K4 has no other product with a similarity row.
            Assert.Equal("K1:P3:0.5 K2:P2:0.632 K3:P1:0.632", string.Join(" ", 顧客毎.Select(r => K(r.顧客No) + ":" + P(r.商品No) + ":" + Math.Round(r.類似度, 3)).OrderBy(s => s)));
            var RFM毎 = new D05計算.D05お勧め商品_RFMDataTable();
            new 顧客分析君.D05計算TableAdapters.D05お勧め商品_RFMta().Fill(RFM毎);
            // Each RFM group here holds one customer, so its top recommendation is that customer's
            // pick.
            Assert.Equal("114-1:P1 212-1:P2 523-1:P3", string.Join(" ", RFM毎.Select(r => "" + r.R + r.F + r.M + "-" + r.ランク + ":" + P(r.商品No)).OrderBy(s => s)));

            // 計算条件は次に開いた時に表示される
            using (var 画面 = new _301計算())
            {
                画面.Show();
                // Values saved by the calculation come back on a fresh form.
                Assert.Equal("1 5000", 値(画面, "txtR5_RFM") + " " + 値(画面, "txtM3_FM"));
                Assert.Equal(日(400).Date, 画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間From").Value.Date);
                Assert.NotEqual("", 値(画面, "txt計算日時"));
            }
        }

        [Fact]
        public void 期間が最初の販売より前から始まってもFMは最後の販売の月まで作られ_入力エラーはタブ名から示す()
        {
            販売履歴を用意();
            using (var 画面 = new _301計算())
            {
                画面.Show();
                押す(画面, "btn最大期間に変更");
                // Moves From three months before the first sale, to check that the FM table still
                // ends at the last sale's month.
                画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間From").Value = 日(400).AddMonths(-3);
                閾値を入力(画面);
                入力(画面, "txtF3_FM", "abc");
                // The warning names the tab and the field; the calculation runs only after the
                // value is numeric again.
                Assert.Equal(new[] { string.Format(Resources.MSG_W_AタブのBに_半角数値以外が入力されています, "FM分析", "F3") }, 押す(画面, "btn計算開始"));
                入力(画面, "txtF3_FM", "3");
                Assert.Equal(string.Format(Resources.MSG_I_Aが完了しました, "計算"), 押す(画面, "btn計算開始").Last());
            }
            var fm = new D15FM分析.D15FMDataTable();
            new 顧客分析君.D15FM分析TableAdapters.D15FMta().Fill(fm);
            Assert.Contains(fm, r => r.顧客No == 顧客["計算K1"] && r.年月 == 月初(日(1)));
            // The earlier start adds no rows, so the count matches the previous test.
            Assert.Equal(new[] { 400, 200, 100, 40 }.Sum(d => 月数(日(d), 日(1)) + 1), fm.Count);
        }

        [Fact]
        public void 販売履歴が無い時と_FM分析の期間に販売が無い時は計算しない()
        {
            using (var 画面 = new _301計算())
            {
                画面.Show();
                foreach (string ボタン in new[] { "btn計算開始", "btn最大期間に変更", "btn閾値を自動計算" })
                {
                    // With no history, each of the three buttons gives the same warning.
                    Assert.Equal(new[] { Resources.MSG_W_販売履歴が登録されていません }, 押す(画面, ボタン));
                }
                販売履歴を用意();
                // A window four to five years back contains none of the seeded sales, which all
                // lie within 400 days.
                画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間From").Value = DateTime.Today.AddYears(-5);
                画面操作.部品<DateTimePicker>(画面, "dtp計算対象期間To").Value = DateTime.Today.AddYears(-4);
                Assert.Equal(new[] { Resources.MSG_W_FM分析タブの計算対象期間に含まれる_販売履歴が登録されていません }, 押す(画面, "btn計算開始"));
            }
        }

        [Fact]
        public void RFMの入力値を使う間は顧客動向表の閾値を編集できない()
        {
            using (var 画面 = new _301計算())
            {
                画面.Show();
                var chk = 画面操作.部品<CheckBox>(画面, "chkRFMの入力値を使う");
                chk.Checked = true;
                // Ticking the box makes the trend thresholds read-only; unticking makes them
                // editable again.
                Assert.True(画面操作.部品<TextBox>(画面, "txtM2_顧客動向表").ReadOnly);
                chk.Checked = false;
                Assert.False(画面操作.部品<TextBox>(画面, "txtF5_顧客動向表").ReadOnly);
            }
        }
    }
}
