/*
 * Supplies the grid container for attachment 7 of the annual resident enterprise income tax
 * return. Its configuration and constants come from the caller and are passed unchanged to
 * TaxReturnParenthesisReportContainer. The only behavior it adds is pairing combo box cobBz with
 * the HBMC column.
 */
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 企业所得税（居民纳税人企业所得税年度申报表）附表7
    /// </summary>
    public class IncomeTaxJRBX_FB7Container : TaxReturnParenthesisReportContainer
    {
        /// <summary>
        /// Has no setup of its own, since both the grid configuration and the report constants are
        /// supplied by whoever constructs it.
        /// </summary>
        public IncomeTaxJRBX_FB7Container(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName,
                                                DataGridContainerConfigration dataGridContainerConfigration,
                                                TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobBz", "HBMC") };
        }
    }
}
