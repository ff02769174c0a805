/*
 * Converts between DataTables and a flat JSON text of the form {"ds":[{...}]}. JsonToDataTable
 * splits the text with string replacements and regular expressions rather than a JSON parser, so
 * values come back as plain strings. DataTable2Json writes every cell as an escaped string, and
 * EscapeJson does that escaping.
 */
using System; 
using System.Data; 
using System.Text;
using System.Text.RegularExpressions;
 
namespace BLL
{
    public class Tooljson
    {
        /// <summary>
        /// 将JSON格式字符串转换为DataTable。
        /// </summary>
        public static DataTable JsonToDataTable(string strJson)
        {
            // Commas that start a new quoted key become '#', which is used as the field separator
            // below. A comma inside a value that is not followed by a quote is left alone.
            strJson = strJson.Replace(",\"", "#\"");
            Regex reg = new Regex(@"(?<={)[^:]+(?=:\[)", RegexOptions.IgnoreCase);
            string Letters = reg.Match(strJson).Value;
            DataTable dt = null;

            // Each {...} block that has no inner closing brace counts as one row.
            reg = new Regex(@"(?<={)[^}]+(?=})");
            MatchCollection mc = reg.Matches(strJson);
            string temValue = "[{";

            foreach (Match m in mc)
            {
                int index = m.Value.IndexOf(temValue);
                string v = m.Value;

                // Only the first block still carries the "ds":[{ prefix. Example: for
                // {"ds":[{"a":"1","b":"2"}]} the first match is "ds":[{"a":"1"#"b":"2", and this
                // step cuts it down to "a":"1"#"b":"2".
                if (index > 0)
                {
                    v = m.Value.Substring(index + temValue.Length);
                }

                string[] strRows = v.Split('#');

                // The columns come from the first row only. Later rows are filled by position, so
                // every object must list its fields in the same order and have no more fields than
                // the first.
                if (dt == null)
                {
                    dt = new DataTable();

                    foreach (string str in strRows)
                    {
                        DataColumn dc = new DataColumn();
                        string[] strCell = str.Split(':');
                        dc.ColumnName = strCell[0].Replace("\"", "");
                        dt.Columns.Add(dc);
                    }
                    dt.AcceptChanges();
                }

                DataRow dr = dt.NewRow();

                for (int i = 0; i < strRows.Length; i++)
                {
                    // All text after the first ':' is kept as the value.
                    dr[i] = strRows[i].Substring(strRows[i].IndexOf(':') + 1).Replace("\"", "").Replace("：", ":").Replace("\"", "");
                }

                dt.Rows.Add(dr);
                dt.AcceptChanges();
            }

            // Null when the text contains no {...} block.
            return dt;
        }

        /// <summary>
        /// StringBuilder数据JSON格式化
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>字符串</returns>
        public static string DataTable2Json(DataTable dt)
        {
            // Gives {"ds":[{"a":"1","b":"2"}]}; every value is written as a quoted string with
            // quotes and backslashes escaped.
            if (dt != null && dt.Rows.Count > 0)
            {
                StringBuilder jsonBuilder = new StringBuilder();

                jsonBuilder.Append("{");
                jsonBuilder.Append("\"ds\"");
                jsonBuilder.Append(":[");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    jsonBuilder.Append("{");

                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        jsonBuilder.Append("\"" + EscapeJson(dt.Columns[j].ColumnName) + "\"");
                        jsonBuilder.Append(":\"");
                        jsonBuilder.Append(EscapeJson(dt.Rows[i][j].ToString()));
                        jsonBuilder.Append("\",");
                    }

                    // Drops the comma after the last field of the row.
                    jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                    jsonBuilder.Append("},");
                }

                // Drops the comma after the last row.
                jsonBuilder.Remove(jsonBuilder.Length - 1, 1);
                jsonBuilder.Append("]");
                jsonBuilder.Append("}");

                return jsonBuilder.ToString();
            }
            else
            {
                // A null or empty table gives ds as an empty object, not an empty array.
                return "{\"ds\":{}}";
            }

        }

        private static string EscapeJson(string s)
        {
            // Backslashes are doubled first so that the backslashes added before quotes are not
            // doubled again. Example: a"b\ becomes a\"b\\.
            return s.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

    }
}
