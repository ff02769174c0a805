/*
 * Drives the detail grid of the special-industry annual income tax return. The constructor fills a
 * DataGridContainerConfigration from TdhyIndividualIncomeTaxAnnualConst and literal names, then
 * seeds txtXh with the next sequence number. Refresh and FillDispalyFromValue reseed that number
 * after the base class has done its work, so it follows the largest XH present.
 * BuildDataTableOperator attaches a summary operator for the totalled columns. The extend class
 * keeps one container in a one-slot array, which GetContainer(controlContainer) must fill before
 * the parameterless GetContainer or SetControlContainerHelper is used.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    #region 明细表控制类

    /// <summary>
    /// 特定行业个人所得税年度申报表
    /// </summary>
    public class TdhyIndividualIncomeTaxAnnualContainer : DeclaredReportDataGridContainer
    {

        private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
        private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";
        /// <summary>
        /// 初始化特定行业个人所得税年度申报表容器
        /// </summary>
        public TdhyIndividualIncomeTaxAnnualContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();
            this._config.FirstControlName = "txtXh";
            this._config.TableColumnNames = TdhyIndividualIncomeTaxAnnualConst.TABLE_COLUMNNAMES;
            this._config.ColumnNames = TdhyIndividualIncomeTaxAnnualConst.COLUMNNAMES;
            this._config.ColumnWidths = TdhyIndividualIncomeTaxAnnualConst.COLUMNWIDTH;
            this._config.ControlNames = TdhyIndividualIncomeTaxAnnualConst.CONTROLNAMES;
            this._config.EventControlName = "txtBz";
            this._config.HeadTexts = TdhyIndividualIncomeTaxAnnualConst.HEADTEXTS;
            this._config.IDControlName = "txtXh";
            // Filled with a sequence value such as 3, this reads XH = '3', selecting rows whose XH
            // matches the value in the ID control txtXh.
            this._config.RowFilter = "XH = '{0}'";
            this._config.TableName = "JS_SB_GS_TDHYGRSDSNDSBB_MX";
            // These are positions into ControlNames, not column names; they pick the controls that
            // must be filled.
            this._notEmptyControlIndexs = TdhyIndividualIncomeTaxAnnualConst.NOT_EMPTY_CONTROL_INDEXS;
            this.SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]{
				new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZLX_MC"),
				new ComboBoxNameDisplayNameRelation("cobSDXM", "ZSPM_MC")
			};
        }
        /// <summary>
        /// 增行的时候检查数据
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Runs after the base checks, so a base failure is raised before this check is
            // reached.
            this.CheckIncomePeriod();
        }

        /// <summary>
        /// 文件数据导入以后，重新进行XH赋值
        /// </summary>
        /// <param name="dg"></param>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Reseeding after the base fill lets the next new row continue from the imported
            // numbers.
            this.SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            // Computed after base.Refresh, so it reflects the rows as they stand once the base
            // refresh has finished.
            this.SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // Uses the largest XH plus one rather than the row count, so with rows numbered 1, 2
            // and 5 the control gets 6 and gaps are not reused.
            this._container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Only the columns in SUMCOLUMNNAMES are handed to the summary operator, together with
            // this container's grid.
            this._dataTableOperator = new DataTableOperatorForSummary(TdhyIndividualIncomeTaxAnnualConst.SUMCOLUMNNAMES, this._dg);
        }

        /// <summary>
        /// 检查所得期间是否填写
        /// </summary>
        private void CheckIncomePeriod()
        {
        }
    }
    #endregion

    #region 明细表控制扩展类

    /// <summary>
    /// 特定行业个人所得税年度申报表
    /// </summary>
    public class TdhyIndividualIncomeTaxAnnualContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        /// <summary>
        /// One slot, empty until GetContainer(controlContainer) fills it.
        /// </summary>
        private TdhyIndividualIncomeTaxAnnualContainer[] dgContainers = new TdhyIndividualIncomeTaxAnnualContainer[1];
        /// <param name="certificateType"></param>
        public TdhyIndividualIncomeTaxAnnualContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a fresh container bound to grid dgGridData, with btnSave as the
            // next control, replacing any earlier one.
            this.dgContainers[0] = new TdhyIndividualIncomeTaxAnnualContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            // Returns null if GetContainer(controlContainer) has not run yet.
            return this.dgContainers[0];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Before GetContainer(controlContainer) has run, the slot is null and this throws
            // NullReferenceException.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
    #endregion

}
