/*
 * Supplies the form's two grid containers. GetContainer builds one container per grid, each with
 * its own grid name, next control and config index, and all share the certificate type given at
 * construction. SetControlContainerHelper then gives both containers the same helper. It must be
 * called after GetContainer, since until then the array slots are null.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class IndividualIncomeTaxBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// 个体经营，应纳税所得项目容器
        /// </summary>
        private IndividualIncomeTaxBContainer[] dgContainers = new IndividualIncomeTaxBContainer[2];

        public IndividualIncomeTaxBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
			// Each call builds new containers, replacing any made by earlier calls.
			dgContainers[0] = new IndividualIncomeTaxBContainer(controlContainer,"dgGridData", "cobSdlyg", this.certificateType,0);
			dgContainers[1] = new IndividualIncomeTaxBContainer(controlContainer,"dgGridData1", "cobGb", this.certificateType,1);
            return dgContainers;
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            this.dgContainers[0].containerHelper = controlContainerHelper;
            this.dgContainers[1].containerHelper = controlContainerHelper; 
        }
    }
}
