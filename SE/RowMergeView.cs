/*
 * Extends DataGridView to draw a two-tier header and to blank out repeated values. spans maps a
 * starting column to its column count and caption. OnCellPainting sends header cells to
 * PaintSpanHeader, and data cells in columns named in MergeColumnNames (from row 1 on) to
 * PaintMergedCell. Every header cell in a span paints its own slice of the shared caption, clipped
 * to itself, so the caption appears once, centred across the group. Columns outside all spans and
 * unnamed columns are left to the default painting.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// A data grid with a two-tier header: AddSpanHeader puts one caption over a run of columns
    /// (each keeps its own caption below); cells of the columns named in MergeColumnNames that
    /// repeat the value of the row above are drawn as one cell.
    /// </summary>
    public class RowMergeView : DataGridView
    {
        /// <summary>
        /// Keyed by first column, so calling AddSpanHeader again with the same start replaces that
        /// span. Overlapping spans are not checked.
        /// </summary>
        private readonly Dictionary<int, KeyValuePair<int, string>> spans = new Dictionary<int, KeyValuePair<int, string>>();
        private List<string> mergeColumnNames = new List<string>();
        private Color mergeColumnHeaderBackColor = SystemColors.Control;

        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            // Null becomes an empty list, so the Contains check in OnCellPainting never meets
            // null.
            set { mergeColumnNames = value ?? new List<string>(); }
        }

        public Color MergeColumnHeaderBackColor
        {
            get { return mergeColumnHeaderBackColor; }
            set { mergeColumnHeaderBackColor = value; }
        }

        /// <summary>Puts the caption text over colCount columns starting at column colIndex.</summary>
        public void AddSpanHeader(int colIndex, int colCount, string text)
        {
            spans[colIndex] = new KeyValuePair<int, string>(colCount, text);
            Invalidate();
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            // Skips cells that a CellPainting subscriber already painted, and the row-header
            // column, whose index is -1.
            if (e.Handled || e.ColumnIndex < 0)
                return;
            // RowIndex -1 is the column-header row; row 0 has no row above it to compare against.
            if (e.RowIndex == -1)
                PaintSpanHeader(e);
            else if (e.RowIndex > 0 && mergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
                PaintMergedCell(e);
        }

        private void PaintSpanHeader(DataGridViewCellPaintingEventArgs e)
        {
            int first = -1;
            // If spans overlap, the last matching entry in enumeration order is used.
            foreach (KeyValuePair<int, KeyValuePair<int, string>> span in spans)
                if (e.ColumnIndex >= span.Key && e.ColumnIndex < span.Key + span.Value.Key)
                    first = span.Key;
            if (first < 0)
                return;
            Rectangle cell = e.CellBounds;
            int half = cell.Height / 2;
            // The caption rectangle starts at the span's left edge and is as wide as the whole
            // span. For example, take a span starting at column 2 over 3 visible columns 100 wide
            // each, drawn for column 3: X is cell.X - 100 and the width is 300.
            Rectangle top = new Rectangle(cell.X - SpanWidth(first, e.ColumnIndex), cell.Y, SpanWidth(first, first + spans[first].Key), half);
            using (Brush back = new SolidBrush(mergeColumnHeaderBackColor))
            using (Pen line = new Pen(GridColor))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                e.Graphics.FillRectangle(back, cell);
                // Clipping limits drawing to this cell, so each cell shows only its own part of
                // the shared caption and neighbours complete it.
                e.Graphics.SetClip(cell);
                e.Graphics.DrawString(spans[first].Value, e.CellStyle.Font, Brushes.Black, top, centre);
                e.Graphics.ResetClip();
                Rectangle bottom = new Rectangle(cell.X, cell.Y + half, cell.Width, cell.Height - half);
                e.Graphics.DrawString(Columns[e.ColumnIndex].HeaderText, e.CellStyle.Font, Brushes.Black, bottom, centre);
                e.Graphics.DrawLine(line, cell.Left, cell.Y + half, cell.Right - 1, cell.Y + half);
                e.Graphics.DrawLine(line, cell.Right - 1, cell.Y + half, cell.Right - 1, cell.Bottom - 1);
                // A vertical line in the top half is drawn only at the span's last column, so the
                // caption band reads as one cell.
                if (e.ColumnIndex == first + spans[first].Key - 1)
                    e.Graphics.DrawLine(line, cell.Right - 1, cell.Y, cell.Right - 1, cell.Y + half);
                e.Graphics.DrawLine(line, cell.Left, cell.Bottom - 1, cell.Right - 1, cell.Bottom - 1);
            }
            e.Handled = true;
        }

        private int SpanWidth(int from, int to)
        {
            int width = 0;
            // Hidden columns add no width. The Columns.Count bound stops a span that runs past the
            // last column.
            for (int i = from; i < to && i < Columns.Count; i++)
                if (Columns[i].Visible)
                    width += Columns[i].Width;
            return width;
        }

        private void PaintMergedCell(DataGridViewCellPaintingEventArgs e)
        {
            object above = Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value;
            // Null cells, and values that differ from the cell above, paint normally. Comparing
            // with the value above lets a run chain down: A, A, A shows A once.
            if (e.Value == null || !e.Value.Equals(above))
                return;
            // Background and borders are painted but not the text, which hides the repeated value.
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            e.Handled = true;
        }
    }
}
