/*
 * Configures a data grid for table JS_SB_CCS, which is edited through named form controls, and
 * checks rows before they are added. The constructor fills a configuration from
 * TaxListCCSNSSBBConst and then proposes the next XH in txtXh. FillDispalyFromValue and Refresh
 * each let the base class run first and then propose the next XH again, so the grid is reloaded
 * before its maximum is read. CheckWhenAddNew runs the base checks, then a duplicate check over
 * the grid rows, then the period rules in CheckSksq.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCCSNSSBBContainer : DeclaredReportDataGridContainer
    {
        public TaxListCCSNSSBBContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCCSNSSBBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCCSNSSBBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCCSNSSBBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCCSNSSBBConst.CONTROLNAMES;
            _config.EventControlName = "txtBNYJSE";
            _config.HeadTexts = TaxListCCSNSSBBConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            // Filter text with one {0} placeholder for an XH value, so it matches rows on the XH
            // column.
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CCS";

            _notEmptyControlIndexs = TaxListCCSNSSBBConst.NOT_EMPTY_CONTROL_INDEXS;

            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[2]{new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC"),
                                                          new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC")
            };
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // This selected value is compared below against the ZSPM_DM code column of each row,
            // not against the ZSPMMC display column.
            string zsxmdm = _container.GetUIControlWithName("cobZSPM").Value.ToString();

            //检查如果征收品目相同，而序号不相同，则不能添加。
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // Rows are scanned in grid order. When a row with the same XH is met, it is
                // skipped, so a row is not compared with itself.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (xh == dv[i]["XH"].ToString())
                        continue;
                    // Any other row with the same ZSPM_DM blocks the add. For example, with rows
                    // XH 1 and 2, editing XH 2 with row 1's code throws, while keeping row 2's own
                    // code passes.
                    if (zsxmdm == dv[i]["ZSPM_DM"].ToString())
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                }
            }

            //检查税款时段
            CheckSksq();
        }
        /// <summary>
        /// Accepts only a period that starts on day 1 of a month, ends on the last day of a month
        /// in the same year, and starts before it ends. Each broken rule throws its own
        /// CheckControlValueException, in the order written.
        /// </summary>
        private void CheckSksq()
        {
            DateTime sksqq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQQ")).Value);
            DateTime sksqz = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQZ")).Value);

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

            // Adding one day to the last day of a month moves into the next month, so an unchanged
            // month means the end is not a month end. The 29th of a 30-day month throws and the
            // 30th passes; the last day of December also passes, because January differs.
            if (sksqz.Month == sksqz.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

 
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // If GetColumnMaxValue returns 3 for XH, txtXh gets 4, so a new row is offered the
            // number after the largest one.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator is built over this grid from the columns listed in
            // TaxListCCSNSSBBConst.SUMCOLUMNNAMES.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListCCSNSSBBConst.SUMCOLUMNNAMES, _dg);
        }
 
    }
}
