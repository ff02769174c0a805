// Stand-in for FarPoint Spread for Windows Forms: PrintSheet, handing the sheet to
// System.Drawing.Printing page by page (print dialog, preview, paper, orientation, margins,
// smart-print landscape and scale rules).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using FarPoint.Win.Spread.DrawingSpace;

namespace FarPoint.Win.Spread.Printing
{
    internal static class SheetPrinter
    {
        internal static void Print(SheetView s, Font font)
        {
            PrintInfo pi = s.PrintInfo ?? new PrintInfo();
            int[] xs = SheetPainter.ColumnEdges(s, 0), ys = SheetPainter.RowEdges(s, 0);
            var doc = new PrintDocument { DocumentName = s.SheetName };
            PageSettings ps = doc.DefaultPageSettings;
            if (pi.PaperSize != null) ps.PaperSize = pi.PaperSize;
            // The right margin reuses Margin.Left and the bottom margin reuses Margin.Top, so
            // PrintInfo.Margin.Right and Margin.Bottom are ignored here. Spread uses all four
            // sides of the margin.
            ps.Margins = new Margins(pi.Margin.Left, pi.Margin.Left, pi.Margin.Top, pi.Margin.Top);
            ps.Landscape = pi.Orientation == PrintOrientation.Landscape;

            // Sizes in screen pixels (96 per inch); the page is in hundredths of an inch.
            float px = 96f / 100;
            Func<bool, float> width = land => ((land ? ps.PaperSize.Height : ps.PaperSize.Width) - 2 * pi.Margin.Left) * px;
            float height = 0, scale = 1;
            // Only LandscapeRule and ScaleRule act here, and any other smart-print rule, such as
            // BestFitColumnRule, is skipped. Spread applies every rule in the collection.
            if (pi.UseSmartPrint && pi.SmartPrintRules != null)
                foreach (SmartPrintRule rule in pi.SmartPrintRules.Items)
                {
                    if (rule is LandscapeRule && pi.Orientation != PrintOrientation.Portrait && xs[xs.Length - 1] > width(false)) ps.Landscape = true;
                    var sr = rule as ScaleRule;
                    if (sr != null)
                        for (scale = sr.Start; scale - sr.Interval >= sr.End && sr.Interval > 0 && xs[xs.Length - 1] * scale > width(ps.Landscape); ) scale -= sr.Interval;
                }
            height = ((ps.Landscape ? ps.PaperSize.Width : ps.PaperSize.Height) - 2 * pi.Margin.Top) * px / scale;
            List<int> colBreaks = Breaks(xs, width(ps.Landscape) / scale), rowBreaks = Breaks(ys, height);

            int page = 0;
            doc.BeginPrint += (o, e) => page = 0;
            doc.PrintPage += (o, e) =>
            {
                int cp = page / (rowBreaks.Count - 1), rp = page % (rowBreaks.Count - 1);
                int c0 = colBreaks[cp], c1 = colBreaks[cp + 1], r0 = rowBreaks[rp], r1 = rowBreaks[rp + 1];
                Graphics g = e.Graphics;
                g.TranslateTransform(e.MarginBounds.Left, e.MarginBounds.Top);
                g.ScaleTransform(scale / px, scale / px);
                g.TranslateTransform(-xs[c0], -ys[r0]);
                SheetPainter.Paint(g, s, xs, ys, r0, r1, c0, c1, font, pi.ShowGrid, pi.ShowColor);
                if (pi.ShowBorder) g.DrawRectangle(Pens.Black, xs[c0], ys[r0], xs[c1] - xs[c0] - 1, ys[r1] - ys[r0] - 1);
                e.HasMorePages = ++page < (colBreaks.Count - 1) * (rowBreaks.Count - 1);
            };
            if (pi.ShowPrintDialog)
                using (var d = new PrintDialog { Document = doc, UseEXDialog = true })
                    if (d.ShowDialog() != DialogResult.OK) return;
            if (pi.Preview)
                using (var p = new PrintPreviewDialog { Document = doc }) p.ShowDialog();
            else doc.Print();
        }

        /// <summary>First index of each page, plus the end: as many bands as fit in size, at least one.</summary>
        static List<int> Breaks(int[] e, float size)
        {
            var b = new List<int> { 0 };
            for (int i = 1; i < e.Length - 1; i++)
                if (e[i + 1] - e[b[b.Count - 1]] > size && e[i] > e[b[b.Count - 1]]) b.Add(i);
            b.Add(e.Length - 1);
            return b;
        }
    }
}
