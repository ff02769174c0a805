/*
 * Constructs the report control, delegating all setup to InitializeComponent.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008008
    {
        public FinancialReport061008008()
        {
            InitializeComponent();
        }
    }
}
