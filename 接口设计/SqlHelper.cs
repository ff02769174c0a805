using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>Runs SQL Server commands for the plug-ins, one connection a call.</summary>
public static class SqlHelper
{
    /// <summary>Every result set of the batch, one table each (none when the batch returns none).</summary>
    public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText)
    {
        using (SqlConnection conn = new SqlConnection(connectionString))
        {
            SqlCommand cmd = new SqlCommand(commandText, conn);
            cmd.CommandType = commandType;
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            return ds;
        }
    }

    /// <summary>A reader over the batch's results; closing it closes its connection.</summary>
    public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText)
    {
        SqlConnection conn = new SqlConnection(connectionString);
        conn.Open();
        try
        {
            SqlCommand cmd = new SqlCommand(commandText, conn);
            cmd.CommandType = commandType;
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
        catch
        {
            conn.Close();
            throw;
        }
    }
}
