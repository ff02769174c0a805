// Stand-in for System.Data.OleDb.OleDbDataReader: reads a Mono.Data.Sqlite reader and gives values as
// Jet gives them (Jet has no 64-bit integer, so SQLite's Int64 comes back as Int32 where it fits).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        private readonly SqliteCommand command;
        private readonly OleDbConnection closeWith;
        private bool closed;

        internal OleDbDataReader(SqliteDataReader inner, SqliteCommand command, OleDbConnection closeWith)
        {
            this.inner = inner;
            this.command = command;
            this.closeWith = closeWith;
        }

        /// <summary>
        /// SQLite integers beyond the Int32 range come back as double (3000000000 gives
        /// 3000000000.0), so for such a value GetValue and the int that GetFieldType reports
        /// disagree.
        /// </summary>
        private static object Jet(object v)
        {
            if (v is long)
            {
                long l = (long)v;
                if (l >= int.MinValue && l <= int.MaxValue) return (int)l;
                return (double)l;
            }
            return v;
        }

        public override object GetValue(int ordinal)
        {
            object v;
            try
            {
                v = inner.GetValue(ordinal);
            }
            catch (FormatException)
            {
                // a value stored in a column of another declared type (SQLite keeps any value)
                v = inner.IsDBNull(ordinal) ? (object)DBNull.Value : inner.GetString(ordinal);
            }
            return Jet(v);
        }

        public override Type GetFieldType(int ordinal)
        {
            Type t = inner.GetFieldType(ordinal);
            return t == typeof(long) ? typeof(int) : t;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return closed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }

        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override DataTable GetSchemaTable()
        {
            DataTable t = inner.GetSchemaTable();
            foreach (DataRow r in t.Rows)
                if (t.Columns.Contains("DataType") && (r["DataType"] as Type) == typeof(long)) r["DataType"] = typeof(int);
            return t;
        }

        public override void Close()
        {
            if (closed) return;
            closed = true;
            // Unlike the real reader, closing also disposes the SQLite command behind it; the
            // connection is closed only when one was handed in.
            inner.Close();
            command.Dispose();
            if (closeWith != null) closeWith.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
