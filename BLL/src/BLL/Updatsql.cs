/*
 * Brings the Tax.dat Jet database in line with Tax.sql. The script is split into statements.
 * Tables missing from the database are created and their INSERT rows replayed, tables that already
 * exist only get the columns they lack, and every other statement is skipped. GetColumns probes a
 * table's columns, and Execute runs single statements on the one connection ExcuteSql keeps open.
 * A second run with the same script adds nothing, because existing tables and columns are left
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;

namespace BLL
{
    /// <summary>
    /// 数据库升级：按程序目录下的 Tax.sql 建立 Tax.dat 中缺少的表和字段，已有数据保留
    /// </summary>
    public class Updatsql
    {
        /// <summary>
        /// 执行升级脚本。dbpath 为 Tax.dat 和 Tax.sql 所在目录
        /// </summary>
        public static void ExcuteSql(string dbpath)
        {
            string dbfile = Path.Combine(dbpath, "Tax.dat");
            // The file is created before the script is read, so a missing Tax.sql still leaves a
            // Tax.dat behind when ReadAllText throws.
            if (!File.Exists(dbfile))
            {
                // 新库：空文件即空数据库
                File.Create(dbfile).Close();
            }
            string script = File.ReadAllText(Path.Combine(dbpath, "Tax.sql"));
            // Records the tables created in this run. INSERTs are replayed only for names in this
            // list, so base data is never written twice into a table that already existed.
            List<string> created = new List<string>();
            // One connection serves the whole script, and there is no transaction. A failing
            // statement throws out of the method and leaves the earlier statements applied.
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dbfile))
            {
                conn.Open();
                // A statement ends at a semicolon followed by optional whitespace and a line break
                // (LF or CRLF). A semicolon in the middle of a line stays inside its statement.
                foreach (string part in Regex.Split(script, @";\s*\r?\n"))
                {
                    // Lines whose first non-blank text is -- are blanked. A -- after code on the
                    // same line is kept. A part made only of comments becomes empty and is
                    // skipped.
                    string sql = Regex.Replace(part, @"^\s*--.*$", "", RegexOptions.Multiline).Trim();
                    if (sql.Length == 0)
                    {
                        continue;
                    }
                    // Captures the bracketed name after CREATE TABLE or INSERT INTO, ignoring
                    // case, so "INSERT INTO [T] (...)" gives T. A name without brackets does not
                    // match, and UPDATE or DROP statements never reach an Execute below.
                    Match table = Regex.Match(sql, @"^(?:CREATE TABLE|INSERT INTO)\s+\[([^\]]+)\]", RegexOptions.IgnoreCase);
                    if (sql.StartsWith("CREATE TABLE", StringComparison.OrdinalIgnoreCase))
                    {
                        // A null from GetColumns is read as "table absent". The CREATE runs as
                        // written, and the name is remembered so its INSERTs are replayed.
                        List<string> columns = GetColumns(conn, table.Groups[1].Value);
                        if (columns == null)
                        {
                            Execute(conn, sql);
                            created.Add(table.Groups[1].Value);
                            continue;
                        }
                        // 表已存在：只补缺少的字段
                        foreach (Match col in Regex.Matches(sql, @"^\s*\[([^\]]+)\]\s+([^,\r\n]+?),?\s*$", RegexOptions.Multiline))
                        {
                            // Column lines have the form "[name] type", with an optional trailing
                            // comma. Names are compared in lower case against the lower-cased
                            // existing names, so a change of letter case alone does not add a
                            // column.
                            if (!columns.Contains(col.Groups[1].Value.ToLower()))
                            {
                                // Removes "PRIMARY KEY AUTOINCREMENT" from the type text, so
                                // "INTEGER PRIMARY KEY AUTOINCREMENT" becomes "INTEGER". The match
                                // is case-sensitive, and any other constraint text passes into ADD
                                // COLUMN unchanged.
                                string type = col.Groups[2].Value.Replace("PRIMARY KEY AUTOINCREMENT", "").Trim();
                                Execute(conn, "ALTER TABLE [" + table.Groups[1].Value + "] ADD COLUMN [" + col.Groups[1].Value + "] " + type);
                            }
                        }
                    }
                    else if (table.Success && created.Contains(table.Groups[1].Value))
                    {
                        // 基础数据只写入新建的表
                        Execute(conn, sql);
                    }
                }
            }
        }

        /// <summary>
        /// 表的字段名（小写），表不存在时返回 null
        /// </summary>
        private static List<string> GetColumns(OleDbConnection conn, string table)
        {
            // Selecting with where 1=0 returns no rows, but the reader still reports every column
            // name.
            try
            {
                using (OleDbCommand cmd = new OleDbCommand("select * from [" + table + "] where 1=0", conn))
                using (OleDbDataReader reader = cmd.ExecuteReader())
                {
                    List<string> columns = new List<string>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        columns.Add(reader.GetName(i).ToLower());
                    }
                    return columns;
                }
            }
            catch (OleDbException)
            {
                // Any OleDbException from the probe ends here and is reported as a missing table.
                return null;
            }
        }

        /// <summary>
        /// Runs one statement on the caller's open connection. Exceptions go up to ExcuteSql, which
        /// stops the upgrade.
        /// </summary>
        private static void Execute(OleDbConnection conn, string sql)
        {
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}
