/*
 * Static helpers for the Jet OLE DB database file Tax.dat in the application folder. Most methods
 * open a new connection for each call and dispose it. ExecuteReader keeps its connection open
 * until the reader is closed. The OpenOnce methods reuse one static connection that stays open
 * until CloseConnection is called. ExecuteSqlTran and SqlBulkCopyImport run all their statements
 * in one transaction and roll back on any exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace Utility
{
    /// <summary>
    /// 数据访问基础类：程序目录下的 Tax.dat
    /// </summary>
    public abstract class SqlHelper
    {
        /// <summary>
        /// 连接字符串
        /// </summary>
        public static string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tax.dat") + ";Persist Security Info=False";

        /// <summary>
        /// 局部模块共用的连接（OpenConnection 打开，CloseConnection 关闭）
        /// </summary>
        private static OleDbConnection sharedConnection;

        private static OleDbCommand PrepareCommand(OleDbConnection conn, OleDbTransaction trans, string cmdText, OleDbParameter[] cmdParms)
        {
            // Opens only when needed, so the already-open shared connection can be passed in on
            // every call.
            if (conn.State != ConnectionState.Open)
                conn.Open();
            OleDbCommand cmd = new OleDbCommand(cmdText, conn);
            if (trans != null)
                cmd.Transaction = trans;
            if (cmdParms != null)
            {
                foreach (OleDbParameter parm in cmdParms)
                    cmd.Parameters.Add(parm);
            }
            return cmd;
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteNonQuery(string cmdText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            using (OleDbCommand cmd = PrepareCommand(conn, null, cmdText, commandParameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行查询语句，返回 OleDbDataReader（关闭 reader 时关闭连接）
        /// </summary>
        public static OleDbDataReader ExecuteReader(string cmdText, params OleDbParameter[] commandParameters)
        {
            OleDbConnection conn = new OleDbConnection(ConnectionString);
            try
            {
                OleDbCommand cmd = PrepareCommand(conn, null, cmdText, commandParameters);
                // CloseConnection ties the connection's lifetime to the reader, so the caller must
                // close or dispose the reader to free it.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If opening or executing fails there is no reader to close the connection, so it
                // is closed here before the exception is rethrown.
                conn.Close();
                throw;
            }
        }

        /// <summary>
        /// 执行查询，返回第一行第一列
        /// </summary>
        public static object ExecuteScalar(string cmdText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            using (OleDbCommand cmd = PrepareCommand(conn, null, cmdText, commandParameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                DataSet ds = new DataSet();
                conn.Open();
                OleDbDataAdapter command = new OleDbDataAdapter(SQLString, conn);
                // The result lands in a table named "ds", read back as ds.Tables[0] or
                // ds.Tables["ds"].
                command.Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>
        /// 打开共用连接
        /// </summary>
        public static void OpenConnection()
        {
            // The connection is created once and then reused; one that was closed is reopened.
            if (sharedConnection == null)
                sharedConnection = new OleDbConnection(ConnectionString);
            if (sharedConnection.State != ConnectionState.Open)
                sharedConnection.Open();
        }

        /// <summary>
        /// 关闭共用连接
        /// </summary>
        public static void CloseConnection()
        {
            if (sharedConnection != null)
            {
                sharedConnection.Close();
                // Setting the field to null makes the next OpenConnection build a fresh
                // connection.
                sharedConnection = null;
            }
        }

        /// <summary>
        /// 在共用连接上执行SQL语句（未打开则打开）
        /// </summary>
        public static int ExecuteNonQueryOpenOnce(string cmdText, params OleDbParameter[] commandParameters)
        {
            // Leaves the shared connection open afterwards; callers end a batch with
            // CloseConnection.
            OpenConnection();
            using (OleDbCommand cmd = PrepareCommand(sharedConnection, null, cmdText, commandParameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 在共用连接上执行查询，返回第一行第一列
        /// </summary>
        public static object ExecuteScalarOpenOnce(string cmdText, params OleDbParameter[] commandParameters)
        {
            // Shares the same connection as ExecuteNonQueryOpenOnce, so both can be used in one
            // batch.
            OpenConnection();
            using (OleDbCommand cmd = PrepareCommand(sharedConnection, null, cmdText, commandParameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务
        /// </summary>
        public static int ExecuteSqlTran(List<string> SQLStringList)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                OleDbTransaction tx = conn.BeginTransaction();
                try
                {
                    int count = 0;
                    foreach (string strsql in SQLStringList)
                    {
                        // Null or blank entries are skipped. count adds up the rows affected, so
                        // statements touching 2 and 3 rows return 5.
                        if (strsql == null || strsql.Trim().Length == 0)
                            continue;
                        using (OleDbCommand cmd = PrepareCommand(conn, tx, strsql, null))
                            count += cmd.ExecuteNonQuery();
                    }
                    tx.Commit();
                    return count;
                }
                catch
                {
                    // A failing statement undoes every earlier one in the list, then the error
                    // goes on to the caller.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 把 DataTable 的行按列名导入表 tableName
        /// </summary>
        public static void SqlBulkCopyImport(string tableName, DataTable dt)
        {
            List<string> columns = new List<string>();
            List<string> marks = new List<string>();
            foreach (DataColumn col in dt.Columns)
            {
                // Brackets let names with spaces or reserved words through. For example, columns A
                // and B into table T give insert into [T]([A],[B]) values(?,?).
                columns.Add("[" + col.ColumnName + "]");
                marks.Add("?");
            }
            string sql = "insert into [" + tableName + "](" + string.Join(",", columns.ToArray()) + ") values(" + string.Join(",", marks.ToArray()) + ")";
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                OleDbTransaction tx = conn.BeginTransaction();
                try
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Deleted rows are skipped because reading their current values throws.
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        using (OleDbCommand cmd = PrepareCommand(conn, tx, sql, null))
                        {
                            foreach (DataColumn col in dt.Columns)
                                cmd.Parameters.Add(new OleDbParameter("@" + col.ColumnName, row[col]));
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // The commit comes after the last row, so a failure on any row imports none of
                    // them.
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }
    }
}
