/*
 * Static helpers that run Jet SQL from a connection string. Every call except ExecuteReader opens
 * its own connection and closes it before returning. ExecuteReader hands ownership of the
 * connection to the reader it returns. The ExecuteNonQuery overload that takes a connection leaves
 * an open connection as it found it, and ExecuteSqlTran groups several statements under one
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

/// <summary>Runs Jet (Access) commands for the plug-ins.</summary>
public static class OleDbHelper
{
    private static OleDbCommand Command(OleDbConnection conn, CommandType commandType, string commandText)
    {
        OleDbCommand cmd = new OleDbCommand(commandText, conn);
        cmd.CommandType = commandType;
        return cmd;
    }

    public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText)
    {
        using (OleDbConnection conn = new OleDbConnection(connectionString))
        {
            DataSet ds = new DataSet();
            // Fill opens the closed connection itself and closes it again when done, which is why
            // no Open call is needed here.
            new OleDbDataAdapter(Command(conn, commandType, commandText)).Fill(ds);
            return ds;
        }
    }

    public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText)
    {
        using (OleDbConnection conn = new OleDbConnection(connectionString))
        {
            conn.Open();
            return Command(conn, commandType, commandText).ExecuteScalar();
        }
    }

    /// <summary>Runs the command (any statement) and returns its reader; closing the reader closes the connection.</summary>
    public static OleDbDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText)
    {
        OleDbConnection conn = new OleDbConnection(connectionString);
        conn.Open();
        try
        {
            // With CloseConnection, disposing the returned reader also closes conn, so the caller
            // must dispose the reader.
            return Command(conn, commandType, commandText).ExecuteReader(CommandBehavior.CloseConnection);
        }
        catch
        {
            // If ExecuteReader throws, no reader exists to close the connection, so it is closed
            // here before the exception is rethrown.
            conn.Close();
            throw;
        }
    }

    public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText)
    {
        using (OleDbConnection conn = new OleDbConnection(connectionString))
        {
            // The new connection is still closed, so the overload opens it and closes it, and the
            // using block then disposes it.
            return ExecuteNonQuery(conn, commandType, commandText);
        }
    }

    /// <summary>Runs the command on conn, opening it first (and closing it after) when it is closed.</summary>
    public static int ExecuteNonQuery(OleDbConnection conn, CommandType commandType, string commandText)
    {
        // The name open means "opened by this method". A connection the caller already opened
        // stays open afterwards, so the caller's later commands can reuse it.
        bool open = conn.State != ConnectionState.Open;
        if (open)
        {
            conn.Open();
        }
        try
        {
            return Command(conn, commandType, commandText).ExecuteNonQuery();
        }
        finally
        {
            if (open)
            {
                conn.Close();
            }
        }
    }

    /// <summary>Runs the statements in one transaction: all take effect or, on the first failure, none (and it throws).</summary>
    public static void ExecuteSqlTran(string connectionString, List<string> sqlList)
    {
        using (OleDbConnection conn = new OleDbConnection(connectionString))
        {
            conn.Open();
            OleDbTransaction tran = conn.BeginTransaction();
            try
            {
                foreach (string sql in sqlList)
                {
                    OleDbCommand cmd = Command(conn, CommandType.Text, sql);
                    // OleDb rejects a command that runs on a connection with a pending transaction
                    // unless the command is enlisted in that transaction.
                    cmd.Transaction = tran;
                    cmd.ExecuteNonQuery();
                }
                // With an empty list, nothing runs and the commit is empty.
                tran.Commit();
            }
            catch
            {
                // This undoes every statement that already ran in the batch, then rethrows the
                // original exception to the caller.
                tran.Rollback();
                throw;
            }
        }
    }
}
