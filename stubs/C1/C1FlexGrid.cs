// Stand-in for ComponentOne C1FlexGrid: C1FlexGridClassic as a WinForms grid (DataGridView) whose
// SaveGrid writes its cells to a comma-delimited text file. Only the members the program calls.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum FileFormatEnum { Text }

    [Flags]
    public enum FileFlags { None = 0, IncludeFixedCells = 1, GridStyles = 2 }
}

namespace C1.Win.C1FlexGrid.Classic
{
    public class C1FlexGridClassic : DataGridView
    {
        /// <summary>Writes the grid, one line a row, cells separated by commas; the header row (the
        /// fixed cells) only with FileFlags.IncludeFixedCells.</summary>
        public void SaveGrid(string fileName, FileFormatEnum format, FileFlags flags, Encoding encoding)
        {
            using (StreamWriter w = new StreamWriter(fileName, false, encoding))
            {
                if ((flags & FileFlags.IncludeFixedCells) != 0)
                {
                    string[] head = new string[Columns.Count];
                    for (int c = 0; c < Columns.Count; c++) head[c] = Quote(Columns[c].HeaderText);
                    w.WriteLine(string.Join(",", head));
                }
                foreach (DataGridViewRow row in Rows)
                {
                    if (row.IsNewRow) continue;
                    string[] line = new string[Columns.Count];
                    for (int c = 0; c < Columns.Count; c++)
                        line[c] = Quote(Convert.ToString(row.Cells[c].Value));
                    w.WriteLine(string.Join(",", line));
                }
            }
        }

        private static string Quote(string s)
        {
            s = s ?? "";
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
