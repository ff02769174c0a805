/*
 * Creates the single grid container for the form, passing it the certificate type and rate stored
 * at construction. GetContainer must be called before SetControlContainerHelper, since the helper
 * is assigned to array slot 0, which stays null until GetContainer fills it.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// 实体扩展类（根据需求对初始类IDataGridContainerExtend做必要的扩展） .
    /// </summary>
    public class NonResidentEnterpriseIncomeTaxQuarterHDZSContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private double ynssdl;

        public NonResidentEnterpriseIncomeTaxQuarterHDZSContainerExtend(CertificateType certificateType, double ynssdl)
        {
            this.certificateType = certificateType;
            this.ynssdl = ynssdl;
        }

        /// <summary>
        /// Each GetContainer call puts a new container into slot 0 and returns this same array
        /// instance.
        /// </summary>
        NonResidentEnterpriseIncomeTaxQuarterHDZSContainer[] dgContainers = new NonResidentEnterpriseIncomeTaxQuarterHDZSContainer[1];

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new NonResidentEnterpriseIncomeTaxQuarterHDZSContainer(controlContainer, "dgGridData", "btnSave", this.certificateType, ynssdl);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Sets the helper on whichever container the latest GetContainer call created.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
