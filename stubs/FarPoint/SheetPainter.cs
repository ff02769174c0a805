// Stand-in for FarPoint Spread for Windows Forms: paints a block of a sheet's cells (used for
// the screen and for printing).
using System;
using System.Drawing;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread.DrawingSpace
{
    internal static class SheetPainter
    {
        /// <summary>Left edges of the columns from x, plus the right edge of the last one; hidden columns have no width.</summary>
        internal static int[] ColumnEdges(SheetView s, int x)
        {
            var e = new int[s.ColumnCount + 1]; e[0] = x;
            for (int c = 0; c < s.ColumnCount; c++) e[c + 1] = e[c] + (s.cols[c].Visible ? s.cols[c].Width : 0);
            return e;
        }

        internal static int[] RowEdges(SheetView s, int y)
        {
            var e = new int[s.RowCount + 1]; e[0] = y;
            for (int r = 0; r < s.RowCount; r++) e[r + 1] = e[r] + (s.rows[r].Visible ? s.rows[r].Height : 0);
            return e;
        }

        /// <summary>The index whose band holds position v.</summary>
        internal static int IndexAt(int[] e, int v)
        {
            int i = 0;
            while (i < e.Length - 2 && e[i + 1] <= v) i++;
            return i;
        }

        internal static Rectangle Bounds(SheetView s, int[] xs, int[] ys, Rectangle span)
        {
            return Rectangle.FromLTRB(xs[span.X], ys[span.Y], xs[Math.Min(span.Right, xs.Length - 1)], ys[Math.Min(span.Bottom, ys.Length - 1)]);
        }

        /// <summary>Paints rows r0..r1-1 and columns c0..c1-1; a span is painted once, whole.</summary>
        internal static void Paint(Graphics g, SheetView s, int[] xs, int[] ys, int r0, int r1, int c0, int c1, Font font, bool grid, bool color)
        {
            for (int r = r0; r < r1; r++)
                for (int c = c0; c < c1; c++)
                {
                    if (ys[r + 1] == ys[r] || xs[c + 1] == xs[c]) continue;
                    Rectangle sp = s.SpanAt(r, c);
                    if (r != Math.Max(sp.Y, r0) || c != Math.Max(sp.X, c0)) continue;
                    PaintCell(g, s, sp.Y, sp.X, Bounds(s, xs, ys, sp), font, grid, color);
                }
        }

        static void PaintCell(Graphics g, SheetView s, int r, int c, Rectangle rc, Font font, bool grid, bool color)
        {
            Color? back = color ? (Color?)s.Get(r, c, x => x.Back) : null;
            using (var b = new SolidBrush(back ?? Color.White)) g.FillRectangle(b, rc);
            if (grid)
            {
                g.DrawLine(Pens.LightGray, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom - 1);
                g.DrawLine(Pens.LightGray, rc.Left, rc.Bottom - 1, rc.Right - 1, rc.Bottom - 1);
            }
            BaseCellType t = s.TypeAt(r, c);
            var text = t as TextCellType;
            var ap = new Appearance
            {
                Font = (Font)s.Get(r, c, x => x.Font) ?? font,
                ForeColor = color ? (Color?)s.Get(r, c, x => x.Fore) ?? Color.Black : Color.Black,
                Align = (CellHorizontalAlignment?)s.Get(r, c, x => x.Align) ?? CellHorizontalAlignment.General,
                WordWrap = text != null && text.WordWrap || ((bool?)s.Get(r, c, x => x.Wrap) ?? false)
            };
            var state = g.Save();
            g.IntersectClip(rc);
            t.PaintCell(g, rc, ap, s.GetValue(r, c, 0), false, s.IsLocked(r, c), 1f);
            g.Restore(state);

            var border = (ComplexBorder)s.Get(r, c, x => x.Border);
            if (border != null)
            {
                Side(g, border.Left, rc.Left, rc.Top, rc.Left, rc.Bottom - 1);
                Side(g, border.Top, rc.Left, rc.Top, rc.Right - 1, rc.Top);
                Side(g, border.Right, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom - 1);
                Side(g, border.Bottom, rc.Left, rc.Bottom - 1, rc.Right - 1, rc.Bottom - 1);
            }
            var i = s.Info(r, c, false);
            if (i != null && !string.IsNullOrEmpty(i.Note) && (i.NoteColor ?? Color.Red).A > 0)
                using (var nb = new SolidBrush(i.NoteColor ?? Color.Red))
                    g.FillPolygon(nb, new[] { new Point(rc.Right - 7, rc.Top), new Point(rc.Right, rc.Top), new Point(rc.Right, rc.Top + 7) });
        }

        static void Side(Graphics g, ComplexBorderSide side, int x1, int y1, int x2, int y2)
        {
            if (side == null || side.Style == ComplexBorderSideStyle.None) return;
            // Every side whose style is not None is drawn as a one-pixel solid line in its colour,
            // so dashed, dotted, double and thick sides all look alike here. Spread draws each
            // ComplexBorderSideStyle in its own pattern and weight.
            using (var p = new Pen(side.Color)) g.DrawLine(p, x1, y1, x2, y2);
        }
    }
}
