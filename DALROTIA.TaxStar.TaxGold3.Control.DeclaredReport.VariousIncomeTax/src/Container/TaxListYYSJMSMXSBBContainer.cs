/*
 * Binds a data grid for table JS_SB_YYSJMSMXSBB_MX to its form controls, using the
 * TaxListYYSJMSMXSBBConst arrays plus literal control names. Adding a row runs the base checks,
 * then rejects a ZSPM_DM already used by another row, then checks the tax period dates. The
 * constructor, FillDispalyFromValue and Refresh each end by setting txtXh to the largest XH plus
 * one, so a new row gets a fresh number.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListYYSJMSMXSBBContainer : DeclaredReportDataGridContainer
    {
        public TaxListYYSJMSMXSBBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();

            // 首控件名称
            _config.FirstControlName = "txtXh";

            // TABLE列名
            _config.TableColumnNames = TaxListYYSJMSMXSBBConst.TABLE_COLUMNNAMES;

            // DataGrid列名
            _config.ColumnNames = TaxListYYSJMSMXSBBConst.COLUMNNAMES;

            // DataGrid列宽
            _config.ColumnWidths = TaxListYYSJMSMXSBBConst.COLUMNWIDTH;

            // 控件名称
            _config.ControlNames = TaxListYYSJMSMXSBBConst.CONTROLNAMES;

            // 触发事件的控件名称
            _config.EventControlName = "txtBZ";

            // DataGrid的列名
            _config.HeadTexts = TaxListYYSJMSMXSBBConst.HEADTEXTS;

            // ID控件名称
            _config.IDControlName = "txtXh";

            // 过滤条件
            _config.RowFilter = "XH = '{0}'";

            // 数据库里的TABLE名
            _config.TableName = "JS_SB_YYSJMSMXSBB_MX";

            // 不允许为空值的列(注：起始索引为0)
            _notEmptyControlIndexs = TaxListYYSJMSMXSBBConst.NOT_EMPTY_CONTROL_INDEXS;

            // 用计数器的最大值设置序号控件的默认值
            SetXHControlValue();
        }

        /// <summary>
        /// Returns a new array on each call; each pair links a combo box to the column named with
        /// it, e.g. cobZSPM_DM to ZSPMMC.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // （征收品目-cobZSPM_DM，税收减免性质-cobSSJMXZ_DM，减免税项目-cobJMSX_DM）

            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelations = {
				                                                                      new ComboBoxNameDisplayNameRelation("cobZSPM_DM", "ZSPMMC"),
				                                                                      new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC"), 
                                                                                      new ComboBoxNameDisplayNameRelation("cobJMSX_DM", "SWSXMC")
			                                                                      };
            return comboBoxNameDisplayNameRelations;
        }

        /// <summary>
        /// Throws CheckControlValueException on the first failed rule; the order is base checks,
        /// duplicate ZSPM_DM, then the tax period.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            string zspmDm = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            // The row with the current XH is the one being saved and is passed over; every
            // other row is checked for a duplicate ZSPM_DM.
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // A matching XH means the row being saved is an existing one; it is not
                    // compared with itself.
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    // Example: rows XH 1 with ZSPM_DM A and XH 2 with B; saving XH 2 as A hits row
                    // 1 and throws, saving XH 2 as B skips row 2 and passes. Values are compared
                    // as strings.
                    if (zspmDm == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }

            // Reached only when no duplicate was found.
            CheckSksq();
        }

        /// <summary>
        /// Requires the period from dtpSKSSQQ to dtpSKSSQZ to have start before end, lie in one
        /// year, start on day 1 of a month and end on a month's last day; an end on day 30 of a
        /// 31-day month fails the last check.
        /// </summary>
        private void CheckSksq()
        {
            DateTime SKSSQQ = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQQ")).Value);
            DateTime SKSSQZ = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSKSSQZ")).Value);

            if (SKSSQQ >= SKSSQZ)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (SKSSQQ.Year != SKSSQZ.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            if (SKSSQQ.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // The end is a month's last day only if adding one day moves to another month; 31
            // December passes because the next day is in January.
            if (SKSSQZ.Month == SKSSQZ.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // 修改完后可能存在序号不相同的行，遂用循环器的最大值设置序号控件的默认值
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            // 删除一行数据后，可能会删除最大的序号，遂用循环器的最大值设置序号控件的默认值
            SetXHControlValue();
        }

        // 获得计数器的最大值，用于设置序号控件的值
        private void SetXHControlValue()
        {
            // Example: with XH values 1, 2 and 4 the control gets 5; gaps below the maximum are
            // not refilled.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// Uses a summary operator over this grid, with column names from
        /// TaxListYYSJMSMXSBBConst.SUMCOLUMNNAMES.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(TaxListYYSJMSMXSBBConst.SUMCOLUMNNAMES, _dg);
        }
    }
}
