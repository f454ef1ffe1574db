// the tool is referenced under an alias: it compiles its own internal System.Data.SqlClient (the stand-in),
// which must not clash with System.Data's types in other tests
extern alias csvtool;
using System;
using System.Data.Common;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using csvtool::CSV変換ツール;
using Xunit;

namespace Tests
{
	/// <summary>CSV変換ツール: 楽天市場の受注CSVを検証し、KB2010 の販売履歴・商品・顧客に登録する</summary>
	[Collection( "SQL Server stand-in" )]
	public class CSV変換ツールTests
	{
		/// <summary>
		/// The header names 16 columns, the count the layout error demands, and every data row
		/// below must keep this column order.
		/// </summary>
		const string ヘッダ = "販売日時,商品ID,商品名,商品単価,販売個数,顧客ID,氏名,氏名カナ,性別,年齢,郵便番号,住所,TEL,FAX,メールアドレス,備考";
		/// <summary>
		/// The unit price is quoted as "1,200" so its comma stays inside one field; with 2 units
		/// the import must store a sale amount of 1200 × 2 = 2400, which the main test checks.
		/// </summary>
		const string 行1 = "2024/05/01 10:15:00,ITEM-001,りんごジュース,\"1,200\",2,C001,山田　太郎,ヤマダ　タロウ,男,35,100-0001,東京都千代田区1-1,03-1111-2222,03-1111-3333,taro@example.jp,ギフト";
		/// <summary>
		/// Age, FAX and remarks are left empty, so optional columns must pass; the theory below
		/// splits this row on plain commas, which works only because it has no quoted field.
		/// </summary>
		const string 行2 = "2024/05/02 09:00:00,ITEM-002,みかん,500,1,C002,佐藤　花子,サトウ　ハナコ,女,,530-0001,大阪府大阪市北区2-2,06-1111-2222,,hanako@example.jp,";
		/// <summary>
		/// The sale time is padded with spaces and the product and customer repeat those of row 1,
		/// so three rows must yield only two products and two customers.
		/// </summary>
		const string 行3 = " 2024/05/03 12:00:00 ,ITEM-001,りんごジュース,1200,1,C001,山田　太郎,ヤマダ　タロウ,男,35,100-0001,東京都千代田区1-1,03-1111-2222,,taro@example.jp,";
		readonly SqlServerStandInFixture fx;

		/// <summary>
		/// Program.業務共通処理 is static, so each test instance replaces it with a fresh C02業務共通処理
		/// before the test body reads it.
		/// </summary>
		public CSV変換ツールTests( SqlServerStandInFixture fx )
		{
			this.fx = fx;
			Program.業務共通処理 = new C02業務共通処理();
		}

		/// <summary>
		/// Each call writes to a new file named by a GUID in the fixture folder, so tests never
		/// share input, and the file goes when the fixture deletes that folder.
		/// </summary>
		string CSVファイル( params string[] 行 )
		{
			string path = Path.Combine( fx.Folder, Guid.NewGuid().ToString( "N" ) + ".csv" );
			File.WriteAllText( path, ヘッダ + "\r\n" + string.Join( "\r\n", 行 ) + "\r\n", Encoding.GetEncoding( "Shift_JIS" ) );
			return path;
		}

		/// <summary>ツールに組み込まれた SQL Server stand-in で1文を実行する</summary>
		static object 実行( string 接続文字列, string sql )
		{
			// The connection type is looked up by name in the tool's assembly so statements run
			// through the tool's own SqlClient types; ExecuteScalar returns the first column of
			// the first row, or null when there is none.
			using ( var con = (DbConnection)Activator.CreateInstance( typeof( Program ).Assembly.GetType( "System.Data.SqlClient.SqlConnection", true ), 接続文字列 ) )
			{
				con.Open();
				using ( var cmd = con.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>
		/// CallerFilePath supplies this source file's path at compile time; two GetDirectoryName
		/// calls climb from tests/CSV変換ツールTests.cs to the folder above tests, which holds
		/// 顧客分析君/Properties/SQL.
		/// </summary>
		static string SQLフォルダ( [CallerFilePath] string here = "" ) =>
			Path.Combine( Path.GetDirectoryName( Path.GetDirectoryName( here ) ), "顧客分析君", "Properties", "SQL" );

		[Fact]
		public void 正しいCSVを取り込むとKB2010に販売履歴_商品_顧客が登録される()
		{
			// The tool's own KB and MASTER connection strings are reused so these statements reach
			// the same databases the import writes to.
			string kb = csvtool::CSV変換ツール.Properties.Settings.Default.KB, master = csvtool::CSV変換ツール.Properties.Settings.Default.MASTER;
			string 元 = Environment.GetEnvironmentVariable( "SQLSERVER_STANDIN_DIR" );
			// A subfolder of the fixture gives this test a server without KB2010, which IsExistDB
			// asserts; the variable is process-wide, so finally restores the previous value.
			Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", Path.Combine( fx.Folder, "CSV変換ツール" ) );
			try
			{
				C02業務共通処理 業務 = Program.業務共通処理;
				string body = "";
				Assert.True( 業務.ChkSQLServer( ref body ) );
				Assert.False( 業務.IsExistDB() );

				// KB2010 を主プログラムの DB初期化 と同じスキーマスクリプトで作る
				実行( master, "CREATE DATABASE KB2010" );
				// The first loop runs each script, which creates a procedure; the second executes
				// them in the same order, tables before their indexes and initial rows.
				foreach ( string sp in new[] { "SP_CREATE_TABLE", "SP_CREATE_INDEX", "SP_INSERT_初期値" } )
					実行( kb, File.ReadAllText( Path.Combine( SQLフォルダ(), sp + ".sql" ) ) );
				foreach ( string sp in new[] { "SP_CREATE_TABLE", "SP_CREATE_INDEX", "SP_INSERT_初期値" } )
					実行( kb, "EXEC " + sp );
				Assert.True( 業務.IsExistDB() );
				Assert.True( 業務.IsExistSP() );

				// 削除済み顧客(999)を指す既存の販売履歴は 未登録顧客の顧客Noを0にする で 0 になる
				実行( kb, "INSERT INTO H01販売履歴 (販売日時, 商品ID, 商品名, 商品単価, 販売個数, 販売金額, 顧客ID, 商品No, 顧客No, 登録スタッフNo, 登録日時, 更新スタッフNo, 更新日時) " +
					"VALUES ('2020-01-01 00:00:00', 'OLD', '旧', 1, 1, 1, 'GONE', 0, 999, 0, '2020-01-01 00:00:00', 0, '2020-01-01 00:00:00')" );

				var import = new C03CSV取込処理楽天市場();
				D10顧客.D10顧客販売履歴DataTable dt = new D10顧客().D10顧客販売履歴;
				// CSV変換 fills dt through ref and returns false on any error; the two error
				// properties become the assertion's failure text.
				Assert.True( import.CSV変換( CSVファイル( 行1, 行2, 行3 ), ref dt ), import.LastErrorMessage + import.ErrorDetail );
				Assert.Equal( 3, dt.Count );
				// 販売履歴登録 returns the count of registered rows, one per CSV row.
				Assert.Equal( 3, import.販売履歴登録( dt ) );
				// Runs after registration, so only the pre-inserted row whose 顧客No 999 has no
				// M03顧客 record is set to 0.
				業務.未登録顧客の顧客Noを0にする();

				// 4 is the pre-inserted row plus the three imported ones.
				Assert.Equal( 4L, Convert.ToInt64( 実行( kb, "SELECT COUNT(*) FROM H01販売履歴" ) ) );
				Assert.Equal( 0L, Convert.ToInt64( 実行( kb, "SELECT 顧客No FROM H01販売履歴 WHERE 顧客ID = 'GONE'" ) ) );
				Assert.Equal( 2L, Convert.ToInt64( 実行( kb, "SELECT COUNT(*) FROM M02商品" ) ) );
				Assert.Equal( 2L, Convert.ToInt64( 実行( kb, "SELECT COUNT(*) FROM M03顧客" ) ) );
				Assert.Equal( 2400L, Convert.ToInt64( 実行( kb, "SELECT 販売金額 FROM H01販売履歴 WHERE 販売日時 = '2024-05-01 10:15:00'" ) ) );
				Assert.Equal( 1200L, Convert.ToInt64( 実行( kb, "SELECT 商品単価 FROM M02商品 WHERE 商品ID = 'ITEM-001'" ) ) );
				// 同じ商品・顧客の2行は、登録された1件の商品No・顧客Noに結び付く
				Assert.Equal( 2L, Convert.ToInt64( 実行( kb, "SELECT COUNT(*) FROM H01販売履歴 h INNER JOIN M02商品 s ON s.商品No = h.商品No INNER JOIN M03顧客 k ON k.顧客No = h.顧客No WHERE s.商品ID = 'ITEM-001' AND k.顧客ID = 'C001'" ) ) );
				Assert.Equal( "佐藤　花子", 実行( kb, "SELECT 氏名 FROM M03顧客 WHERE 顧客ID = 'C002'" ) );
				Assert.Equal( 3L, Convert.ToInt64( 実行( kb, "SELECT 性別 FROM M03顧客 WHERE 顧客ID = 'C002'" ) ) );
				Assert.Equal( "taro@example.jp", 実行( kb, "SELECT メールアドレス FROM M03顧客 WHERE 顧客ID = 'C001'" ) );
			}
			finally
			{
				Environment.SetEnvironmentVariable( "SQLSERVER_STANDIN_DIR", 元 );
			}
		}

		[Fact]
		public void 列数の違うCSVはレイアウトエラーで中断する()
		{
			var import = new C03CSV取込処理楽天市場();
			D10顧客.D10顧客販売履歴DataTable dt = new D10顧客().D10顧客販売履歴;
			// The second row has only 6 fields; the whole file is refused and dt stays empty.
			Assert.False( import.CSV変換( CSVファイル( 行1, "2024/05/02 09:00:00,ITEM-002,みかん,500,1,C002" ), ref dt ) );
			Assert.Equal( "CSVファイルのレイアウトが異なっているため、ファイル入力を中断しました。", import.LastErrorMessage );
			Assert.Equal( "CSVファイルは16列でなければなりません。", import.ErrorDetail );
			Assert.Equal( 0, dt.Count );
		}

		[Theory]
		[InlineData( 3, "12a", "商品単価には0～999999999999999999までの値以外を入力できません。" )]
		[InlineData( 9, "200", "年齢には0～150までの値以外を入力できません。" )]
		[InlineData( 0, "2101/01/01", "販売日時に2100年を超える値は入力できません。" )]
		[InlineData( 0, "2024/13/01", "販売日時が日付として正しくありません。" )]
		[InlineData( 5, "", "顧客IDは必須入力です。" )]
		[InlineData( 7, "やまだ", "氏名カナは全角カタカナの形式で入力してください。" )]
		[InlineData( 14, "taro@", "メールアドレスはメールアドレスの形式で入力してください。" )]
		public void 不正な値は行と列を示して中断する( int 列, string 値, string 詳細 )
		{
			string[] 項目 = 行2.Split( ',' );
			項目[ 列 ] = 値;
			var import = new C03CSV取込処理楽天市場();
			D10顧客.D10顧客販売履歴DataTable dt = new D10顧客().D10顧客販売履歴;
			Assert.False( import.CSV変換( CSVファイル( 行1, string.Join( ",", 項目 ) ), ref dt ) );
			Assert.Equal( "3行目、" + ( 列 + 1 ) + "列目の値が不正な為、ファイル入力を中断しました。", import.LastErrorMessage );
			Assert.Equal( 詳細, import.ErrorDetail );
			Assert.Equal( 0, dt.Count );
		}
	}
}
