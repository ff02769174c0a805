/*
 * Fills cells on the sheet at activeindex of fpSpread1. ReadDropFr turns a data-row flag into
 * yes/no text. ReSetGs walks the rows top to bottom, finds total rows by their column-1 note, sets
 * cell types and limits above them, and writes SUM formulas over the rows they cover. Each "N" row
 * sets where the next "N+N" block starts, so notes must be in place before ReSetGs runs.
 */
using System.Data;
using System.Windows.Forms;


using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using DALROTIA.OfflineClient.EIWebServiceHelper;
using DALROTIA.Common.DataTransformer;
using FarPoint.Win;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : System.Windows.Forms.Form
    {
        private void ReadDropFr(int i, DataRow dr, string str, int j)
        {
            // A DBNull value passes the null check but gives an empty string, so it, like any
            // value other than "1", is written as the no text.
            if (dr[str] != null && dr[str].ToString() == "1")
            {
                fpSpread1.Sheets[activeindex].Cells[i, j].Value = "是";
            }
            else
            {
                fpSpread1.Sheets[activeindex].Cells[i, j].Value = "否";
            }
        }

        private void ReSetGs()
        {
            // sp is the zero-based row where the next "N+N" block starts; it stays 18 until an "N"
            // row is met.
            int sp = 18;
            for (int i = 0; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
            {
                if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note != null && fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "N")
                {
                    // These ranges run from row index 6 down to and including the total row i
                    // itself.
                    fpSpread1.Sheets[activeindex].Cells[6, 5, i, 5].CellType = amountCellType;
                    fpSpread1.Sheets[activeindex].Cells[6, 7, i, 8].CellType = amountCellType;
                    fpSpread1.Sheets[activeindex].Cells[6, 6, i, 6].CellType = countCellType;

                    amountCellType.MaximumValue = 99999999999.99;
                    amountCellType.MinimumValue = -99999999999.99;

                    countCellType.MaximumValue = 999999999.0;
                    countCellType.MinimumValue = 0;
                    countCellType.DecimalPlaces = 0;

                    // Formula rows are one-based, so index 6 is row 7 and the range ends at row i,
                    // the row just above the total; a total at index 20 gets SUM(H7:H20).
                    string h_f = "SUM(H7:H" + i.ToString() + ")";
                    fpSpread1.Sheets[activeindex].Cells[i, 7].Formula = h_f;
                    string i_f = "SUM(I7:I" + i.ToString() + ")";
                    fpSpread1.Sheets[activeindex].Cells[i, 8].Formula = i_f;
                    // Column J gets the sum of F times G over the same rows, divided by 365 and
                    // rounded to 2 places.
                    string j_f = "round((SUMPRODUCT(F7:F" + i.ToString() + ",G7:G" + i.ToString() + ")/365),2)";
                    fpSpread1.Sheets[activeindex].Cells[i, 9].CellType = amountCellType;
                    fpSpread1.Sheets[activeindex].Cells[i, 9].Locked = true;

                    // Clears any formula already in the cell before the new one is set.
                    fpSpread1.Sheets[activeindex].Cells[i, 9].ResetFormula();
                    fpSpread1.Sheets[activeindex].Cells[i, 9].Formula = j_f;
                    fpSpread1.AllowUserFormulas = true;
                    // The next "N+N" block starts on the row after this total.
                    sp = i + 1;
                }
                if (fpSpread1.Sheets[activeindex].Cells[i, 1].Note != null && fpSpread1.Sheets[activeindex].Cells[i, 1].Note == "N+N")
                {
                    fpSpread1.Sheets[activeindex].Cells[sp, 5, i, 5].CellType = amountCellType;
                    fpSpread1.Sheets[activeindex].Cells[sp, 7, i, 8].CellType = amountCellType;
                    fpSpread1.Sheets[activeindex].Cells[sp, 6, i, 6].CellType = countCellType;

                    amountCellType.MaximumValue = 99999999999.99;
                    amountCellType.MinimumValue = -99999999999.99;

                    countCellType.MaximumValue = 999999999.0;
                    countCellType.MinimumValue = 0;
                    countCellType.DecimalPlaces = 0;
                    // sp+1 turns the zero-based start into a one-based row: an "N" total at index
                    // 20 makes sp 21, so an "N+N" row at index 30 gets SUM(H22:H30); column J is
                    // not set here.
                    string h_f = "SUM(H" + (sp + 1) + ":H" + i.ToString() + ")";
                    fpSpread1.Sheets[activeindex].Cells[i, 7].Formula = h_f;
                    string i_f = "SUM(I" + (sp + 1) + ":I" + i.ToString() + ")";
                    fpSpread1.Sheets[activeindex].Cells[i, 8].Formula = i_f;
                    fpSpread1.AllowUserFormulas = true;
                }
            }
        }
    }
}
