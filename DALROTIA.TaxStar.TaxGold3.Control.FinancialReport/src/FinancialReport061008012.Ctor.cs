/*
 * Constructing the report runs InitializeComponent, which builds the form's designer-defined
 * controls.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008012
    {
        public FinancialReport061008012()
        {
            InitializeComponent();
        }
    }
}
