/*
 * Binds a data grid over table JS_SB_YYS_JRBX_FB3_RZZL to named input controls, using a
 * configuration set up in the constructor. Rows are keyed by XH through txtXh. That control is
 * reset to one more than the largest XH after construction, after filling the display and after a
 * refresh. Add-new validation is left entirely to the base class. A summary operator over the
 * class's sum columns totals the grid.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBX_FB3Container
        : DeclaredReportDataGridContainer
    {
        public IncomeTaxJRBX_FB3Container(IUIControlContainer container,string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBX_FB3Const.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJRBX_FB3Const.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJRBX_FB3Const.COLUMNWIDTH;
            _config.ControlNames =IncomeTaxJRBX_FB3Const.CONTROLNAMES;
            // txtBqlxsr is the configured event control. Its role is left to the base container.
            _config.EventControlName = "txtBqlxsr";
            _config.HeadTexts = IncomeTaxJRBX_FB3Const.HEADTEXTS;
            _config.IDControlName = "txtXh";

            // {0} is filled by string formatting and matched against XH as a quoted text value.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX_FB3_RZZL";
            _notEmptyControlIndexs =IncomeTaxJRBX_FB3Const.NOT_EMPTY_CONTROL_INDEXS;
            // Presets the row number so the first new row gets the next XH.
            SetXHControlValue();
        }
               

        /// <summary>
        /// One relation links the cobBz combo to the HBMC display column.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] rel = new ComboBoxNameDisplayNameRelation[1];
            rel[0] = new ComboBoxNameDisplayNameRelation("cobBz", "HBMC");
            return rel;
        }

        /// <summary>
        /// The base fill runs first, and txtXh is then set to the next free number.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// No checks are added here beyond those of the base class.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
          
        }
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // For example, a grid whose largest XH is 2 makes txtXh show 3.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        public override void BuildDataTableOperator()
        {
            // The operator is tied to _dg and uses the sum column list of the FB3 constants.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJRBX_FB3Const.SUMCOLUMNNAMES, _dg);
        }

    }
}
