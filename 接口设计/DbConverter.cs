/*
 * Creates Access (Jet) tables from a DataSet file that was saved with its schema, and copies every
 * row into them. DataSetToDB reads the file, then goes through the tables one at a time on a
 * single transaction. For each table it builds a CREATE TABLE statement using the Jet types picked
 * by JetType, then runs a parameterised INSERT for each row. All of the work is committed together
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

/// <summary>Loads a DataSet written with its schema (WriteXml ... WriteSchema) into an empty Access database.</summary>
public static class DbConverter
{
    /// <summary>Creates each table of the XML file in the database and inserts its rows.</summary>
    public static void DataSetToDB(string xmlPath, string connectionString)
    {
        DataSet ds = new DataSet();
        // ReadSchema takes the column types and lengths from the inline schema, and JetType relies
        // on these to choose each column's type.
        ds.ReadXml(xmlPath, XmlReadMode.ReadSchema);
        using (OleDbConnection conn = new OleDbConnection(connectionString))
        {
            conn.Open();
            OleDbTransaction tran = conn.BeginTransaction();
            foreach (DataTable table in ds.Tables)
            {
                List<string> columns = new List<string>();
                List<string> names = new List<string>();
                foreach (DataColumn col in table.Columns)
                {
                    // Names are bracketed so that names with spaces or reserved words still form
                    // valid Jet SQL.
                    columns.Add("[" + col.ColumnName + "] " + JetType(col));
                    names.Add("[" + col.ColumnName + "]");
                }
                OleDbCommand create = new OleDbCommand("CREATE TABLE [" + table.TableName + "] (" + string.Join(", ", columns) + ")", conn, tran);
                create.ExecuteNonQuery();
                // For columns A and B this builds "INSERT INTO [T] ([A], [B]) VALUES (?, ?)", with
                // one placeholder for each column.
                string insert = "INSERT INTO [" + table.TableName + "] (" + string.Join(", ", names)
                    + ") VALUES (" + string.Join(", ", names.ConvertAll(n => "?")) + ")";
                foreach (DataRow row in table.Rows)
                {
                    OleDbCommand cmd = new OleDbCommand(insert, conn, tran);
                    for (int i = 0; i < table.Columns.Count; i++)
                    {
                        // OleDb binds "?" placeholders by position, not by name, so parameters
                        // must be added in column order, the same order used for names.
                        cmd.Parameters.AddWithValue("@p" + i, row[i]);
                    }
                    cmd.ExecuteNonQuery();
                }
            }
            tran.Commit();
        }
    }

    private static string JetType(DataColumn col)
    {
        switch (Type.GetTypeCode(col.DataType))
        {
            case TypeCode.Boolean: return "bit";
            case TypeCode.Byte: return "byte";
            case TypeCode.Int16: return "short";
            case TypeCode.Int32: return "long";
            // Jet's long holds only 32 bits, so a 64-bit value goes into an exact decimal with 19
            // digits, which is the digit count of Int64.MaxValue (9223372036854775807).
            case TypeCode.Int64: return "decimal(19,0)";
            case TypeCode.Single: return "single";
            case TypeCode.Double: return "double";
            case TypeCode.Decimal: return "decimal(28,8)";
            case TypeCode.DateTime: return "datetime";
            // A MaxLength of 1 to 255 becomes text(n), for example 50 becomes text(50); the unset
            // default of -1, or any length over 255, becomes memo.
            case TypeCode.String: return col.MaxLength > 0 && col.MaxLength <= 255 ? "text(" + col.MaxLength + ")" : "memo";
        }
        // Types with no TypeCode case (TypeCode.Object) are checked here: byte arrays and Guids
        // get their own Jet types, and anything else falls back to memo.
        return col.DataType == typeof(byte[]) ? "longbinary" : col.DataType == typeof(Guid) ? "guid" : "memo";
    }
}
