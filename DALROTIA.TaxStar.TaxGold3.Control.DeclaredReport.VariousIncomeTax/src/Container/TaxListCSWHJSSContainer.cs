/*
 * Drives the data grid for the city maintenance and construction tax return table. The constructor
 * binds the grid to table JS_SB_JYFFJ's sibling JS_SB_CSWHJSS, maps its columns to their controls,
 * and puts the next sequence number in txtXh. Before a row is added, three checks run in order:
 * the base checks, a check that no other row has the same tax item, and a check that the tax
 * period runs from the first day of a month to the last day of a month in the same year. Refresh
 * and grid redisplay both reset txtXh. The companion extension class builds the container for grid
 * dgGridData, and that must happen before a helper is attached.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 城市维护建设税申报表
    /// 城市维护建设税计算汇总表_1
    /// </summary>
    public class TaxListCSWHJSSContainer : DeclaredReportDataGridContainer
    {

        public TaxListCSWHJSSContainer(IUIControlContainer container,
            string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // The base container reads every setting below. RowFilter matches rows on the XH
            // column, and that is the same column whose next value goes into txtXh, the ID
            // control.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCSWHJSSConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCSWHJSSConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCSWHJSSConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCSWHJSSConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYBTSE";
            _config.HeadTexts = TaxListCSWHJSSConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CSWHJSS";

            _notEmptyControlIndexs = TaxListCSWHJSSConst.NOT_EMPTY_CONTROL_INDEXS;

            // Puts a sequence number in txtXh as soon as the container is built, so a new row is
            // offered the next number.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Each pair links a combo box to the column that holds the name shown for its code.
            return new ComboBoxNameDisplayNameRelation[]{
                new ComboBoxNameDisplayNameRelation("cobZSXM_DM","ZSXM_MC"),
                new ComboBoxNameDisplayNameRelation("cobZSPM_DM","ZSPM_MC"),
                new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM","SSJMXZMC")
            };
        }
        /// <summary>
        /// 新增时检查，此处需要检查征收品目的唯一性
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // The base checks run first, so their errors are raised before the duplicate-item and
            // period checks.
            base.CheckWhenAddNew();
            // Both values are compared as strings with the grid's columns. The current XH tells
            // apart an edit of an existing row from a new row.
            string zspm = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // Rows are checked in order: the row with the same XH is passed over, and every
                // other row is compared.
                for (int i = 0; i < dv.Count; i++)
                {
                    /// 重新选择序号时，再次提取出重新选择的序号
                    if (xh == dv[i]["XH"].ToString())
                    {
                        // Saving over an existing row skips comparing it with itself, so an
                        // existing row may keep its own tax item.
                        continue;
                    }
                    else if (zspm == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }

            // The period is checked once the tax item is found to be unique.
            CheckSksq();
        }
        /// <summary>
        /// 检查税款起始期
        /// </summary>
        private void CheckSksq()
        {
            // Both dates are read from the picker controls and converted. The checks then run in
            // order, and the first one that fails throws.
            DateTime sksqq = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime sksqz = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQZ")).Value);
            // Equal dates also fail, so a period of one day is rejected.
            if (sksqq >= sksqz)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (sksqq.Year != sksqz.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The period may cover several months of one year, but it must begin on the first day
            // of a month.
            if (sksqq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            /// 如果第二天的月份和终止月份不同，则终止日期的日为终止月份最后一天
            if (sksqz.Month == sksqz.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            // The number is reset after the base fills the display, so txtXh follows the rows now
            // in the grid.
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 设置序号Text
        /// </summary>
        private void SetXHControlValue()
        {
            // If GetColumnMaxValue returns 5, the box shows 6.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Built on the grid together with the sum column names from the constant class.
            _dataTableOperator = new DataTableOperatorForSummary(TaxListCSWHJSSConst.SUMCOLUMNNAMES, _dg);
        }
    }
    /// <summary>
    /// 城市维护建设税申报表Container 扩展
    /// </summary>
    public class TaxListCSWHJSSContainerExtend : IDataGridContainerExtend
    {
         private CertificateType certificateType;  //证书类别
         /// <summary>
         /// A single slot, which is replaced each time GetContainer runs.
         /// </summary>
         private TaxListCSWHJSSContainer[] dgContainers = new TaxListCSWHJSSContainer[1];

         public TaxListCSWHJSSContainerExtend( CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // A new container is made on every call, and the save button is the control that
            // follows the grid.
            dgContainers[0] = new TaxListCSWHJSSContainer(controlContainer,    "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }
        /// <summary>
        /// 设置Helper
        /// </summary>
        /// <param name="controlContainerHelper"></param>
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Slot 0 is filled only by GetContainer, so calling this method first reaches a null
            // element.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }

}
