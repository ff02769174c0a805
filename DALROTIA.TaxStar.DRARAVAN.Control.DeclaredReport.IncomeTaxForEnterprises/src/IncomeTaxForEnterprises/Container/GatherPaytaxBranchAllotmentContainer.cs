/*
 * Sets up a grid container for a detail table of rows numbered by an XH column, and keeps the
 * txtXh input showing the next free number. The constructor fills the shared config and seeds that
 * number. Loading from a grid and refreshing both recompute it after the base class has done its
 * work. Totals go through a summary operator over the sum columns, and adding a row sets or clears
 * the txtFjgnsrbz flag.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class GatherPaytaxBranchAllotmentContainer : DeclaredReportDataGridContainer
    {
        public GatherPaytaxBranchAllotmentContainer(IUIControlContainer container, String dgName, String nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();

            this._config.FirstControlName = "txtXh";

            this._config.TableColumnNames = GatherPaytaxBranchAllotmentConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = GatherPaytaxBranchAllotmentConst.COLUMNNAMES;

            this._config.ColumnWidths = GatherPaytaxBranchAllotmentConst.COLUMNWIDTH;
            this._config.ControlNames = GatherPaytaxBranchAllotmentConst.CONTROLNAMES;
            this._config.EventControlName = "txtFpse";
            this._config.HeadTexts = GatherPaytaxBranchAllotmentConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            // The {0} placeholder takes an XH value, so rows are matched on the same column that
            // IDControlName points at.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "SB_SB_QYSDSYJDSBB_A_FB_MX";
            this._notEmptyControlIndexs = GatherPaytaxBranchAllotmentConst.NOT_EMPTY_CONTROL_INDEXS;
            this.SetXHControlValue();
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Recomputed after the base load, because the grid contents may have changed the
            // highest XH.
            this.SetXHControlValue();
        }
        
        public override void Refresh()
        {
            base.Refresh();
            // Same reason as above: a refresh can change which XH values are present.
            this.SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // Next number is the highest XH plus one; for rows numbered 1, 2 and 3 the input gets
            // 4.
            this._container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Replaces the base operator with one that sums the listed columns of this grid.
            this._dataTableOperator = new DataTableOperatorForSummary(GatherPaytaxBranchAllotmentConst.SUMCOLUMNNAMES, this._dg);
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Compares the text forms of both inputs, so equal values in different types still
            // match.
            if (this._container.GetUIControlWithName("txtNsrsbh_fjg").Value.ToString() ==
                this._container.GetUIControlWithName("txtSwdjzhm").Value.ToString())
            {
                this._container.GetUIControlWithName("txtFjgnsrbz").Value = "Y";
            }
            else
            {
                // Clears the flag explicitly so a "Y" left over from an earlier row does not carry
                // into this one.
                this._container.GetUIControlWithName("txtFjgnsrbz").Value = "";
            }
        }
    }
}
