/*
 * Shrinks the font of a spreadsheet text cell until its value fits the cell width, then paints it
 * with the base text cell type.
 */
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using System.Drawing;

namespace AppUI.Report
{
    public class CTextCellType : TextCellType
    {
        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            if (value != null)
            {
                Font font = appearance.Font;
                // Each pass lowers the size by 0.2. The loop stops once the text is narrower than
                // the cell or the size falls under 5.
                while ((g.MeasureString(value.ToString(), font).Width >= r.Width) && (font.Size >= 5))
                {
                    Font next = new Font(font.FontFamily, font.Size - (float)0.2, font.Style);
                    // Disposes only the fonts made inside the loop, never the appearance's own
                    // font.
                    if (font != appearance.Font)
                    {
                        font.Dispose();
                    }
                    font = next;
                }
                appearance.Font = font;
            }
            base.PaintCell(g, r, appearance, value, isSelected, isLocked, zoomFactor);
        }
    }
}
