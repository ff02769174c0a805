// Stand-in for the SQL Server engine: runs the T-SQL the collector plug-ins send (DECLARE/SET/IF/WHILE/
// BEGIN..END/EXEC(@sql), SELECT [DISTINCT] ... [INTO @var] FROM a, b WHERE ... UNION [ALL] ... ORDER BY, the
// string functions, DATABASEPROPERTY, object_id, col_length, master..sysdatabases and sysobjects) over
// SQLite files read through Mono.Data.Sqlite. Comparisons ignore case and trailing blanks, as the default
// server collation does. What it can't run fails with a SqlException carrying the server's message.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>The local server: a folder of SQLite files, one a database (name.db); master is the folder's catalogue.</summary>
    public static class Server
    {
        public static string DataDir
        {
            get { return Environment.GetEnvironmentVariable("SQLSERVER_DATA") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServer"); }
        }
        public static IEnumerable<string> Databases()
        {
            return Directory.Exists(DataDir) ? Directory.GetFiles(DataDir, "*.db").Select(Path.GetFileNameWithoutExtension) : new string[0];
        }
        public static string DbFile(string name)
        {
            string n = Databases().FirstOrDefault(d => d.Equals(name, StringComparison.OrdinalIgnoreCase));
            return n == null ? null : Path.Combine(DataDir, n + ".db");
        }
    }

    class Src
    {
        public string Alias;
        public string[] Cols;
        public Type[] Types;
        public List<object[]> Rows = new List<object[]>();
        public int Col(string c) { return Array.FindIndex(Cols, x => x.Equals(c, StringComparison.OrdinalIgnoreCase)); }
    }

    class Ctx
    {
        public Ctx Up;
        public Src[] Srcs = new Src[0];
        public object[][] Row = new object[0][];
    }

    class SelItem { public bool Star; public string StarQ, Name, Var; public Func<Ctx, object> E; }
    class FromItem { public string[] Parts; public string Alias; public Sel Sub; }
    class Sel
    {
        public bool Distinct, Assigns;
        public List<SelItem> Items = new List<SelItem>();
        public List<FromItem> From = new List<FromItem>();
        public Func<Ctx, object> Where;
        public List<Tuple<Sel, bool>> Unions = new List<Tuple<Sel, bool>>();
        public List<Tuple<object, bool>> Order = new List<Tuple<object, bool>>(); // int ordinal or Func
        public List<string> OrderNames = new List<string>(); // a plain name may be an output column
    }

    public class TSqlBatch
    {
        static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "select", "from", "where", "union", "order", "group", "by", "into", "set", "declare", "if", "while", "begin", "end",
            "exec", "execute", "else", "and", "or", "not", "on", "as", "then", "when", "case", "having", "join", "is", "null",
            "like", "in", "exists", "all", "distinct", "asc", "desc", "return" };

        readonly string db;
        readonly List<DataTable> results = new List<DataTable>();
        readonly Dictionary<string, object> vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        List<string> t;
        int p;

        public TSqlBatch(string database) { db = database; }

        public List<DataTable> Run(string sql)
        {
            Tokenize(sql ?? "");
            var stmts = new List<Action>();
            while (Peek() != "") { if (Peek() == ";") { p++; continue; } stmts.Add(Stmt()); }
            foreach (Action a in stmts) a();
            return results;
        }

        static SqlException Err(string m) { return new SqlException(m); }

        // ---- tokens: identifiers (bracketed ones kept with '['), numbers, 'strings' (kept with the quote), @vars, operators
        void Tokenize(string s)
        {
            t = new List<string>(); p = 0;
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
                int st = i;
                if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; st = i; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder(c == '\'' ? "'" : "[");
                    i++;
                    while (true)
                    {
                        if (i >= s.Length) throw Err("Unclosed quotation mark after the character string '" + sb.ToString(1, sb.Length - 1) + "'.");
                        if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    t.Add(sb.ToString());
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    t.Add(s.Substring(st, i - st));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    t.Add(s.Substring(st, i - st));
                }
                else
                {
                    string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                    if (two == "<>" || two == "!=" || two == ">=" || two == "<=") { t.Add(two); i += 2; }
                    else { t.Add(c.ToString()); i++; }
                }
            }
        }

        string Peek(int k = 0) { return p + k < t.Count ? t[p + k] : ""; }
        bool Is(string w, int k = 0) { return Peek(k).Equals(w, StringComparison.OrdinalIgnoreCase); }
        bool Accept(string w) { if (Is(w)) { p++; return true; } return false; }
        void Expect(string w) { if (!Accept(w)) throw Near(); }
        SqlException Near() { return Err(Peek() == "" ? "Incorrect syntax near the end of the batch." : "Incorrect syntax near '" + Peek().TrimStart('[', '\'') + "'."); }
        static bool IsName(string s) { return s.Length > 0 && (s[0] == '[' || ((char.IsLetter(s[0]) || s[0] == '_' || s[0] == '#') && !Reserved.Contains(s))); }
        string Name() { string s = Peek(); if (!IsName(s) && !(s.Length > 0 && char.IsLetter(s[0]))) throw Near(); p++; return s.TrimStart('['); }

        // ---- statements
        Action Stmt()
        {
            if (Accept("declare"))
            {
                var names = new List<string>();
                var inits = new List<Func<Ctx, object>>();
                do
                {
                    string v = Peek(); if (!v.StartsWith("@")) throw Near(); p++;
                    // The declared type and any length after it are read and dropped, so a
                    // variable keeps whatever value is assigned; SQL Server converts each assigned
                    // value to the declared type, truncating strings to its length.
                    Accept("as"); Name();
                    if (Accept("(")) { while (!Accept(")")) p++; }
                    names.Add(v); inits.Add(Accept("=") ? Expr() : null);
                } while (Accept(","));
                return () => { for (int i = 0; i < names.Count; i++) vars[names[i]] = inits[i] == null ? null : inits[i](new Ctx()); };
            }
            if (Accept("set"))
            {
                string v = Peek(); if (!v.StartsWith("@")) throw Near(); p++;
                Expect("=");
                var e = Expr();
                return () => Assign(v, e(new Ctx()));
            }
            if (Is("select")) { Sel s = Select(); return () => RunSelect(s); }
            if (Accept("if"))
            {
                var c = Expr(); Action a = Stmt(), b = Accept("else") ? Stmt() : null;
                return () => { if (True(c(new Ctx()))) a(); else if (b != null) b(); };
            }
            if (Accept("while"))
            {
                var c = Expr(); Action a = Stmt();
                return () => { while (True(c(new Ctx()))) a(); };
            }
            if (Accept("begin"))
            {
                var list = new List<Action>();
                while (!Accept("end")) { if (Peek() == "") throw Near(); if (!Accept(";")) list.Add(Stmt()); }
                return () => list.ForEach(a => a());
            }
            if (Accept("exec") || Accept("execute"))
            {
                Expect("("); var e = Expr(); Expect(")");
                return () => results.AddRange(new TSqlBatch(db).Run(Str(e(new Ctx()))));
            }
            throw Near();
        }

        void Assign(string v, object val)
        {
            if (!vars.ContainsKey(v)) throw Err("Must declare the scalar variable \"" + v + "\".");
            vars[v] = val;
        }

        // ---- SELECT
        Sel Select()
        {
            Sel s = SelectCore();
            while (Accept("union")) { bool all = Accept("all"); s.Unions.Add(Tuple.Create(SelectCore(), all)); }
            if (Accept("order"))
            {
                Expect("by");
                do
                {
                    object key; string name = null;
                    if (char.IsDigit(Peek()[0])) key = int.Parse(t[p++]);
                    else { if (IsName(Peek()) && Peek(1) != "." && Peek(1) != "(") name = Peek().TrimStart('['); key = Expr(); }
                    s.OrderNames.Add(name);
                    bool desc = Accept("desc"); if (!desc) Accept("asc");
                    s.Order.Add(Tuple.Create(key, desc));
                } while (Accept(","));
            }
            return s;
        }

        Sel SelectCore()
        {
            Expect("select");
            var s = new Sel { Distinct = Accept("distinct") };
            Accept("all");
            do
            {
                var it = new SelItem();
                if (Peek() == "*") { p++; it.Star = true; }
                else if (IsName(Peek()) && Peek(1) == "." && Peek(2) == "*") { it.StarQ = Name(); p += 2; it.Star = true; }
                else if (Peek().StartsWith("@") && Peek(1) == "=") { it.Var = t[p]; p += 2; it.E = Expr(); s.Assigns = true; }
                else
                {
                    int start = p;
                    it.E = Expr();
                    if (Accept("as")) it.Name = t[p++].TrimStart('[', '\'');
                    else if (IsName(Peek())) it.Name = t[p++].TrimStart('[');
                    else if (p == start + 1 && IsName(t[start])) it.Name = t[start].TrimStart('[');
                    else if (p == start + 3 && t[start + 1] == "." && IsName(t[start + 2])) it.Name = t[start + 2].TrimStart('[');
                }
                s.Items.Add(it);
            } while (Accept(","));
            if (Accept("from"))
            {
                do
                {
                    var f = new FromItem();
                    if (Accept("(")) { f.Sub = Select(); Expect(")"); }
                    else
                    {
                        var parts = new List<string> { Name() };
                        while (Accept(".")) parts.Add(Peek() == "." ? "" : Name());
                        f.Parts = parts.ToArray();
                    }
                    if (Accept("as")) f.Alias = Name(); else if (IsName(Peek())) f.Alias = Name();
                    s.From.Add(f);
                } while (Accept(","));
            }
            if (Accept("where")) s.Where = Expr();
            return s;
        }

        void RunSelect(Sel s)
        {
            if (s.Assigns)
            {
                foreach (Ctx c in Rows(s, null))
                    foreach (SelItem it in s.Items) Assign(it.Var, it.E(c));
                return;
            }
            results.Add(Table(s, null));
        }

        // The rows of FROM (cross joined) that pass WHERE, each as a context; one empty row without FROM.
        IEnumerable<Ctx> Rows(Sel s, Ctx up)
        {
            Src[] srcs = s.From.Select(f => Load(f, up)).ToArray();
            var cur = new object[srcs.Length][];
            var all = new List<Ctx>();
            Action<int> walk = null;
            walk = k =>
            {
                if (k == srcs.Length)
                {
                    var c = new Ctx { Up = up, Srcs = srcs, Row = (object[][])cur.Clone() };
                    if (s.Where == null || True(s.Where(c))) all.Add(c);
                    return;
                }
                foreach (object[] r in srcs[k].Rows) { cur[k] = r; walk(k + 1); }
            };
            walk(0);
            return all;
        }

        DataTable Table(Sel s, Ctx up)
        {
            var names = new List<string>();
            var types = new List<Type>();
            var rows = new List<object[]>();
            var keys = new List<object[]>();
            Func<string, bool> isOut = n => n != null && (s.Items.Any(i => i.Star) || s.Items.Any(i => n.Equals(i.Name, StringComparison.OrdinalIgnoreCase)));
            Func<Ctx, object>[] orderFns = s.Order.Select((o, k) => isOut(s.OrderNames[k]) ? null : o.Item1 as Func<Ctx, object>).ToArray();
            bool first = true;
            foreach (Sel part in new[] { s }.Concat(s.Unions.Select(u => u.Item1)))
            {
                int before = rows.Count;
                foreach (Ctx c in Rows(part, up))
                {
                    var vals = new List<object>();
                    foreach (SelItem it in part.Items)
                    {
                        if (!it.Star) { vals.Add(it.E(c)); if (first) { names.Add(it.Name ?? ""); types.Add(null); } continue; }
                        for (int k = 0; k < c.Srcs.Length; k++)
                        {
                            if (it.StarQ != null && !it.StarQ.Equals(c.Srcs[k].Alias, StringComparison.OrdinalIgnoreCase)) continue;
                            vals.AddRange(c.Row[k]);
                            if (first) { names.AddRange(c.Srcs[k].Cols); types.AddRange(c.Srcs[k].Types); }
                        }
                    }
                    first = false;
                    rows.Add(vals.ToArray());
                    keys.Add(orderFns.Select(f => f == null ? null : f(c)).ToArray());
                }
                if (first)
                {
                    // No rows: still give the columns their names (and the source types of * items).
                    Src[] srcs = part.From.Select(f => Load(f, up)).ToArray();
                    foreach (SelItem it in part.Items)
                        if (!it.Star) { names.Add(it.Name ?? ""); types.Add(null); }
                        else foreach (Src x in srcs.Where(x => it.StarQ == null || it.StarQ.Equals(x.Alias, StringComparison.OrdinalIgnoreCase)))
                            { names.AddRange(x.Cols); types.AddRange(x.Types); }
                    first = false;
                }
                if (rows.Count > before && rows[before].Length != names.Count)
                    throw Err("All queries combined using a UNION, INTERSECT or EXCEPT operator must have an equal number of expressions in their target lists.");
                if (part.Distinct) Dedupe(rows, keys, before);
                if (part != s && !s.Unions.First(u => u.Item1 == part).Item2) Dedupe(rows, keys, 0);
            }
            if (s.Order.Count > 0)
            {
                var idx = Enumerable.Range(0, rows.Count).ToList();
                Func<int, int, object> key = (r, k) =>
                {
                    object o = s.Order[k].Item1;
                    if (o is int) return rows[r][(int)o - 1];
                    int n = isOut(s.OrderNames[k]) ? names.FindIndex(x => x.Equals(s.OrderNames[k], StringComparison.OrdinalIgnoreCase)) : -1;
                    if (n < 0 && orderFns[k] == null) throw Err("Invalid column name '" + s.OrderNames[k] + "'.");
                    return n >= 0 ? rows[r][n] : keys[r][k];
                };
                idx.Sort((a, b) =>
                {
                    for (int k = 0; k < s.Order.Count; k++)
                    {
                        int c = Compare(key(a, k), key(b, k), true);
                        if (c != 0) return s.Order[k].Item2 ? -c : c;
                    }
                    return a.CompareTo(b);
                });
                rows = idx.Select(i => rows[i]).ToList();
            }
            var dt = new DataTable();
            for (int i = 0; i < names.Count; i++)
            {
                Type ty = types[i] ?? rows.Select(r => r[i]).Where(v => v != null).Select(v => v.GetType()).FirstOrDefault() ?? typeof(string);
                if (types[i] == null && rows.Any(r => r[i] != null && r[i].GetType() != ty)) ty = typeof(object);
                string n = names[i] == "" ? "Column1" : names[i];
                for (int k = 1; dt.Columns.Contains(n); k++) n = (names[i] == "" ? "Column" : names[i]) + k;
                dt.Columns.Add(n, ty);
            }
            foreach (object[] r in rows) dt.Rows.Add(r.Select(v => v ?? DBNull.Value).ToArray());
            return dt;
        }

        // Drops the repeats among rows[from..]; strings count equal without case and trailing blanks.
        void Dedupe(List<object[]> rows, List<object[]> keys, int from)
        {
            var seen = new HashSet<string>();
            for (int i = from; i < rows.Count; i++)
            {
                string k = string.Join("\u0001", rows[i].Select(v => v == null ? "\u0002" : Str(v).TrimEnd(' ').ToUpperInvariant()));
                if (!seen.Add(k)) { rows.RemoveAt(i); keys.RemoveAt(i); i--; }
            }
        }

        // ---- tables
        Src Load(FromItem f, Ctx up)
        {
            Src s;
            if (f.Sub != null)
            {
                DataTable dt = Table(f.Sub, up);
                s = new Src { Cols = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray(), Types = dt.Columns.Cast<DataColumn>().Select(c => c.DataType).ToArray() };
                foreach (DataRow r in dt.Rows) s.Rows.Add(r.ItemArray.Select(v => v == DBNull.Value ? null : v).ToArray());
            }
            else
            {
                s = LoadTable(f.Parts);
                if (s == null) throw Err("Invalid object name '" + string.Join(".", f.Parts) + "'.");
            }
            s.Alias = f.Alias ?? (f.Parts == null ? "" : f.Parts[f.Parts.Length - 1]);
            return s;
        }

        // db..t, db.owner.t, owner.t and t name a table; the owner is not kept apart. Null when it doesn't exist.
        Src LoadTable(string[] parts, bool schemaOnly = false)
        {
            string name = parts[parts.Length - 1];
            string dbName = parts.Length >= 3 ? parts[parts.Length - 3] : db;
            if (name.Equals("sysdatabases", StringComparison.OrdinalIgnoreCase))
            {
                var s = new Src { Cols = new[] { "name", "dbid" }, Types = new[] { typeof(string), typeof(short) } };
                // master gets dbid 1 and the folder's other databases 2, 3 and on; on SQL Server
                // the system databases tempdb, model and msdb hold 2 to 4.
                short id = 1;
                foreach (string d in new[] { "master" }.Concat(Server.Databases().Where(d => !d.Equals("master", StringComparison.OrdinalIgnoreCase))))
                    s.Rows.Add(new object[] { d, id++ });
                return s;
            }
            string file = Server.DbFile(dbName);
            if (file == null)
            {
                if (dbName.Equals("master", StringComparison.OrdinalIgnoreCase) && !name.Equals("sysobjects", StringComparison.OrdinalIgnoreCase)) return null;
                if (!dbName.Equals("master", StringComparison.OrdinalIgnoreCase))
                    throw Err("Database '" + dbName + "' does not exist. Make sure that the name is entered correctly.");
            }
            if (name.Equals("sysobjects", StringComparison.OrdinalIgnoreCase))
            {
                var s = new Src { Cols = new[] { "name", "id", "xtype", "status" }, Types = new[] { typeof(string), typeof(int), typeof(string), typeof(int) } };
                if (file != null)
                    using (var c = Open(file))
                    using (var r = Cmd(c, "select name, rowid, type from sqlite_master where type in ('table','view')").ExecuteReader())
                        while (r.Read()) s.Rows.Add(new object[] { r.GetString(0), (int)r.GetInt64(1), r.GetString(2) == "table" ? "U" : "V", 0 });
                return s;
            }
            using (var c = Open(file))
            {
                string real = TableNames(c).FirstOrDefault(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (real == null) return null;
                using (var r = Cmd(c, "select * from \"" + real.Replace("\"", "\"\"") + "\"" + (schemaOnly ? " limit 0" : "")).ExecuteReader())
                {
                    var s = new Src { Cols = new string[r.FieldCount], Types = new Type[r.FieldCount] };
                    for (int i = 0; i < r.FieldCount; i++) { s.Cols[i] = r.GetName(i); s.Types[i] = r.GetFieldType(i); }
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) { object v = r.GetValue(i); row[i] = v == DBNull.Value ? null : v; }
                        s.Rows.Add(row);
                    }
                    return s;
                }
            }
        }

        static SqliteConnection Open(string file) { var c = new SqliteConnection("Data Source=" + file); c.Open(); return c; }
        static SqliteCommand Cmd(SqliteConnection c, string sql) { var k = c.CreateCommand(); k.CommandText = sql; return k; }
        static List<string> TableNames(SqliteConnection c)
        {
            var l = new List<string>();
            using (var r = Cmd(c, "select name from sqlite_master where type in ('table','view')").ExecuteReader()) while (r.Read()) l.Add(r.GetString(0));
            return l;
        }

        static string[] SplitName(string s)
        {
            return s.Split('.').Select(x => x.Trim().TrimStart('[').TrimEnd(']')).ToArray();
        }

        // ---- expressions
        Func<Ctx, object> Expr()
        {
            var a = And();
            while (Accept("or")) { var l = a; var r = And(); a = c => True(l(c)) || True(r(c)) ? (object)true : false; }
            return a;
        }
        Func<Ctx, object> And()
        {
            var a = Not();
            while (Accept("and")) { var l = a; var r = Not(); a = c => True(l(c)) && True(r(c)) ? (object)true : false; }
            return a;
        }
        Func<Ctx, object> Not()
        {
            // NOT over a null (unknown) result gives true here, while SQL Server keeps NOT UNKNOWN
            // unknown, so a WHERE such as NOT (col = 1) keeps rows where col is null, which SQL
            // Server drops.
            if (Accept("not")) { var e = Not(); return c => !True(e(c)); }
            return Cmp();
        }
        Func<Ctx, object> Cmp()
        {
            if (Accept("exists"))
            {
                Expect("("); Sel s = Select(); Expect(")");
                return c => Rows(s, c).Any();
            }
            var a = Add();
            string op = Peek();
            if (op == "=" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
            {
                p++; var b = Add();
                return c =>
                {
                    object x = a(c), y = b(c);
                    if (x == null || y == null) return null;
                    int r = Compare(x, y, false);
                    switch (op) { case "=": return r == 0; case "<": return r < 0; case ">": return r > 0; case "<=": return r <= 0; case ">=": return r >= 0; default: return r != 0; }
                };
            }
            if (Accept("is"))
            {
                bool not = Accept("not"); Expect("null");
                return c => (a(c) == null) != not;
            }
            bool neg = Accept("not");
            if (Accept("like"))
            {
                var b = Add();
                return c =>
                {
                    object x = a(c), y = b(c);
                    if (x == null || y == null) return null;
                    return Like(Str(x), Str(y)) != neg;
                };
            }
            if (neg) throw Near();
            return a;
        }
        Func<Ctx, object> Add()
        {
            var a = Mul();
            while (Peek() == "+" || Peek() == "-")
            {
                string op = t[p++]; var l = a; var r = Mul();
                a = c => Arith(op, l(c), r(c));
            }
            return a;
        }
        Func<Ctx, object> Mul()
        {
            var a = Unary();
            while (Peek() == "*" || Peek() == "/" || Peek() == "%")
            {
                string op = t[p++]; var l = a; var r = Unary();
                a = c => Arith(op, l(c), r(c));
            }
            return a;
        }
        Func<Ctx, object> Unary()
        {
            // Negation is computed against a long zero, so -5 comes out as a long, not the int SQL
            // Server gives.
            if (Accept("-")) { var e = Unary(); return c => Arith("-", 0L, e(c)); }
            if (Accept("+")) return Unary();
            return Primary();
        }

        Func<Ctx, object> Primary()
        {
            string s = Peek();
            if (s == "") throw Near();
            if (s == "(")
            {
                p++;
                if (Is("select")) { Sel q = Select(); Expect(")"); return c => { DataTable d = Table(q, c); return d.Rows.Count == 0 ? null : Val(d.Rows[0][0]); }; }
                var e = Expr(); Expect(")"); return e;
            }
            if (s[0] == '\'') { p++; string v = s.Substring(1); return c => v; }
            if (char.IsDigit(s[0]) || s[0] == '.')
            {
                p++;
                // A literal of ten or more digits becomes a long even when it fits an int, such as
                // 1000000000, and one beyond long overflows the parse; SQL Server types whole
                // literals past the int range as numeric, not bigint.
                object v = s.Contains(".") ? (object)decimal.Parse(s, CultureInfo.InvariantCulture) : (s.Length > 9 ? (object)long.Parse(s) : int.Parse(s));
                return c => v;
            }
            if (s.StartsWith("@"))
            {
                p++;
                return c => { object v; if (!vars.TryGetValue(s, out v)) throw Err("Must declare the scalar variable \"" + s + "\"."); return v; };
            }
            if (Accept("null")) return c => null;
            if (Accept("case")) return Case();
            if (Is("cast") && Peek(1) == "(")
            {
                p += 2; var e = Expr(); Expect("as"); string ty = Name().ToLowerInvariant(); int n = -1;
                if (Accept("(")) { n = int.Parse(t[p++]); if (Accept(",")) p++; Expect(")"); }
                Expect(")");
                return c => Cast(e(c), ty, n);
            }
            if (Peek(1) == "(" && s[0] != '[')
            {
                p += 2;
                var args = new List<Func<Ctx, object>>();
                if (!Accept(")")) { do args.Add(Expr()); while (Accept(",")); Expect(")"); }
                return Function(s.ToLowerInvariant(), args.ToArray());
            }
            string q1 = Name();
            string col = q1, qual = null;
            if (Accept(".")) { qual = q1; col = Name(); }
            return c => Column(c, qual, col);
        }

        Func<Ctx, object> Case()
        {
            Func<Ctx, object> input = Is("when") ? null : Expr();
            var whens = new List<Tuple<Func<Ctx, object>, Func<Ctx, object>>>();
            while (Accept("when")) { var w = Expr(); Expect("then"); whens.Add(Tuple.Create(w, Expr())); }
            Func<Ctx, object> els = Accept("else") ? Expr() : (c => null);
            Expect("end");
            return c =>
            {
                object iv = input == null ? null : input(c);
                foreach (var w in whens)
                {
                    object wv = w.Item1(c);
                    if (input == null ? True(wv) : (iv != null && wv != null && Compare(iv, wv, false) == 0)) return w.Item2(c);
                }
                return els(c);
            };
        }

        /// <summary>
        /// The first matching column found wins, searching this query's sources and then the outer
        /// ones; SQL Server raises an ambiguous column name error when an unqualified name fits
        /// more than one source of the same query.
        /// </summary>
        static object Column(Ctx c, string qual, string col)
        {
            for (Ctx x = c; x != null; x = x.Up)
                for (int k = 0; k < x.Srcs.Length; k++)
                {
                    if (qual != null && !qual.Equals(x.Srcs[k].Alias, StringComparison.OrdinalIgnoreCase)) continue;
                    int i = x.Srcs[k].Col(col);
                    if (i >= 0) return x.Row[k][i];
                }
            throw Err("Invalid column name '" + col + "'.");
        }

        Func<Ctx, object> Function(string name, Func<Ctx, object>[] a)
        {
            Func<Ctx, object[]> ev = c => a.Select(f => f(c)).ToArray();
            switch (name)
            {
                case "isnull": return c => a[0](c) ?? a[1](c);
                // Any code is turned into a character here, while SQL Server's CHAR gives null for
                // values outside 0 to 255.
                case "char": return c => { object v = a[0](c); return v == null ? null : ((char)Convert.ToInt32(v)).ToString(); };
                case "len": return c => { object v = a[0](c); return v == null ? null : (object)Str(v).TrimEnd(' ').Length; };
                case "ltrim": return c => { object v = a[0](c); return v == null ? null : Str(v).TrimStart(' '); };
                case "rtrim": return c => { object v = a[0](c); return v == null ? null : Str(v).TrimEnd(' '); };
                case "upper": return c => { object v = a[0](c); return v == null ? null : Str(v).ToUpperInvariant(); };
                case "lower": return c => { object v = a[0](c); return v == null ? null : Str(v).ToLowerInvariant(); };
                case "left":
                case "right":
                    return c =>
                    {
                        object[] v = ev(c); if (v[0] == null || v[1] == null) return null;
                        // A negative length is clamped to 0 here, while SQL Server's LEFT and
                        // RIGHT raise an invalid length parameter error.
                        string s = Str(v[0]); int n = Math.Max(0, Math.Min(s.Length, Convert.ToInt32(v[1])));
                        return name == "left" ? s.Substring(0, n) : s.Substring(s.Length - n);
                    };
                case "substring":
                    return c =>
                    {
                        object[] v = ev(c); if (v.Any(x => x == null)) return null;
                        // A negative length gives an empty string here, while SQL Server's
                        // SUBSTRING raises an invalid length parameter error.
                        string s = Str(v[0]); int st = Convert.ToInt32(v[1]) - 1, n = Convert.ToInt32(v[2]);
                        int e = Math.Min(s.Length, st + n); st = Math.Max(0, st);
                        return e <= st ? "" : s.Substring(st, e - st);
                    };
                case "charindex":
                    return c =>
                    {
                        object[] v = ev(c); if (v[0] == null || v[1] == null) return null;
                        int st = v.Length > 2 && v[2] != null ? Math.Max(0, Convert.ToInt32(v[2]) - 1) : 0;
                        string s = Str(v[1]);
                        return st > s.Length ? 0 : s.IndexOf(Str(v[0]), st, StringComparison.OrdinalIgnoreCase) + 1;
                    };
                case "replace":
                    return c =>
                    {
                        object[] v = ev(c); if (v.Any(x => x == null)) return null;
                        string f = Str(v[1]);
                        return f == "" ? Str(v[0]) : Regex.Replace(Str(v[0]), Regex.Escape(f), Str(v[2]).Replace("$", "$$"), RegexOptions.IgnoreCase);
                    };
                case "databaseproperty":
                    // Every database of the folder is attached, online and healthy: each status property is 0.
                    return c => { object[] v = ev(c); return v[0] != null && (Server.DbFile(Str(v[0])) != null || Str(v[0]).Equals("master", StringComparison.OrdinalIgnoreCase)) ? (object)0 : null; };
                case "object_id":
                    return c =>
                    {
                        object v = a[0](c); if (v == null) return null;
                        // The id is a hash of the name as written, so two spellings of one table,
                        // such as t and dbo.t, give different ids, unlike SQL Server, which
                        // returns the object's own id.
                        try { Src s = LoadTable(SplitName(Str(v)), true); return s == null ? null : (object)Math.Abs(Str(v).ToUpperInvariant().GetHashCode()); }
                        catch (SqlException) { return null; }
                    };
                case "col_length":
                    return c =>
                    {
                        object[] v = ev(c); if (v[0] == null || v[1] == null) return null;
                        try
                        {
                            Src s = LoadTable(SplitName(Str(v[0])), true);
                            // The length is a fixed 50 for any string column and 8 for any other,
                            // whatever the column's definition, while SQL Server's COL_LENGTH
                            // returns the defined length in bytes.
                            return s == null || s.Col(Str(v[1])) < 0 ? null : (object)(short)(Type.GetTypeCode(s.Types[s.Col(Str(v[1]))]) == TypeCode.String ? 50 : 8);
                        }
                        catch (SqlException) { return null; }
                    };
                // The arguments are ignored and the current database is always returned, while SQL
                // Server's DB_NAME(id) names the database with that id.
                case "db_name": return c => db;
                case "year": return c => { object v = a[0](c); return v == null ? null : (object)Convert.ToDateTime(v).Year; };
            }
            throw Err("'" + name + "' is not a recognized built-in function name.");
        }

        // ---- values
        static object Val(object v) { return v == DBNull.Value ? null : v; }
        static bool True(object v) { return v is bool && (bool)v; }
        static bool IsNum(object v) { return v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float; }
        static string Str(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString("MMM d yyyy h:mmtt", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
        static object Num(object v)
        {
            if (IsNum(v)) return v;
            string s = Str(v).Trim();
            long l; decimal d;
            if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return l;
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
            throw Err("Conversion failed when converting the varchar value '" + s + "' to data type int.");
        }

        static object Arith(string op, object x, object y)
        {
            if (x == null || y == null) return null;
            if (op == "+" && !IsNum(x) && !IsNum(y)) return Str(x) + Str(y);
            x = Num(x); y = Num(y);
            if (x is double || y is double || x is float || y is float)
            {
                double a = Convert.ToDouble(x), b = Convert.ToDouble(y);
                // Division or modulo of floats by zero gives infinity or NaN here, while SQL
                // Server raises a divide by zero error.
                switch (op) { case "+": return a + b; case "-": return a - b; case "*": return a * b; case "/": return a / b; default: return a % b; }
            }
            if (x is decimal || y is decimal)
            {
                decimal a = Convert.ToDecimal(x), b = Convert.ToDecimal(y);
                if ((op == "/" || op == "%") && b == 0) throw Err("Divide by zero error encountered.");
                switch (op) { case "+": return a + b; case "-": return a - b; case "*": return a * b; case "/": return a / b; default: return a % b; }
            }
            long i = Convert.ToInt64(x), j = Convert.ToInt64(y);
            if ((op == "/" || op == "%") && j == 0) throw Err("Divide by zero error encountered.");
            long r;
            switch (op) { case "+": r = i + j; break; case "-": r = i - j; break; case "*": r = i * j; break; case "/": r = i / j; break; default: r = i % j; break; }
            // Integer results wrap silently on overflow (and an int result is cut to 32 bits),
            // while SQL Server raises an arithmetic overflow error.
            return x is long || y is long ? (object)r : (int)r;
        }

        // Strings compare without case and trailing blanks; a string against a number compares as a number.
        static int Compare(object x, object y, bool forSort)
        {
            if (x == null || y == null) return x == null ? (y == null ? 0 : -1) : 1;
            if (IsNum(x) || IsNum(y))
            {
                if (forSort && !(IsNum(x) && IsNum(y))) return string.Compare(Str(x), Str(y), StringComparison.OrdinalIgnoreCase);
                return Convert.ToDecimal(Num(x)).CompareTo(Convert.ToDecimal(Num(y)));
            }
            if (x is DateTime || y is DateTime) return Convert.ToDateTime(x).CompareTo(Convert.ToDateTime(y));
            return string.Compare(Str(x).TrimEnd(' '), Str(y).TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
        }

        static bool Like(string s, string pat)
        {
            // Only % and _ and bracket sets are translated: [^a] matches a literal ^ or a instead
            // of any character but a as in SQL Server, a leading ! is just dropped, and an ESCAPE
            // clause is not parsed.
            var sb = new StringBuilder("^");
            for (int i = 0; i < pat.Length; i++)
            {
                char ch = pat[i];
                if (ch == '%') sb.Append(".*");
                else if (ch == '_') sb.Append('.');
                else if (ch == '[') { int e = pat.IndexOf(']', i); if (e < 0) { sb.Append("\\["); continue; } sb.Append('[').Append(pat.Substring(i + 1, e - i - 1).Replace("\\", "\\\\").Replace("^", "\\^").TrimStart('!')).Append(']'); i = e; }
                else sb.Append(Regex.Escape(ch.ToString()));
            }
            return Regex.IsMatch(s.TrimEnd(' '), sb.Append("$").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        static object Cast(object v, string ty, int n)
        {
            if (v == null) return null;
            switch (ty)
            {
                case "char":
                case "nchar":
                    { string s = Str(v); if (n < 0) n = 30; return s.Length > n ? s.Substring(0, n) : s.PadRight(n); }
                case "varchar":
                case "nvarchar":
                case "sysname":
                    { string s = Str(v); return n > 0 && s.Length > n ? s.Substring(0, n) : s; }
                // All three integer types convert to a 32-bit int with no range check, so CAST(300
                // AS tinyint) gives 300 where SQL Server raises an overflow error.
                case "int":
                case "smallint":
                case "tinyint":
                    // Convert.ToInt32 rounds a decimal to the nearest even integer, so CAST(2.7 AS
                    // int) gives 3 here and CAST(2.5 AS int) gives 2, where SQL Server truncates
                    // to 2 in both cases.
                    return Convert.ToInt32(Num(v), CultureInfo.InvariantCulture);
                case "bigint": return Convert.ToInt64(Num(v), CultureInfo.InvariantCulture);
                case "decimal":
                case "numeric":
                case "money":
                    return Convert.ToDecimal(Num(v), CultureInfo.InvariantCulture);
                case "float":
                case "real":
                    return Convert.ToDouble(Num(v), CultureInfo.InvariantCulture);
                case "datetime":
                    return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            }
            throw Err("Type " + ty + " is not a defined system type.");
        }
    }
}
