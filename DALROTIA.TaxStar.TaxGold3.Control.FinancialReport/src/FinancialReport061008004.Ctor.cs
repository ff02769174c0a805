/*
 * Builds the report view by running its designer-generated control setup on construction.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008004
    {
        public FinancialReport061008004()
        {
            InitializeComponent();
        }
    }
}
