using System;
using System.IO;
using System.Windows.Forms;
using SystemCommon;
using Xunit;

namespace Tests
{
	/// <summary>Each run gets its own SQL Server stand-in folder (SQLSERVER_STANDIN_DIR is process-wide,
	/// so tests that use the database join this collection and do not run side by side).</summary>
	public sealed class SqlServerStandInFixture : IDisposable
	{
		public readonly string Folder = Path.Combine( Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString( "N" ) );

		public SqlServerStandInFixture()
		{
			Directory.CreateDirectory( Folder );
			Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", Path.Combine( Folder, "SQLServer" ) );
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", null );
			Directory.Delete( Folder, true );
		}
	}

	[CollectionDefinition( "SQL Server stand-in" )]
	public class SqlServerStandInCollection : ICollectionFixture<SqlServerStandInFixture> { }

	/// <summary>SQL Server の確認・起動・停止、DB/SP の作成と存在チェック(C05DBCommon)を、stand-in 上で</summary>
	[Collection( "SQL Server stand-in" )]
	public class SqlServerStandInTests : IDisposable
	{
		const string MASTER = "Data Source=localhost\\SQLEXPRESS;Initial Catalog=master;Integrated Security=True;Connection Timeout=0;";
		const string KB = "Data Source=localhost\\SQLEXPRESS;Initial Catalog=KB2010;Integrated Security=True;Connect Timeout=0";
		const string サービス = "MSSQL$SQLEXPRESS";
		readonly string 元 = Environment.GetEnvironmentVariable( "SQLSERVER_STANDIN_DIR" );
		readonly string フォルダ;

		/// <summary>テストごとに新しいサーバー(他のテストの KB2010 と混ざらない)</summary>
		public SqlServerStandInTests( SqlServerStandInFixture fx )
		{
			// Each test's folder lives under the fixture folder, so it is removed along with it.
			フォルダ = Path.Combine( fx.Folder, Guid.NewGuid().ToString( "N" ) );
			Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", Path.Combine( フォルダ, "SQLServer" ) );
		}

		public void Dispose() { Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", 元 ); }

		static bool Chk( out string body )
		{
			body = "";
			// ChkSQLServer fills body with status lines, and the tests look for the Status and
			// VERSION entries.
			return C05DBCommon.ChkSQLServer( ".", サービス, MASTER, ref body );
		}

		[Fact]
		public void SQLServerの確認は停止中にfalse_起動で戻り_起動中の起動は例外()
		{
			string body;
			Assert.True( Chk( out body ) );
			Assert.Contains( "Status：Running", body );
			Assert.Contains( "VERSION：Microsoft SQL Server", body );
			// Starting a service that is already running must throw.
			Assert.Throws<InvalidOperationException>( () => C05DBCommon.SQLServer起動( ".", サービス ) );

			C05DBCommon.SQLServer停止( ".", サービス );
			try
			{
				Assert.False( Chk( out body ) );
				Assert.Contains( "Status：Stopped", body );
				Assert.Contains( "VERSION：（不明）", body );
			}
			finally
			{
				// Restarting in finally keeps the server running for the final check and later
				// tests even if an assertion fails.
				C05DBCommon.SQLServer起動( ".", サービス );
			}
			Assert.True( Chk( out body ) );
		}

		[Fact]
		public void DB作成_SP作成と実行_残ったDBファイルの削除()
		{
			// _100初期化.CreateDB のとおりの CREATE DATABASE を master で実行する
			string dataPath = Path.Combine( フォルダ, "Data" );
			Directory.CreateDirectory( dataPath );
			// Single quotes in the path are doubled so the SQL string literal stays intact; the
			// file names built here are the ones checked on disk below.
			string sql = "CREATE DATABASE KB2010 ON PRIMARY ( NAME = KB2010_Data, FILENAME = '" + dataPath.Replace( "'", "''" ) + "\\KB2010.mdf', SIZE = 100MB," +
				" MAXSIZE = UNLIMITED , FILEGROWTH = 10%) LOG ON (NAME = KB2010_Log, FILENAME = '" + dataPath.Replace( "'", "''" ) + "\\KB2010.ldf', SIZE = 100MB, MAXSIZE = 500MB, FILEGROWTH = 10%) ";
			Assert.False( C05DBCommon.IsExistDB( MASTER, "KB2010" ) );
			Assert.True( C05DBCommon.ExecuteNonQuery( sql, MASTER ) );
			Assert.True( C05DBCommon.IsExistDB( MASTER, "KB2010" ) );
			Assert.True( File.Exists( dataPath + "\\KB2010.mdf" ) && File.Exists( dataPath + "\\KB2010.ldf" ) );

			Assert.False( C05DBCommon.IsExistSP( KB, "SP_X" ) );
			Assert.True( C05DBCommon.ExecuteNonQuery( "CREATE PROCEDURE SP_X AS CREATE TABLE T1 (a INT IDENTITY(1,1) NOT NULL PRIMARY KEY, b NVARCHAR(10))", KB ) );
			Assert.True( C05DBCommon.IsExistSP( KB, "SP_X" ) );
			// T1 does not exist until the procedure runs, which shows that IsExistSP reports
			// tables too.
			Assert.False( C05DBCommon.IsExistSP( KB, "T1" ) );
			// A tab between EXEC and the name must be accepted.
			Assert.True( C05DBCommon.ExecuteNonQuery( "EXEC\tSP_X", KB ) );
			Assert.True( C05DBCommon.IsExistSP( KB, "T1" ) );

			// 停止 → 削除 → 起動
			Assert.True( C05DBCommon.ゴミDBファイルが残っていたら削除( ".", サービス, dataPath ) );
			Assert.False( File.Exists( dataPath + "\\KB2010.mdf" ) || File.Exists( dataPath + "\\KB2010.ldf" ) );
			string body;
			Assert.True( Chk( out body ) );
		}

		[Fact]
		public void 不正なSQLはエラー画面を出してfalseを返す()
		{
			int 閉じた数 = 0;
			var timer = new Timer { Interval = 100 };
			// The timer polls every 100 ms and closes one error form per tick, counting each one.
			timer.Tick += ( s, e ) =>
			{
				foreach ( Form form in Application.OpenForms )
					if ( form.Text == "システムエラー" ) { form.Close(); 閉じた数++; break; }
			};
			timer.Start();
			try
			{
				Assert.False( C05DBCommon.ExecuteNonQuery( "THIS IS NOT SQL", MASTER ) );
				Assert.False( C05DBCommon.ExecuteNonQuery( "SELECT * FROM 無いテーブル", MASTER ) );
			}
			finally
			{
				timer.Dispose();
			}
			// One error form per failing statement.
			Assert.Equal( 2, 閉じた数 );
		}
	}
}
