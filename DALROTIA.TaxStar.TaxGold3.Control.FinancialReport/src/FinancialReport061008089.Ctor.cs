/*
 * Creates the report view and builds its controls through InitializeComponent.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089
    {
        public FinancialReport061008089()
        {
            InitializeComponent();
        }
    }
}
