// Stand-in for Microsoft.Office.Interop.Excel: an "Excel application" that opens a delimited text file
// or an .xls workbook, reads and writes cell values, merges and aligns ranges, inserts rows and saves as
// .xls, all through NPOI (HSSF) instead of a running Excel. Only the members the program calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131 }
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlInsertShiftDirection { xlShiftDown = -4121 }
    public enum XlFileFormat { xlWorkbookNormal = -4143 }
    public enum XlSaveAsAccessMode { xlNoChange = 1 }
    public enum XlSaveConflictResolution { xlUserResolution = 1 }

    public class ApplicationClass
    {
        public ApplicationClass() { Workbooks = new Workbooks(); }
        public bool DisplayAlerts { get; set; }
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get; private set; }
        public void Quit() { Workbooks.Close(); }
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        /// <summary>Opens an .xls workbook, or a text file split by Format (1 tab, 2 comma, 3 space,
        /// 4 semicolon, 6 the Delimiter character; comma otherwise) into one sheet named after the file.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            HSSFWorkbook book;
            if (Path.GetExtension(Filename).Equals(".xls", StringComparison.OrdinalIgnoreCase))
                using (FileStream fs = File.OpenRead(Filename)) book = new HSSFWorkbook(fs);
            else
            {
                book = new HSSFWorkbook();
                ISheet sheet = book.CreateSheet(Path.GetFileNameWithoutExtension(Filename));
                char sep = Separator(Format, Delimiter);
                string[] lines = File.ReadAllLines(Filename, Encoding.Default);
                for (int r = 0; r < lines.Length; r++)
                {
                    List<string> fields = Split(lines[r], sep);
                    for (int c = 0; c < fields.Count; c++)
                        if (fields[c].Length > 0)
                            Range.Put(Range.Cell(sheet, r, c), fields[c]);
                }
            }
            Workbook wb = new Workbook(book);
            open.Add(wb);
            return wb;
        }

        public void Close()
        {
            open.Clear();
        }

        private static char Separator(object format, object delimiter)
        {
            // A missing Format, Format 5, and Format 6 without a Delimiter all give a comma here,
            // while in Excel 5 means no delimiter at all.
            int f = format is int ? (int)format : 2;
            if (f == 1) return '\t';
            if (f == 3) return ' ';
            if (f == 4) return ';';
            if (f == 6 && delimiter is string && ((string)delimiter).Length > 0) return ((string)delimiter)[0];
            return ',';
        }

        private static List<string> Split(string line, char sep)
        {
            List<string> fields = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char ch = line[i];
                if (quoted)
                {
                    if (ch != '"') sb.Append(ch);
                    else if (i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                    else quoted = false;
                }
                else if (ch == '"') quoted = true;
                else if (ch == sep) { fields.Add(sb.ToString()); sb.Length = 0; }
                else sb.Append(ch);
            }
            fields.Add(sb.ToString());
            return fields;
        }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book;
        internal readonly Dictionary<string, ICellStyle> Styles = new Dictionary<string, ICellStyle>();

        internal Workbook(HSSFWorkbook book)
        {
            Book = book;
            Worksheets = new Sheets(this);
        }

        public Sheets Worksheets { get; private set; }
        public bool Saved { get; set; }

        /// <summary>Writes the workbook as an .xls file (the only format here).</summary>
        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null,
            object Local = null)
        {
            // An existing file is overwritten without a prompt, where Excel asks first unless
            // DisplayAlerts is false.
            using (FileStream fs = new FileStream((string)Filename, FileMode.Create, FileAccess.Write))
                Book.Write(fs);
            Saved = true;
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // Nothing is saved without a Filename, where Excel would save to the workbook's own
            // path; otherwise the call does nothing.
            if (SaveChanges is bool && (bool)SaveChanges && Filename is string && ((string)Filename).Length > 0)
                SaveAs(Filename);
        }
    }

    public class Sheets
    {
        private readonly Workbook book;
        internal Sheets(Workbook book) { this.book = book; }

        /// <summary>The sheet at a 1-based index, or by name.</summary>
        public object get_Item(object Index)
        {
            ISheet sheet = Index is string ? book.Book.GetSheet((string)Index) : book.Book.GetSheetAt(Convert.ToInt32(Index) - 1);
            // An unknown sheet name gives null here, where Excel throws.
            return sheet == null ? null : new Worksheet(book, sheet);
        }
    }

    public class Worksheet
    {
        private readonly Workbook book;
        private readonly ISheet sheet;
        internal Worksheet(Workbook book, ISheet sheet) { this.book = book; this.sheet = sheet; }

        /// <summary>The range at an A1 address ("B3", "A1:C2"), or spanning Cell1 to Cell2.</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // Only string addresses work here: Excel also takes Range objects for Cell1 and Cell2,
            // which fail this cast.
            CellRangeAddress a = CellRangeAddress.ValueOf((string)Cell1);
            if (Cell2 is string)
            {
                CellRangeAddress b = CellRangeAddress.ValueOf((string)Cell2);
                a = new CellRangeAddress(Math.Min(a.FirstRow, b.FirstRow), Math.Max(a.LastRow, b.LastRow),
                    Math.Min(a.FirstColumn, b.FirstColumn), Math.Max(a.LastColumn, b.LastColumn));
            }
            return new Range(book, sheet, a);
        }
    }

    public class Range
    {
        private readonly Workbook book;
        private readonly ISheet sheet;
        private readonly CellRangeAddress area;

        internal Range(Workbook book, ISheet sheet, CellRangeAddress area)
        {
            this.book = book;
            this.sheet = sheet;
            this.area = area;
        }

        /// <summary>The whole rows of this range.</summary>
        public Range EntireRow
        {
            get { return new Range(book, sheet, new CellRangeAddress(area.FirstRow, area.LastRow, 0, 255)); }
        }

        /// <summary>The value of the first cell: null when blank, double for numbers, else string or bool.
        /// Setting writes every cell of the range.</summary>
        public object Value2
        {
            get
            {
                // For a range of several cells Excel returns a two-dimensional array; here it is
                // always the first cell's value.
                IRow row = sheet.GetRow(area.FirstRow);
                ICell cell = row == null ? null : row.GetCell(area.FirstColumn);
                if (cell == null) return null;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.String: return cell.StringCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    default: return null;
                }
            }
            set
            {
                for (int r = area.FirstRow; r <= area.LastRow; r++)
                    for (int c = area.FirstColumn; c <= area.LastColumn; c++)
                    {
                        ICell cell = Cell(sheet, r, c);
                        if (value == null) cell.SetBlank();
                        else if (value is bool) cell.SetCellValue((bool)value);
                        else if (value is string) cell.SetCellValue((string)value);
                        else cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    }
            }
        }

        public object HorizontalAlignment
        {
            // Any value other than center is applied as left, and there is no getter.
            set { Align((XlHAlign)value == XlHAlign.xlHAlignCenter ? NPOI.SS.UserModel.HorizontalAlignment.Center : NPOI.SS.UserModel.HorizontalAlignment.Left, null); }
        }

        public object VerticalAlignment
        {
            // The value is ignored here; alignment always becomes center.
            set { Align(null, NPOI.SS.UserModel.VerticalAlignment.Center); }
        }

        /// <summary>Whether the first cell lies in a merged area; false unmerges every area the range touches.</summary>
        public object MergeCells
        {
            get { return Overlapping(new CellRangeAddress(area.FirstRow, area.FirstRow, area.FirstColumn, area.FirstColumn)).Count > 0; }
            // Setting true does nothing here, where Excel merges the range.
            set { if (!Convert.ToBoolean(value)) Unmerge(area); }
        }

        /// <summary>Merges the range into one cell (Across: each row on its own), keeping the top-left value.</summary>
        public void Merge(object Across)
        {
            if (Across is bool && (bool)Across)
                for (int r = area.FirstRow; r <= area.LastRow; r++)
                    MergeArea(new CellRangeAddress(r, r, area.FirstColumn, area.LastColumn));
            else
                MergeArea(area);
        }

        /// <summary>Inserts as many empty rows as the range has above it, shifting the rows below down.</summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            // Shift and CopyOrigin are ignored and whole rows are always inserted, even for a
            // narrower range. Inserting at A3:A4 (n = 2), a merge B5:C6 becomes B7:C8 and A2:A3
            // becomes A2:A5.
            int n = area.LastRow - area.FirstRow + 1;
            // Merged areas are moved here: NPOI's ShiftRows loses some of them.
            List<CellRangeAddress> moved = new List<CellRangeAddress>();
            for (int i = sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress m = sheet.GetMergedRegion(i);
                if (m.LastRow < area.FirstRow) continue;
                sheet.RemoveMergedRegion(i);
                moved.Add(new CellRangeAddress(m.FirstRow >= area.FirstRow ? m.FirstRow + n : m.FirstRow, m.LastRow + n, m.FirstColumn, m.LastColumn));
            }
            if (area.FirstRow <= sheet.LastRowNum)
                sheet.ShiftRows(area.FirstRow, sheet.LastRowNum, n);
            foreach (CellRangeAddress m in moved)
                sheet.AddMergedRegion(m);
            return true;
        }

        private void MergeArea(CellRangeAddress a)
        {
            if (a.NumberOfCells < 2) return;
            Unmerge(a);
            for (int r = a.FirstRow; r <= a.LastRow; r++)
                for (int c = a.FirstColumn; c <= a.LastColumn; c++)
                    if (r != a.FirstRow || c != a.FirstColumn)
                    {
                        IRow row = sheet.GetRow(r);
                        ICell cell = row == null ? null : row.GetCell(c);
                        if (cell != null) cell.SetBlank();
                    }
            sheet.AddMergedRegion(a);
        }

        private void Unmerge(CellRangeAddress a)
        {
            foreach (int i in Overlapping(a))
                sheet.RemoveMergedRegion(i);
        }

        /// <summary>Indexes of the merged areas touching a, highest first so they can be removed in turn.</summary>
        private List<int> Overlapping(CellRangeAddress a)
        {
            List<int> hits = new List<int>();
            for (int i = sheet.NumMergedRegions - 1; i >= 0; i--)
                if (sheet.GetMergedRegion(i).Intersects(a))
                    hits.Add(i);
            return hits;
        }

        private void Align(NPOI.SS.UserModel.HorizontalAlignment? h, NPOI.SS.UserModel.VerticalAlignment? v)
        {
            for (int r = area.FirstRow; r <= area.LastRow; r++)
                for (int c = area.FirstColumn; c <= area.LastColumn; c++)
                {
                    ICell cell = Cell(sheet, r, c);
                    string key = cell.CellStyle.Index + "|" + h + "|" + v;
                    ICellStyle style;
                    if (!book.Styles.TryGetValue(key, out style))
                    {
                        style = book.Book.CreateCellStyle();
                        style.CloneStyleFrom(cell.CellStyle);
                        if (h.HasValue) style.Alignment = h.Value;
                        if (v.HasValue) style.VerticalAlignment = v.Value;
                        book.Styles[key] = style;
                    }
                    cell.CellStyle = style;
                }
        }

        internal static ICell Cell(ISheet sheet, int r, int c)
        {
            IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
            return row.GetCell(c) ?? row.CreateCell(c);
        }

        /// <summary>Stores text as Excel does on import: a number when it reads as one, else the text.</summary>
        internal static void Put(ICell cell, string text)
        {
            double d;
            // Only numbers are recognised; text Excel would turn into a date on import stays a
            // string here.
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                cell.SetCellValue(d);
            else
                cell.SetCellValue(text);
        }
    }
}
