using System.Windows.Forms;

namespace SE
{
    /// <summary>
    /// The company's data grid, used by the tax-item schedules.
    /// </summary>
    public class SEDataGridView : DataGridView
    {
    }
}
