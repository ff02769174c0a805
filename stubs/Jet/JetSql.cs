// Part of the Jet (System.Data.OleDb) stand-in: turns the Jet SQL the program sends into SQLite SQL,
// and gives SQLite the Access functions that SQL calls (CInt, CDbl, CStr, Len, IsNull, IIf, Year) and
// Jet's text comparison (collation JET: case-insensitive, trailing blanks ignored, as for padded nchar codes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    internal static class JetSql
    {
        private static bool registered;

        internal static void Init()
        {
            if (registered) return;
            registered = true;
            foreach (Type t in new[] { typeof(CInt), typeof(CDbl), typeof(CStr), typeof(Len), typeof(JetIsNull), typeof(IIf), typeof(Year), typeof(JetText) })
                SqliteFunction.RegisterFunction(t);
        }

        private static readonly Regex OtherDb = new Regex(@"\[\s*;\s*database\s*=\s*([^\]]*?)\s*\]\s*\.\s*", RegexOptions.IgnoreCase);
        private static readonly Regex OdbcIn = new Regex(@"(\S+)\s+in\s*\[odbc\]\s*\[odbc;[^\]]*?\bdatabase\s*=\s*([^;\]]*)[^\]]*\]", RegexOptions.IgnoreCase);
        private static readonly Regex SelectInto = new Regex(@"^\s*select\s+(.*?)\binto\s*(\S+?)\s+from\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex SheetRange = new Regex(@"\[([^\]\$]+)\$[A-Za-z]+\d*:[A-Za-z]+\d*\]");
        private static readonly Regex Domain = new Regex(@"\b(DMax|DMin|DSum|DCount|DAvg|DLookup)\s*\(\s*'((?:[^']|'')*)'\s*,\s*'((?:[^']|'')*)'\s*(?:,\s*'((?:[^']|'')*)'\s*)?\)", RegexOptions.IgnoreCase);
        private static readonly Regex DateLiteral = new Regex(@"#(\d{1,4}[-/]\d{1,2}[-/]\d{1,4}(?:\s+\d{1,2}:\d{2}(?::\d{2})?)?)#");

        /// <summary>Jet SQL to SQLite SQL; parameters become @p0, @p1 ... in order; count says how many.</summary>
        internal static string Translate(string sql, OleDbConnection connection, List<string> attached, out int count)
        {
            sql = OtherDb.Replace(sql, m =>
            {
                string name = connection.Attach(m.Groups[1].Value);
                attached.Add(name);
                return name + ".";
            });
            // "T in [odbc] [odbc;...;dataBase=X]": table T of database X on the local SQL Server (its stand-in's file)
            sql = OdbcIn.Replace(sql, m =>
            {
                string name = connection.Attach(SqlServerStandIn.Server.DbFile(m.Groups[2].Value.Trim()) ?? throw new OleDbException("ODBC--connection to 'sql server' failed."));
                attached.Add(name);
                return name + "." + m.Groups[1].Value;
            });
            Match into = SelectInto.Match(sql);
            if (into.Success)
                sql = "CREATE TABLE " + into.Groups[2].Value + " AS SELECT " + into.Groups[1].Value + " FROM" + sql.Substring(into.Length);
            sql = SheetRange.Replace(sql, "[$1$$]");
            sql = Domain.Replace(sql, m =>
            {
                string f = m.Groups[1].Value.Substring(1).ToLowerInvariant();
                string expr = m.Groups[2].Value.Replace("''", "'");
                string where = m.Groups[4].Success && m.Groups[4].Value.Trim().Length > 0 ? " WHERE " + m.Groups[4].Value.Replace("''", "'") : "";
                if (f == "lookup") return "(SELECT " + expr + " FROM " + m.Groups[3].Value + where + " LIMIT 1)";
                return "(SELECT " + f + "(" + expr + ") FROM " + m.Groups[3].Value + where + ")";
            });
            sql = DateLiteral.Replace(sql, m =>
            {
                DateTime d;
                if (!DateTime.TryParse(m.Groups[1].Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return m.Value;
                return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            });
            return Placeholders(sql, out count);
        }

        /// <summary>Renames "?" and "@name" outside literals to @p0..; a repeated @name is the same parameter, as in Jet.</summary>
        private static string Placeholders(string sql, out int count)
        {
            var sb = new StringBuilder(sql.Length + 16);
            var names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            count = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[' || c == '`')
                {
                    char end = c == '[' ? ']' : c;
                    int j = sql.IndexOf(end, i + 1);
                    if (j < 0) j = sql.Length - 1;
                    string lit = sql.Substring(i, j - i + 1);
                    sb.Append(lit);
                    i = j;
                }
                else if (c == '+' && (Near(sql, i, -1) == '\'' || Near(sql, i, 1) == '\''))
                {
                    sb.Append("||"); // Jet joins a string with "+"
                }
                else if (c == '?')
                {
                    sb.Append("@p").Append(count++);
                }
                else if (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
                {
                    int j = i + 1;
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_')) j++;
                    string name = sql.Substring(i, j - i);
                    int n;
                    if (!names.TryGetValue(name, out n)) names[name] = n = count++;
                    sb.Append("@p").Append(n);
                    i = j - 1;
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int j = i;
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_')) j++;
                    string word = sql.Substring(i, j - i);
                    int k = j;
                    while (k < sql.Length && char.IsWhiteSpace(sql[k])) k++;
                    sb.Append(k < sql.Length && sql[k] == '(' && word.Equals("isnull", StringComparison.OrdinalIgnoreCase) ? "jet_isnull" : word);
                    i = j - 1;
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>The first non-blank character before (step -1) or after (step 1) position i.</summary>
        private static char Near(string s, int i, int step)
        {
            do i += step; while (i >= 0 && i < s.Length && char.IsWhiteSpace(s[i]));
            return i >= 0 && i < s.Length ? s[i] : ' ';
        }

        private static bool Null(object o) { return o == null || o is DBNull; }

        private static double Num(object o)
        {
            if (Null(o)) throw new InvalidCastException("Invalid use of Null");
            if (o is string) return double.Parse(((string)o).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture);
            return Convert.ToDouble(o, CultureInfo.InvariantCulture);
        }

        [SqliteFunction(Name = "cint", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CInt : SqliteFunction
        {
            /// <summary>
            /// Any size of result comes back here as a long, unlike Access, whose CInt fails with
            /// an overflow outside -32,768 to 32,767. Halves round to even in both, so 2.5 gives 2.
            /// </summary>
            public override object Invoke(object[] args) { return (long)Math.Round(Num(args[0]), MidpointRounding.ToEven); }
        }

        [SqliteFunction(Name = "cdbl", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CDbl : SqliteFunction
        {
            public override object Invoke(object[] args) { return Num(args[0]); }
        }

        [SqliteFunction(Name = "cstr", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CStr : SqliteFunction
        {
            /// <summary>
            /// A Null argument gives an empty string here, unlike Access, where CStr(Null) fails
            /// with "Invalid use of Null".
            /// </summary>
            public override object Invoke(object[] args) { return Convert.ToString(args[0], CultureInfo.InvariantCulture); }
        }

        [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class Len : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? (object)DBNull.Value : (long)Convert.ToString(args[0], CultureInfo.InvariantCulture).Length; }
        }

        [SqliteFunction(Name = "jet_isnull", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class JetIsNull : SqliteFunction
        {
            /// <summary>
            /// Gives 1 for a null argument, unlike Jet, where IsNull's True is -1, so a test such
            /// as IsNull(x) = -1 is never true here.
            /// </summary>
            public override object Invoke(object[] args) { return Null(args[0]) ? 1L : 0L; }
        }

        [SqliteFunction(Name = "iif", Arguments = 3, FuncType = FunctionType.Scalar)]
        private class IIf : SqliteFunction
        {
            public override object Invoke(object[] args) { return !Null(args[0]) && Num(args[0]) != 0 ? args[1] : args[2]; }
        }

        [SqliteFunction(Name = "JET", FuncType = FunctionType.Collation)]
        private class JetText : SqliteFunction
        {
            public override int Compare(string param1, string param2)
            {
                return string.Compare(param1.TrimEnd(' '), param2.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
            }
        }

        [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class Year : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? (object)DBNull.Value : (long)Convert.ToDateTime(args[0], CultureInfo.InvariantCulture).Year; }
        }
    }
}
