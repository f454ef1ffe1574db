/*
 * Static helpers for a SQL Server instance on a named machine. They start, stop and restart its
 * Windows service through ServiceController, write its status and version into caller text, run
 * one SQL statement, check whether a stored procedure or database exists, find a data folder and
 * delete leftover KB2010 files. Each database method opens its own SqlConnection from the
 * connection string it receives. ExecuteNonQuery, IsExistSP and IsExistDB log exceptions through
 * C04システム共通.ErrorLog and return false. The service methods pass exceptions to the caller, and the
 * cleanup method uses them to stop the service before deleting.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.ServiceProcess;

namespace SystemCommon
{
	public static class C05DBCommon
	{
		/// <summary>
		/// WaitForStatus has no timeout, so this returns only once the service reports Running and
		/// can block indefinitely; exceptions from Start go to the caller.
		/// </summary>
		public static void SQLServer起動( string strMachineName, string strServiceName )
		{
			ServiceController ServiceController = new ServiceController();
			ServiceController.MachineName = strMachineName;
			ServiceController.ServiceName = strServiceName;
			//開始
			ServiceController.Start();
			//起動するまで待機
			ServiceController.WaitForStatus( ServiceControllerStatus.Running );
		}

		public static void SQLServer停止( string strMachineName, string strServiceName )
		{
			ServiceController ServiceController = new ServiceController();
			ServiceController.MachineName = strMachineName;
			ServiceController.ServiceName = strServiceName;
			//停止
			ServiceController.Stop();
			//停止するまで待機
			ServiceController.WaitForStatus( ServiceControllerStatus.Stopped );
		}

		/// <summary>
		/// Waits for Stopped before calling Start, since a service can be started only after it has
		/// stopped; neither wait has a timeout.
		/// </summary>
		public static void SQLServer再起動( string strMachineName, string strServiceName )
		{
			ServiceController ServiceController = new ServiceController();
			ServiceController.MachineName = strMachineName;
			ServiceController.ServiceName = strServiceName;
			//停止
			ServiceController.Stop();
			//停止するまで待機
			ServiceController.WaitForStatus( ServiceControllerStatus.Stopped );

			//開始
			ServiceController.Start();
			//起動するまで待機
			ServiceController.WaitForStatus( ServiceControllerStatus.Running );
		}

		/// <summary>
		/// SQL Server のチェック
		/// </summary>
		public static bool ChkSQLServer( string strMachineName, string strServiceName, string strMASTER, ref string strBody )
		{
			// Appends a section to strBody and returns true only when the status is Running and
			// the version query completes; a service that is not running adds an unknown version
			// and returns false, and any exception adds unknown status and version lines and
			// returns false without logging.
			try
			{
				strBody = strBody + "\r\n【SQL Server】\r\n";
				ServiceController ServiceController = new ServiceController();
				ServiceController.MachineName = strMachineName;
				ServiceController.ServiceName = strServiceName;
				strBody = strBody + "Status：" + ServiceController.Status + "\r\n";

				// Compares the enum name as text, so Stopped or StartPending both take the else
				// branch and return false.
				if ( ServiceController.Status.ToString() == "Running" )
				{
					SqlConnection myCon = new SqlConnection( strMASTER );
					myCon.Open();

					string strSql = " SELECT @@VERSION ";
					SqlCommand myCommand = new SqlCommand( strSql, myCon );
					SqlDataReader myReader = myCommand.ExecuteReader();
					// SELECT @@VERSION yields one row, so a single Read positions the reader on
					// it.
					myReader.Read();
					if ( myReader[ 0 ] != DBNull.Value )
					{
						strBody = strBody + "VERSION：" + myReader[ 0 ].ToString() + "\r\n";
					}
					else
					{
						strBody = strBody + "VERSION：（不明）\r\n";
					}
					myReader.Close();

					myCon.Close();

					return true;
				}
				else
				{
					strBody = strBody + "VERSION：（不明）\r\n";
					return false;
				}
			}
			catch
			{
				strBody = strBody + "Status：（不明）\r\n";
				strBody = strBody + "VERSION：（不明）\r\n";
				return false;
			}
		}

		/// <summary>
		/// Insert, Update, Deleteの実行
		/// </summary>
		public static Boolean ExecuteNonQuery( String strSql, string strKB )
		{
			Boolean blRet = true;
			SqlConnection cn = new SqlConnection( strKB );

			try
			{
				//DB接続
				cn.Open();
				SqlCommand myCommand = new SqlCommand( strSql, cn );
				myCommand.ExecuteNonQuery();
			}
			catch ( Exception ex )
			{
				C04システム共通.ErrorLog( "C02業務共通処理", "ExecuteNonQuery", ex );
				//結果を返す
				blRet = false;
			}
			finally
			{
				// Closes only a connection that actually opened; if Open itself threw, there is
				// nothing to close.
				if ( cn.State == System.Data.ConnectionState.Open )
				{
					cn.Close();
				}
			}

			//結果を返す
			return blRet;
		}

		/// <summary>
		/// ストアドプロシージャの存在チェック
		/// </summary>
		public static Boolean IsExistSP( String strConnectionString, String strSP名 )
		{
			Boolean blRet = true;
			System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection( strConnectionString );

			try
			{
				//SQL作成
				String strSql = " if exists(SELECT * FROM dbo.sysobjects WHERE [ID] = OBJECT_ID(@SPName)) " +
					"  SELECT 1 " +
					" else " +
					"  SELECT 0 ";

				//DB接続
				cn.Open();
				System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand( strSql, cn );
				// A null name is sent as an empty string, which OBJECT_ID resolves to no object,
				// so the query returns 0 and the method returns false.
				myCommand.Parameters.AddWithValue( "@SPName", strSP名 ?? "" );
				System.Data.SqlClient.SqlDataReader myReader = myCommand.ExecuteReader();
				myReader.Read();

				//SP存在判定
				if ( myReader[ 0 ].ToString() == "1" )
				{
					blRet = true;
				}
				else
				{
					blRet = false;
				}
			}
			catch ( Exception ex )
			{
				C04システム共通.ErrorLog( "C02業務共通処理", "IsExistSP", ex );

				//結果を返す
				blRet = false;
			}
			finally
			{
				if ( cn.State == System.Data.ConnectionState.Open )
				{
					cn.Close();
				}
			}

			//結果を返す
			return blRet;
		}

		/// <summary>
		/// データベースの存在チェック
		/// </summary>
		public static Boolean IsExistDB( String strConnectionString, String strDB名 )
		{
			Boolean blRet = true;

			System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection( strConnectionString );

			try
			{
				//SQL作成
				String strSql =
					" if exists(select * from sys.databases where name = @DBName) " +
					"  SELECT 1 " +
					" else " +
					"  SELECT 0 " +
					"";

				//DB接続
				cn.Open();
				System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand( strSql, cn );
				// A null name becomes an empty string, which matches no row in sys.databases, so
				// the result is false.
				myCommand.Parameters.AddWithValue( "@DBName", strDB名 ?? "" );
				System.Data.SqlClient.SqlDataReader myReader = myCommand.ExecuteReader();
				myReader.Read();

				//DB存在判定
				if ( myReader[ 0 ].ToString() == "1" )
				{
					blRet = true;
				}
				else
				{
					blRet = false;
				}
			}
			catch ( Exception ex )
			{
				C04システム共通.ErrorLog( "C02業務共通処理", "IsExistDB", ex );
				blRet = false;
			}
			finally
			{
				if ( cn.State == System.Data.ConnectionState.Open )
				{
					cn.Close();
				}
			}

			//結果を返す
			return blRet;
		}

		/// <summary>
		/// データベースのパスを取得
		/// </summary>
		public static Boolean SetDataPath( out String strDataPath )
		{
			// Probes MSSQL.1 through MSSQL.9 in order and returns the Data subfolder of the first
			// MSSQL folder that exists; for example, if only MSSQL.2\MSSQL exists, the result ends
			// in MSSQL.2\MSSQL\Data. Only the MSSQL folder is checked, not Data, and with no match
			// the path stays empty and the method returns false.
			strDataPath = "";

			for ( int i = 1; i < 10; i++ )
			{
				//DataPath : C:\Program Files\Microsoft SQL Server\MSSQL.?\MSSQL
				if ( Directory.Exists( "C:\\Program Files\\Microsoft SQL Server\\MSSQL." + i.ToString() + "\\MSSQL" ) )
				{
					strDataPath = "C:\\Program Files\\Microsoft SQL Server\\MSSQL." + i.ToString() + "\\MSSQL\\Data";
					return true;
				}
			}

			return false;
		}

		public static Boolean ゴミDBファイルが残っていたら削除( string strMachineName, string strServiceName, string strDataPath )
		{
			// Records whether this method stopped the service, so the catch block restarts it only
			// in that case.
			bool bln停止中 = false;
			try
			{
				//KB2010.ldf, KB2010.mdf が残っているかをチェック
				if ( System.IO.File.Exists( strDataPath + "\\KB2010.ldf" ) || System.IO.File.Exists( strDataPath + "\\KB2010.mdf" ) )
				{
					// The service is stopped only when at least one of the two files exists, and
					// the stop waits for Stopped before any delete runs.
					C05DBCommon.SQLServer停止( strMachineName, strServiceName );
					bln停止中 = true;
				}
				else
				{
					// With nothing to clean up, this returns true without touching the service.
					return true;
				}

				//ここからはSQLSERVERを止めているので
				//ゴミを削除

				//ログファイル削除
				if ( System.IO.File.Exists( strDataPath + "\\KB2010.ldf" ) )
				{
					System.IO.File.Delete( strDataPath + "\\KB2010.ldf" );
				}

				//データファイル削除
				if ( System.IO.File.Exists( strDataPath + "\\KB2010.mdf" ) )
				{
					System.IO.File.Delete( strDataPath + "\\KB2010.mdf" );
				}

				//SQLSERVER開始
				C05DBCommon.SQLServer起動( strMachineName, strServiceName );
				bln停止中 = false;

				return true;
				
			}
			catch(Exception ex)
			{
				// A failure after the stop still restarts the service before returning false.
				C04システム共通.ErrorLog( "C02業務共通処理", "IsExistDB", ex );
				if ( bln停止中 )
				{
					C05DBCommon.SQLServer起動( strMachineName, strServiceName );
				}
				return false;
			}
		}
	}
}
