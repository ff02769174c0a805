/*
 * Factory that gives the form its one branch-allotment grid container and later passes it a
 * helper. Each GetContainer call puts a new container in slot 0 and returns the same array. Call
 * GetContainer before SetControlContainerHelper, since the helper is assigned to whatever slot 0
 * holds at that time.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class GatherPaytaxBranchAllotmentContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private GatherPaytaxBranchAllotmentContainer[] dgContainers = new GatherPaytaxBranchAllotmentContainer[1];

        public GatherPaytaxBranchAllotmentContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new GatherPaytaxBranchAllotmentContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 is empty until GetContainer has run.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}
