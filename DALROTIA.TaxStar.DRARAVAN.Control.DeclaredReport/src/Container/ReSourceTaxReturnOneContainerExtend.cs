/*
 * Builds a ReSourceTaxReturnOneContainer bound to the dgGridData grid and btnSave button, stores
 * it in the inherited array, and returns it typed.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class ReSourceTaxReturnOneContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        #region Constructors

        public ReSourceTaxReturnOneContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            :
            base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {

        }

        #endregion

        #region Public Methods

        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Replaces slot 0 on each call and returns the whole array, leaving other slots as
            // they were.
            dgContainers[0] = new ReSourceTaxReturnOneContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Hides the base method. Call it after GetContainer(controlContainer), because slot 0 is
        /// cast and an object of another type there throws.
        /// </summary>
        public new ReSourceTaxReturnOneContainer GetContainer()
        {
            return (ReSourceTaxReturnOneContainer)dgContainers[0];
        }

        #endregion
    }
}
