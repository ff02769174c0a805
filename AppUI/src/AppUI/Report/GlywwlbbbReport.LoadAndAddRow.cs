/*
 * Sets up the report's Spread grid: Enter moves to the next column, two sheets get fill-in
 * tooltips, and AddRow adds a blank numbered row below a given row.
 */
using System;



using FarPoint.Win.Spread.Model;
using System.Windows.Forms;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        private void fpSpread1_TextTipFetch(object sender, FarPoint.Win.Spread.TextTipFetchEventArgs e)
        {
            e.ShowTip = true;
            //固定显示的宽度。 
            e.TipWidth = 300;
            //换行方式。 
            e.WrapText = true;

            //表单较多，都需要按照格式填写内容，所以在此处给出提示。
            if (sheetname == "G113010" || sheetname == "G113020")
            {
                // Row indices are zero-based, so these are the 26th and 27th rows.
                if (e.Row == 25 || e.Row == 26)
                {
                     e.TipText = "请简要填写划分标准。";
                }
            }
        }

        private void GlywwlbbbReport_Load(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.InputMap enterMap = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            enterMap.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextColumn);


            // Mapping Enter in both the ancestor-of-focused and focused maps covers editing a cell
            // as well as a focused grid.
            FarPoint.Win.Spread.InputMap enterMap1 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);

            enterMap1.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextColumn);

        }
        public void AddRow(int rownum)
        {

            fpSpread1.ActiveSheet.Rows.Add(rownum, 1);
            // Insertion pushes the original row down; copying it back up keeps row rownum's
            // content and format.
            fpSpread1.ActiveSheet.CopyRange(rownum + 1, 0, rownum, 0, 1, fpSpread1.ActiveSheet.ColumnCount, false);

            // The lower row is numbered one above it (3 becomes 4; an empty cell gives 1) and its
            // other cells are cleared.
            fpSpread1.ActiveSheet.Cells[rownum + 1, 0].Value = Convert.ToInt32(fpSpread1.ActiveSheet.Cells[rownum, 0].Value) + 1;
            for (int i = 1; i < fpSpread1.ActiveSheet.ColumnCount; i++)
            {
                fpSpread1.ActiveSheet.Cells[rownum + 1, i].Value = null;
            }

        }
    }
}
