// Stand-in for System.Data.OleDb.OleDbCommand, OleDbParameter, OleDbParameterCollection and OleDbType:
// the command text (Jet SQL) is translated by JetSql and run by Mono.Data.Sqlite; parameters bind by
// position, as OLE DB binds them ("?" or "@name" in the text).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        IDispatch = 9, Error = 10, Boolean = 11, Variant = 12, IUnknown = 13, Decimal = 14, TinyInt = 16,
        UnsignedTinyInt = 17, UnsignedSmallInt = 18, UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21,
        Filetime = 64, Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133,
        DBTime = 134, DBTimeStamp = 135, PropVariant = 138, VarNumeric = 139, VarChar = 200,
        LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205
    }

    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; this.connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
            : this(cmdText, connection) { this.transaction = transaction; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get { return connection; } set { connection = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (OleDbConnection)value; } }
        public new OleDbTransaction Transaction { get { return transaction; } set { transaction = value; } }
        protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (OleDbTransaction)value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public new OleDbParameter CreateParameter() { return new OleDbParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }

        /// <summary>The SQLite command for this command's text and parameters; attached file schemas go in attachedNames.</summary>
        private SqliteCommand Build(List<string> attachedNames)
        {
            if (connection == null || connection.Inner == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            string text = CommandText ?? string.Empty;
            if (CommandType == CommandType.TableDirect) text = "SELECT * FROM [" + text + "]";
            int count;
            string sql = JetSql.Translate(text, connection, attachedNames, out count);
            var cmd = connection.Inner.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandTimeout = CommandTimeout;
            // With no transaction set on the command, it silently joins the connection's open
            // transaction, unlike OleDbCommand, which throws InvalidOperationException when its
            // connection has a pending transaction the command was not given.
            var tx = transaction ?? connection.CurrentTransaction;
            if (tx != null) cmd.Transaction = tx.Inner;
            for (int i = 0; i < count; i++)
            {
                object v = i < parameters.Count ? parameters[i].Value : null;
                if (v == null) v = DBNull.Value;
                else if (v is decimal) v = (double)(decimal)v;
                else if (v is char) v = v.ToString();
                cmd.Parameters.Add(new SqliteParameter("@p" + i, v));
            }
            return cmd;
        }

        private void DetachAll(List<string> names)
        {
            foreach (string n in names) connection.Detach(n);
        }

        public override int ExecuteNonQuery()
        {
            var names = new List<string>();
            using (var cmd = Build(names))
            {
                try
                {
                    return cmd.ExecuteNonQuery();
                }
                catch (SqliteException e)
                {
                    throw new OleDbException(e.Message + " [" + CommandText + "]", e);
                }
                finally
                {
                    DetachAll(names);
                }
            }
        }

        public override object ExecuteScalar()
        {
            using (var r = ExecuteReader())
            {
                return r.Read() && r.FieldCount > 0 ? r.GetValue(0) : null;
            }
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            var names = new List<string>();
            var cmd = Build(names);
            try
            {
                var inner = cmd.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
                if (inner.FieldCount == 0) DetachAll(names); // a write statement has run: its files go now, its reader is empty
                return new OleDbDataReader(inner, cmd, (behavior & CommandBehavior.CloseConnection) != 0 ? connection : null);
            }
            catch (SqliteException e)
            {
                cmd.Dispose();
                throw new OleDbException(e.Message + " [" + CommandText + "]", e);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        /// <summary>
        /// Does nothing, even on a closed connection, unlike OleDbCommand.Prepare, which throws
        /// InvalidOperationException when the connection is not open.
        /// </summary>
        public override void Prepare() { }
        /// <summary>
        /// Does nothing, so a running statement is not stopped, unlike OleDbCommand.Cancel, which
        /// asks the provider to cancel it.
        /// </summary>
        public override void Cancel() { }

        public object Clone()
        {
            var c = new OleDbCommand(CommandText, connection, transaction) { CommandType = CommandType, CommandTimeout = CommandTimeout };
            foreach (OleDbParameter p in parameters) c.Parameters.Add((OleDbParameter)p.Clone());
            return c;
        }
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        private object value;
        private OleDbType oleDbType = OleDbType.VarWChar;
        private bool typeSet;

        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; this.value = value; }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }

        public OleDbType OleDbType { get { return oleDbType; } set { oleDbType = value; typeSet = true; } }

        public override DbType DbType
        {
            get
            {
                // The type comes only from OleDbType, never from Value: new OleDbParameter("x",
                // 5).DbType gives String here, while OleDbParameter infers Int32 from the value.
                switch (oleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.BigInt: return DbType.Int64;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal: case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                    default: return DbType.String;
                }
            }
            // Setting DbType is ignored, so OleDbType keeps its value, unlike OleDbParameter,
            // where setting DbType also changes OleDbType.
            set { }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = string.Empty;
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = string.Empty;
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get { return value; } set { this.value = value; } }
        public override void ResetDbType() { oleDbType = OleDbType.VarWChar; typeSet = false; }

        public object Clone()
        {
            return new OleDbParameter(ParameterName, value)
            {
                oleDbType = oleDbType, typeSet = typeSet, Direction = Direction, IsNullable = IsNullable,
                Size = Size, SourceColumn = SourceColumn, SourceColumnNullMapping = SourceColumnNullMapping, SourceVersion = SourceVersion
            };
        }

        public override string ToString() { return ParameterName; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        /// <summary>
        /// An unknown name makes IndexOf give -1, and the list then throws
        /// ArgumentOutOfRangeException, unlike OleDbParameterCollection, which throws
        /// IndexOutOfRangeException naming the parameter.
        /// </summary>
        public new OleDbParameter this[string name] { get { return items[IndexOf(name)]; } set { items[IndexOf(name)] = value; } }

        public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public OleDbParameter Add(string name, object value) { return Add(new OleDbParameter(name, value)); }
        public OleDbParameter Add(string name, OleDbType type) { return Add(new OleDbParameter(name, type)); }
        public OleDbParameter Add(string name, OleDbType type, int size) { return Add(new OleDbParameter(name, type, size)); }
        public OleDbParameter Add(string name, OleDbType type, int size, string sourceColumn) { return Add(new OleDbParameter(name, type, size, sourceColumn)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }
        public void AddRange(OleDbParameter[] values) { items.AddRange(values); }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }
}
