/*
 * Supplies grid containers for parenthesis-style declaration reports, the constant holders that
 * configure them, and a helper that sets default tax-period dates. A
 * TaxReturnParenthesisReportConst carries the summed column names, the not-empty control indexes
 * and the combo box relations. The container reads these when it is built and when it builds its
 * data table operator. After each redisplay or refresh, the container writes the grid's largest XH
 * value plus one into txtXh. Refresh also writes certain project boxes back after the base refresh
 * runs. The Extend class fills its single container slot in GetContainer, which must run before
 * SetControlContainerHelper.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Helper;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container
{
    /// <summary>
    /// 检查和处理带括号数表格容器
    /// </summary>
    public class TaxReturnParenthesisReportContainer : DeclaredReportDataGridContainer
    {
        #region 字段

        private DataGridContainerConfigration _dataGridContainerConfigration;
        protected TaxReturnParenthesisReportConst _taxReturnParenthesisReportConst;
        /// <summary>
        /// Passed to the summary operator in BuildDataTableOperator. It defaults to true and is
        /// changed through the write-only MinValueIsZero property, but a change reaches only
        /// operators built after it.
        /// </summary>
        protected bool _minValueIsZero = true;
        
        #endregion
        #region 构造函数
                
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container">控件容器</param>
        /// <param name="dgName">表格</param>		
        /// <param name="nextControlName">下一个焦点所在的控件名字</param>
        public TaxReturnParenthesisReportContainer(IUIControlContainer container,
                                      string dgName, 
                                      string nextControlName,
                                      DataGridContainerConfigration dataGridContainerConfigration,
                                      TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, null)
        {
            _dataGridContainerConfigration = dataGridContainerConfigration;
            _taxReturnParenthesisReportConst = taxReturnParenthesisReportConst;
            // _config is the base class's configuration slot, so the same configuration object
            // ends up in both fields.
            _config = dataGridContainerConfigration;
            // This assigns the array reference, so the container and the constant holder share one
            // index array, and a null there is passed on unchanged.
            _notEmptyControlIndexs = taxReturnParenthesisReportConst.NOT_EMPTY_CONTROL_INDEXS;
            // Runs after the base constructor so that txtXh already holds the next sequence number
            // when the form first shows.
            SetXHControlValue();
        }
        #endregion
        /// <summary>
        /// Delegates to the constant holder. The base TaxReturnParenthesisReportConst returns null,
        /// so only a subclass that overrides it supplies any relations.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return _taxReturnParenthesisReportConst.GetComboBoxNameDisplayNameRelation();
        }

        #region 方法



        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Recomputes the next sequence number after the base class fills the display. For
            // example, if the largest XH is 4, txtXh becomes 5.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            //firstTxtXmbh开始
            object xmbh = null;
            object xmmc = null;
            // Snapshots the project number and name before base.Refresh so they can be written
            // back afterwards. Any exception, such as a control missing from this form, is
            // swallowed and leaves the snapshot null.
            try
            {
                xmbh = _container.GetUIControlWithName("txtXmbh").Value;
                xmmc = _container.GetUIControlWithName("txtGcxmmc").Value;
            }
            catch
            {            	
            }
            //firstTxtXmbh结束
            base.Refresh();
            SetXHControlValue();
			//firstTxtXmbh开始
            try
            {				
    			// Restores the snapshot only when the project-name box is read-only; when it is
    			// editable, whatever base.Refresh left stays. If the control is not a TextBoxChar,
    			// the cast throws and the catch skips the restore.
    			if (((TextBoxChar)_container.GetUIControlWithName("txtGcxmmc")).ReadOnly)
    			{
    				_container.GetUIControlWithName("txtXmbh").Value = xmbh;
    				_container.GetUIControlWithName("txtGcxmmc").Value = xmmc;			
    			}                        
            }
            catch
            {            	
            }
			//firstTxtXmbh结束    		    							
        }

        protected virtual void SetXHControlValue()
        {
            // GetColumnMaxValue is inherited. Adding one gives the next number, so rows numbered 1
            // to 3 put 4 into txtXh.
            _container.GetUIControlWithName("txtXh").Value = (GetColumnMaxValue("XH") + 1);
        }

        public override void BuildDataTableOperator()
        {
            // The summary operator covers the columns named in SUMCOLUMNNAMES. The cast on the
            // next line always succeeds because the object was just created as that type.
            _dataTableOperator = new DataTableOperatorForSummary(_taxReturnParenthesisReportConst.SUMCOLUMNNAMES, _dg);
            ((DataTableOperatorForSummary)_dataTableOperator).MinValueIsZero = this._minValueIsZero;
        }

        public bool MinValueIsZero
        {
            // Write-only. It has effect only if it is set before BuildDataTableOperator runs.
            set { this._minValueIsZero = value; }
        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
            //firstTxtXmbh开始
            try
            {
                // Copies the project name just shown in txtGcxmmc into cobXmbh so the combo
                // matches the selected row. Errors such as a missing control are ignored.
                _container.GetUIControlWithName("cobXmbh").Value = _container.GetUIControlWithName("txtGcxmmc").Value;
            }
            catch
            {

            }
            //firstTxtXmbh结束
        }
        #endregion
    }

    /// <summary>
    /// 有关联金额类别带括号表格容器
    /// </summary>
    public class TaxReturnParenthesisReportWithGroupContainer : TaxReturnParenthesisReportContainer
    {
        public TaxReturnParenthesisReportWithGroupContainer(IUIControlContainer container,
                                                     string dgName,
                                                     string nextControlName,
            DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { }

        public override void BuildDataTableOperator()
        {
            // If the constant holder is not the group variant, this falls back to the plain
            // summary operator. Otherwise it builds a group-by operator from the group node and
            // the display and value column names, which default to empty strings. This branch does
            // not pass on _minValueIsZero.
            TaxReturnParenthesisReportWithGroupConst groupConst = _taxReturnParenthesisReportConst as TaxReturnParenthesisReportWithGroupConst;
            if (null == groupConst)
            {
                base.BuildDataTableOperator();
            }
            else
            {
                _dataTableOperator = new DataTableOperatorForGroupBy(groupConst.SUMCOLUMNNAMES,
                                                                    _dg,
                                                                    groupConst.GetGroupNode(),
                    groupConst.displayColumnName, groupConst.valueColumnName);
            }
        }

        public override void Refresh()
        {
            object jzkcbl = null;
            // Keeps txtJzkcbl across the parent Refresh, which handles the project fields itself.
            // If the read throws, jzkcbl stays null and that null is written back afterwards.
            try
            {
                jzkcbl = _container.GetUIControlWithName("txtJzkcbl").Value;
            }
            catch
            {
            }
            base.Refresh();
            //firstTxtXmbh开始
            try
            {
                _container.GetUIControlWithName("txtJzkcbl").Value = jzkcbl;
            }
            catch
            {

            }
            //firstTxtXmbh结束
        }
    }

    public class TaxReturnParenthesisReportContainerExtend
        : IDataGridContainerExtend
    {
        protected DataGridContainerConfigration _dataGridContainerConfigration;
        protected TaxReturnParenthesisReportConst _taxReturnParenthesisReportConst;
        /// <summary>
        /// A one-slot array that GetContainer returns directly. The slot is null until GetContainer
        /// runs, and each call puts a new container into it.
        /// </summary>
        protected TaxReturnParenthesisReportContainer[] dgContainers = new TaxReturnParenthesisReportContainer[1];

        /// <summary>
        /// Defaults to true, the same as the container's own default, unless the three-argument
        /// constructor sets it.
        /// </summary>
        private bool _minValueIsZero = true;

        /// <summary>
        /// 要转换的表格容器
        /// </summary>
        /// <param name="dataGridContainerConfigration">配置</param>
        /// <param name="taxReturnParenthesisReportConst">内部常量</param>
        public TaxReturnParenthesisReportContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
        {
            _dataGridContainerConfigration = dataGridContainerConfigration;
            _taxReturnParenthesisReportConst = taxReturnParenthesisReportConst;
        }

        /// <summary>
        /// 要转换的表格容器
        /// </summary>
        /// <param name="dataGridContainerConfigration">配置</param>
        /// <param name="taxReturnParenthesisReportConst">内部常量</param>
        /// <param name="minValueIsZero">最小值是否要设置为0</param>
        public TaxReturnParenthesisReportContainerExtend(DataGridContainerConfigration dataGridContainerConfigration,
            TaxReturnParenthesisReportConst taxReturnParenthesisReportConst, bool minValueIsZero)
            : this(dataGridContainerConfigration, taxReturnParenthesisReportConst)
        {
            _minValueIsZero = minValueIsZero;
        }

        public virtual DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // The control names are fixed: the grid must be called dgGridData, and btnSave is
            // passed as the next-focus control.
            dgContainers[0] = new TaxReturnParenthesisReportContainer(controlContainer, "dgGridData", "btnSave", _dataGridContainerConfigration, _taxReturnParenthesisReportConst);
            dgContainers[0].MinValueIsZero = _minValueIsZero;
            // The same array instance is returned on every call, so a caller holding an earlier
            // result sees the newest container.
            return dgContainers;
        }

        #region IDataGridContainerExtend 成员

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws NullReferenceException if GetContainer has not run yet, because slot 0 is
            // still null.
            this.dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }

    //声明表页面初始化
    public class DeclareReportInit
    {
        TaxCansultantForReportInfo _taxCansultantForReportInfo;
        public DeclareReportInit(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            this._taxCansultantForReportInfo = taxCansultantForReportInfo;
        }

        /// <summary>
        /// Tries the per-item defaults first. If no tax item matches, or the search throws, the
        /// controller's generic defaults are applied to the start and end controls only, and Sbrq
        /// is not used.
        /// </summary>
        public void SetDefaultDateValue(
            string ZSXM_DM,
            string ZSPM_DM,
            string SBLX_DM,
            IUIControlWithValue Sbrq,
            IUIControlWithValue taxPaymentAllowDateStartControl,
            IUIControlWithValue taxPaymentAllowDateEndControl)
        {
            try
            {
                if (SetYearDateValue(ZSXM_DM, ZSPM_DM, SBLX_DM, Sbrq, taxPaymentAllowDateStartControl, taxPaymentAllowDateEndControl))
                {
                    return;
                }
            }
            catch 
            {            	
            }
            new TaxPaymentAllowDateController()
                .SetControlDefaultValue(
                taxPaymentAllowDateStartControl,
                taxPaymentAllowDateEndControl);
        }

        private bool SetYearDateValue(
            string ZSXM_DM,
            string ZSPM_DM,
            string SBLX_DM,
            IUIControlWithValue Sbrq,
            IUIControlWithValue taxPaymentAllowDateStartControl,
            IUIControlWithValue taxPaymentAllowDateEndControl)
        {
            // A linear search where the first matching item wins. ZSXM_DM must match exactly,
            // while a null ZSPM_DM or SBLX_DM matches any item.
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == ZSXM_DM
                    && (ZSPM_DM == null || _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM == ZSPM_DM)
                    && (SBLX_DM == null || _taxCansultantForReportInfo.taxItemForReportInfos[i].SBLX_DM == SBLX_DM))
                {
                    // Picks one of three controller methods: code 14 with a seasonal NSQX_DM,
                    // codes 08 or 82, or anything else, which includes code 14 with any other
                    // period.
                    if (ZSXM_DM == "14" && _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM == TaxPaymentAllowDateController.NSQX_DM_SEASON)
                    {
                        new TaxPaymentAllowDateController()
                            .SetControlDefaultValueForTD(_taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM,
                            Sbrq,
                            taxPaymentAllowDateStartControl,
                            taxPaymentAllowDateEndControl);
                    }
                    else if (ZSXM_DM == "08" || ZSXM_DM == "82")
                    {
                        new TaxPaymentAllowDateController()
                            .SetControlDefaultValueForAllYear(taxPaymentAllowDateStartControl,
                            taxPaymentAllowDateEndControl,
                            _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM,
                            ZSXM_DM, Sbrq);
                    }
                    else
                    {
                        new TaxPaymentAllowDateController()
                            .SetControlDefaultValue(
                            _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM,
                            Sbrq,
                            taxPaymentAllowDateStartControl,
                            taxPaymentAllowDateEndControl);
                    }
                    // Returning true tells the caller to skip the generic defaults.
                    return true;
                }
            }
            return false;
        }	

    }
}

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container
{
    /// <summary>
    /// 带括号表格常量
    /// </summary>
    public class TaxReturnParenthesisReportConst
    {
        public TaxReturnParenthesisReportConst()
        {
        }

        /// <summary>
        /// Stays null unless a caller assigns it, and BuildDataTableOperator passes it on as is.
        /// </summary>
        private string[] _SUMCOLUMNNAMES;

        public string[] SUMCOLUMNNAMES
        {
            get { return _SUMCOLUMNNAMES; }
            set { _SUMCOLUMNNAMES = value; }
        }

        private int[] _NOT_EMPTY_CONTROL_INDEXS;

        public int[] NOT_EMPTY_CONTROL_INDEXS
        {
            get { return _NOT_EMPTY_CONTROL_INDEXS; }
            set { _NOT_EMPTY_CONTROL_INDEXS = value; }
        }

        public virtual
            DALROTIA.TaxStar.SBZS.Control.Common.Report.Container.ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return null;
        }
    }

    /// <summary>
    /// 带千有关联金额类别括号表格常量
    /// </summary>
    public class TaxReturnParenthesisReportWithGroupConst
        : TaxReturnParenthesisReportConst
    {
        /// <summary>
        /// Returns null here. A subclass overrides it to supply the group node that the group-by
        /// operator receives.
        /// </summary>
        public virtual GroupNode GetGroupNode() { return null; }

        private string _displayColumnName = "";
        private string _valueColumnName = "";

        public string displayColumnName
        {
            get { return _displayColumnName; }
            set { _displayColumnName = value; }
        }

        public string valueColumnName
        {
            get { return _valueColumnName; }
            set { _valueColumnName = value; }
        }
    }
}
