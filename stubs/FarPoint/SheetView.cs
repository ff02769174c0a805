// Stand-in for FarPoint Spread for Windows Forms: a sheet (SheetView) with its cells, rows,
// columns, spans and formulas.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread.Model
{
    /// <summary>Formatting of a cell, row, column or named style; null means "inherit".</summary>
    internal class StyleInfo
    {
        internal Color? Back, Fore;
        internal Font Font;
        internal CellHorizontalAlignment? Align;
        internal BaseCellType Type;
        internal bool? Locked, Wrap;
        internal ComplexBorder Border;

        internal void CopyStyleTo(StyleInfo t) { t.Back = Back; t.Fore = Fore; t.Font = Font; t.Align = Align; t.Type = Type; t.Locked = Locked; t.Wrap = Wrap; t.Border = Border; }
    }

    internal class CellInfo : StyleInfo
    {
        internal object Value, Tag;
        internal string Formula, Note, StyleName;
        internal Color? NoteColor;
        internal CellInfo Clone() { return (CellInfo)MemberwiseClone(); }
    }

    internal class RowInfo : StyleInfo
    {
        internal int Height = 20;
        internal bool Visible = true;
        internal Dictionary<int, CellInfo> Cells = new Dictionary<int, CellInfo>();
    }

    internal class ColInfo : StyleInfo
    {
        internal int Width = 64;
        internal bool Visible = true, Resizable = true;
    }

    /// <summary>Evaluates A1 formulas: numbers, cell references, ranges, + - * /, SUM, SUMPRODUCT, ROUND.</summary>
    internal class FormulaEval
    {
        readonly SheetView s; readonly string f; int p; readonly int depth;
        FormulaEval(SheetView s, string f, int depth) { this.s = s; this.f = f.ToUpperInvariant().Replace(" ", "").TrimStart('='); this.depth = depth; }

        /// <summary>
        /// Formulas here understand only numbers, A1 references and ranges, the operators + - * /
        /// and the functions SUM, SUMPRODUCT and ROUND. Any other function or syntax throws
        /// FormatException, which GetValue turns into the cell's stored Value. Spread evaluates its
        /// full function library.
        /// </summary>
        internal static double Eval(SheetView s, string formula, int depth)
        {
            if (depth > 64) throw new InvalidOperationException("circular");
            var e = new FormulaEval(s, formula, depth);
            object v = e.Expr();
            if (e.p != e.f.Length) throw new FormatException(formula);
            return Num(v);
        }

        static double Num(object v) { var a = v as double[]; return a != null ? (a.Length == 1 ? a[0] : throw new FormatException()) : (double)v; }
        bool Eat(char c) { if (p < f.Length && f[p] == c) { p++; return true; } return false; }

        object Expr()
        {
            object o = Term();
            for (; ; ) if (Eat('+')) o = Num(o) + Num(Term()); else if (Eat('-')) o = Num(o) - Num(Term()); else return o;
        }
        object Term()
        {
            object o = Unary();
            for (; ; ) if (Eat('*')) o = Num(o) * Num(Unary()); else if (Eat('/')) o = Num(o) / Num(Unary()); else return o;
        }
        object Unary()
        {
            if (Eat('-')) return -Num(Unary());
            if (Eat('(')) { object v = Expr(); if (!Eat(')')) throw new FormatException(f); return v; }
            int st = p;
            while (p < f.Length && (char.IsLetterOrDigit(f[p]) || f[p] == '.' || f[p] == '$')) p++;
            string w = f.Substring(st, p - st).Replace("$", "");
            double d;
            if (double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
            if (Eat('('))
            {
                var args = new List<object>();
                if (!Eat(')')) { do args.Add(Expr()); while (Eat(',')); if (!Eat(')')) throw new FormatException(f); }
                double r = 0;
                switch (w)
                {
                    case "SUM": foreach (object a in args) foreach (double x in Arr(a)) r += x; return r;
                    case "SUMPRODUCT":
                        double[][] l = args.ConvertAll(Arr).ToArray();
                        for (int i = 0; i < l[0].Length; i++) { double m = 1; foreach (double[] a in l) m *= a[i]; r += m; }
                        return r;
                    case "ROUND": return Math.Round(Num(args[0]), (int)Num(args[1]), MidpointRounding.AwayFromZero);
                }
                throw new FormatException(w);
            }
            int r1, c1; Ref(w, out r1, out c1);
            if (!Eat(':')) return Cell(r1, c1);
            st = p;
            while (p < f.Length && (char.IsLetterOrDigit(f[p]) || f[p] == '$')) p++;
            int r2, c2; Ref(f.Substring(st, p - st).Replace("$", ""), out r2, out c2);
            var list = new List<double>();
            for (int r = Math.Min(r1, r2); r <= Math.Max(r1, r2); r++)
                for (int c = Math.Min(c1, c2); c <= Math.Max(c1, c2); c++) list.Add(Cell(r, c));
            return list.ToArray();
        }
        static double[] Arr(object v) { return v as double[] ?? new[] { (double)v }; }

        static void Ref(string w, out int r, out int c)
        {
            int i = 0; c = 0;
            while (i < w.Length && char.IsLetter(w[i])) c = c * 26 + (w[i++] - 'A' + 1);
            if (i == 0 || i == w.Length || !int.TryParse(w.Substring(i), out r)) throw new FormatException(w);
            r--; c--;
        }
        double Cell(int r, int c)
        {
            object v = s.GetValue(r, c, depth + 1);
            double d;
            return v is double ? (double)v : v != null && double.TryParse(Convert.ToString(v, CultureInfo.CurrentCulture), out d) ? d : 0;
        }
    }
}

namespace FarPoint.Win.Spread
{
    public class SheetView : ISupportInitialize
    {
        internal FpSpread Owner;
        internal List<RowInfo> rows;
        internal List<ColInfo> cols;
        internal List<Rectangle> spans;   // X = column, Y = row, Width = column count, Height = row count
        internal int activeRow, activeCol;
        string name;

        public SheetView() { Reset(); }

        public void Reset()
        {
            rows = new List<RowInfo>(); cols = new List<ColInfo>(); spans = new List<Rectangle>();
            RowCount = 500; ColumnCount = 26;
            activeRow = activeCol = 0;
            name = "Sheet1"; Protect = true; PrintInfo = new PrintInfo(); ReferenceStyle = ReferenceStyle.A1;
            Changed();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public string SheetName { get { return name; } set { name = value; Changed(); } }
        public bool Protect { get; set; }
        public PrintInfo PrintInfo { get; set; }
        /// <summary>
        /// ReferenceStyle is stored but never read here, so formulas are always parsed as A1 even
        /// when it is set to R1C1. Spread reads formulas in R1C1 notation when this is R1C1.
        /// </summary>
        public ReferenceStyle ReferenceStyle { get; set; }
        public RowHeader RowHeader { get; } = new RowHeader();
        public Cells Cells { get { return new Cells(this); } }
        public Rows Rows { get { return new Rows(this); } }
        /// <summary>
        /// Each read builds a new Columns with a fresh ColInfo behind Default, which no cell lookup
        /// consults. So setting Columns.Default.HorizontalAlignment here changes nothing the sheet
        /// paints and is lost on the next read. In Spread, Columns.Default applies to every column
        /// that has no setting of its own.
        /// </summary>
        public Columns Columns { get { return new Columns(this, new ColInfo()); } }

        public int RowCount
        {
            get { return rows.Count; }
            set { while (rows.Count < value) rows.Add(new RowInfo()); if (rows.Count > value) rows.RemoveRange(value, rows.Count - value); Changed(); }
        }

        public int ColumnCount
        {
            get { return cols.Count; }
            set
            {
                while (cols.Count < value) cols.Add(new ColInfo());
                if (cols.Count > value) { cols.RemoveRange(value, cols.Count - value); foreach (RowInfo r in rows) foreach (int c in new List<int>(r.Cells.Keys)) if (c >= value) r.Cells.Remove(c); }
                Changed();
            }
        }

        public int ActiveRowIndex { get { return activeRow; } set { SetActiveCell(value, activeCol); } }
        public int ActiveColumnIndex { get { return activeCol; } set { SetActiveCell(activeRow, value); } }
        public Cell ActiveCell { get { return Cells[activeRow, activeCol]; } }

        public void SetActiveCell(int row, int column) { SetActiveCell(row, column, true); }
        /// <summary>
        /// clearSelection is ignored because this stub keeps no selection, while Spread clears the
        /// selection when it is true. The owner is told to end any edit before the indices change
        /// and is told of the move afterwards.
        /// </summary>
        public void SetActiveCell(int row, int column, bool clearSelection)
        {
            if (Owner != null) Owner.EndEdit(true);
            activeRow = row; activeCol = column;
            if (Owner != null) Owner.ActiveCellMoved(this);
        }

        public BaseCellType GetCellType(int row, int column) { return (BaseCellType)Get(row, column, x => x.Type); }

        public void AddSpanCell(int row, int column, int rowCount, int columnCount)
        {
            var n = new Rectangle(column, row, columnCount, rowCount);
            spans.RemoveAll(x => x.IntersectsWith(n));
            spans.Add(n);
            Changed();
        }

        public void CopyRange(int fromRow, int fromColumn, int toRow, int toColumn, int rowCount, int columnCount, bool dataOnly)
        {
            var copy = new CellInfo[rowCount, columnCount];
            for (int r = 0; r < rowCount; r++)
                for (int c = 0; c < columnCount; c++) { CellInfo i = Info(fromRow + r, fromColumn + c, false); copy[r, c] = i == null ? null : i.Clone(); }
            for (int r = 0; r < rowCount; r++)
                for (int c = 0; c < columnCount; c++)
                {
                    if (toRow + r >= RowCount || toColumn + c >= ColumnCount) continue;
                    CellInfo src = copy[r, c];
                    if (dataOnly) { CellInfo d = Info(toRow + r, toColumn + c, true); d.Value = src == null ? null : src.Value; d.Formula = src == null ? null : src.Formula; }
                    else if (src == null) rows[toRow + r].Cells.Remove(toColumn + c);
                    else rows[toRow + r].Cells[toColumn + c] = src;
                }
            if (!dataOnly)
            {
                var from = new Rectangle(fromColumn, fromRow, columnCount, rowCount);
                foreach (Rectangle x in spans.FindAll(x => from.Contains(x)))
                    AddSpanCell(x.Y - fromRow + toRow, x.X - fromColumn + toColumn, x.Height, x.Width);
            }
            Changed();
        }

        internal void Changed() { if (Owner != null) Owner.SheetChanged(this); }

        internal CellInfo Info(int r, int c, bool make)
        {
            if (r < 0 || c < 0 || r >= rows.Count || c >= cols.Count) return null;
            CellInfo i;
            if (!rows[r].Cells.TryGetValue(c, out i) && make) rows[r].Cells[c] = i = new CellInfo();
            return i;
        }

        /// <summary>The first of cell, row and column formatting that sets the property.</summary>
        internal object Get(int r, int c, Func<StyleInfo, object> f)
        {
            CellInfo i = Info(r, c, false);
            object v = i == null ? null : f(i);
            if (v == null && r >= 0 && r < rows.Count) v = f(rows[r]);
            if (v == null && c >= 0 && c < cols.Count) v = f(cols[c]);
            return v;
        }

        internal object GetValue(int r, int c, int depth)
        {
            CellInfo i = Info(r, c, false);
            if (i == null || string.IsNullOrEmpty(i.Formula)) return i == null ? null : i.Value;
            try { return FormulaEval.Eval(this, i.Formula, depth); }
            catch (Exception) { return i.Value; }
        }

        internal BaseCellType TypeAt(int r, int c) { return GetCellType(r, c) ?? BaseCellType.General; }
        internal string GetText(int r, int c) { return TypeAt(r, c).Format(GetValue(r, c, 0)); }
        internal bool IsLocked(int r, int c) { return Protect && ((bool?)Get(r, c, x => x.Locked) ?? false); }

        /// <summary>The span that covers the cell, or the cell itself.</summary>
        internal Rectangle SpanAt(int r, int c)
        {
            foreach (Rectangle x in spans) if (x.Contains(c, r)) return x;
            return new Rectangle(c, r, 1, 1);
        }

        internal void InsertRows(int index, int count)
        {
            for (int k = 0; k < count; k++) rows.Insert(index, new RowInfo());
            for (int k = 0; k < spans.Count; k++)
            {
                Rectangle x = spans[k];
                if (x.Y >= index) x.Y += count; else if (x.Bottom > index) x.Height += count;
                spans[k] = x;
            }
            Changed();
        }

        internal void RemoveRows(int index, int count)
        {
            rows.RemoveRange(index, count);
            for (int k = spans.Count - 1; k >= 0; k--)
            {
                Rectangle x = spans[k];
                int top = x.Y < index ? x.Y : Math.Max(index, x.Y - count);
                int bottom = x.Bottom <= index ? x.Bottom : Math.Max(index, x.Bottom - count);
                if (bottom - top < 1 || (bottom - top == 1 && x.Width == 1)) spans.RemoveAt(k);
                else spans[k] = new Rectangle(x.X, top, x.Width, bottom - top);
            }
            Changed();
        }
    }

    public class SheetViewCollection
    {
        readonly FpSpread owner;
        internal readonly List<SheetView> List = new List<SheetView>();
        internal SheetViewCollection(FpSpread owner) { this.owner = owner; }

        public SheetView this[int index] { get { return List[index]; } }
        public int Count { get { return List.Count; } }
        public void AddRange(SheetView[] sheets) { foreach (SheetView s in sheets) Add(s); }
        public void RemoveAt(int index) { List[index].Owner = null; List.RemoveAt(index); owner.SheetsChanged(); }
        public void Clear() { foreach (SheetView s in List) s.Owner = null; List.Clear(); owner.SheetsChanged(); }
        internal void Add(SheetView s) { s.Owner = owner; List.Add(s); owner.SheetsChanged(); }
    }

    /// <summary>A cell or a block of cells: reads give the first cell, writes go to all of them.</summary>
    public class Cell
    {
        readonly SheetView s;
        readonly int r1, c1, r2, c2;
        internal Cell(SheetView s, int r1, int c1, int r2, int c2) { this.s = s; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; }

        CellInfo Own { get { return s.Info(r1, c1, false); } }
        void Set(Action<int, int, CellInfo> a)
        {
            for (int r = r1; r <= r2 && r < s.RowCount; r++)
                for (int c = c1; c <= c2 && c < s.ColumnCount; c++) { CellInfo i = s.Info(r, c, true); if (i != null) a(r, c, i); }
            s.Changed();
        }

        public object Value { get { return s.GetValue(r1, c1, 0); } set { Set((r, c, i) => { i.Value = value; i.Formula = null; }); } }
        public string Text { get { return s.GetText(r1, c1); } set { Set((r, c, i) => { i.Value = s.TypeAt(r, c).Parse(value ?? ""); i.Formula = null; }); } }
        public object Tag { get { return Own == null ? null : Own.Tag; } set { Set((r, c, i) => i.Tag = value); } }
        public string Note { get { return Own == null ? "" : Own.Note ?? ""; } set { Set((r, c, i) => i.Note = value); } }
        public Color NoteIndicatorColor { get { return Own == null ? Color.Red : Own.NoteColor ?? Color.Red; } set { Set((r, c, i) => i.NoteColor = value); } }
        public string Formula { get { return Own == null ? "" : Own.Formula ?? ""; } set { Set((r, c, i) => i.Formula = string.IsNullOrEmpty(value) ? null : value); } }
        public void ResetFormula() { Set((r, c, i) => i.Formula = null); }

        public BaseCellType CellType { get { return s.GetCellType(r1, c1); } set { Set((r, c, i) => i.Type = value); } }
        public bool Locked { get { return (bool?)s.Get(r1, c1, x => x.Locked) ?? false; } set { Set((r, c, i) => i.Locked = value); } }
        public Color BackColor { get { return (Color?)s.Get(r1, c1, x => x.Back) ?? Color.Empty; } set { Set((r, c, i) => i.Back = value); } }
        public Color ForeColor { get { return (Color?)s.Get(r1, c1, x => x.Fore) ?? Color.Empty; } set { Set((r, c, i) => i.Fore = value); } }
        public Font Font { get { return (Font)s.Get(r1, c1, x => x.Font); } set { Set((r, c, i) => i.Font = value); } }
        public ComplexBorder Border { get { return (ComplexBorder)s.Get(r1, c1, x => x.Border); } set { Set((r, c, i) => i.Border = value); } }
        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return (CellHorizontalAlignment?)s.Get(r1, c1, x => x.Align) ?? CellHorizontalAlignment.General; }
            set { Set((r, c, i) => i.Align = value); }
        }

        /// <summary>Named styles come from the workbook OpenExcel read; setting one applies its formatting.</summary>
        public string StyleName
        {
            get { return Own == null ? null : Own.StyleName; }
            set
            {
                StyleInfo st = null;
                if (value != null && s.Owner != null) s.Owner.NamedStyles.TryGetValue(value, out st);
                Set((r, c, i) => { if (st != null) st.CopyStyleTo(i); i.StyleName = value; });
            }
        }
    }

    public class Cells
    {
        readonly SheetView s;
        internal Cells(SheetView s) { this.s = s; }
        public Cell this[int row, int column] { get { return new Cell(s, row, column, row, column); } }
        public Cell this[int row, int column, int row2, int column2] { get { return new Cell(s, row, column, row2, column2); } }
    }

    public class Row
    {
        readonly SheetView s; readonly RowInfo i;
        internal Row(SheetView s, RowInfo i) { this.s = s; this.i = i; }
        public bool Visible { get { return i.Visible; } set { i.Visible = value; s.Changed(); } }
        /// <summary>
        /// The value is cast to int, so a height of 20.7 is kept as 20, whereas Spread keeps the
        /// float it is given.
        /// </summary>
        public float Height { get { return i.Height; } set { i.Height = (int)value; s.Changed(); } }
        public Font Font { get { return i.Font; } set { i.Font = value; s.Changed(); } }
        public CellHorizontalAlignment HorizontalAlignment { get { return i.Align ?? CellHorizontalAlignment.General; } set { i.Align = value; s.Changed(); } }
        public BaseCellType CellType { get { return i.Type; } set { i.Type = value; s.Changed(); } }
    }

    public class Rows
    {
        readonly SheetView s;
        internal Rows(SheetView s) { this.s = s; }
        public Row this[int index] { get { return new Row(s, s.rows[index]); } }
        public int Count { get { return s.RowCount; } }
        public void Add(int row, int count) { s.InsertRows(row, count); }
        public void Remove(int row, int count) { s.RemoveRows(row, count); }
    }

    public class Column
    {
        readonly SheetView s; readonly ColInfo i;
        internal Column(SheetView s, ColInfo i) { this.s = s; this.i = i; }
        public CellHorizontalAlignment HorizontalAlignment { get { return i.Align ?? CellHorizontalAlignment.General; } set { i.Align = value; if (s != null) s.Changed(); } }
        public bool Resizable { get { return i.Resizable; } set { i.Resizable = value; } }
    }

    public class Columns
    {
        readonly SheetView s;
        internal Columns(SheetView s, ColInfo defaults) { this.s = s; Default = new Column(s, defaults); }
        public Column this[int index] { get { return new Column(s, s.cols[index]); } }
        public int Count { get { return s.ColumnCount; } }
        public Column Default { get; }
    }

    public class RowHeader
    {
        /// <summary>
        /// These columns are backed by no sheet, so Column.HorizontalAlignment skips Changed and
        /// settings made here reach nothing that is painted or printed. In Spread, the row header's
        /// column settings affect how the header is drawn.
        /// </summary>
        public Columns Columns { get; } = new Columns(null, new ColInfo());
    }
}
