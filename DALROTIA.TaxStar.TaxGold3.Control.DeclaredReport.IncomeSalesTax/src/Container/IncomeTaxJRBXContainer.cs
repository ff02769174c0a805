/*
 * Sets up the editable grid for the JS_SB_YYS_JRBX table and checks each new row. The container
 * binds form controls to grid columns, keeps the sequence box one above the largest XH, and sums
 * the configured amount columns. It rejects a row whose business item repeats another row, or
 * whose tax period is not whole months within one year. The extend class builds that container for
 * dgGridData, with btnSave as the next control. GetContainer must be called before
 * SetControlContainerHelper, because the helper is written onto the instance GetContainer stores.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBXContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Takes the column, header and width arrays from IncomeTaxJRBXConst, but sets the table
        /// name, row filter and event control here as literals. The sequence box is filled once the
        /// configuration is in place.
        /// </summary>
        public IncomeTaxJRBXContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJRBXConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJRBXConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJRBXConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJRBXConst.CONTROLNAMES;
            _config.EventControlName = "txtYJSE";
            _config.HeadTexts = IncomeTaxJRBXConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_JRBX";

            _notEmptyControlIndexs = IncomeTaxJRBXConst.NOT_EMPTY_CONTROL_INDEXS;

            SetXHControlValue();
        }

        /// <summary>
        /// Pairs combo cobZSPM with the JYXM_MC display column and combo cobSM with ZSPM_MC.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[] { new ComboBoxNameDisplayNameRelation("cobZSPM", "JYXM_MC"), new ComboBoxNameDisplayNameRelation("cobSM", "ZSPM_MC") };
        }

        /// <summary>
        /// After the controls are filled from the selected grid row, txtXh is set back to the next
        /// free sequence number.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            SetXHControlValue();
        }

        /// <summary>
        /// Runs the base checks first, then the duplicate business item check, then the period
        /// check. Any failure throws CheckControlValueException.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // Both values are compared as strings against the XH and JYXM_DM columns. Example:
            // rows (XH 1, JYXM_DM A) and (XH 2, JYXM_DM B). Saving XH 1 with A passes, because row
            // 1 is skipped. Saving XH 3 with B throws.
            string jyxmDm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            System.Data.DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // A matching XH means the row being edited is already in the grid. That row is
                    // skipped, and the scan goes on over the other rows.
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    else if (jyxmDm == dv[i]["JYXM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的经营项目的记录！");
                    }
                }
            }

            // 税款起始日期
            CheckSksq();
        }

        /// <summary>
        /// Checks the period taken from dtpqsrq and dtpzzrq. It must start on the first of a month
        /// and end on the last day of a later date in the same year.
        /// </summary>
        private void CheckSksq()
        {
            DateTime qsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime zzrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpzzrq")).Value);

            // Equal dates are rejected, so the period is at least two days long.
            if (qsrq >= zzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            if (qsrq.Year != zzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }

            if (qsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }

            // 结束时间必须是月末
            if (zzrq.Month == zzrq.AddDays(1).Month)
            {
                // Reached when adding one day to zzrq stays in the same month, meaning zzrq is not
                // the month's last day. Example: the 30th of a 31-day month fails, while the 31st
                // rolls over to the next month and passes.
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        /// <summary>
        /// A refresh resets the sequence box, just as loading a row does.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();

            SetXHControlValue();
        }

        /// <summary>
        /// Example: XH values 1, 2 and 5 give 6.
        /// </summary>
        private void SetXHControlValue()
        {
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Sums the columns listed in IncomeTaxJRBXConst.SUMCOLUMNNAMES over the rows of _dg.
            this._dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJRBXConst.SUMCOLUMNNAMES, this._dg);
        }
    }

    public class IncomeTaxJRBXContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public IncomeTaxJRBXContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// A single slot, reused. Each GetContainer call replaces entry 0 and returns the same
        /// array object.
        /// </summary>
        private IncomeTaxJRBXContainer[] dgContainers = new IncomeTaxJRBXContainer[1];

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IncomeTaxJRBXContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Raises NullReferenceException if GetContainer has not yet filled slot 0.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
