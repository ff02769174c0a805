/*
 * Sets up a grid container for table JS_SB_QYSDS_NSFZJGSDSMXB_MX, configured from
 * ListTaxQYSDSHZNSFZJGConst, with txtXH as the first and ID control. As in the other list
 * containers, txtXH is refilled with the highest XH plus one after construction, after each
 * display fill and after each refresh. Adding a row also rejects a txtFPBL ratio above 1. The data
 * operator is a summary operator built over the constants' sum column names.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxQYSDSHZNSFZJGContainer : DeclaredReportDataGridContainer
    {
        public ListTaxQYSDSHZNSFZJGContainer(IUIControlContainer container, string dgName, string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXH";
            _config.TableColumnNames = ListTaxQYSDSHZNSFZJGConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = ListTaxQYSDSHZNSFZJGConst.COLUMNNAMES;
            _config.ColumnWidths = ListTaxQYSDSHZNSFZJGConst.COLUMNWIDTH;
            _config.ControlNames = ListTaxQYSDSHZNSFZJGConst.CONTROLNAMES;
            // The event control here is txtFPSDSE, unlike the JZZC container, which uses
            // txtFGY_ZZJE.
            _config.EventControlName = "txtFPSDSE";
            _config.HeadTexts = ListTaxQYSDSHZNSFZJGConst.HEADTEXTS;
            _config.IDControlName = "txtXH";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_NSFZJGSDSMXB_MX";
            _notEmptyControlIndexs = ListTaxQYSDSHZNSFZJGConst.NOT_EMPTY_CONTROL_INDEXS;

            this.SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            // The base checks run first, so their failures surface before the ratio check.
            base.CheckWhenAddNew();
            // A null Value gives an empty string here.
            string txtlyfpblTemp = Convert.ToString(_container.GetUIControlWithName("txtFPBL").Value);
            // Double.TryParse uses the current culture; blank or non-numeric text is not checked here.
            // Exactly 1 passes, and only values above 1 are rejected.
            double lyfpbl;
            if (Double.TryParse(txtlyfpblTemp, out lyfpbl) && lyfpbl > 1)
            {
                throw new CheckControlValueException("分配比例不能大于1");
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            this.SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // With XH values 1, 2 and 5 present, txtXH becomes 6, because the maximum is used, not
            // the row count.
            _container.GetUIControlWithName("txtXH").Value = this.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {

            // Replaces the base operator with one built from the sum column list and this
            // container's grid.
            _dataTableOperator = new DataTableOperatorForSummary(ListTaxQYSDSHZNSFZJGConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
