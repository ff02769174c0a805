/*
 * Factory that builds the single grid container for the non-resident yearly report, passing the
 * grid name "dgGridData", the next control "btnSave", and the certificate type and ynssdl value it
 * stores. GetContainer must be called before SetControlContainerHelper, because the helper is put
 * into the container held in slot 0. Until then that slot is null.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class NonResidentEnterpriseIncomeTaxYearHDZSContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// A one-slot array: each GetContainer call puts a new container in slot 0 and returns this
        /// same array instance.
        /// </summary>
        NonResidentEnterpriseIncomeTaxYearHDZSContainer[] dgContainers =
                new NonResidentEnterpriseIncomeTaxYearHDZSContainer[1];

        #region IDataGridContainerExtend 成员
        private CertificateType certificateType;
        private double ynssdl;

        public NonResidentEnterpriseIncomeTaxYearHDZSContainerExtend(CertificateType certificateType, double ynssdl)
        {
            this.certificateType = certificateType;
            this.ynssdl = ynssdl;
        }

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Builds a fresh container on every call, so state held by an earlier container is not
            // carried over.
            dgContainers[0] = new NonResidentEnterpriseIncomeTaxYearHDZSContainer(controlContainer, "dgGridData", "btnSave", certificateType, ynssdl);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Attaches the helper only to the most recently created container.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
