/*
 * Runs the DBCustomAction installer assembly through mono installutil against a private KB2010 and
 * checks what install and uninstall leave behind. Install must keep every table and procedure
 * named in the schema scripts, uninstall must drop them all while keeping the database, a second
 * uninstall must still succeed, and uninstall with the service stopped must remove nothing. Each
 * test instance builds its own fixture and KB2010 in the constructor and disposes it afterwards,
 * putting SQLSERVER_STANDIN_DIR back to the value read at construction.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SystemCommon;
using Xunit;
using 顧客分析君.Properties;

namespace Tests
{
    /// <summary>DBCustomAction(インストーラのカスタムアクション):アンインストールで KB2010 のテーブルと SP を削除し、DB は残す</summary>
    [Collection("SQL Server stand-in")]
    public class DBCustomActionTests : IDisposable
    {
        const string サービス = "MSSQL$SQLEXPRESS";
        /// <summary>
        /// Field initializers run in textual order, so this reads the variable before 自前 is created
        /// and overwrites it; Dispose restores it after the private fixture has cleared it.
        /// </summary>
        readonly string 元 = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_DIR");
        // アンインストールは KB2010 を空にするので、共有の KB2010 ではなく自分用のサーバーに初回起動で作る
        readonly SqlServerStandInFixture 自前 = new SqlServerStandInFixture();

        public DBCustomActionTests()
        {
            起動Tests.KB2010準備(自前);
        }

        public void Dispose()
        {
            自前.Dispose();
            Environment.SetEnvironmentVariable("SQLSERVER_STANDIN_DIR", 元);
        }

        /// <summary>初回起動が KB2010 に作るテーブルとストアドプロシージャ(スキーマ スクリプトの CREATE 文)の有無</summary>
        static bool[] 有無()
        {
            // Every name after CREATE TABLE or CREATE PROCEDURE in the four scripts is checked in
            // script order; IsExistSP reports tables as well, as the other tests show once a table
            // has been created.
            string 全文 = Resources.SP_CREATE_TABLE + Resources.SP_CREATE_INDEX + Resources.SP_DROP_TABLE + Resources.SP_INSERT_初期値;
            return Regex.Matches(全文, @"CREATE\s+(?:TABLE|PROCEDURE)\s+(\w+)").Cast<Match>()
                .Select(m => C05DBCommon.IsExistSP(Settings.Default.KB, m.Groups[1].Value)).ToArray();
        }

        /// <summary>mono installutil.exe [-u] DBCustomAction.dll(README の手順)。出力を返す</summary>
        static string installutil(string 引数)
        {
            // installutil は "/" で始まる引数をオプションと見なすので、DLL のフォルダで相対パスを渡す
            var psi = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe " + 引数 + " DBCustomAction.dll")
            { WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var p = Process.Start(psi))
            {
                // Both streams are read completely before the wait, so the returned text holds all
                // the installer output.
                string 出力 = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
                // Exit code 0 alone is not enough; the output must also carry neither of these
                // load messages.
                Assert.DoesNotContain("Unable to load assembly", 出力);
                Assert.DoesNotContain("Can not create installer", 出力);
                return 出力;
            }
        }

        [Fact]
        public void installutilのインストールは何も消さず_アンインストールでテーブルとSPが消えDBは残る_二度目も無害()
        {
            // The scripts must declare 36 objects; adding or removing a CREATE in them changes
            // this count.
            Assert.Equal(32 + 4, 有無().Length);
            installutil("");
            Assert.All(有無(), Assert.True);

            installutil("-u");
            Assert.All(有無(), Assert.False);
            Assert.True(C05DBCommon.IsExistDB(Settings.Default.MASTER, "KB2010"));

            installutil("-u");
            Assert.True(C05DBCommon.IsExistDB(Settings.Default.MASTER, "KB2010"));
        }

        [Fact]
        public void SQLServer停止中のアンインストールは何も削除しない()
        {
            // The service is restarted in finally so later tests in the collection find the server
            // running even if the uninstall fails.
            C05DBCommon.SQLServer停止(".", サービス);
            try
            {
                installutil("-u");
            }
            finally
            {
                C05DBCommon.SQLServer起動(".", サービス);
            }
            Assert.All(有無(), Assert.True);
        }
    }
}
