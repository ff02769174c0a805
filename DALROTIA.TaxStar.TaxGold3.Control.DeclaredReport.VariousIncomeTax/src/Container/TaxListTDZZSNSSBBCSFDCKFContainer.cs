/*
 * Configures a data-grid container for the JS_SB_TDZZSNSSBBY table and validates rows before they
 * are added. CheckWhenAddNew runs the base check and refuses a row whose cobFZLX value matches the
 * FZLX column of a row with a different XH. It then calls CheckSksq, which requires a same-year
 * period running from the first day of a month to the last day of a month. The txtXh box is set to
 * the next XH number at construction and again after FillDispalyFromValue and Refresh. The extend
 * class creates the container and must do so before it receives the helper.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListTDZZSNSSBBCSFDCKFContainer : DeclaredReportDataGridContainer
    {

        public TaxListTDZZSNSSBBCSFDCKFContainer(IUIControlContainer container,
            string dgName, string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DALROTIA.TaxStar.Control.Common.Container.DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListTDZZSNSSBBCSFDCKFConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListTDZZSNSSBBCSFDCKFConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListTDZZSNSSBBCSFDCKFConst.COLUMNWIDTH;
            _config.ControlNames = TaxListTDZZSNSSBBCSFDCKFConst.CONTROLNAMES;
            _config.EventControlName = "txtBQYJSEJS";
            _config.HeadTexts = TaxListTDZZSNSSBBCSFDCKFConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_TDZZSNSSBBY";
            _notEmptyControlIndexs = TaxListTDZZSNSSBBCSFDCKFConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] relation = {
                new ComboBoxNameDisplayNameRelation("cobFZLX",   "ZSPMMC")
            };
            return relation;
        }
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // The combo value and each row's FZLX are compared as strings, so only identical text
            // counts as a duplicate.
            string FZLX = _container.GetUIControlWithName("cobFZLX").Value.ToString();
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString();
            DataView dv = _dg.DataSource;
            if (dv.Count > 0)
            {
                // The row being edited is skipped, so it is not compared with itself. All other
                // rows are compared, and the date checks always run.
                for (int i = 0; i < dv.Count; i++)
                {
                    if (xh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }
                    // A match throws at once; the remaining rows and CheckSksq are then skipped.
                    if (FZLX == dv[i]["FZLX"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的房产类型记录！");
                    }
                }
            }
            CheckSksq();

        }
        private void CheckSksq()
        {
            // The two pickers are converted with Convert.ToDateTime. Four checks follow, and the
            // first one that fails throws.
            DateTime sDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime eDate = System.Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpSSRQZ")).Value);
            // Strictly greater: an end equal to the start fails, time of day included.
            if (sDate >= eDate)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            // Both dates must fall in the same calendar year, so a period crossing the year end
            // fails.
            if (sDate.Year != eDate.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // Only day 1 is accepted as a start; any other day of the month fails.
            if (sDate.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // Adding one day to a month-end date moves into the next month. So the 31st of a
            // 31-day month passes, while the 30th of that month fails because its next day is in
            // the same month.
            if (eDate.Month == eDate.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
        }
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Called after the base method so the base fill cannot leave txtXh with another value.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {

            // For example, a return of 7 from GetColumnMaxValue puts 8 in txtXh.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// 创建数据操作类对象
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DALROTIA.TaxStar.Control.Common.Container.DataTableOperatorForSummary(TaxListTDZZSNSSBBCSFDCKFConst.SUMCOLUMNNAMES, _dg);
        }
    }

    public class TaxListTDZZSNSSBBCSFDCKFContainerExtend : IDataGridContainerExtend
    {
        CertificateType certificateType;
        public TaxListTDZZSNSSBBCSFDCKFContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        /// <summary>
        /// Holds one container. Each GetContainer call replaces it, and SetControlContainerHelper
        /// reads it.
        /// </summary>
        TaxListTDZZSNSSBBCSFDCKFContainer[] dgContainers = new TaxListTDZZSNSSBBCSFDCKFContainer[1];
        #region IDataGridContainerExtend 成员
        public DALROTIA.TaxStar.Control.Common.Container.DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListTDZZSNSSBBCSFDCKFContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // This throws if GetContainer has not filled the slot yet.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
}
