// Stand-in for SQL Server (Express, instance SQLEXPRESS): SQL Server can't run here and no TDS
// server is served, so the SqlClient classes in this folder hand every statement to SQLite
// (Mono.Data.Sqlite). This file is the "server": its folder (environment variable
// SQLSERVER_STANDIN_DIR, default <current directory>/SQLServer) holds master.sqlite and the
// service state; master lists the databases (sys.databases), each database being one SQLite file
// that CREATE DATABASE's FILENAME names.
using System.IO;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
	internal static class SqlServerStandIn
	{
		public static string ServerFolder
		{
			get
			{
				string dir = Environment.GetEnvironmentVariable( "SQLSERVER_STANDIN_DIR" );
				return Path.GetFullPath( string.IsNullOrEmpty( dir ) ? Path.Combine( Directory.GetCurrentDirectory(), "SQLServer" ) : dir );
			}
		}

		/// <summary>Present while the service is stopped (ServiceController.Stop).</summary>
		public static string StoppedFlag => Path.Combine( ServerFolder, "SERVICE_STOPPED" );

		static string MasterFile => Path.Combine( ServerFolder, "master.sqlite" );

		/// <summary>Every catalog keeps its procedures in this table; sysobjects (a view made on
		/// each open) lists user tables as 'U' and procedures as 'P'.</summary>
		const string ProcTable = "CREATE TABLE IF NOT EXISTS standin_procedures (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT NOT NULL)";

		/// <summary>Opens the catalog named by Initial Catalog (master if none); fails like SQL
		/// Server when the service is stopped or the database (or its data file) is missing.</summary>
		public static SqliteConnection Open( string connectionString, out string catalog )
		{
			if ( File.Exists( StoppedFlag ) )
				throw new SqliteException( "A network-related or instance-specific error occurred while establishing a connection to SQL Server. The server was not found or was not accessible. (stand-in: the service is stopped)" );
			var csb = new Common.DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
			object name;
			catalog = csb.TryGetValue( "Initial Catalog", out name ) || csb.TryGetValue( "Database", out name ) ? (string)name : "master";

			string file = null, sqlite = null;
			using ( var master = OpenFile( EnsureMaster() ) )
			using ( var cmd = new SqliteCommand( "SELECT filename, sqlite_file FROM standin_databases WHERE name = @name", master ) )
			{
				cmd.Parameters.Add( new SqliteParameter( "@name", catalog ) );
				using ( var r = cmd.ExecuteReader() )
					if ( r.Read() ) { file = r.GetString( 0 ); sqlite = r.GetString( 1 ); }
			}
			if ( file == null || access( Path.Combine( ServerFolder, file ), 0 ) != 0 )
				throw new SqliteException( "Cannot open database \"" + catalog + "\" requested by the login. The login failed." );
			var con = OpenFile( Path.Combine( ServerFolder, sqlite ) );
			using ( var cmd = new SqliteCommand(
				"CREATE TEMP VIEW sysobjects AS " +
				"SELECT rowid AS id, name, 'U' AS xtype FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite!_%' ESCAPE '!' AND name NOT LIKE 'standin!_%' ESCAPE '!' " +
				"UNION ALL SELECT -rowid, name, 'P' FROM main.standin_procedures", con ) )
				cmd.ExecuteNonQuery();
			return con;
		}

		static SqliteConnection OpenFile( string file )
		{
			var con = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = file, SyncMode = SynchronizationModes.Off, DefaultTimeout = 30 }.ConnectionString );
			con.Open();
			return con;
		}

		/// <summary>The server is "installed" on first use: master with its own entry.</summary>
		static string EnsureMaster()
		{
			if ( !File.Exists( MasterFile ) )
			{
				Directory.CreateDirectory( ServerFolder );
				using ( var con = OpenFile( MasterFile ) )
				using ( var cmd = new SqliteCommand( ProcTable + "; CREATE TABLE IF NOT EXISTS standin_databases (name TEXT PRIMARY KEY COLLATE NOCASE, filename TEXT NOT NULL, sqlite_file TEXT NOT NULL); " +
					"INSERT OR IGNORE INTO standin_databases VALUES ('master', 'master.sqlite', 'master.sqlite')", con ) )
					cmd.ExecuteNonQuery();
			}
			return MasterFile;
		}

		/// <summary>CREATE DATABASE: the data file (an empty SQLite database) and the log file are
		/// made in the server's folder and, when FILENAME names them, appear under those names too
		/// (hard links, see LinkAs); master registers the database with its data file's resolved
		/// name, which must exist when the database is opened, and the server folder's name
		/// (names without a folder are in the server's folder).</summary>
		public static void CreateDatabase( string name, string dataFile, string logFile )
		{
			using ( var master = OpenFile( EnsureMaster() ) )
			{
				using ( var cmd = new SqliteCommand( "SELECT COUNT(*) FROM standin_databases WHERE name = @name", master ) )
				{
					cmd.Parameters.Add( new SqliteParameter( "@name", name ) );
					if ( Convert.ToInt32( cmd.ExecuteScalar() ) > 0 )
						throw new SqliteException( "Database '" + name + "' already exists. Choose a different database name." );
				}
				string data = Path.Combine( ServerFolder, name + ".mdf" ), log = Path.Combine( ServerFolder, name + ".ldf" );
				File.Delete( data );
				File.Delete( log );
				using ( var con = OpenFile( data ) )
				using ( var cmd = new SqliteCommand( ProcTable, con ) )
					cmd.ExecuteNonQuery();
				File.WriteAllBytes( log, new byte[ 0 ] );
				if ( dataFile != null ) LinkAs( data, dataFile );
				try
				{
					if ( logFile != null ) LinkAs( log, logFile );
				}
				catch
				{
					if ( dataFile != null ) File.Delete( dataFile );
					throw;
				}
				using ( var cmd = new SqliteCommand( "INSERT INTO standin_databases VALUES (@name, @file, @data)", master ) )
				{
					cmd.Parameters.Add( new SqliteParameter( "@name", name ) );
					cmd.Parameters.Add( new SqliteParameter( "@file", dataFile != null ? Path.GetFullPath( dataFile ) : name + ".mdf" ) );
					cmd.Parameters.Add( new SqliteParameter( "@data", name + ".mdf" ) );
					cmd.ExecuteNonQuery();
				}
			}
		}

		[DllImport( "libc", SetLastError = true )]
		static extern int link( string oldpath, string newpath );

		/// <summary>Whether the data file is still there (F_OK), checked natively: the path is
		/// absolute and literal, which File.Exists would reinterpret under MONO_IOMAP=all.</summary>
		[DllImport( "libc" )]
		static extern int access( string path, int mode );

		/// <summary>Gives the server folder's file a second name, FILENAME as the program's own
		/// File.Exists / File.Delete / FileInfo see it. Mono resolves those through
		/// Path.GetFullPath, which takes a relative Windows path such as
		/// "C:\Program Files\...\Data\KB2010.mdf" literally (one file of that name in the working
		/// directory), with or without MONO_IOMAP=all. SQLite can't be given that name: under
		/// MONO_IOMAP=all, Mono.Data.Sqlite's own GetFullPath on the absolute path turns the
		/// backslashes into folders. So SQLite opens the server folder's name and a hard link
		/// (same file, both names) is made natively under the resolved name. Both must be on one
		/// file system.</summary>
		static void LinkAs( string file, string path )
		{
			if ( link( file, Path.GetFullPath( path ) ) != 0 )
			{
				int e = Marshal.GetLastWin32Error();
				throw new SqliteException( e == 17 ? "Cannot create file '" + path + "' because it already exists. Change the file path or the file name, and retry the operation."
					: "Directory lookup for the file \"" + path + "\" failed with the operating system error " + e + ( e == 18 ? " (stand-in: not on the file system of SQLSERVER_STANDIN_DIR)." : "." ) );
			}
		}
	}
}
