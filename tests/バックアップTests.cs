using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SystemCommon;
using Xunit;
using 顧客分析君;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>バックアップと復元(_103処理状況 mbtMode 1/2)</summary>
    [Collection("SQL Server stand-in")]
    public class バックアップTests
    {
        readonly SqlServerStandInFixture fx;

        /// <summary>バックアップの32手順が読むテーブルと、見本行(キー 90001 など)を選ぶ条件</summary>
        static readonly string[][] 表 =
        {
            new[] { "M02商品", "商品No = 90001", "(商品No, 商品ID, 商品名, 商品単価, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 'P90001', N'見本''商品', 1200, 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M03顧客", "顧客No = 90001", "(顧客No, 顧客ID, 氏名, 氏名カナ, 性別, 生年月日, 郵便番号, 住所, TEL, メールアドレス, メルマガ許諾, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 'C90001', N'見本 太郎', N'ミホン', 1, '1980-02-03 00:00:00', '100-0001', N'東京都', '03-1111', 'a@b.example', 1, N'備''考\r\n2行目', 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M04属性", "属性No = 90001", "(属性No, 区分, 値, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 250, N'見本値', 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M05RFM計算条件", "条件No = 250", "(条件No, 値, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (250, '30', 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M07スタッフ", "スタッフNo = 90001", "(スタッフNo, スタッフID, パスワード, 役職No, 氏名, 権限No, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 'S90001', 'pw', 2, N'見本スタッフ', 3, N'備考', 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M08オープン可能画面", "権限No = 90001", "(権限No, 画面No, 可不可, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 7, 1, 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "M09属性区分", "属性区分No = 250", "(属性区分No, 編集フラグ, 区分名) VALUES (250, 1, N'見本区分')" },
            new[] { "M10広告", "広告No = 90001", "(広告No, 広告名, 担当者名, TEL, FAX, メールアドレス, URL, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, N'見本広告', N'担当', '03-2', '03-3', 'c@d.example', 'http://e.example/', N'備考', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H01販売履歴", "販売履歴No = 90001", "(販売履歴No, 販売日時, 商品ID, 商品名, 商品単価, 販売個数, 販売金額, 顧客ID, 商品No, 顧客No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, '2023-03-04 05:06:07', 'P90001', N'見本''商品', 1200, 2, 2400, 'C90001', 90001, 90001, 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H02コンタクト履歴", "コンタクト履歴No = 90001", "(コンタクト履歴No, 顧客No, コンタクト日時, 件名, 本文, バウンドNo, ツールNo, 備考, コンタクトスタッフNo, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, '2023-03-04 05:06:07', N'件名', N'本文', 1, 2, N'備考', 1, 1, '2023-04-05 06:07:08', 1, '2023-05-06 07:08:09')" },
            new[] { "H03操作履歴", "登録スタッフNo = 90001", "(操作日時, 操作端末名, 操作スタッフ氏名, 操作画面, 操作内容, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES ('2023-03-04 05:06:07', 'PC1', N'見本', N'画面', N'内容', 90001, '2023-04-05 06:07:08', 90001, '2023-05-06 07:08:09')" },
            new[] { "H04家族構成", "家族構成No = 90001", "(家族構成No, 顧客No, 家族区分, 氏名, 氏名カナ, 性別, 生年月日, 郵便番号, 住所, TEL, メールアドレス, 顧客ID, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 2, N'見本 花子', N'ミホン', 2, '1982-03-04 00:00:00', '100-0002', N'東京都', '03-4', 'f@g.example', 'C90002', N'備考', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H05顧客補足", "顧客補足No = 90001", "(顧客補足No, 顧客No, 補足名No, 補足内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 3, N'補足', N'備考', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H06PR履歴", "PR履歴No = 90001", "(PR履歴No, PR区分No, PR名, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 2, N'見本PR', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H07プロモーション予定", "プロモーション予定No = 90001", "(プロモーション予定No, PR履歴No, 公開予定日, 予定期間fr, 予定期間to, 総費用, 対象商品総数, 対象既存顧客総数, 有効日数内の総売上, 新規顧客獲得数, 見込顧客獲得数, 掘起し顧客数, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, '2023-06-01 00:00:00', '2023-06-01 00:00:00', '2023-06-30 00:00:00', 50000, 3, 40, 900000, 5, 6, 7, N'内容', N'備考', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H08プロモーション予定_対象広告", "プロモーション予定_対象広告No = 90001", "(プロモーション予定_対象広告No, PR履歴No, 広告No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 90001, 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H09プロモーション予定_対象商品", "プロモーション予定_対象商品No = 90001", "(プロモーション予定_対象商品No, PR履歴No, 商品No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 90001, 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H10プロモーション予定_対象顧客", "プロモーション予定_対象顧客No = 90001", "(プロモーション予定_対象顧客No, PR履歴No, 顧客No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 90001, 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H11プロモーション実績", "プロモーション実績No = 90001", "(プロモーション実績No, PR履歴No, 公開実施日, 実施期間fr, 実施期間to, 総費用, 内容, 備考, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, '2023-06-02 00:00:00', '2023-06-02 00:00:00', '2023-06-29 00:00:00', 48000, N'内容', N'備考', 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "H12プロモーション実績_対象広告", "プロモーション実績_対象広告No = 90001", "(プロモーション実績_対象広告No, PR履歴No, 広告No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) VALUES (90001, 90001, 90001, 1, '2023-04-05 06:07:08', 2, '2023-05-06 07:08:09')" },
            new[] { "C02RFM", "顧客No = 90001", "(顧客No, R, F, M) VALUES (90001, 1, 2, 3)" },
            new[] { "C03お勧め商品_顧客毎", "顧客No = 90001", "(顧客No, 商品No, 類似度) VALUES (90001, 90001, 0.25)" },
            new[] { "C04お勧め商品_RFM", "商品No = 90001", "(R, F, M, 商品No, ランク, 類似度) VALUES (1, 2, 3, 90001, 1, 0.5)" },
            new[] { "C05売れ筋商品_RFM", "商品No = 90001", "(R, F, M, 商品No, ランク, 販売数) VALUES (1, 2, 3, 90001, 1, 12)" },
            new[] { "C06顧客動向表", "動向No = 90001", "(動向No, 年, 月, RFM種別, RFMランク, 顧客数, Color_R, Color_G, Color_B) VALUES (90001, 2023, 4, 1, 5, 10, 255, 128, 0)" },
            new[] { "C07顧客動向表_顧客", "動向No = 90001", "(動向No, 顧客No) VALUES (90001, 90001)" },
            new[] { "C08購買回数", "顧客No = 90001", "(顧客No, 商品No, 購買回数) VALUES (90001, 90001, 4)" },
            new[] { "C09購買回数の内積", "計算元商品No = 90001", "(計算元商品No, 計算先商品No, 購買回数の内積, 内積の絶対値) VALUES (90001, 90002, 8, 16)" },
            new[] { "C10商品間の類似度", "計算元商品No = 90001", "(計算元商品No, 計算先商品No, 類似度) VALUES (90001, 90002, 0.75)" },
            new[] { "C11FM", "顧客No = 90001", "(年月, 顧客No, F, M) VALUES ('2023-04-01 00:00:00', 90001, 2, 3)" },
            new[] { "C12TMP商品間の類似度", "計算先商品No = 90001", "(計算先商品No, 類似度) VALUES (90001, 0.125)" },
        };

        public バックアップTests(SqlServerStandInFixture fx)
        {
            this.fx = fx;
            // xUnit builds a new instance for every test, so this preparation runs before each of
            // the three tests.
            起動Tests.KB2010準備(fx);
        }

        [Fact]
        public void 全テーブルに行がある状態でバックアップし_空にして復元すると行とキーが元に戻る()
        {
            foreach (var t in 表)
            {
                // Some sample values hold a doubled quote (見本''商品) and a CRLF inside 備考, so the
                // round trip also checks that quotes and line breaks survive the backup file.
                Assert.True(C05DBCommon.ExecuteNonQuery("INSERT INTO " + t[0] + " " + t[2], Settings.Default.KB));
            }
            // Taken after the inserts, so the snapshot holds every sample row the restore must
            // bring back.
            var 元 = 内容();
            string ファイル = Path.Combine(fx.Folder, "kb.2010");

            // The last message must be the completion notice, not an error, before the tables are
            // emptied.
            var 表示 = 実行(1, ファイル);
            Assert.Equal(string.Format(Resources.MSG_I_Aが完了しました, Resources.MSG_TTL_バックアップ), 表示.Last());
            foreach (var t in 表)
            {
                // Every table is emptied, including H03操作履歴 and the M09属性区分 rows that 内容 does not
                // count, so whatever 内容 finds afterwards came from the restore.
                Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM " + t[0], Settings.Default.KB));
            }

            表示 = 実行(2, ファイル);
            Assert.Equal(string.Format(Resources.MSG_I_Aが完了しました, Resources.MSG_TTL_復元), 表示.Last());
            // Counts and sample-row values must match exactly and in 表 order, because the lists
            // are compared element by element.
            Assert.Equal(元, 内容());
        }

        [Fact]
        public void バックアップでないファイルの復元はエラーを表示し_データベースに手を付けない()
        {
            string ファイル = Path.Combine(fx.Folder, "not-a-backup.2010");
            // The file holds a readable SQL statement that is still not a backup, so restore has
            // to reject it by its form rather than because it can't read it.
            File.WriteAllText(ファイル, "INSERT INTO M02商品 (商品ID) VALUES ('x');");
            // The snapshot is taken before the restore, so a table that was emptied or a row that
            // was added by a half-finished restore would show up as a difference.
            var 元 = 内容();

            var 表示 = 実行(2, ファイル);
            // 確認の後は展開で止まった例外のシステムエラー表示(完了・失敗の表示はない)、テーブルはまだ消していない
            Assert.Equal(2, 表示.Count);
            // The error text must name the restore method, which places the failure in 復元.
            Assert.Contains("_103処理状況.復元", 表示[1]);
            Assert.Equal(元, 内容());
        }

        [Fact]
        public void 書き込めない場所へのバックアップはエラーを表示し_完了を知らせない()
        {
            // The screen is built here rather than through 実行, because 実行 disposes the screen
            // before it returns and this test still reads its DialogResult after the click.
            using (var 画面 = new _103処理状況 { mbtMode = 1 })
            {
                画面.Show();
                // The folder does not exist, so every append fails. FileCommon.ファイル書き込み tries ten
                // times with nine 100 ms sleeps between the tries, about 0.9 s in all, before it
                // throws the last error.
                画面操作.部品<TextBox>(画面, "txt選択ファイル").Text = Path.Combine(fx.Folder, "無いフォルダー", "kb.2010");
                var 表示 = 画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btn開始").PerformClick());
                // 確認の後は書き込みの例外のシステムエラー表示だけ(止まらずに戻る)、画面は閉じずに残る
                Assert.Equal(2, 表示.Count);
                Assert.Contains("FileCommon.ファイル書き込み", 表示[1]);
                // None means the click set no result, so the screen has not closed itself.
                Assert.Equal(DialogResult.None, 画面.DialogResult);
            }
        }

        /// <summary>メインメニューと同じく _103処理状況 を開き、ファイルを選んだ状態で開始を押す</summary>
        static List<string> 実行(byte mode, string ファイル)
        {
            // The using disposes the screen once the messages are collected, so each call starts
            // from a new screen.
            using (var 画面 = new _103処理状況 { mbtMode = mode })
            {
                画面.Show();
                画面操作.部品<TextBox>(画面, "txt選択ファイル").Text = ファイル;
                // 自動応答 returns the texts shown during the click, in order; the tests here expect
                // the confirmation first.
                return 画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btn開始").PerformClick());
            }
        }

        /// <summary>各テーブルの件数(操作履歴は除く:開始ごとに記録が増える。属性区分は属性マスタで編集できる区分だけがバックアップされる)と見本行の値</summary>
        static List<string> 内容()
        {
            var 結果 = new List<string>();
            // The SqlConnection type is looked up by name in the application's assembly and used
            // as a DbConnection, so the check reads through the same connection class the screen
            // uses.
            using (var con = (DbConnection)Activator.CreateInstance(typeof(_103処理状況).Assembly.GetType("System.Data.SqlClient.SqlConnection", true), Settings.Default.KB))
            {
                con.Open();
                foreach (var t in 表)
                {
                    using (var cmd = con.CreateCommand())
                    {
                        // For M02商品 this gives "SELECT COUNT(*) FROM M02商品; SELECT * FROM M02商品
                        // WHERE 商品No = 90001", which yields two result sets. For H03操作履歴 only the
                        // SELECT * part is sent.
                        cmd.CommandText = (t[0] == "H03操作履歴" ? "" : "SELECT COUNT(*) FROM " + t[0] + (t[0] == "M09属性区分" ? " WHERE 編集フラグ = 1" : "") + "; ") + "SELECT * FROM " + t[0] + " WHERE " + t[1];
                        using (var r = cmd.ExecuteReader())
                        {
                            // The do/while over NextResult reads the count result first and then
                            // the sample-row result of the same command.
                            do
                            {
                                while (r.Read())
                                {
                                    var 値 = new object[r.FieldCount];
                                    r.GetValues(値);
                                    // DateTime values get one fixed format and everything else
                                    // uses the invariant culture, so 0.25 reads "0.25" and each
                                    // date has the same text whatever the locale.
                                    結果.Add(t[0] + ": " + string.Join(", ", 値.Select(v => v is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(v, CultureInfo.InvariantCulture))));
                                }
                            } while (r.NextResult());
                        }
                    }
                }
            }
            // Each table adds one count line (except H03操作履歴) plus one line per matching sample
            // row. An emptied table gives only a line such as "M02商品: 0".
            return 結果;
        }
    }
}
