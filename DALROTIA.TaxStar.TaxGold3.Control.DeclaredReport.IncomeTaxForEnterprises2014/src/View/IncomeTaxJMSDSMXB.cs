/*
 * Builds the report view by calling only InitializeComponent; this part, not the other, names
 * DefaultDeclaredReport as the base type.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxJMSDSMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        public IncomeTaxJMSDSMXB()
        {
            InitializeComponent();
        }

    }
}
