/*
 * Connects the monthly detail grid to the layout in RegularlyFixedSoleProprietorsConst and adds
 * this form's rules on top of the shared grid container. The constructor fills the configuration
 * from those arrays and then seeds the sequence-number box. The seeding runs again after each
 * display fill and refresh, so a new row always gets one more than the grid's highest XH. Adding a
 * row also rejects duplicate other-tax choices. Values read from the form are adjusted before they
 * are returned, and totals come from a summing table operator built over the constant sum columns.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls; 
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class RegularlyFixedSoleProprietorsContainer : DeclaredReportDataGridContainer
    {
        public RegularlyFixedSoleProprietorsContainer(IUIControlContainer container, string dgName, string nextControlName)
            : base(container, dgName, nextControlName, null)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "cobYF";
            _config.TableColumnNames = RegularlyFixedSoleProprietorsConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = RegularlyFixedSoleProprietorsConst.COLUMNNAMES;
            _config.ColumnWidths = RegularlyFixedSoleProprietorsConst.COLUMNWIDTH;
            _config.ControlNames = RegularlyFixedSoleProprietorsConst.CONTROLNAMES;
            _config.EventControlName = RegularlyFixedSoleProprietorsConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = RegularlyFixedSoleProprietorsConst.HEADTEXTS;
            _config.IDControlName = RegularlyFixedSoleProprietorsConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = RegularlyFixedSoleProprietorsConst.ROWFILTER;
            _config.TableName = RegularlyFixedSoleProprietorsConst.TNAME;

            // These indexes point at the sequence box and the month combo, and the base class
            // receives them through this field.
            _notEmptyControlIndexs = RegularlyFixedSoleProprietorsConst.NOT_EMPTY_CONTROL_INDEXS;

            SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            // The base checks run first, and the duplicate-tax check runs only if they pass;
            // either one throwing stops the add.
            base.CheckWhenAddNew();
            CheckSameTaxItem();
        }

        private void CheckSameTaxItem()
        {
            string Tax1 = _container.GetUIControlWithName("cobQtsz1").Value.ToString();
            string Tax2 = _container.GetUIControlWithName("cobQtsz2").Value.ToString();
            string Tax3 = _container.GetUIControlWithName("cobQtsz3").Value.ToString();
            // A blank choice may repeat, and Tax1 is only ever checked as the partner of Tax2 or
            // Tax3. For example, Tax1 "A", Tax2 "" and Tax3 "A" throws, while all three blank
            // passes.
            if ((Tax2 != "" && Tax2 == Tax1) || (Tax3 != "" && (Tax3 == Tax1 || Tax3 == Tax2)))
            {
                throw new ApplicationException("税种不能相同！");
            }
        }

        public override string[] GetControlValues()
        {
            string[] values = base.GetControlValues();
            // Index 8 is GRSDS_YNSE in CONTROLNAMES order. When it is blank, the
            // personal-income-tax paid value at 23 and the DFJYFFJ due value at 7 are cleared as
            // well, so these indexes must follow any reordering of CONTROLNAMES.
            if (values[8] == "")
            {
                values[7] = "";
                values[23] = "";
            }
            return values;
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // The sequence number is seeded again after the base fill, because the fill can change
            // which XH is the largest.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // If the largest XH is 3, the box gets 4, which is the next sequence number.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Uses the grid and the sum column list to build the operator that produces totals.
            _dataTableOperator = new DataTableOperatorForSummary(
                RegularlyFixedSoleProprietorsConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
