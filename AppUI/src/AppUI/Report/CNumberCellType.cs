namespace AppUI.Report
{
    /// <summary>
    /// Number cell type of the return sheets.
    /// </summary>
    public class CNumberCellType : FarPoint.Win.Spread.CellType.NumberCellType
    {
    }
}
