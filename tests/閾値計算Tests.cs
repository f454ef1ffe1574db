/*
 * Checks that Rパラメータ計算 fills the first four entries of r with the day boundaries 2, 4, 6 and 8
 * when five customers last bought 1, 3, 5, 7 and 9 days ago, after the history table has been
 * emptied.
 */
using System;
using SystemCommon;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>閾値の自動計算(C02業務共通処理 の入れ子 SELECT TOP)</summary>
    [Collection("SQL Server stand-in")]
    public class 閾値計算Tests
    {
        public 閾値計算Tests(SqlServerStandInFixture fx)
        {
            起動Tests.KB2010準備(fx);
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM H01販売履歴", Settings.Default.KB));
        }

        [Fact]
        public void Rの閾値は顧客を最新購買日順に5等分した境界の経過日数()
        {
            var 販売履歴 = new 顧客分析君.D03販売履歴TableAdapters.D03販売履歴ta();
            for (int 顧客No = 1; 顧客No <= 5; 顧客No++)
            {
                // 顧客1..5 の最新購買日は 1,3,5,7,9 日前(顧客1は古い購買もある)
                販売履歴.Insert(DateTime.Today.AddDays(1 - 2 * 顧客No), "P1", "商品", 100, 1, 100, "C" + 顧客No, 1, 顧客No, 0);
            }
            // Customer 1's extra purchase 30 days ago must not shift the result, so only each
            // customer's latest purchase counts.
            販売履歴.Insert(DateTime.Today.AddDays(-30), "P1", "商品", 100, 1, 100, "C1", 1, 1, 0);

            string[] r = new string[5];
            Assert.True(C02業務共通処理.Rパラメータ計算(ref r));
            Assert.Equal(new[] { "2", "4", "6", "8" }, new[] { r[0], r[1], r[2], r[3] });
        }
    }
}
