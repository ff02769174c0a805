// Stand-in for System.Data.OleDb.OleDbConnection (Jet / Access provider): opens the file named by
// "Data Source" as a SQLite database through Mono.Data.Sqlite; an "Extended Properties=Excel ..."
// source is read through NPOI into an in-memory database with one table per sheet ("Sheet$").
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        private string connectionString = string.Empty;
        internal SqliteConnection Inner;
        internal OleDbTransaction CurrentTransaction;
        private int attached;
        private readonly Dictionary<string, string> files = new Dictionary<string, string>();

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? string.Empty; }
        }

        /// <summary>Keys of an OLE DB connection string, case-insensitive.</summary>
        internal static Dictionary<string, string> Parse(string s)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int i = 0;
            while (i < s.Length)
            {
                int eq = s.IndexOf('=', i);
                if (eq < 0) break;
                string key = s.Substring(i, eq - i).Trim();
                int j = eq + 1;
                while (j < s.Length && s[j] == ' ') j++;
                string val;
                if (j < s.Length && (s[j] == '\'' || s[j] == '"'))
                {
                    int end = s.IndexOf(s[j], j + 1);
                    if (end < 0) end = s.Length;
                    val = s.Substring(j + 1, end - j - 1);
                    j = s.IndexOf(';', Math.Min(end, s.Length));
                    if (j < 0) j = s.Length;
                }
                else
                {
                    int end = s.IndexOf(';', j);
                    if (end < 0) end = s.Length;
                    val = s.Substring(j, end - j).Trim();
                    j = end;
                }
                if (key.Length > 0) d[key] = val;
                i = j + 1;
            }
            return d;
        }

        /// <summary>A Windows path as this machine spells it (backslashes, file names in any case).</summary>
        internal static string LocalPath(string path)
        {
            path = path.Trim();
            if (Path.DirectorySeparatorChar == '\\') return path;
            path = path.Replace('\\', '/');
            if (File.Exists(path) || Directory.Exists(path)) return path;
            string dir = Path.GetDirectoryName(path);
            if (string.IsNullOrEmpty(dir)) dir = ".";
            dir = LocalPath(dir);
            if (Directory.Exists(dir))
                foreach (string f in Directory.GetFileSystemEntries(dir))
                    if (string.Equals(Path.GetFileName(f), Path.GetFileName(path), StringComparison.OrdinalIgnoreCase))
                        return f;
            return Path.Combine(dir, Path.GetFileName(path));
        }

        public override string DataSource
        {
            get { string v; return Parse(connectionString).TryGetValue("Data Source", out v) ? v : string.Empty; }
        }

        public string Provider
        {
            get { string v; return Parse(connectionString).TryGetValue("Provider", out v) ? v : string.Empty; }
        }

        public override string Database { get { return string.Empty; } }
        /// <summary>
        /// A fixed value that is returned even on a closed connection, unlike OleDbConnection,
        /// which reads it from the provider and throws when the connection is closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        /// <summary>
        /// Always 15; a "Connect Timeout" key in the connection string is ignored, unlike
        /// OleDbConnection, which reads it from there.
        /// </summary>
        public override int ConnectionTimeout { get { return 15; } }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            var keys = Parse(connectionString);
            string ext;
            keys.TryGetValue("Extended Properties", out ext);
            string file = LocalPath(DataSource);
            if (ext != null && ext.IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                Inner = ExcelSource.Load(file, ext.IndexOf("HDR=No", StringComparison.OrdinalIgnoreCase) < 0);
                return;
            }
            if (!File.Exists(file))
                throw new OleDbException("Could not find file '" + DataSource + "'.");
            JetSql.Init();
            // Jet lets one connection write while another still reads; SQLite does so in WAL mode.
            var c = new SqliteConnection("Data Source=" + file + ";Version=3;Default Timeout=30;Journal Mode=WAL");
            try
            {
                c.Open();
            }
            catch (SqliteException e)
            {
                c.Dispose();
                throw new OleDbException(e.Message, e);
            }
            Inner = c;
        }

        /// <summary>Attaches another database file for "[;database=path].Table" and returns its schema name.</summary>
        internal string Attach(string path)
        {
            path = LocalPath(path);
            foreach (var f in files) if (f.Value == path) return f.Key;
            string name = "jetdb" + (++attached);
            using (var cmd = Inner.CreateCommand())
            {
                cmd.CommandText = "ATTACH DATABASE @f AS " + name;
                cmd.Parameters.Add(new SqliteParameter("@f", path));
                cmd.ExecuteNonQuery();
            }
            files[name] = path;
            return name;
        }

        /// <summary>Detaches a file; inside a transaction (where SQLite can't) it stays attached until the transaction ends.</summary>
        internal void Detach(string name)
        {
            if (CurrentTransaction != null || !files.Remove(name)) return;
            using (var cmd = Inner.CreateCommand())
            {
                cmd.CommandText = "DETACH DATABASE " + name;
                cmd.ExecuteNonQuery();
            }
        }

        private static void Pragma(SqliteConnection c, string sql)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (Inner != null)
            {
                // keep the database file itself current, so that a copy of it (a backup) holds every change
                if (Inner.State == ConnectionState.Open && Inner.DataSource != ":memory:" && CurrentTransaction == null)
                    try { Pragma(Inner, "PRAGMA wal_checkpoint(PASSIVE)"); } catch (SqliteException) { }
                Inner.Dispose();
                Inner = null;
                CurrentTransaction = null;
                files.Clear();
            }
        }

        internal void Ended(OleDbTransaction transaction)
        {
            if (CurrentTransaction != transaction) return;
            CurrentTransaction = null;
            foreach (string name in new List<string>(files.Keys)) Detach(name);
        }

        public new OleDbTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            if (Inner == null) throw new InvalidOperationException("The connection is not open.");
            CurrentTransaction = new OleDbTransaction(this, Inner.BeginTransaction());
            return CurrentTransaction;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public override void ChangeDatabase(string databaseName) { }

        public object Clone()
        {
            return new OleDbConnection(connectionString);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }

        public override void Commit()
        {
            Inner.Commit();
            connection.Ended(this);
        }

        public override void Rollback()
        {
            Inner.Rollback();
            connection.Ended(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
                connection.Ended(this);
            }
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbException : DbException
    {
        /// <summary>
        /// Carries only a message. There is no Errors collection, and ErrorCode keeps the
        /// DbException default, unlike OleDbException, which lists the provider's errors in Errors.
        /// </summary>
        public OleDbException(string message) : base(message) { }
        public OleDbException(string message, Exception inner) : base(message, inner) { }
    }
}
