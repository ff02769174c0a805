/*
 * Builds this report's grid container inside a given UI control container and stores it in the
 * first slot of the inherited container array, where the typed accessor below reads it back.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using System.Windows.Forms;



namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxLYZYSCSRMXBContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public IncomeTaxLYZYSCSRMXBContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst) : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces whatever slot 0 held; the grid and save button are given by these
            // control names.
            dgContainers[0] = new IncomeTaxLYZYSCSRMXBContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }

        public IncomeTaxLYZYSCSRMXBContainer GetContainer()
        {
            // The cast relies on GetContainer(controlContainer) having already filled slot 0.
            return (IncomeTaxLYZYSCSRMXBContainer)dgContainers[0];
        }
    }
}
