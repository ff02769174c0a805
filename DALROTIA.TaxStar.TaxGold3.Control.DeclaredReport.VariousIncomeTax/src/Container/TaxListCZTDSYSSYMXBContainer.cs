/*
 * Sets up the grid container for the JS_SB_CZTDSYSSYMXB_MX detail table. The constructor fills a
 * DataGridContainerConfigration from the TaxListCZTDSYSSYMXBConst arrays and literal control
 * names, then seeds txtXh with the next sequence number. Before a row is added, CheckWhenAddNew
 * runs the base checks, rejects a ZSPM_DM already used by another row, and then validates the tax
 * period and the month count, throwing CheckControlValueException on the first failure.
 * FillDispalyFromValue and Refresh recompute the sequence number afterwards, so txtXh stays one
 * above the largest XH in the grid.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCZTDSYSSYMXBContainer : DeclaredReportDataGridContainer
    {
        public TaxListCZTDSYSSYMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCZTDSYSSYMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCZTDSYSSYMXBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCZTDSYSSYMXBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCZTDSYSSYMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTSE";
            _config.HeadTexts = TaxListCZTDSYSSYMXBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CZTDSYSSYMXB_MX";

            _notEmptyControlIndexs = TaxListCZTDSYSSYMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Runs only after the configuration is filled. It gives a new row the next free
            // number; for example, rows numbered 1, 2 and 5 make txtXh 6.
            SetXHControlValue();
        }

        /// <summary>
        /// Pairs each combo box with the column that carries its display text, for example
        /// cobZSPM_DM with ZSPMMC and cobTDSYBH with MC.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]
            {
                new ComboBoxNameDisplayNameRelation("cobTDXZ_DM","TDXZ_MC"),
                new ComboBoxNameDisplayNameRelation("cobTDQDFS_DM","TDQDFSMC"),
                new ComboBoxNameDisplayNameRelation("cobTDYT_DM","TDYTMC"),
                new ComboBoxNameDisplayNameRelation("cobTDDJ_DM","TDDJMC"),
                new ComboBoxNameDisplayNameRelation("cobZSPM_DM","ZSPMMC"),
                new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM","SSJMXZMC"),
                new ComboBoxNameDisplayNameRelation("cobTDSYBH","MC"),
            };
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            string currentID;

            // The ZSPM_DM chosen for the row being entered; the loop below compares it with every
            // other row in the grid.
            string zspm_dm = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();

            currentID = _container.GetUIControlWithName("txtXh").Value.ToString();

            System.Data.DataView dv = _dg.DataSource;

            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // Skips the row whose XH equals the current one, so saving an edited row does
                    // not count that row as its own duplicate.
                    if (currentID == dv[i]["XH"].ToString())
                        continue;

                    // A second row with the same ZSPM_DM is refused, and the message calls it a
                    // duplicate land grade record.
                    if (zspm_dm == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的土地等级记录！");
                    }
                }
            }

            // The period and month checks run once the duplicate scan has finished.
            CheckSksq();

            CheckJsyf();
        }

        /// <summary>
        /// Checks four rules in order: start before end, both dates in one year, start on the first
        /// day of a month, and end on the last day of a month.
        /// </summary>
        private void CheckSksq()
        {
            DateTime sksqq = Convert.ToDateTime((_container.GetUIControlWithName("dtpSSRQQ") as DateTimePiter).Value);//税款所属起
            DateTime sksqz = Convert.ToDateTime((_container.GetUIControlWithName("dtpSSRQZ") as DateTimePiter).Value);//税款所属止

            if (sksqq >= sksqz)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }

            if (sksqq.Year != sksqz.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }

            if (sksqq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }

            // The end date is a month's last day only when adding one day changes the month. For
            // example, the 30th of a 31-day month stays in the same month and is rejected; a 31
            // December end rolls into January and passes.
            if (sksqz.Month == sksqz.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        private void CheckJsyf()
        {
            string jsyf = _container.GetUIControlWithName("txtJSYF").Value.ToString();

            // Refuses empty text and the two zero spellings "0" and "0.00"; every other text
            // passes this check.
            if (jsyf == null || jsyf == "" || jsyf == "0.00" || jsyf == "0")
            {
                throw new CheckControlValueException("计税月份数不能为零！");
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);

            // Recomputed after the base fills the display, so the number follows the rows now in
            // the grid.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Builds the summary operator over NYJSE-style totals listed in SUMCOLUMNNAMES for
            // this grid.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListCZTDSYSSYMXBConst.SUMCOLUMNNAMES, _dg);
        }

    }
}
