// Stand-in for the tax office database behind the TaxStar server: one SQLite file (Mono.Data.Sqlite).
// Queries take their values as parameters (@p0, @p1, ...); tables grow the columns of what is stored.
// The Oracle functions the screens' own SQL calls (nvl, to_date) are registered as SQLite functions.
using System;
using System.Data;
using System.Globalization;
using Mono.Data.Sqlite;

namespace TaxStarServer
{
    public class TaxStarDb
    {
        readonly string connectionString;
        readonly object sync = new object();

        static TaxStarDb()
        {
            SqliteFunction.RegisterFunction(typeof(Nvl));
            SqliteFunction.RegisterFunction(typeof(ToDate));
        }

        public TaxStarDb(string file)
        {
            connectionString = "Data Source=" + file + ";Version=3;";
        }

        public void RunScript(string sql)
        {
            Execute(sql);
        }

        public DataTable Select(string tableName, string sql, params object[] values)
        {
            lock (sync)
            {
                using (SqliteConnection cn = new SqliteConnection(connectionString))
                using (SqliteCommand cmd = Command(cn, sql, values))
                {
                    DataTable dt = new DataTable(tableName);
                    new SqliteDataAdapter(cmd).Fill(dt);
                    return dt;
                }
            }
        }

        public int Execute(string sql, params object[] values)
        {
            lock (sync)
            {
                using (SqliteConnection cn = new SqliteConnection(connectionString))
                using (SqliteCommand cmd = Command(cn, sql, values))
                    return cmd.ExecuteNonQuery();
            }
        }

        public bool TableExists(string name)
        {
            return Select("T", "select name from sqlite_master where type='table' and upper(name)=upper(@p0)", name).Rows.Count > 0;
        }

        /// <summary>
        /// Empty table of the stored structure
        /// </summary>
        public DataTable Structure(string name)
        {
            return TableExists(name) ? Select(name, "select * from " + Quote(name) + " where 1=0") : new DataTable(name);
        }

        /// <summary>
        /// Creates the table, or adds the columns it lacks, for the rows of dt
        /// </summary>
        public void EnsureTable(DataTable dt)
        {
            DataTable have = Structure(dt.TableName);
            if (!TableExists(dt.TableName))
            {
                string cols = "";
                foreach (DataColumn c in dt.Columns)
                    cols += (cols == "" ? "" : ", ") + Quote(c.ColumnName) + " " + SqlType(c.DataType);
                Execute("create table " + Quote(dt.TableName) + " (" + cols + ")");
                return;
            }
            foreach (DataColumn c in dt.Columns)
            {
                if (!have.Columns.Contains(c.ColumnName))
                    Execute("alter table " + Quote(dt.TableName) + " add column " + Quote(c.ColumnName) + " " + SqlType(c.DataType));
            }
        }

        public void Insert(DataTable dt)
        {
            EnsureTable(dt);
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                string cols = "", pars = "";
                object[] values = new object[dt.Columns.Count];
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    cols += (i == 0 ? "" : ", ") + Quote(dt.Columns[i].ColumnName);
                    pars += (i == 0 ? "" : ", ") + "@p" + i;
                    values[i] = row[i];
                }
                Execute("insert into " + Quote(dt.TableName) + " (" + cols + ") values (" + pars + ")", values);
            }
        }

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        static string SqlType(Type t)
        {
            if (t == typeof(DateTime)) return "DATETIME";
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float)) return "DECIMAL";
            if (t == typeof(int) || t == typeof(long) || t == typeof(short)) return "INTEGER";
            return "TEXT";
        }

        /// <summary>
        /// nvl(a, b): b when a is null
        /// </summary>
        [SqliteFunction(Name = "nvl", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Nvl : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return args[0] == null || args[0] == DBNull.Value ? args[1] : args[0];
            }
        }

        /// <summary>
        /// to_date(text, format) with an Oracle format (yyyy, mm, dd, hh24, mi, ss): the date as stored dates compare
        /// </summary>
        [SqliteFunction(Name = "to_date", Arguments = 2, FuncType = FunctionType.Scalar)]
        class ToDate : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                string format = args[1].ToString().ToLower().Replace("mm", "MM").Replace("hh24", "HH").Replace("mi", "mm");
                // ParseExact needs the text to match the format exactly, so '2017-1-5' against
                // 'yyyy-mm-dd' throws here, while Oracle's to_date without the FX modifier accepts
                // missing leading zeros and different punctuation.
                return DateTime.ParseExact(args[0].ToString(), format, CultureInfo.InvariantCulture);
            }
        }

        SqliteCommand Command(SqliteConnection cn, string sql, object[] values)
        {
            cn.Open();
            SqliteCommand cmd = new SqliteCommand(sql, cn);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
