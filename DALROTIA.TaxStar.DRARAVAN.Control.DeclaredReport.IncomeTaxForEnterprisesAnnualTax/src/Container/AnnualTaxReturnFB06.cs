/*
 * Configures and drives the editable detail grid for form FB06. The container maps each input
 * control to a grid column and a table column taken from AnnualTaxReturnFB06Const, and resolves
 * two combo boxes to their display-name columns. It keeps the serial-number box one above the
 * largest XH in the grid, and it refuses to add a row whose JE07 exceeds JE06. The companion
 * extend class is the factory the host uses: it builds one container bound to grid dgGridData,
 * with btnSave as the next control. GetContainer must run before SetControlContainerHelper so the
 * helper has a container to land on.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Container
{
    public class AnnualTaxReturnFB06Container : DeclaredReportDataGridContainer
    {
        public AnnualTaxReturnFB06Container(IUIControlContainer container, string dgName,string nextControlName, CertificateType certificateType)
            :base(container, dgName,nextControlName, certificateType)
        {
            // The configuration is filled from the FB06 constant arrays, which line up by index,
            // so txtXh, column XH and header 序号 all sit at position 0. SetXHControlValue runs
            // last, after the controls have been mapped.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = AnnualTaxReturnFB06Const.ROWFILTER_CONTROL_NAME;
            _config.TableColumnNames = AnnualTaxReturnFB06Const.TABLE_COLUMNNAMES;
            _config.ColumnNames = AnnualTaxReturnFB06Const.COLUMNNAMES;
            _config.ColumnWidths = AnnualTaxReturnFB06Const.COLUMNWIDTH;
            _config.ControlNames = AnnualTaxReturnFB06Const.CONTROLNAMES;
            _config.EventControlName = AnnualTaxReturnFB06Const.EVENT_CONTROL_NAME;
            _config.HeadTexts = AnnualTaxReturnFB06Const.HEADTEXTS;
            _config.IDControlName = AnnualTaxReturnFB06Const.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = AnnualTaxReturnFB06Const.ROWFILTER;
            _config.TableName = AnnualTaxReturnFB06Const.TNAME;
            // Index 0 of CONTROLNAMES is txtXh, so the serial-number box is the field that may not
            // be left empty.
            _notEmptyControlIndexs = AnnualTaxReturnFB06Const.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box to the grid column that holds its display text. The grid
            // shows DMFS_MC and GJ_JC at positions 1 and 2, while the table keeps the codes
            // DMFS_DM and GJ_DM there and carries the names as its last two columns.
            ComboBoxNameDisplayNameRelation[] retValue =new ComboBoxNameDisplayNameRelation[2] ;
            retValue[0] = new ComboBoxNameDisplayNameRelation("cobDmfs", "DMFS_MC");
            retValue[1] = new ComboBoxNameDisplayNameRelation("cobGj", "GJ_JC");

            return retValue;
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            // The base fill runs first, so the serial suggested afterwards is computed from the
            // freshly loaded rows.
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            IUIControlWithValue jE06Control= getControl("txtJE06");
            IUIControlWithValue jE07Control = getControl("txtJE07");

            // Blank boxes count as 0. JE06 = 500 with JE07 = 600 throws, and a blank JE07 passes.
            // This form rule is checked before the base add-new checks run.
            if (getValue(jE07Control) > getValue(jE06Control))
            {
                throw new ApplicationException("必须满足:C6≥C7");
            }

            base.CheckWhenAddNew();
        }

        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        private double getValue(Object o)
        {
            TextBoxJE txt = (TextBoxJE)(o);
            return Convert.ToDouble(txt.Text == "" ? "0" : txt.Text);
        }

        private void SetXHControlValue()
        {
            // Suggests the next serial as the largest XH in the grid plus one, so rows numbered 1,
            // 2 and 5 give 6.
            _container.GetUIControlWithName(AnnualTaxReturnFB06Const.ROWFILTER_CONTROL_NAME).Value = GetColumnMaxValue("XH") + 1; 
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator gets the FB06 sum columns. These leave out XH, the two combo
            // columns and JE09, the column headed as the tax rate.
            _dataTableOperator = new DataTableOperatorForSummary(AnnualTaxReturnFB06Const.SUMCOLUMNNAMES, _dg);
        }
    }

    public class AnnualTaxReturnFB06ContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        public AnnualTaxReturnFB06ContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// One-slot array returned by GetContainer. Each call replaces the slot with a new
        /// container but hands back the same array.
        /// </summary>
        private AnnualTaxReturnFB06Container[] dgContainers = new AnnualTaxReturnFB06Container[1];
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new AnnualTaxReturnFB06Container(controlContainer, "dgGridData","btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Fails with a NullReferenceException if GetContainer has not yet filled slot 0.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }

}
