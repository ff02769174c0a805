/*
 * Constructs the cash-flow report view by running its control layout setup.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008011
    {
        public FinancialReport061008011()
        {
            InitializeComponent();
        }
    }
}
