// Stand-in for SQL Server's T-SQL engine: SQL Server can't run here, so a command's batch is split
// into statements and each one is rewritten for SQLite (Mono.Data.Sqlite). Only the T-SQL this
// project sends is translated: SELECT TOP n (also nested), IF [NOT] EXISTS(...) stmt [ELSE stmt],
// BEGIN...END, @@VERSION, sys.databases, sysobjects / dbo.sysobjects, OBJECT_ID(...),
// OBJECTPROPERTY(id, N'IsUserTable'), N'...', [names], EXEC name, CREATE/DROP PROCEDURE (stored in
// the catalog, the body runs as a batch on EXEC), CREATE DATABASE, SET IDENTITY_INSERT (no-op),
// SCOPE_IDENTITY(), IDENTITY(1,1) columns, (MAX) sizes, [NON]CLUSTERED, and date literals.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
	/// <summary>One buffered result set of a batch.</summary>
	internal sealed class SqlResult
	{
		public string[] Names;
		public Type[] Types;
		public List<object[]> Rows = new List<object[]>();
	}

	internal sealed class TSqlBatch
	{
		/// <summary>Token kinds: w word, s string ('...' or N'...', unescaped), i [ident] or "ident",
		/// v @variable, n number, p punctuation.</summary>
		sealed class Tok
		{
			public char K; public string T; public int Pos;
			public Tok( char k, string t, int pos ) { K = k; T = t; Pos = pos; }
			public bool Is( string w ) => K == 'w' && string.Equals( T, w, StringComparison.OrdinalIgnoreCase );
			public bool P( string p ) => K == 'p' && T == p;
		}

		sealed class Node
		{
			public List<Tok> Sql, Cond;
			public Node Then, Else;
			public List<Node> Block;
			public string ProcName, ProcBody;
		}

		/// <summary>DATETIME values are stored as this text, so comparisons and ORDER BY work.</summary>
		public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
		static readonly string[] DateForms = { "yyyy/M/d", "yyyy-M-d", "yyyy/M/d H:m", "yyyy-M-d H:m", "yyyy/M/d H:m:s", "yyyy-M-d H:m:s",
			"yyyy/M/d H:m:s.FFFFFFF", "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-dTH:m:s", "yyyy-M-dTH:m:s.FFFFFFF", "M/d/yyyy", "M/d/yyyy H:m:s" };
		static readonly string[] Starts = { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "IF", "BEGIN", "EXEC", "EXECUTE", "SET", "TRUNCATE" };

		readonly SqliteConnection db;
		readonly SqlParameterCollection parameters;
		readonly HashSet<string> vars = new HashSet<string>( StringComparer.OrdinalIgnoreCase );
		int depth;
		public readonly List<SqlResult> Results = new List<SqlResult>();
		public int RecordsAffected = -1;

		public TSqlBatch( SqliteConnection db, SqlParameterCollection parameters )
		{
			this.db = db;
			this.parameters = parameters;
		}

		static Exception Error( string message ) => new SqliteException( message );

		public void Run( string sql )
		{
			// SQL Server counts only procedure nesting toward its limit of 32. Here every batch
			// run adds one, the outer command text included, so a chain of EXEC calls reaches this
			// error one level sooner.
			if ( ++depth > 32 )
				throw Error( "Maximum stored procedure nesting level exceeded (limit 32)." );
			var toks = Tokenize( sql );
			int i = 0;
			foreach ( var node in ParseList( toks, sql, ref i, false ) )
				Run( node );
			depth--;
		}

		// ---- tokens ----
		static bool WordChar( char c ) => char.IsLetterOrDigit( c ) || c == '_' || c == '$' || c == '#' || c > 127 && !char.IsWhiteSpace( c );

		static List<Tok> Tokenize( string s )
		{
			var list = new List<Tok>();
			int i = 0, n = s.Length;
			while ( i < n )
			{
				char c = s[ i ];
				int st = i;
				if ( char.IsWhiteSpace( c ) ) { i++; continue; }
				if ( c == '-' && i + 1 < n && s[ i + 1 ] == '-' ) { while ( i < n && s[ i ] != '\n' ) i++; continue; }
				if ( c == '/' && i + 1 < n && s[ i + 1 ] == '*' ) { int e = s.IndexOf( "*/", i + 2, StringComparison.Ordinal ); i = e < 0 ? n : e + 2; continue; }
				if ( ( c == 'N' || c == 'n' ) && i + 1 < n && s[ i + 1 ] == '\'' ) c = s[ ++i ];
				if ( c == '\'' || c == '[' || c == '"' )
				{
					char close = c == '[' ? ']' : c;
					var sb = new StringBuilder();
					for ( i++; ; )
					{
						if ( i >= n ) throw Error( "Unclosed quotation mark after the character string '" + sb + "'." );
						if ( s[ i ] == close && i + 1 < n && s[ i + 1 ] == close ) { sb.Append( close ); i += 2; }
						else if ( s[ i ] == close ) { i++; break; }
						else sb.Append( s[ i++ ] );
					}
					list.Add( new Tok( c == '\'' ? 's' : 'i', sb.ToString(), st ) );
				}
				else if ( c == '@' || WordChar( c ) && !char.IsDigit( c ) )
				{
					for ( i++; i < n && ( WordChar( s[ i ] ) || s[ i ] == '@' ); ) i++;
					list.Add( new Tok( c == '@' ? 'v' : 'w', s.Substring( st, i - st ), st ) );
				}
				else if ( char.IsDigit( c ) || c == '.' && i + 1 < n && char.IsDigit( s[ i + 1 ] ) )
				{
					while ( i < n && ( char.IsDigit( s[ i ] ) || s[ i ] == '.' ) ) i++;
					list.Add( new Tok( 'n', s.Substring( st, i - st ), st ) );
				}
				else
				{
					string two = i + 1 < n ? s.Substring( i, 2 ) : "";
					i += two == "<=" || two == ">=" || two == "<>" || two == "!=" ? 2 : 1;
					list.Add( new Tok( 'p', s.Substring( st, i - st ), st ) );
				}
			}
			return list;
		}

		static int Close( List<Tok> t, int open )
		{
			for ( int d = 0, k = open; k < t.Count; k++ )
			{
				if ( t[ k ].P( "(" ) ) d++;
				else if ( t[ k ].P( ")" ) && --d == 0 ) return k;
			}
			throw Error( "Incorrect syntax: missing ')'." );
		}

		static bool IsStart( Tok t ) => t.K == 'w' && Starts.Any( t.Is );

		// ---- statements ----
		static List<Node> ParseList( List<Tok> t, string sql, ref int i, bool inBlock )
		{
			var list = new List<Node>();
			while ( i < t.Count )
			{
				if ( t[ i ].P( ";" ) ) { i++; continue; }
				if ( inBlock && t[ i ].Is( "END" ) ) return list;
				list.Add( ParseOne( t, sql, ref i ) );
			}
			if ( inBlock ) throw Error( "Incorrect syntax: BEGIN without END." );
			return list;
		}

		static Node ParseOne( List<Tok> t, string sql, ref int i )
		{
			var x = t[ i ];
			if ( x.Is( "IF" ) )
			{
				int st = ++i;
				for ( int d = 0; i < t.Count && !( d == 0 && IsStart( t[ i ] ) ); i++ )
					d += t[ i ].P( "(" ) ? 1 : t[ i ].P( ")" ) ? -1 : 0;
				if ( i == st || i == t.Count ) throw Error( "Incorrect syntax near 'IF'." );
				var node = new Node { Cond = t.GetRange( st, i - st ), Then = ParseOne( t, sql, ref i ) };
				int j = i;
				while ( j < t.Count && t[ j ].P( ";" ) ) j++;
				if ( j < t.Count && t[ j ].Is( "ELSE" ) )
				{
					i = j + 1;
					if ( i == t.Count ) throw Error( "Incorrect syntax near 'ELSE'." );
					node.Else = ParseOne( t, sql, ref i );
				}
				return node;
			}
			if ( x.Is( "BEGIN" ) )
			{
				i++;
				var node = new Node { Block = ParseList( t, sql, ref i, true ) };
				i++;
				return node;
			}
			if ( x.Is( "CREATE" ) && i + 1 < t.Count && ( t[ i + 1 ].Is( "PROCEDURE" ) || t[ i + 1 ].Is( "PROC" ) ) )
			{
				int k = i + 2;
				string name = ObjName( t, ref k );
				if ( k >= t.Count || !t[ k ].Is( "AS" ) ) throw Error( "CREATE PROCEDURE " + name + ": the stand-in takes no procedure parameters (AS expected)." );
				// Unlike SQL Server, which requires CREATE PROCEDURE to be the first statement of
				// its batch, this takes it anywhere in a batch. Everything in the batch text from
				// the token after AS onward becomes the body.
				i = t.Count;
				return new Node { ProcName = name, ProcBody = k + 1 < t.Count ? sql.Substring( t[ k + 1 ].Pos ) : "" };
			}
			if ( !IsStart( x ) ) throw Error( "Incorrect syntax near '" + x.T + "'." );
			int start = i;
			string first = x.T.ToUpperInvariant();
			for ( int d = 0, cases = 0; ++i < t.Count; )
			{
				var y = t[ i ];
				if ( y.P( "(" ) ) d++;
				else if ( y.P( ")" ) ) d--;
				else if ( d > 0 ) continue;
				else if ( y.Is( "CASE" ) ) cases++;
				else if ( y.Is( "END" ) && cases > 0 ) cases--;
				else if ( cases == 0 && ( y.P( ";" ) || y.Is( "ELSE" ) || y.Is( "END" ) || IsStart( y ) && !Continues( first, t[ i - 1 ], y ) ) ) break;
			}
			return new Node { Sql = t.GetRange( start, i - start ) };
		}

		/// <summary>INSERT ... SELECT, UNION [ALL] SELECT and UPDATE ... SET stay one statement.</summary>
		static bool Continues( string first, Tok prev, Tok y ) =>
			y.Is( "SELECT" ) && ( first == "INSERT" || prev.Is( "UNION" ) || prev.Is( "ALL" ) || prev.Is( "EXCEPT" ) || prev.Is( "INTERSECT" ) )
			|| y.Is( "SET" ) && first == "UPDATE";

		/// <summary>name, dbo.name or [dbo].[name].</summary>
		static string ObjName( List<Tok> t, ref int k )
		{
			if ( k + 1 < t.Count && t[ k ].T.Equals( "dbo", StringComparison.OrdinalIgnoreCase ) && t[ k + 1 ].P( "." ) ) k += 2;
			if ( k >= t.Count || t[ k ].K != 'w' && t[ k ].K != 'i' ) throw Error( "Incorrect syntax: object name expected." );
			return t[ k++ ].T;
		}

		// ---- execution ----
		void Run( Node node )
		{
			if ( node.Cond != null )
			{
				int changes;
				var r = Query( "SELECT CASE WHEN " + Translate( node.Cond, 0, node.Cond.Count ) + " THEN 1 ELSE 0 END", out changes );
				var branch = Convert.ToInt32( r.Rows[ 0 ][ 0 ] ) == 1 ? node.Then : node.Else;
				if ( branch != null ) Run( branch );
			}
			else if ( node.Block != null )
				node.Block.ForEach( Run );
			else if ( node.ProcName != null )
			{
				if ( Convert.ToInt32( Scalar( "SELECT COUNT(*) FROM sysobjects WHERE name = @n COLLATE NOCASE", node.ProcName ) ) > 0 )
					throw Error( "There is already an object named '" + node.ProcName + "' in the database." );
				Scalar( "INSERT INTO standin_procedures (name, body) VALUES (@n, @b)", node.ProcName, node.ProcBody );
			}
			else
				RunStatement( node.Sql );
		}

		/// <summary>The stand-in's own statements on standin_procedures / sysobjects.</summary>
		object Scalar( string sql, string name, string body = null )
		{
			using ( var cmd = new SqliteCommand( sql, db ) )
			{
				cmd.Parameters.Add( new SqliteParameter( "@n", name ) );
				cmd.Parameters.Add( new SqliteParameter( "@b", body ) );
				return cmd.ExecuteScalar();
			}
		}

		void RunStatement( List<Tok> t )
		{
			int k = 1;
			if ( t[ 0 ].Is( "EXEC" ) || t[ 0 ].Is( "EXECUTE" ) )
			{
				string name = ObjName( t, ref k );
				if ( k < t.Count ) throw Error( "EXEC " + name + ": the stand-in takes no procedure arguments." );
				Run( Scalar( "SELECT body FROM standin_procedures WHERE name = @n", name ) as string ?? throw Error( "Could not find stored procedure '" + name + "'." ) );
			}
			else if ( t[ 0 ].Is( "DROP" ) && ( t[ 1 ].Is( "PROCEDURE" ) || t[ 1 ].Is( "PROC" ) ) )
			{
				k = 2;
				string name = ObjName( t, ref k );
				if ( Convert.ToInt32( Scalar( "SELECT COUNT(*) FROM standin_procedures WHERE name = @n", name ) ) == 0 )
					throw Error( "Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission." );
				Scalar( "DELETE FROM standin_procedures WHERE name = @n", name );
			}
			else if ( t[ 0 ].Is( "SET" ) )
			{
				// SQL Server accepts many SET options, such as NOCOUNT or DATEFORMAT; here any SET
				// other than IDENTITY_INSERT fails.
				if ( !t[ 1 ].Is( "IDENTITY_INSERT" ) ) throw Error( "SET " + t[ 1 ].T + ": not supported by the stand-in." );
				// IDENTITY_INSERT: SQLite always takes explicit values for the identity (rowid) column.
			}
			else if ( t[ 0 ].Is( "CREATE" ) && t[ 1 ].Is( "DATABASE" ) )
			{
				string data = null, log = null;
				for ( bool inLog = false; k < t.Count; k++ )
				{
					inLog |= t[ k ].Is( "LOG" );
					if ( t[ k ].Is( "FILENAME" ) && k + 2 < t.Count && t[ k + 1 ].P( "=" ) && t[ k + 2 ].K == 's' )
					{
						if ( inLog ) log = log ?? t[ k + 2 ].T;
						else data = data ?? t[ k + 2 ].T;
					}
				}
				SqlServerStandIn.CreateDatabase( t[ 2 ].T, data, log );
			}
			else
			{
				if ( t[ 0 ].Is( "CREATE" ) )
				{
					t = t.Where( x => !x.Is( "CLUSTERED" ) && !x.Is( "NONCLUSTERED" ) ).ToList();
					if ( t[ 1 ].Is( "TABLE" ) ) t = CreateTable( t );
				}
				int changes;
				var r = Query( Translate( t, 0, t.Count ), out changes );
				if ( t[ 0 ].Is( "INSERT" ) || t[ 0 ].Is( "UPDATE" ) || t[ 0 ].Is( "DELETE" ) )
					RecordsAffected = Math.Max( RecordsAffected, 0 ) + changes;
				else if ( r.Names.Length > 0 )
					Results.Add( r );
			}
		}

		/// <summary>Runs one SQLite statement and buffers its rows.</summary>
		SqlResult Query( string sql, out int changes )
		{
			using ( var cmd = new SqliteCommand( sql, db ) )
			{
				foreach ( string name in vars )
				{
					var p = parameters?.Find( name ) ?? throw Error( "Must declare the scalar variable \"" + name + "\"." );
					cmd.Parameters.Add( new SqliteParameter( name, p.ToSqlite() ) );
				}
				vars.Clear();
				using ( var r = cmd.ExecuteReader() )
				{
					var res = new SqlResult { Names = new string[ r.FieldCount ], Types = new Type[ r.FieldCount ] };
					var decl = new string[ r.FieldCount ];
					for ( int i = 0; i < r.FieldCount; i++ )
					{
						res.Names[ i ] = r.GetName( i );
						decl[ i ] = ( r.GetDataTypeName( i ) ?? "" ).Split( '(' )[ 0 ].Trim().ToUpperInvariant();
						res.Types[ i ] = decl[ i ] == "INTEGER" ? typeof( int ) : decl[ i ] == "SMALLDATETIME" ? typeof( DateTime ) : decl[ i ] == "" ? null : r.GetFieldType( i );
					}
					while ( r.Read() )
					{
						var row = new object[ r.FieldCount ];
						for ( int i = 0; i < row.Length; i++ )
							row[ i ] = FromSqlite( r.GetValue( i ), decl[ i ] );
						res.Rows.Add( row );
					}
					for ( int i = 0; i < res.Types.Length; i++ )
						res.Types[ i ] = res.Types[ i ] ?? res.Rows.Select( row => row[ i ] ).FirstOrDefault( v => !( v is DBNull ) )?.GetType() ?? typeof( object );
					changes = r.RecordsAffected;
					return res;
				}
			}
		}

		/// <summary>Mono.Data.Sqlite already gives the declared type's CLR type (INT Int32, BIT
		/// Boolean, DECIMAL Decimal, DATETIME DateTime...); identity columns (INTEGER) are INT,
		/// SMALLDATETIME is a date, and untyped expressions give Int32 when they fit and DateTime
		/// for stored dates.</summary>
		static object FromSqlite( object v, string decl )
		{
			if ( v is DBNull ) return v;
			if ( decl == "INTEGER" ) return Convert.ToInt32( v );
			if ( decl == "SMALLDATETIME" || decl == "" && v is string s && s.Length == DateFormat.Length && s[ 4 ] == '-' && s[ 10 ] == ' ' )
				return DateTime.ParseExact( (string)v, DateFormat, CultureInfo.InvariantCulture );
			if ( decl == "" && v is long l && l >= int.MinValue && l <= int.MaxValue ) return (int)l;
			return v;
		}

		// ---- translation of one statement ----
		/// <summary>CREATE TABLE: the IDENTITY column becomes SQLite's INTEGER PRIMARY KEY
		/// AUTOINCREMENT (any other primary key of the table becomes UNIQUE); (MAX) sizes go.</summary>
		static List<Tok> CreateTable( List<Tok> t )
		{
			int open = t.FindIndex( x => x.P( "(" ) ), close = Close( t, open );
			var items = new List<List<Tok>> { new List<Tok>() };
			for ( int k = open + 1, d = 0; k < close; k++ )
			{
				d += t[ k ].P( "(" ) ? 1 : t[ k ].P( ")" ) ? -1 : 0;
				if ( d == 0 && t[ k ].P( "," ) ) items.Add( new List<Tok>() );
				else items[ items.Count - 1 ].Add( t[ k ] );
			}
			string ident = items.FirstOrDefault( it => it.Any( x => x.Is( "IDENTITY" ) ) )?[ 0 ].T;
			Func<Tok, bool> isIdent = x => ( x.K == 'w' || x.K == 'i' ) && string.Equals( x.T, ident, StringComparison.OrdinalIgnoreCase );
			var result = t.GetRange( 0, open + 1 );
			foreach ( var item in items )
			{
				var it = item;
				for ( int k = 0; k + 2 < it.Count; k++ )
					if ( it[ k ].P( "(" ) && it[ k + 1 ].Is( "MAX" ) && it[ k + 2 ].P( ")" ) ) it.RemoveRange( k, 3 );
				bool tableConstraint = it[ 0 ].Is( "CONSTRAINT" ) || it[ 0 ].Is( "PRIMARY" ) || it[ 0 ].Is( "UNIQUE" ) || it[ 0 ].Is( "FOREIGN" ) || it[ 0 ].Is( "CHECK" );
				int pk = it.FindIndex( x => x.Is( "PRIMARY" ) );
				if ( ident != null && !tableConstraint && isIdent( it[ 0 ] ) )
				{
					int k = 2 < it.Count && it[ 2 ].P( "(" ) ? Close( it, 2 ) + 1 : 2;
					var rest = it.Skip( k ).ToList();
					int id = rest.FindIndex( x => x.Is( "IDENTITY" ) );
					// The seed and increment of IDENTITY(seed, increment) are dropped, so new keys
					// come from SQLite's AUTOINCREMENT and start at 1. SQL Server honours the
					// given seed and step.
					rest.RemoveRange( id, id + 1 < rest.Count && rest[ id + 1 ].P( "(" ) ? Close( rest, id + 1 ) - id + 1 : 1 );
					rest.RemoveAll( x => x.Is( "PRIMARY" ) || x.Is( "KEY" ) );
					it = new List<Tok> { it[ 0 ], new Tok( 'w', "INTEGER PRIMARY KEY AUTOINCREMENT", 0 ) };
					it.AddRange( rest );
				}
				else if ( ident != null && pk >= 0 )
				{
					var cols = it.Skip( pk + 2 ).Where( x => x.K == 'i' || x.K == 'w' && !x.Is( "ASC" ) && !x.Is( "DESC" ) ).ToList();
					if ( tableConstraint && cols.Count == 1 && isIdent( cols[ 0 ] ) ) continue;
					// A primary key next to an identity column becomes UNIQUE. In SQLite that
					// neither forbids NULL nor makes it the table's key, whereas SQL Server keeps
					// it as a primary key over NOT NULL columns.
					it[ pk ] = new Tok( 'w', "UNIQUE", 0 );
					it.RemoveAt( pk + 1 );
				}
				if ( result.Count > open + 1 ) result.Add( new Tok( 'p', ",", 0 ) );
				result.AddRange( it );
			}
			result.AddRange( t.Skip( close ) );
			return result;
		}

		static int ScopeEnd( List<Tok> t, int k, int to )
		{
			for ( int d = 0; k < to; k++ )
			{
				if ( t[ k ].P( "(" ) ) d++;
				else if ( t[ k ].P( ")" ) && d-- == 0 ) break;
				else if ( t[ k ].P( ";" ) && d == 0 ) break;
			}
			return k;
		}

		/// <summary>Appends with one space between tokens, none around ( ) , . (so a declared type
		/// reads DECIMAL(18,2), as Mono.Data.Sqlite expects).</summary>
		static void Put( StringBuilder sb, string s )
		{
			if ( sb.Length > 0 && s != "(" && s != ")" && s != "," && s != "." && sb[ sb.Length - 1 ] != '(' && sb[ sb.Length - 1 ] != '.' )
				sb.Append( ' ' );
			sb.Append( s );
		}

		string Translate( List<Tok> t, int from, int to )
		{
			var sb = new StringBuilder();
			var limits = new Dictionary<int, string>();
			Func<int, string, bool> p = ( k, s ) => k < to && t[ k ].P( s );
			for ( int i = from; i < to; i++ )
			{
				if ( limits.TryGetValue( i, out string lim ) ) Put( sb, lim );
				var x = t[ i ];
				if ( x.Is( "SELECT" ) )
				{
					// SELECT [DISTINCT|ALL] TOP n ... -> SELECT [DISTINCT|ALL] ... LIMIT n (at the end of this SELECT's scope)
					Put( sb, "SELECT" );
					int j = i + 1;
					if ( j < to && ( t[ j ].Is( "DISTINCT" ) || t[ j ].Is( "ALL" ) ) ) Put( sb, t[ j++ ].T );
					if ( j + 1 < to && t[ j ].Is( "TOP" ) )
					{
						int after = p( j + 1, "(" ) ? Close( t, j + 1 ) + 1 : j + 2;
						string n = p( j + 1, "(" ) ? Translate( t, j + 2, after - 1 ) : Translate( t, j + 1, j + 2 );
						int end = ScopeEnd( t, after, to );
						limits[ end ] = ( limits.TryGetValue( end, out string prev ) ? prev + " " : "" ) + "LIMIT " + n;
						j = after;
					}
					i = j - 1;
				}
				else if ( x.T.Equals( "dbo", StringComparison.OrdinalIgnoreCase ) && x.K != 's' && p( i + 1, "." ) )
					i++;
				else if ( x.Is( "sys" ) && p( i + 1, "." ) && i + 2 < to && t[ i + 2 ].Is( "databases" ) )
				{
					Put( sb, "standin_databases" );
					i += 2;
				}
				else if ( x.Is( "OBJECT_ID" ) && p( i + 1, "(" ) )
				{
					int c = Close( t, i + 1 );
					Put( sb, "(SELECT id FROM sysobjects WHERE name = (" + Translate( t, i + 2, c ) + ") COLLATE NOCASE)" );
					i = c;
				}
				else if ( x.Is( "OBJECTPROPERTY" ) && p( i + 1, "(" ) )
				{
					int c = Close( t, i + 1 ), comma = c - 2;
					if ( !t[ comma ].P( "," ) || t[ c - 1 ].K != 's' || !t[ c - 1 ].T.Equals( "IsUserTable", StringComparison.OrdinalIgnoreCase ) )
						throw Error( "OBJECTPROPERTY: the stand-in knows only N'IsUserTable'." );
					Put( sb, "(CASE WHEN (" + Translate( t, i + 2, comma ) + ") IN (SELECT id FROM sysobjects WHERE xtype = 'U') THEN 1 ELSE 0 END)" );
					i = c;
				}
				else if ( x.Is( "SCOPE_IDENTITY" ) && p( i + 1, "(" ) && p( i + 2, ")" ) )
				{
					// SQL Server's SCOPE_IDENTITY() gives NULL when the current scope inserted no
					// identity value. last_insert_rowid() instead gives this SQLite connection's
					// last inserted rowid from any earlier statement, or 0 if there was none.
					Put( sb, "last_insert_rowid()" );
					i += 2;
				}
				else if ( x.K == 's' )
				{
					DateTime d;
					// Any string literal that parses as one of DateForms is rewritten as
					// DateFormat text, even where it is meant as plain text. For example,
					// '2010/4/1' inserted into a varchar column is stored as '2010-04-01
					// 00:00:00.000', while SQL Server would keep the text as written.
					string s = DateTime.TryParseExact( x.T, DateForms, CultureInfo.InvariantCulture, DateTimeStyles.None, out d ) ? d.ToString( DateFormat, CultureInfo.InvariantCulture ) : x.T;
					Put( sb, "'" + s.Replace( "'", "''" ) + "'" );
				}
				else if ( x.K == 'i' )
					Put( sb, "\"" + x.T.Replace( "\"", "\"\"" ) + "\"" );
				else if ( x.K == 'v' && x.T.StartsWith( "@@" ) )
				{
					if ( !x.T.Equals( "@@VERSION", StringComparison.OrdinalIgnoreCase ) ) throw Error( x.T + ": not supported by the stand-in." );
					Put( sb, "'Microsoft SQL Server stand-in (SQLite " + db.ServerVersion + ")'" );
				}
				else
				{
					if ( x.K == 'v' ) vars.Add( x.T );
					Put( sb, x.T );
				}
			}
			if ( limits.TryGetValue( to, out string last ) ) Put( sb, last );
			return sb.ToString();
		}
	}
}
