// Part of the Jet (System.Data.OleDb) stand-in: an "Extended Properties=Excel ..." source. The workbook
// is read through NPOI into an in-memory SQLite database, one table "[Sheet$]" per sheet, columns named
// from the first row (HDR=Yes) or F1, F2 ... (HDR=No).
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;
using NPOI.SS.UserModel;

namespace Jet.OleDb
{
    internal static class ExcelSource
    {
        internal static SqliteConnection Load(string file, bool header)
        {
            IWorkbook book;
            try
            {
                using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    book = WorkbookFactory.Create(fs);
            }
            catch (Exception e)
            {
                throw new OleDbException("External table is not in the expected format. " + e.Message, e);
            }
            JetSql.Init();
            var c = new SqliteConnection("Data Source=:memory:;Version=3");
            c.Open();
            using (var tx = c.BeginTransaction())
            {
                for (int s = 0; s < book.NumberOfSheets; s++)
                {
                    ISheet sheet = book.GetSheetAt(s);
                    int width = 0;
                    for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                    {
                        IRow row = sheet.GetRow(r);
                        if (row != null) width = Math.Max(width, (int)row.LastCellNum);
                    }
                    var cols = new List<string>();
                    IRow first = sheet.GetRow(0);
                    for (int i = 0; i < width; i++)
                    {
                        string name = header && first != null ? Convert.ToString(Value(first.GetCell(i))) : null;
                        if (string.IsNullOrEmpty(name) || cols.Contains(name)) name = "F" + (i + 1);
                        cols.Add(name.Replace("]", "_"));
                    }
                    if (width == 0) cols.Add("F1");
                    string table = "[" + sheet.SheetName.Replace("]", "_") + "$]";
                    using (var cmd = c.CreateCommand())
                    {
                        // The columns are created without types, so each row keeps the type of its
                        // own cell value, whereas Jet picks one type per column from the leading
                        // rows and reads cells of another type as null.
                        cmd.CommandText = "CREATE TABLE " + table + " ([" + string.Join("], [", cols) + "])";
                        cmd.ExecuteNonQuery();
                        var marks = new List<string>();
                        for (int i = 0; i < cols.Count; i++) marks.Add("@c" + i);
                        cmd.CommandText = "INSERT INTO " + table + " VALUES (" + string.Join(", ", marks) + ")";
                        for (int r = header ? 1 : 0; r <= sheet.LastRowNum; r++)
                        {
                            IRow row = sheet.GetRow(r);
                            if (row == null) continue;
                            cmd.Parameters.Clear();
                            for (int i = 0; i < cols.Count; i++) cmd.Parameters.Add(new SqliteParameter("@c" + i, Value(row.GetCell(i))));
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                tx.Commit();
            }
            return c;
        }

        private static object Value(ICell cell)
        {
            if (cell == null) return DBNull.Value;
            CellType t = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (t)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.String:
                    string s = cell.StringCellValue;
                    return s.Length == 0 ? (object)DBNull.Value : s;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    return DBNull.Value;
            }
        }
    }
}
