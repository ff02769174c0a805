// Stand-in for System.Data.SqlClient (SqlConnection, SqlCommand, SqlDataAdapter, SqlDataReader,
// SqlCommandBuilder, SqlException) as the collector plug-ins and their SqlHelper call it. The "server" is
// the local data folder of Server.DataDir; each database is one SQLite file in it, run by TSqlBatch.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SqlServerStandIn
{
    public class SqlException : DbException
    {
        public SqlException(string message) : base(message) { }
    }

    public class SqlConnection : DbConnection
    {
        string cs, source = "", db = "master";
        ConnectionState state;
        public SqlConnection() { }
        public SqlConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return cs; }
            set
            {
                cs = value;
                var b = new DbConnectionStringBuilder { ConnectionString = value };
                foreach (string k in new[] { "data source", "server", "address" })
                    if (b.ContainsKey(k)) source = b[k].ToString().Trim();
                foreach (string k in new[] { "initial catalog", "database" })
                    if (b.ContainsKey(k)) db = b[k].ToString().Trim();
            }
        }
        public override string Database { get { return db; } }
        public override string DataSource { get { return source; } }
        /// <summary>
        /// A fixed string here, not one reported by a server.
        /// </summary>
        public override string ServerVersion { get { return "08.00.2039"; } }
        public override ConnectionState State { get { return state; } }

        public override void Open()
        {
            string s = source.ToLowerInvariant();
            if (!(s == "(local)" || s == "." || s == "localhost" || s == "127.0.0.1") || !System.IO.Directory.Exists(Server.DataDir))
                throw new SqlException("A network-related or instance-specific error occurred while establishing a connection to SQL Server. The server was not found or was not accessible.");
            if (Server.DbFile(db) == null && !db.Equals("master", StringComparison.OrdinalIgnoreCase))
                throw new SqlException("Cannot open database \"" + db + "\" requested by the login. The login failed.");
            state = ConnectionState.Open;
        }
        public override void Close() { state = ConnectionState.Closed; }
        /// <summary>
        /// Only renames the database; the real call needs an open connection and fails for an
        /// unknown database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) { db = databaseName; }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new SqlCommand(null, this); }
    }

    public class SqlCommand : DbCommand
    {
        public SqlCommand() { }
        public SqlCommand(string cmdText, SqlConnection connection) { CommandText = cmdText; Connection = connection; }
        public new SqlConnection Connection { get; set; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlConnection)value; } }
        /// <summary>
        /// Any use of Parameters throws, so commands here carry no parameters, unlike the real
        /// SqlCommand.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection { get { throw new NotSupportedException(); } }
        protected override DbTransaction DbTransaction { get; set; }

        // Runs the batch and returns its result sets.
        internal List<DataTable> Run()
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            return new TSqlBatch(Connection.Database).Run(CommandText);
        }
        public new SqlDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            List<DataTable> r = Run();
            // The results are already read into tables, so CloseConnection closes the connection
            // at once rather than when the reader closes.
            if ((behavior & CommandBehavior.CloseConnection) != 0) Connection.Close();
            return new SqlDataReader(r);
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }
        /// <summary>
        /// Always -1 here, where the real command returns the rows affected by INSERT, UPDATE and
        /// DELETE.
        /// </summary>
        public override int ExecuteNonQuery() { Run(); return -1; }
        public override object ExecuteScalar()
        {
            List<DataTable> r = Run();
            return r.Count > 0 && r[0].Rows.Count > 0 && r[0].Columns.Count > 0 ? r[0].Rows[0][0] : null;
        }
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { throw new NotSupportedException(); }
    }

    public class SqlDataAdapter
    {
        public SqlDataAdapter(SqlCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlDataAdapter(string selectCommandText, string selectConnectionString)
            : this(new SqlCommand(selectCommandText, new SqlConnection(selectConnectionString))) { }
        public SqlCommand SelectCommand { get; set; }

        // Adds one table per result set (Table, Table1, ...), as the real adapter does.
        public int Fill(DataSet dataSet)
        {
            SqlConnection c = SelectCommand.Connection;
            bool opened = c.State != ConnectionState.Open;
            if (opened) c.Open();
            try
            {
                int n = 0;
                foreach (DataTable t in SelectCommand.Run())
                {
                    // The name comes from the number of tables already in the set: filling a set
                    // that holds one table gives Table1, and a second Fill adds new tables rather
                    // than appending rows to Table as the real adapter does.
                    t.TableName = dataSet.Tables.Count == 0 ? "Table" : "Table" + dataSet.Tables.Count;
                    dataSet.Tables.Add(t);
                    n += t.Rows.Count;
                }
                return n;
            }
            finally { if (opened) c.Close(); }
        }
    }

    // Only constructed by callers (it would generate the adapter's update commands, which nothing runs).
    public class SqlCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter) { DataAdapter = adapter; }
        public SqlDataAdapter DataAdapter { get; set; }
    }

    public class SqlDataReader : DbDataReader
    {
        readonly List<DataTable> sets;
        int set;
        DataTableReader r;
        internal SqlDataReader(List<DataTable> results)
        {
            sets = results;
            r = new DataTableReader(sets.Count > 0 ? sets[0] : new DataTable());
        }
        public override bool NextResult()
        {
            if (set + 1 >= sets.Count) return false;
            r = new DataTableReader(sets[++set]);
            return true;
        }
        public override bool Read() { return r.Read(); }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return sets.Count > 0 && sets[set].Rows.Count > 0; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        /// <summary>
        /// Always -1 here, as in ExecuteNonQuery.
        /// </summary>
        public override int RecordsAffected { get { return -1; } }
        public override object this[int ordinal] { get { return r[ordinal]; } }
        public override object this[string name] { get { return r[name]; } }
        public override void Close() { r.Close(); }
        public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
        public override bool GetBoolean(int i) { return r.GetBoolean(i); }
        public override byte GetByte(int i) { return r.GetByte(i); }
        public override long GetBytes(int i, long o, byte[] b, int bo, int l) { return r.GetBytes(i, o, b, bo, l); }
        public override char GetChar(int i) { return r.GetChar(i); }
        public override long GetChars(int i, long o, char[] b, int bo, int l) { return r.GetChars(i, o, b, bo, l); }
        public override string GetDataTypeName(int i) { return r.GetDataTypeName(i); }
        public override DateTime GetDateTime(int i) { return r.GetDateTime(i); }
        public override decimal GetDecimal(int i) { return r.GetDecimal(i); }
        public override double GetDouble(int i) { return r.GetDouble(i); }
        public override Type GetFieldType(int i) { return r.GetFieldType(i); }
        public override float GetFloat(int i) { return r.GetFloat(i); }
        public override Guid GetGuid(int i) { return r.GetGuid(i); }
        public override short GetInt16(int i) { return r.GetInt16(i); }
        public override int GetInt32(int i) { return r.GetInt32(i); }
        public override long GetInt64(int i) { return r.GetInt64(i); }
        public override string GetName(int i) { return r.GetName(i); }
        public override int GetOrdinal(string name) { return r.GetOrdinal(name); }
        public override string GetString(int i) { return r.GetString(i); }
        public override object GetValue(int i) { return r.GetValue(i); }
        public override int GetValues(object[] values) { return r.GetValues(values); }
        public override bool IsDBNull(int i) { return r.IsDBNull(i); }
        public override System.Collections.IEnumerator GetEnumerator() { return ((System.Collections.IEnumerable)r).GetEnumerator(); }
    }
}
