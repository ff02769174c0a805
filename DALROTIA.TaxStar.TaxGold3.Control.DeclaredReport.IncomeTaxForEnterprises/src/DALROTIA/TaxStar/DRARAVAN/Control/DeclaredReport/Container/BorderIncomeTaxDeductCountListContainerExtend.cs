/*
 * Factory that builds the single grid container for the border income tax deduction list, using
 * the grid "dgGridData", the next control "btnSave" and the stored certificate type.
 * SetControlContainerHelper writes into the container that GetContainer places in slot 0. It
 * therefore works only after GetContainer has run.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class BorderIncomeTaxDeductCountListContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// Only slot 0 is used, and each GetContainer call replaces it.
        /// </summary>
        BorderIncomeTaxDeductCountListContainer[] dgContainers =
                new BorderIncomeTaxDeductCountListContainer[1];

        #region IDataGridContainerExtend 成员

        private CertificateType certificateType;

        public BorderIncomeTaxDeductCountListContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Returns the same array instance on every call, with slot 0 holding a freshly built
            // container.
            dgContainers[0] = new BorderIncomeTaxDeductCountListContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // The helper goes only to the latest container built by GetContainer.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
