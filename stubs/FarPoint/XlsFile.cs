// Stand-in for FarPoint Spread for Windows Forms: OpenExcel / SaveExcel, reading and writing
// .xls workbooks through NPOI (sheet names, values, formulas, notes as comments, spans, row
// heights, column widths and cell formatting).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using HAlign = NPOI.SS.UserModel.HorizontalAlignment;
using XlBorder = NPOI.SS.UserModel.BorderStyle;

namespace FarPoint.Excel
{
    internal static class XlsFile
    {
        internal static void Open(FpSpread sp, string file)
        {
            HSSFWorkbook wb;
            using (var f = File.OpenRead(file)) wb = new HSSFWorkbook(f);
            sp.Sheets.Clear();
            sp.NamedStyles.Clear();
            for (int n = 0; n < wb.NumberOfSheets; n++)
            {
                ISheet sh = wb.GetSheetAt(n);
                var v = new SheetView { SheetName = sh.SheetName };
                int rows = sh.PhysicalNumberOfRows == 0 ? 0 : sh.LastRowNum + 1, cols = 0;
                for (int r = 0; r < rows; r++) { IRow row = sh.GetRow(r); if (row != null) cols = Math.Max(cols, (int)row.LastCellNum); }
                for (int k = 0; k < sh.NumMergedRegions; k++)
                {
                    CellRangeAddress m = sh.GetMergedRegion(k);
                    rows = Math.Max(rows, m.LastRow + 1); cols = Math.Max(cols, m.LastColumn + 1);
                }
                v.RowCount = rows; v.ColumnCount = cols;
                for (int c = 0; c < cols; c++) { v.cols[c].Width = (int)(sh.GetColumnWidth(c) / 256.0 * 7 + 5); v.cols[c].Visible = !sh.IsColumnHidden(c); v.cols[c].Locked = sh.GetColumnStyle(c) == null || sh.GetColumnStyle(c).IsLocked; }
                for (int r = 0; r < rows; r++)
                {
                    IRow row = sh.GetRow(r);
                    v.rows[r].Height = (int)((row == null ? sh.DefaultRowHeightInPoints : row.HeightInPoints) * 96 / 72);
                    if (row == null) continue;
                    v.rows[r].Visible = !row.ZeroHeight;
                    foreach (ICell cell in row.Cells)
                    {
                        CellInfo i = v.Info(r, cell.ColumnIndex, true);
                        CellType t = cell.CellType;
                        if (t == CellType.Formula) { i.Formula = cell.CellFormula; t = cell.CachedFormulaResultType; }
                        if (t == CellType.Numeric) i.Value = DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                        else if (t == CellType.String) i.Value = cell.StringCellValue == "" ? null : cell.StringCellValue;
                        else if (t == CellType.Boolean) i.Value = cell.BooleanCellValue;
                        if (cell.CellComment != null) i.Note = cell.CellComment.String.String;
                        string key = "s" + cell.CellStyle.Index;
                        StyleInfo st;
                        if (!sp.NamedStyles.TryGetValue(key, out st)) sp.NamedStyles[key] = st = ReadStyle(wb, (HSSFCellStyle)cell.CellStyle);
                        st.CopyStyleTo(i);
                        i.StyleName = key;
                    }
                }
                for (int k = 0; k < sh.NumMergedRegions; k++)
                {
                    CellRangeAddress m = sh.GetMergedRegion(k);
                    v.spans.Add(new Rectangle(m.FirstColumn, m.FirstRow, m.LastColumn - m.FirstColumn + 1, m.LastRow - m.FirstRow + 1));
                }
                sp.Sheets.Add(v);
            }
            sp.ActiveSheetIndex = Math.Min(wb.ActiveSheetIndex, Math.Max(0, sp.Sheets.Count - 1));
        }

        static StyleInfo ReadStyle(HSSFWorkbook wb, HSSFCellStyle cs)
        {
            var st = new StyleInfo();
            IFont f = cs.GetFont(wb);
            st.Font = new Font(f.FontName, (float)f.FontHeightInPoints, (f.IsBold ? FontStyle.Bold : 0) | (f.IsItalic ? FontStyle.Italic : 0) | (f.Underline != FontUnderlineType.None ? FontStyle.Underline : 0) | (f.IsStrikeout ? FontStyle.Strikeout : 0));
            if (f.Color != HSSFColor.Automatic.Index) st.Fore = ToColor(wb, f.Color);
            if (cs.FillPattern == FillPattern.SolidForeground) st.Back = ToColor(wb, cs.FillForegroundColor);
            st.Align = cs.Alignment == HAlign.Left ? CellHorizontalAlignment.Left : cs.Alignment == HAlign.Right ? CellHorizontalAlignment.Right
                : cs.Alignment == HAlign.Center || cs.Alignment == HAlign.CenterSelection ? CellHorizontalAlignment.Center : (CellHorizontalAlignment?)null;
            st.Locked = cs.IsLocked;
            st.Wrap = cs.WrapText;
            // Every Excel border style other than none is read as a thin line, and Save writes
            // every drawn side back as Thin, so medium, thick, dashed or double borders come back
            // thin after a round trip, whereas Spread's own Excel import keeps those line styles.
            if (cs.BorderLeft != XlBorder.None || cs.BorderTop != XlBorder.None || cs.BorderRight != XlBorder.None || cs.BorderBottom != XlBorder.None)
                st.Border = new ComplexBorder(Side(wb, cs.BorderLeft, cs.LeftBorderColor), Side(wb, cs.BorderTop, cs.TopBorderColor),
                    Side(wb, cs.BorderRight, cs.RightBorderColor), Side(wb, cs.BorderBottom, cs.BottomBorderColor));
            return st;
        }

        static ComplexBorderSide Side(HSSFWorkbook wb, XlBorder b, short color)
        {
            return new ComplexBorderSide(b == XlBorder.None ? ComplexBorderSideStyle.None : ComplexBorderSideStyle.ThinLine, ToColor(wb, color) ?? Color.Black);
        }

        static Color? ToColor(HSSFWorkbook wb, short index)
        {
            HSSFColor c = wb.GetCustomPalette().GetColor(index);
            if (c == null) return null;
            byte[] t = c.RGB;
            return Color.FromArgb(t[0], t[1], t[2]);
        }

        internal static void Save(FpSpread sp, string file)
        {
            var wb = new HSSFWorkbook();
            var styles = new Dictionary<string, ICellStyle>();
            foreach (SheetView v in sp.Sheets.List)
            {
                ISheet sh = wb.CreateSheet(v.SheetName);
                IDrawing draw = sh.CreateDrawingPatriarch();
                for (int c = 0; c < v.ColumnCount; c++)
                {
                    sh.SetColumnWidth(c, Math.Min(255 * 256, (int)(Math.Max(0, v.cols[c].Width - 5) / 7.0 * 256)));
                    if (!v.cols[c].Visible) sh.SetColumnHidden(c, true);
                }
                for (int r = 0; r < v.RowCount; r++)
                {
                    IRow row = sh.CreateRow(r);
                    row.HeightInPoints = v.rows[r].Height * 72f / 96;
                    row.ZeroHeight = !v.rows[r].Visible;
                    for (int c = 0; c < v.ColumnCount; c++)
                    {
                        CellInfo i = v.Info(r, c, false);
                        if (i == null && v.rows[r].Font == null && v.rows[r].Align == null && v.cols[c].Align == null) continue;
                        ICell cell = row.CreateCell(c);
                        object val = v.GetValue(r, c, 0);
                        if (val is bool) cell.SetCellValue((bool)val);
                        else if (val is double || val is float || val is int || val is long || val is decimal || val is short) cell.SetCellValue(Convert.ToDouble(val));
                        else if (val != null) cell.SetCellValue(v.GetText(r, c));
                        if (i != null && !string.IsNullOrEmpty(i.Formula))
                            try { cell.SetCellFormula(i.Formula.TrimStart('=')); } catch (Exception) { }
                        if (i != null && !string.IsNullOrEmpty(i.Note))
                        {
                            IComment cm = draw.CreateCellComment(new HSSFClientAnchor(0, 0, 0, 0, c + 1, r, c + 3, r + 3));
                            cm.String = new HSSFRichTextString(i.Note);
                            cell.CellComment = cm;
                        }
                        cell.CellStyle = WriteStyle(wb, styles, v, r, c);
                    }
                }
                foreach (Rectangle x in v.spans)
                    if (x.Width * x.Height > 1) sh.AddMergedRegion(new CellRangeAddress(x.Y, x.Bottom - 1, x.X, x.Right - 1));
                if (v.Protect) sh.ProtectSheet("");
            }
            if (sp.Sheets.Count > 0) wb.SetActiveSheet(sp.ActiveSheetIndex);
            using (var f = File.Create(file)) wb.Write(f);
        }

        static ICellStyle WriteStyle(HSSFWorkbook wb, Dictionary<string, ICellStyle> styles, SheetView v, int r, int c)
        {
            var font = (Font)v.Get(r, c, x => x.Font) ?? SystemFonts.DefaultFont;
            var fore = (Color?)v.Get(r, c, x => x.Fore);
            var back = (Color?)v.Get(r, c, x => x.Back);
            var align = (CellHorizontalAlignment?)v.Get(r, c, x => x.Align) ?? CellHorizontalAlignment.General;
            bool locked = (bool?)v.Get(r, c, x => x.Locked) ?? false, wrap = (bool?)v.Get(r, c, x => x.Wrap) ?? false;
            var b = (ComplexBorder)v.Get(r, c, x => x.Border);
            string key = string.Join("|", font.Name, font.SizeInPoints, (int)font.Style, fore, back, align, locked, wrap,
                b == null ? "" : string.Join(",", Key(b.Left), Key(b.Top), Key(b.Right), Key(b.Bottom)));
            ICellStyle cs;
            if (styles.TryGetValue(key, out cs)) return cs;
            cs = wb.CreateCellStyle();
            IFont f = wb.CreateFont();
            f.FontName = font.Name;
            f.FontHeightInPoints = font.SizeInPoints;
            f.IsBold = font.Bold; f.IsItalic = font.Italic; f.IsStrikeout = font.Strikeout;
            if (font.Underline) f.Underline = FontUnderlineType.Single;
            if (fore != null && fore.Value.A > 0) f.Color = Index(wb, fore.Value);
            cs.SetFont(f);
            if (back != null && back.Value.A > 0) { cs.FillForegroundColor = Index(wb, back.Value); cs.FillPattern = FillPattern.SolidForeground; }
            cs.Alignment = align == CellHorizontalAlignment.Left ? HAlign.Left : align == CellHorizontalAlignment.Center ? HAlign.Center : align == CellHorizontalAlignment.Right ? HAlign.Right : HAlign.General;
            cs.IsLocked = locked;
            cs.WrapText = wrap;
            if (b != null)
            {
                if (On(b.Left)) { cs.BorderLeft = XlBorder.Thin; cs.LeftBorderColor = Index(wb, b.Left.Color); }
                if (On(b.Top)) { cs.BorderTop = XlBorder.Thin; cs.TopBorderColor = Index(wb, b.Top.Color); }
                if (On(b.Right)) { cs.BorderRight = XlBorder.Thin; cs.RightBorderColor = Index(wb, b.Right.Color); }
                if (On(b.Bottom)) { cs.BorderBottom = XlBorder.Thin; cs.BottomBorderColor = Index(wb, b.Bottom.Color); }
            }
            return styles[key] = cs;
        }

        static bool On(ComplexBorderSide s) { return s != null && s.Style != ComplexBorderSideStyle.None; }
        static string Key(ComplexBorderSide s) { return On(s) ? s.Color.ToArgb().ToString() : "-"; }
        static short Index(HSSFWorkbook wb, Color c) { return wb.GetCustomPalette().FindSimilarColor(c.R, c.G, c.B).Indexed; }
    }
}
