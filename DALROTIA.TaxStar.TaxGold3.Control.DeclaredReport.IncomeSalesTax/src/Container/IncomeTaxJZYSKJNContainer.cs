/*
 * Runs one entry grid for table JS_SB_YYS_FB_JZYSKJNSBB, using names and widths from
 * IncomeTaxJZYSKJNConst. Before a row is added, CheckWhenAddNew rejects a cobZSPM value already
 * stored in another row, and CheckSksq then requires the span from dtpqsrq to dtpzzrq to cover
 * whole months in one year. After every construction, fill and refresh, txtXh is set to one more
 * than the largest XH in the grid. The extend class builds the single container and afterwards
 * gives it a helper, in that order.
 */
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 建筑业所得税季度预缴纳税申报表
    /// </summary>
    public class IncomeTaxJZYSKJNContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container">包含此Container的UIControlContainer</param>
        /// <param name="dgName">DataGrid名称</param>
        /// <param name="nextControlName">下一步获得焦点的UIControl名称</param>
        /// <param name="certificateType">凭证类型</param>
        public IncomeTaxJZYSKJNContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IncomeTaxJZYSKJNConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IncomeTaxJZYSKJNConst.COLUMNNAMES;
            _config.ColumnWidths = IncomeTaxJZYSKJNConst.COLUMNWIDTH;
            _config.ControlNames = IncomeTaxJZYSKJNConst.CONTROLNAMES;
            _config.EventControlName = "dtpZZYF2";
            _config.HeadTexts = IncomeTaxJZYSKJNConst.HEADTEXTS;
            // txtXh serves as first control, ID control and row-filter source, and the quoted {0}
            // below compares XH as text.
            _config.IDControlName = "txtXh";

            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_YYS_FB_JZYSKJNSBB";
            _notEmptyControlIndexs = IncomeTaxJZYSKJNConst.NOT_EMPTY_CONTROL_INDEXS;

            // Gives the first entry its row number as soon as the container exists.
            this.SetXHControlValue();
        }

        #region implement abstract or virtual methods
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // The text of cobZSPM is shown in grid column ZSPMMC.
            return new ComboBoxNameDisplayNameRelation[] {new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPMMC")};
        }

        /// <summary>
        /// 从UIControl中复制到DataGrid的某一行中
        /// </summary>
        /// <param name="dg">需要复制的DataGrid</param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Moves the row number on after each copy into the grid, so the next entry does not
            // reuse it.
            this.SetXHControlValue();
        }

        /// <summary>
        /// 检查输入的值是否合法
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();

            // Both controls must hold a value, because ToString is called on it directly. The
            // cobZSPM value is compared against ZSPM_DM below, not against the name column.
            string cobZsdm = ((IUIControlWithValue)_container.GetUIControlWithName("cobZSPM")).Value.ToString();
            string txtXh = ((IUIControlWithValue)_container.GetUIControlWithName("txtXh")).Value.ToString();

            // The grid's data source must be a DataView, or this cast throws.
            DataView dv = (DataView)_dg.DataSource;
            if (dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    // A matching XH means the entry is an existing row. That row is skipped, and
                    // the other rows and the period are still checked.
                    if (txtXh == dv[i]["XH"].ToString())
                    {
                        continue;
                    }

                    if (cobZsdm == dv[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的征收品目记录！");
                    }
                }
            }
            // Reached once every other row has been compared.
            this.CheckSksq();
        }

        private void CheckSksq()
        {
            DateTime dtpqsrq = System.Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime dtpzzrq = System.Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpzzrq")).Value);

            // Equal start and end dates are rejected, as well as an end before the start.
            if (dtpqsrq >= dtpzzrq)
            {
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            }
            if (dtpqsrq.Year != dtpzzrq.Year)
            {
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            }
            // The start must be day 1 of a month.
            if (dtpqsrq.Day != 1)
            {
                throw new CheckControlValueException("税款起始日期错误！");
            }
            // Adding one day changes the month only when the end date is the last day of its
            // month. For example, the 30th of a 31-day month fails, because the next day is still
            // in that month.
            if (dtpzzrq.Month == dtpzzrq.AddDays(1).Month)
            {
                throw new CheckControlValueException("税款终止日期错误！");
            }
            return;
        }

        /// <summary>
        /// 还原UIContainer的所有UIControl成默认值
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            IUIControlWithValue cobZSPM = _container.GetUIControlWithName("cobZSPM");
            // Puts cobZSPM back to a fixed default code before the row number is recomputed.
            cobZSPM.Value = "101030201";
            this.SetXHControlValue();
        }
        #endregion

        private void SetXHControlValue()
        {
            // Takes the largest XH in the grid and adds one, so rows numbered 1, 2 and 5 give the
            // next entry 6.
            _container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Totals only the columns in IncomeTaxJZYSKJNConst.SUMCOLUMNNAMES over this grid.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxJZYSKJNConst.SUMCOLUMNNAMES, _dg);
        }

    }

    /// <summary>
    /// 所得税预缴纳税申报表扩展类
    /// </summary>
    public class IncomeTaxJZYSKJNContainerExtend : IDataGridContainerExtend
    {

        private CertificateType certificateType;

        /// <summary>
        /// Holds the one container. SetControlContainerHelper reads element 0, so it throws
        /// NullReferenceException unless GetContainer has run first.
        /// </summary>
        IncomeTaxJZYSKJNContainer[] dgContainers = new IncomeTaxJZYSKJNContainer[1];

        public IncomeTaxJZYSKJNContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }


        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the stored container with a new one on dgGridData, with btnSave
            // as the next control.
            dgContainers[0] = new IncomeTaxJZYSKJNContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }
        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion

    }

}
