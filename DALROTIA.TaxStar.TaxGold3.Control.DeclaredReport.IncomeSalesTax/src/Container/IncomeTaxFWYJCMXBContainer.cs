/*
 * Binds a data grid over table JS_SB_FWY_FB to named input controls, using a configuration built
 * entirely in the constructor. After construction, after filling the display and after a refresh,
 * the txtXh control is reset to one more than the largest XH in the grid. Before a row is added,
 * the base checks run first. Then a row is rejected if it repeats the ZSPM_DM and JCXMMC of a row
 * with a different XH. Last, the tax period dates are validated. Column totals come from a summary
 * operator built over the grid and the class's sum columns.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxFWYJCMXBContainer
        : DeclaredReportDataGridContainer
    {
        public IncomeTaxFWYJCMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxFWYJCMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxFWYJCMXBConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxFWYJCMXBConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxFWYJCMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtJCJE";
            _config.HeadTexts = IncomeTaxFWYJCMXBConst.HEADTEXTS;
            // Rows are keyed by XH: txtXh is both the first and the ID control, and RowFilter is a
            // format template that matches XH as a quoted text value.
            _config.IDControlName = "txtXh";

            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_FWY_FB";
            _notEmptyControlIndexs = IncomeTaxFWYJCMXBConst.NOT_EMPTY_CONTROL_INDEXS;
            // Called here so the control already holds the next number before any row is entered.
            SetXHControlValue();
        }

        /// <summary>
        /// One relation links the cobZSPM combo to the ZSPM_MC display column.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] rel = new ComboBoxNameDisplayNameRelation[1];
            rel[0] = new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPM_MC");
            return rel;
        }

        /// <summary>
        /// The base call runs first, so txtXh ends up showing the next free number, not a value set
        /// by the base fill.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // The combo's Value is compared with the code column ZSPM_DM, not with ZSPM_MC, the
            // name it displays. All three comparisons are exact string matches.
            string zspm = _container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            string jcxmmc = _container.GetUIControlWithName("txtJCXMMC").Value.ToString();

            DataView xz_view = _dg.DataSource;
            if (xz_view.Count > 0)
            {
                for (int i = 0; i < xz_view.Count; i++)
                {
                    // A row with the entered XH is skipped, and the remaining rows and the tax
                    // period are still checked. A different row with the same ZSPM_DM and
                    // JCXMMC is rejected as a duplicate.
                    if (xh == xz_view[i]["XH"].ToString())
                        continue;
                    else if (zspm == xz_view[i]["ZSPM_DM"].ToString() && jcxmmc == xz_view[i]["JCXMMC"].ToString())
                        throw new CheckControlValueException("已存在相同的征收品目和减除项目名称！");
                }
            }

            // The period check runs only after the duplicate scan passes, so a duplicate error is
            // reported before any date error.
            CheckSksq();
        }

        /// <summary>
        /// Example: a start of 1 April and an end of 30 June in the same year passes. An end of 29
        /// June fails the last rule. A start of 2 April fails the first-day rule.
        /// </summary>
        private void CheckSksq()
        {
            DateTime skqsrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime skzzrq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpzzrq")).Value);

            // Equal dates fail here, so the period must span more than one instant.
            if (skqsrq >= skzzrq)
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            if (skqsrq.Year != skzzrq.Year)
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            if (skqsrq.Day != 1)
                throw new CheckControlValueException("税款起始日期错误！");
            // The end date must be the last day of its month: only then does adding one day change
            // the month. For example, 31 December rolls to January and passes.
            if (skzzrq.Month == skzzrq.AddDays(1).Month)
                throw new CheckControlValueException("税款终止日期错误！");
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // If the largest XH in the grid is 5, txtXh is set to 6.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxFWYJCMXBConst.SUMCOLUMNNAMES, _dg);
        }

    }
}
