/*
 * Provides the container for one grid, plus a factory class that creates it. Unlike the other
 * containers here, it takes its configuration and constant objects from the caller and passes them
 * to a shared parenthesis-report base. The container adds only a currency combo display mapping.
 * The factory builds that container for the grid named dgGridData, with btnSave as the next
 * control, and returns it in the first slot of its inherited container array.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB6Container
         :TaxReturnParenthesisReportContainer
    {
        /// <summary>
        /// Every argument goes straight to the base class, which owns the configuration and
        /// constants.
        /// </summary>
        public IncomeTaxJRBX_FB6Container(IUIControlContainer container, string dgName, string nextControlName, DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
                    : base(container, dgName, nextControlName, dataGridContainerConfigration,taxReturnParenthesisReportConst)
        { 
        
        
        }
        
        /// <summary>
        /// Validation is exactly that of the base class.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }
        /// <summary>
        /// Maps the cobBz combo to the HBMC display column.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] rel = new ComboBoxNameDisplayNameRelation[1];
            rel[0] = new ComboBoxNameDisplayNameRelation("cobBz", "HBMC");
            return rel;
        }
    
    
    }
    public class IncomeTaxJRBX_FB6ContainerExtend : TaxReturnParenthesisReportContainerExtend
    {
        public IncomeTaxJRBX_FB6ContainerExtend(DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { 
        
        }
        /// <summary>
        /// Each call creates a new container and writes it into slot 0 of the inherited
        /// dgContainers array, replacing any earlier one. The array must already exist with at
        /// least one slot, or the assignment throws.
        /// </summary>
        public override DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJRBX_FB6Container(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            return dgContainers;
        }
    
    }

    
}
