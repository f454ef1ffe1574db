// Stand-in for SQL Server's client classes (System.Data.SqlClient): SQL Server can't run here, so
// these classes, built on the System.Data.Common base classes, hand every batch to the SQLite-backed
// stand-in server (SqlServerStandIn, TSqlBatch). Only the members the project calls are written,
// besides what the base classes declare abstract.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
	internal class SqlConnection : DbConnection
	{
		SqliteConnection native;
		string database = "";

		public SqlConnection() { }
		public SqlConnection( string connectionString ) { ConnectionString = connectionString; }

		public override string ConnectionString { get; set; }
		public override string Database => database;
		public override string DataSource => "stand-in";
		public override string ServerVersion => native?.ServerVersion;
		public override ConnectionState State => native == null ? ConnectionState.Closed : ConnectionState.Open;
		internal SqliteConnection Native => native ?? throw new InvalidOperationException( "The connection's current state is closed." );

		public override void Open()
		{
			if ( native != null ) throw new InvalidOperationException( "The connection was not closed. The connection's current state is open." );
			native = SqlServerStandIn.Open( ConnectionString, out database );
		}

		public override void Close()
		{
			native?.Dispose();
			native = null;
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing ) Close();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Throws here, unlike SqlConnection, which switches the open connection to the named
		/// database.
		/// </summary>
		public override void ChangeDatabase( string databaseName ) => throw new NotSupportedException();
		/// <summary>
		/// Transactions are not supported in this stub: BeginTransaction throws, unlike
		/// SqlConnection, which starts a server transaction.
		/// </summary>
		protected override DbTransaction BeginDbTransaction( IsolationLevel isolationLevel ) => throw new NotSupportedException();
		protected override DbCommand CreateDbCommand() => new SqlCommand( "", this );
	}

	internal class SqlCommand : DbCommand
	{
		readonly SqlParameterCollection parameters = new SqlParameterCollection();

		public SqlCommand() { }
		public SqlCommand( string cmdText, SqlConnection connection ) { CommandText = cmdText; Connection = connection; }

		public override string CommandText { get; set; }
		/// <summary>
		/// The timeout is stored but never applied to the batch, unlike SqlCommand, which aborts a
		/// command that runs past it.
		/// </summary>
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
		public new SqlConnection Connection { get; set; }
		public new SqlParameterCollection Parameters => parameters;
		protected override DbConnection DbConnection { get => Connection; set => Connection = (SqlConnection)value; }
		protected override DbParameterCollection DbParameterCollection => parameters;
		/// <summary>
		/// Getting the transaction always gives null, and setting any transaction throws, unlike
		/// SqlCommand, which enlists the command in it.
		/// </summary>
		protected override DbTransaction DbTransaction { get => null; set { if ( value != null ) throw new NotSupportedException(); } }

		/// <summary>
		/// Does nothing here, unlike SqlCommand, which asks the server to stop the running command.
		/// </summary>
		public override void Cancel() { }
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() => new SqlParameter();

		TSqlBatch Execute()
		{
			if ( Connection == null || Connection.State != ConnectionState.Open )
				throw new InvalidOperationException( "ExecuteReader requires an open and available Connection. The connection's current state is closed." );
			// Only text batches run in this stub; StoredProcedure throws, unlike SqlCommand, which
			// calls the procedure by name.
			if ( CommandType != CommandType.Text ) throw new NotSupportedException( "CommandType " + CommandType );
			var batch = new TSqlBatch( Connection.Native, parameters );
			batch.Run( CommandText ?? "" );
			return batch;
		}

		public override int ExecuteNonQuery() => Execute().RecordsAffected;

		public override object ExecuteScalar()
		{
			var r = Execute().Results.FirstOrDefault();
			return r != null && r.Rows.Count > 0 ? r.Rows[ 0 ][ 0 ] : null;
		}

		public new SqlDataReader ExecuteReader() => (SqlDataReader)ExecuteDbDataReader( CommandBehavior.Default );

		protected override DbDataReader ExecuteDbDataReader( CommandBehavior behavior )
		{
			var batch = Execute();
			return new SqlDataReader( batch.Results, batch.RecordsAffected, ( behavior & CommandBehavior.CloseConnection ) != 0 ? Connection : null );
		}
	}

	internal class SqlParameter : DbParameter
	{
		SqlDbType? sqlDbType;

		public SqlParameter() { }
		public SqlParameter( string parameterName, object value ) { ParameterName = parameterName; Value = value; }
		public SqlParameter( string parameterName, SqlDbType dbType ) { ParameterName = parameterName; sqlDbType = dbType; }
		public SqlParameter( string parameterName, SqlDbType dbType, int size ) : this( parameterName, dbType ) { Size = size; }
		public SqlParameter( string parameterName, SqlDbType dbType, int size, string sourceColumn ) : this( parameterName, dbType, size ) { SourceColumn = sourceColumn; }

		/// <summary>The Visual Studio TableAdapter form; precision, scale and the XML schema names are not used.</summary>
		public SqlParameter( string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
			string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value,
			string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName )
			: this( parameterName, dbType, size, sourceColumn )
		{
			Direction = direction;
			SourceVersion = sourceVersion;
			SourceColumnNullMapping = sourceColumnNullMapping;
			Value = value;
		}

		public override DbType DbType { get; set; } = DbType.String;
		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; } = "";
		public override int Size { get; set; }
		public override string SourceColumn { get; set; } = "";
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }
		public override void ResetDbType() { DbType = DbType.String; }

		/// <summary>The value as SQLite stores it: dates as sortable text (TSqlBatch.DateFormat),
		/// booleans 0/1, whole decimals as integers.</summary>
		internal object ToSqlite()
		{
			object v = Value;
			// Output, InputOutput and ReturnValue parameters throw here, unlike SqlClient, which
			// fills their values back after the command runs.
			if ( Direction != ParameterDirection.Input ) throw new NotSupportedException( "ParameterDirection." + Direction );
			if ( v is string s && ( sqlDbType == SqlDbType.DateTime || sqlDbType == SqlDbType.SmallDateTime || sqlDbType == SqlDbType.Date ) )
				v = DateTime.Parse( s );
			switch ( v )
			{
				case null: return DBNull.Value;
				case DateTime d: return d.ToString( TSqlBatch.DateFormat, CultureInfo.InvariantCulture );
				case bool b: return b ? 1L : 0L;
				case decimal m: return m == decimal.Truncate( m ) && m >= long.MinValue && m <= long.MaxValue ? (object)(long)m : (double)m;
				case float f: return (double)f;
				case byte _: case short _: case int _: return Convert.ToInt64( v );
				default: return v;
			}
		}
	}

	internal class SqlParameterCollection : DbParameterCollection
	{
		readonly List<SqlParameter> list = new List<SqlParameter>();

		public SqlParameter Add( SqlParameter value ) { list.Add( value ); return value; }
		public SqlParameter AddWithValue( string parameterName, object value ) => Add( new SqlParameter( parameterName, value ) );
		public new SqlParameter this[ int index ] => list[ index ];

		/// <summary>By name, with or without the leading @.</summary>
		internal SqlParameter Find( string name ) =>
			list.FirstOrDefault( p => string.Equals( p.ParameterName.StartsWith( "@" ) ? p.ParameterName : "@" + p.ParameterName, name, StringComparison.OrdinalIgnoreCase ) );

		public override int Count => list.Count;
		public override object SyncRoot => list;
		public override bool IsFixedSize => false;
		public override bool IsReadOnly => false;
		public override bool IsSynchronized => false;
		public override int Add( object value ) { Add( (SqlParameter)value ); return list.Count - 1; }
		public override void AddRange( Array values ) { foreach ( SqlParameter p in values ) Add( p ); }
		public override void Clear() => list.Clear();
		public override bool Contains( object value ) => list.Contains( value as SqlParameter );
		public override bool Contains( string value ) => IndexOf( value ) >= 0;
		public override void CopyTo( Array array, int index ) => ( (ICollection)list ).CopyTo( array, index );
		public override IEnumerator GetEnumerator() => list.GetEnumerator();
		protected override DbParameter GetParameter( int index ) => list[ index ];
		protected override DbParameter GetParameter( string parameterName ) => list[ IndexOf( parameterName ) ];
		public override int IndexOf( object value ) => list.IndexOf( value as SqlParameter );
		public override int IndexOf( string parameterName ) => list.FindIndex( p => p.ParameterName == parameterName );
		public override void Insert( int index, object value ) => list.Insert( index, (SqlParameter)value );
		public override void Remove( object value ) => list.Remove( value as SqlParameter );
		public override void RemoveAt( int index ) => list.RemoveAt( index );
		public override void RemoveAt( string parameterName ) => list.RemoveAt( IndexOf( parameterName ) );
		protected override void SetParameter( int index, DbParameter value ) => list[ index ] = (SqlParameter)value;
		protected override void SetParameter( string parameterName, DbParameter value ) => list[ IndexOf( parameterName ) ] = (SqlParameter)value;
	}

	/// <summary>Reads the batch's result sets, which the stand-in has already buffered.</summary>
	internal class SqlDataReader : DbDataReader
	{
		readonly List<SqlResult> results;
		readonly SqlConnection closeWith;
		int set, row = -1;
		bool closed;

		internal SqlDataReader( List<SqlResult> results, int recordsAffected, SqlConnection closeWith )
		{
			this.results = results;
			RecordsAffected = recordsAffected;
			this.closeWith = closeWith;
		}

		SqlResult Current => set < results.Count ? results[ set ] : null;

		public override int RecordsAffected { get; }
		public override int Depth => 0;
		public override int FieldCount => Current?.Names.Length ?? 0;
		public override bool HasRows => Current?.Rows.Count > 0;
		public override bool IsClosed => closed;
		public override object this[ int ordinal ] => GetValue( ordinal );
		public override object this[ string name ] => GetValue( GetOrdinal( name ) );

		public override bool Read() => Current != null && ++row < Current.Rows.Count;
		public override bool NextResult() { row = -1; return ++set < results.Count; }

		public override void Close()
		{
			closed = true;
			closeWith?.Close();
		}

		public override string GetName( int ordinal ) => Current.Names[ ordinal ];
		public override int GetOrdinal( string name )
		{
			int i = Array.FindIndex( Current.Names, n => string.Equals( n, name, StringComparison.OrdinalIgnoreCase ) );
			return i >= 0 ? i : throw new IndexOutOfRangeException( name );
		}
		public override Type GetFieldType( int ordinal ) => Current.Types[ ordinal ];
		public override string GetDataTypeName( int ordinal ) => GetFieldType( ordinal ).Name;
		public override object GetValue( int ordinal )
		{
			if ( Current == null || row < 0 || row >= Current.Rows.Count ) throw new InvalidOperationException( "Invalid attempt to read when no data is present." );
			return Current.Rows[ row ][ ordinal ];
		}
		public override int GetValues( object[] values )
		{
			int n = Math.Min( values.Length, FieldCount );
			for ( int i = 0; i < n; i++ ) values[ i ] = GetValue( i );
			return n;
		}
		public override bool IsDBNull( int ordinal ) => GetValue( ordinal ) is DBNull;
		public override bool GetBoolean( int ordinal ) => Convert.ToBoolean( GetValue( ordinal ) );
		public override byte GetByte( int ordinal ) => Convert.ToByte( GetValue( ordinal ) );
		public override char GetChar( int ordinal ) => Convert.ToChar( GetValue( ordinal ) );
		public override DateTime GetDateTime( int ordinal ) => Convert.ToDateTime( GetValue( ordinal ) );
		public override decimal GetDecimal( int ordinal ) => Convert.ToDecimal( GetValue( ordinal ) );
		public override double GetDouble( int ordinal ) => Convert.ToDouble( GetValue( ordinal ) );
		public override float GetFloat( int ordinal ) => Convert.ToSingle( GetValue( ordinal ) );
		public override Guid GetGuid( int ordinal ) => (Guid)GetValue( ordinal );
		public override short GetInt16( int ordinal ) => Convert.ToInt16( GetValue( ordinal ) );
		public override int GetInt32( int ordinal ) => Convert.ToInt32( GetValue( ordinal ) );
		public override long GetInt64( int ordinal ) => Convert.ToInt64( GetValue( ordinal ) );
		public override string GetString( int ordinal ) => Convert.ToString( GetValue( ordinal ) );
		/// <summary>
		/// Streaming bytes from a column throws in this stub, unlike SqlDataReader, which copies
		/// the requested slice into the buffer.
		/// </summary>
		public override long GetBytes( int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length ) => throw new NotSupportedException();
		/// <summary>
		/// Streaming characters from a column throws in this stub, unlike SqlDataReader, which
		/// copies the requested slice into the buffer.
		/// </summary>
		public override long GetChars( int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length ) => throw new NotSupportedException();
		/// <summary>
		/// Throws here, unlike SqlDataReader, which gives a table describing each column of the
		/// result set.
		/// </summary>
		public override DataTable GetSchemaTable() => throw new NotSupportedException();
		public override IEnumerator GetEnumerator() => new DbEnumerator( this );
	}

	internal class SqlDataAdapter : DbDataAdapter
	{
		public new SqlCommand SelectCommand { get => (SqlCommand)base.SelectCommand; set => base.SelectCommand = value; }
		public new SqlCommand InsertCommand { get => (SqlCommand)base.InsertCommand; set => base.InsertCommand = value; }
		public new SqlCommand UpdateCommand { get => (SqlCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
		public new SqlCommand DeleteCommand { get => (SqlCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
	}
}
