/*
 * Exercises the mail delivery screen, the template list dialog and the system settings screen
 * against a local SMTP receiver that stores each received message as a file in a temporary folder.
 * One receiver is shared by every test in the class. Each test's constructor empties that folder,
 * points the four SMTP settings at the receiver, reseeds the per-customer recommendation rows and
 * clears all mail templates. Dispose writes back the settings captured when the instance was
 * created. Tests build a shown delivery screen with fixed text and click its buttons through
 * 画面操作.自動応答, which returns the messages shown during the click; they then parse the stored files
 * to check recipients and bodies.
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
    /// <summary>メール配信(_205)、メールテンプレート一覧(_207)、各種システム設定(_104):送信先は SMTP の代役(stubs/SmtpSink)</summary>
    [Collection("SQL Server stand-in")]
    public class メール配信Tests : IClassFixture<メール配信Tests.SMTP>, IDisposable
    {
        /// <summary>テストクラスの間だけ動く SmtpSink(空きポート、一時フォルダー)</summary>
        public class SMTP : IDisposable
        {
            /// <summary>
            /// A GUID in the name gives each fixture its own folder, and Dispose deletes it
            /// recursively, including any messages still in it.
            /// </summary>
            public readonly string Folder = Path.Combine(Path.GetTempPath(), "smtpsink-" + Guid.NewGuid().ToString("N"));
            public readonly SmtpSink.Sink Sink;
            /// <summary>
            /// The sink gets port 0 and the folder; tests read Sink.Port afterwards and write that
            /// number into the application settings, so the port is always whatever the sink
            /// reports.
            /// </summary>
            public SMTP() { Sink = new SmtpSink.Sink(0, Folder); }
            public void Dispose() { Sink.Dispose(); Directory.Delete(Folder, true); }
        }

        /// <summary>
        /// The delivery helper gives the i-th address the number 顧客1 + i, so the first address maps
        /// to 顧客1 and the second to 顧客2, matching the recommendation rows seeded in the
        /// constructor.
        /// </summary>
        const int 顧客1 = 990001, 顧客2 = 990002;
        readonly SMTP smtp;
        /// <summary>
        /// Field initialisers run before the constructor body, so these are the values from before
        /// the test overwrote them; Dispose copies them back in the same order.
        /// </summary>
        readonly string[] 元の設定 = { Settings.Default.SMTPサーバー, Settings.Default.SMTPサーバーのポート番号, Settings.Default.ユーザーID, Settings.Default.パスワード };

        public メール配信Tests(SqlServerStandInFixture fx, SMTP smtp)
        {
            // Must run before any of the database statements below.
            起動Tests.KB2010準備(fx);
            this.smtp = smtp;
            // The fixture and its folder live for the whole class, so files left by earlier tests
            // are removed here; otherwise 届いたメール would also return their messages.
            foreach (string f in Directory.GetFiles(smtp.Folder)) File.Delete(f);
            Settings.Default.SMTPサーバー = "127.0.0.1";
            // The setting holds the port as a string.
            Settings.Default.SMTPサーバーのポート番号 = smtp.Sink.Port.ToString();
            Settings.Default.ユーザーID = "shop";
            Settings.Default.パスワード = "pw";
            // お勧め商品(計算の結果表 C03):顧客1 に 緑茶、顧客2 に 紅茶 > 珈琲
            int 緑茶 = C02業務共通処理.Get商品No("メールP1", "緑茶", 500), 紅茶 = C02業務共通処理.Get商品No("メールP2", "紅茶", 800), 珈琲 = C02業務共通処理.Get商品No("メールP3", "珈琲", 1200);
            // Deleting first means repeated runs never leave duplicate rows for the two customers;
            // ExecuteNonQuery reports success as a bool.
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM C03お勧め商品_顧客毎 WHERE 顧客No IN (" + 顧客1 + "," + 顧客2 + ")", Settings.Default.KB));
            // Seeds 顧客1 with 緑茶 at similarity 0.9 and 顧客2 with 紅茶 at 0.8 and 珈琲 at 0.5; the first
            // test expects 紅茶 listed before 珈琲, i.e. the higher similarity first.
            Assert.True(C05DBCommon.ExecuteNonQuery("INSERT INTO C03お勧め商品_顧客毎 (顧客No, 商品No, 類似度) VALUES (" + 顧客1 + "," + 緑茶 + ",0.9), (" + 顧客2 + "," + 紅茶 + ",0.8), (" + 顧客2 + "," + 珈琲 + ",0.5)", Settings.Default.KB));
            // All templates are removed so the template test can assert that exactly one row
            // exists after saving.
            Assert.True(C05DBCommon.ExecuteNonQuery("DELETE FROM M06メールテンプレート", Settings.Default.KB));
        }

        public void Dispose()
        {
            Settings.Default.SMTPサーバー = 元の設定[0];
            Settings.Default.SMTPサーバーのポート番号 = 元の設定[1];
            Settings.Default.ユーザーID = 元の設定[2];
            Settings.Default.パスワード = 元の設定[3];
        }

        /// <summary>_401RFM分析 などが C02.メール宛先抽出 で作って渡す宛先</summary>
        static _205メール配信 メール配信画面(params string[] アドレス)
        {
            var dt = new D11メール配信.D11宛先DataTable();
            for (int i = 0; i < アドレス.Length; i++)
            {
                var r = dt.NewD11宛先Row();
                // For ("taro@…", "hanako@…") the rows become 990001/MK1/顧客1 and 990002/MK2/顧客2.
                r.顧客No = 顧客1 + i;
                r.顧客ID = "MK" + (i + 1);
                r.氏名 = "顧客" + (i + 1);
                r.メールアドレス = アドレス[i];
                dt.AddD11宛先Row(r);
            }
            var 画面 = new _205メール配信 { mdt宛先 = dt };
            画面.Show();
            入力(画面, "txt作成_from", "shop@example.jp");
            入力(画面, "txt作成_件名", "Summer sale");
            // 本文1 and 本文2 end with CRLF and the signature does not; the expected bodies show the
            // header and product lines placed between 本文1 and 本文2, with the signature last.
            入力(画面, "txt作成_本文1", "いつもありがとうございます。\r\n");
            入力(画面, "txt作成_本文2", "またのお越しを。\r\n");
            入力(画面, "txt作成_署名", "-- 顧客分析ショップ");
            // By default the recommendations are included in per-customer mode; individual tests
            // switch to RFM mode or untick the box.
            画面操作.部品<CheckBox>(画面, "chkお勧め商品を掲載").Checked = true;
            画面操作.部品<RadioButton>(画面, "rdo顧客別").Checked = true;
            入力(画面, "txt顧客別ヘッダー", "あなたへのお勧め:\r\n");
            return 画面;
        }

        static void 入力(Form 画面, string 名前, string 値) { 画面操作.部品<TextBox>(画面, 名前).Text = 値; }
        static string 値(Form 画面, string 名前) { return 画面操作.部品<TextBox>(画面, 名前).Text; }

        /// <summary>届いたメール(ファイル名順)の To と本文(base64 を戻したもの)</summary>
        Tuple<string, string>[] 届いたメール()
        {
            // Files are read in name order and each one is parsed into a (To, body) pair.
            return Directory.GetFiles(smtp.Folder).OrderBy(f => f).Select(f =>
            {
                string eml = File.ReadAllText(f);
                // These checks run on every received file, so each message must carry the subject
                // and sender set by the helper.
                Assert.Contains("\r\nSubject: Summer sale\r\n", eml);
                Assert.Contains("\r\nFrom: shop@example.jp\r\n", eml);
                // The body is everything after the first empty line, the separator between headers
                // and body.
                string 本文 = eml.Substring(eml.IndexOf("\r\n\r\n") + 4);
                // For base64 the line breaks are removed before decoding the bytes as UTF-8; other
                // messages keep their raw body text.
                if (eml.Contains("Content-Transfer-Encoding: base64")) 本文 = Encoding.UTF8.GetString(Convert.FromBase64String(本文.Replace("\r\n", "")));
                // Single throws unless exactly one header line starts with "To: ".
                string to = eml.Split(new[] { "\r\n" }, StringSplitOptions.None).Single(l => l.StartsWith("To: ")).Substring(4);
                return Tuple.Create(to, 本文);
            }).ToArray();
        }

        [Fact]
        public void 宛先の二人に一通ずつ_その顧客のお勧め商品を載せて届く()
        {
            using (var 画面 = メール配信画面("taro@example.jp", "hanako@example.jp"))
            {
                var 表示 = 画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btnメール配信開始").PerformClick());
                Assert.Equal(new[] { "メールの送信が完了しました。" }, 表示);
            }
            // Sorting by address puts hanako (顧客2) at index 0 and taro (顧客1) at index 1.
            var メール = 届いたメール().OrderBy(m => m.Item1).ToArray();
            Assert.Equal(new[] { "hanako@example.jp", "taro@example.jp" }, メール.Select(m => m.Item1));
            // 顧客2's body: 本文1, the per-customer header, 紅茶 and 珈琲 on their own lines, 本文2 and the
            // signature.
            Assert.Equal("いつもありがとうございます。\r\nあなたへのお勧め:\r\n紅茶\r\n珈琲\r\nまたのお越しを。\r\n-- 顧客分析ショップ", メール[0].Item2);
            Assert.Equal("いつもありがとうございます。\r\nあなたへのお勧め:\r\n緑茶\r\nまたのお越しを。\r\n-- 顧客分析ショップ", メール[1].Item2);
        }

        [Fact]
        public void テストメールはテスト送信先だけに_一行目の顧客のお勧め商品で届く()
        {
            using (var 画面 = メール配信画面("taro@example.jp", "hanako@example.jp"))
            {
                入力(画面, "txtテストメール送信先", "test@example.jp");
                // Unlike a bulk send, a test send is expected to show no message at all.
                Assert.Empty(画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btnテストメール送信").PerformClick()));
            }
            var メール = 届いたメール();
            Assert.Equal("test@example.jp", メール.Single().Item1);
            // The test message uses the first row's customer, 顧客1, so it lists 緑茶 only.
            Assert.Contains("あなたへのお勧め:\r\n緑茶\r\n", メール[0].Item2);
        }

        [Fact]
        public void RFMランク別はヘッダーだけ_掲載なしは商品もヘッダーも載せない()
        {
            using (var 画面 = メール配信画面("taro@example.jp", "hanako@example.jp"))
            {
                画面操作.部品<RadioButton>(画面, "rdoRFMランク別").Checked = true;
                入力(画面, "txtRFMランク別ヘッダー", "ランク別のお勧め\r\n");
                入力(画面, "txtテストメール送信先", "rank@example.jp");
                // The first test message is sent in RFM rank mode with the recommendations ticked;
                // the second, after unticking, goes to a different address.
                画面操作.部品<Button>(画面, "btnテストメール送信").PerformClick();
                画面操作.部品<CheckBox>(画面, "chkお勧め商品を掲載").Checked = false;
                入力(画面, "txtテストメール送信先", "none@example.jp");
                画面操作.部品<Button>(画面, "btnテストメール送信").PerformClick();
                画面操作.部品<RadioButton>(画面, "rdo顧客別").Checked = true;
                // Switching back to per-customer mode re-enables its header box and disables the
                // RFM header box.
                Assert.True(画面操作.部品<TextBox>(画面, "txt顧客別ヘッダー").Enabled);
                Assert.False(画面操作.部品<TextBox>(画面, "txtRFMランク別ヘッダー").Enabled);
            }
            // Keyed by recipient, so each of the two test addresses must have received exactly one
            // message.
            var メール = 届いたメール().ToDictionary(m => m.Item1, m => m.Item2);
            // In RFM rank mode only that header is inserted, with no product lines; unticked,
            // neither appears.
            Assert.Equal("いつもありがとうございます。\r\nランク別のお勧め\r\nまたのお越しを。\r\n-- 顧客分析ショップ", メール["rank@example.jp"]);
            Assert.Equal("いつもありがとうございます。\r\nまたのお越しを。\r\n-- 顧客分析ショップ", メール["none@example.jp"]);
        }

        [Fact]
        public void 送れない宛先は飛ばして次の宛先へ送り_失敗の件数を知らせる()
        {
            // The empty first address cannot be sent, while the second can.
            using (var 画面 = メール配信画面("", "hanako@example.jp"))
            {
                var 表示 = 画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btnメール配信開始").PerformClick());
                // Only the second message is checked; it is the failure warning formatted with a
                // count of 1.
                Assert.Equal(2, 表示.Count);
                Assert.Equal(string.Format(Resources.MSG_W_Aが失敗しました, "メールの送信（1件）"), 表示[1]);
            }
            Assert.Equal("hanako@example.jp", 届いたメール().Single().Item1);
        }

        /// <summary>_205 の「メールテンプレート一覧から取得」が開く _207 で、名前の行を選んでボタンを順に押す</summary>
        static System.Collections.Generic.List<string> 一覧で(Form 画面205, string テンプレート名, params string[] ボタン)
        {
            // The button opens the list as a modal dialog, so this timer polls every 100 ms on the
            // UI thread until the list form appears.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var 一覧 = Application.OpenForms.OfType<_207メールテンプレート一覧>().FirstOrDefault();
                if (一覧 == null || !一覧.Visible) return;
                // Stopped before acting so the button sequence runs only once.
                timer.Stop();
                var dgv = 画面操作.部品<DataGridView>(一覧, "dgvメールテンプレート一覧");
                // Buttons are pressed in order only while the list stays visible; a button that
                // closes it, such as 選択, ends the sequence.
                foreach (string b in ボタン.TakeWhile(b => 一覧.Visible))
                {
                    dgv.ClearSelection();
                    // Rows whose second cell equals the name are selected; a name such as "(なし)"
                    // matches no row, so nothing is selected.
                    foreach (DataGridViewRow r in dgv.Rows) r.Selected = Convert.ToString(r.Cells[1].Value) == テンプレート名;
                    画面操作.部品<Button>(一覧, b).PerformClick();
                }
                // Cancel is pressed if the list is still open, so the modal call returns and the
                // test does not hang.
                if (一覧.Visible) 画面操作.部品<Button>(一覧, "btnキャンセル").PerformClick();
            };
            timer.Start();
            // The second argument is the reply given to message boxes shown during the click; the
            // timer is disposed even when the click throws.
            try { return 画面操作.自動応答(() => 画面操作.部品<Button>(画面205, "btnメールテンプレート一覧から取得").PerformClick(), DialogResult.OK); }
            finally { timer.Dispose(); }
        }

        [Fact]
        public void テンプレートを保存し_一覧から選ぶと画面に戻り_上書き保存と削除ができる()
        {
            using (var 画面 = メール配信画面("taro@example.jp"))
            {
                入力(画面, "txtテンプレート名", "夏のセール");
                入力(画面, "txtテストメール送信先", "test@example.jp");
                画面操作.部品<Button>(画面, "btnテンプレートとして保存").PerformClick();
            }
            using (var 画面 = メール配信画面("taro@example.jp"))
            {
                // Clearing these fields lets the assertions below prove that choosing the template
                // restored them.
                foreach (string t in new[] { "txt作成_from", "txt作成_件名", "txt作成_本文1", "txt作成_署名" }) 入力(画面, t, "");
                // Switched to RFM mode so the later check that 顧客別 is selected again shows the
                // template restored it.
                画面操作.部品<RadioButton>(画面, "rdoRFMランク別").Checked = true;
                Assert.Empty(一覧で(画面, "夏のセール", "btn選択"));
                Assert.Equal("shop@example.jp", 値(画面, "txt作成_from"));
                Assert.Equal("Summer sale", 値(画面, "txt作成_件名"));
                Assert.Equal("いつもありがとうございます。\r\n", 値(画面, "txt作成_本文1"));
                Assert.Equal("-- 顧客分析ショップ", 値(画面, "txt作成_署名"));
                Assert.Equal("test@example.jp", 値(画面, "txtテストメール送信先"));
                Assert.True(画面操作.部品<CheckBox>(画面, "chkお勧め商品を掲載").Checked);
                Assert.True(画面操作.部品<RadioButton>(画面, "rdo顧客別").Checked);

                // 一覧から選んだテンプレートは上書きされる(行は増えない)
                入力(画面, "txt作成_件名", "Autumn sale");
                // After a template is chosen from the list, saving overwrites that row, so Single
                // below must find exactly one row, now with the new subject.
                画面操作.部品<Button>(画面, "btnテンプレートとして保存").PerformClick();
                var ta = new 顧客分析君.D11メール配信TableAdapters.D11メールテンプレートta();
                var 行 = new D11メール配信.D11メールテンプレートDataTable();
                ta.Fill(行);
                Assert.Equal("Autumn sale", 行.Single().件名);

                // Pressing 削除 with no row selected gives only the selection warning.
                Assert.Equal(new[] { "行が選択されていません。" }, 一覧で(画面, "(なし)", "btn削除"));
                // 削除した行は一覧から消え、選べない
                Assert.Equal(new[] { "行が選択されていません。" }, 一覧で(画面, "夏のセール", "btn削除", "btn選択"));
                ta.Fill(行);
                Assert.Empty(行);
            }
        }

        [Fact]
        public void 各種システム設定は空欄を断り_すべて入力されていれば保存する()
        {
            using (var 画面 = new _104各種システム設定())
            {
                画面.Show();
                // The settings screen shows the port number written by this test's constructor.
                Assert.Equal(smtp.Sink.Port.ToString(), 値(画面, "txtポート番号"));
                // Each pass refills all three fields and then blanks one with a single space; the
                // final "" entry blanks none. For "txtポート番号" the expected text is
                // "ポート番号が入力されていません。", so a space counts as empty.
                foreach (var 空欄 in new[] { "txtSMTPサーバー", "txtポート番号", "txtユーザーID", "" })
                {
                    入力(画面, "txtSMTPサーバー", "mail.example.jp");
                    入力(画面, "txtポート番号", "587");
                    入力(画面, "txtユーザーID", "user");
                    if (空欄 != "") 入力(画面, 空欄, " ");
                    var 表示 = 画面操作.自動応答(() => 画面操作.部品<Button>(画面, "btn確定").PerformClick());
                    Assert.Equal(空欄 == "" ? "入力した内容を登録しますか？" : 空欄.Replace("txt", "") + "が入力されていません。", 表示.Single());
                }
                // After the final pass only the confirmation appears, it is answered, and the
                // screen closes.
                Assert.False(画面.Visible);
            }
            try
            {
                // The password stays "pw" from the constructor because the screen test never edits
                // it.
                Assert.Equal(new[] { "mail.example.jp", "587", "user", "pw" }, new[] { Settings.Default.SMTPサーバー, Settings.Default.SMTPサーバーのポート番号, Settings.Default.ユーザーID, Settings.Default.パスワード });
            }
            finally
            {
                // The original settings are restored before Save, so the values persisted are the
                // originals and not the test values; xUnit calls Dispose again later, which only
                // reassigns the same values.
                Dispose();
                Settings.Default.Save();
            }
        }
    }
}
