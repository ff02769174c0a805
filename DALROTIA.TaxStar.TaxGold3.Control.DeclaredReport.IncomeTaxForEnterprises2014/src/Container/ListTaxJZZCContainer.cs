/*
 * Sets up a grid container whose entry controls map to table JS_SB_QYSDS_JZZCMXB_MX_2014, with
 * names, widths, headers and required-field indexes taken from ListTaxJZZCConst. The sequence
 * control txtXH is the first and ID control. It is kept filled with the next free XH number in the
 * constructor and again after each base display fill and base refresh, so a new row gets a number
 * one above the grid's highest.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxJZZCContainer : DeclaredReportDataGridContainer
    {
        public ListTaxJZZCContainer(IUIControlContainer container, string dgName, string nextControlName,
                    CertificateType certificateType) : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXH";
            _config.TableColumnNames = ListTaxJZZCConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = ListTaxJZZCConst.COLUMNNAMES;
            _config.ColumnWidths = ListTaxJZZCConst.COLUMNWIDTH;
            _config.ControlNames = ListTaxJZZCConst.CONTROLNAMES;
            _config.EventControlName = "txtFGY_ZZJE";
            _config.HeadTexts = ListTaxJZZCConst.HEADTEXTS;
            _config.IDControlName = "txtXH";
            // Rows are picked by their XH column, and the value is quoted so it is compared as
            // text.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_QYSDS_JZZCMXB_MX_2014";
            _notEmptyControlIndexs = ListTaxJZZCConst.NOT_EMPTY_CONTROL_INDEXS;

            this.SetXHControlValue();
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
            // If the grid's largest XH is 3, txtXH becomes 4.
            _container.GetUIControlWithName("txtXH").Value = this.GetColumnMaxValue("XH") + 1;
        }
    }
}
