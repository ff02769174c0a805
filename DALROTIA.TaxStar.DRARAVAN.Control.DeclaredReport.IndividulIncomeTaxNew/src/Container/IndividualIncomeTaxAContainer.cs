/*
 * Sets up the data grid on the individual income tax form that lists the SB_SB_GS_GRSDSZXSBB_A_MX
 * detail rows. It binds each grid column to a form control and totals the amount columns. The
 * container subclass takes its column, control, header and width settings from the constant class,
 * whose arrays share one position order. It also keeps the sequence-number box holding the next
 * free number after construction, after refresh and after a row is displayed. The extension class
 * builds the container on a given control container and passes it, and a helper, back to callers.
 */
#region
using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	public class IndividualIncomeTaxAContainer:DeclaredReportDataGridContainer
	{
        private const string TaxPaymentAllowDateStartControl_Name = "dtpSkqsrq";
        private const string TaxPaymentAllowDateEndControl_Name = "dtpSkzzrq";

		public IndividualIncomeTaxAContainer(IUIControlContainer container, string dgName, 
            string nextControlName, CertificateType certificateType)
			:base(container,dgName,nextControlName,certificateType)
		{
            // The arrays assigned below are read position by position, so CONTROLNAMES,
            // COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each hold 24 entries in the same column
            // order.
            this._config = new DataGridContainerConfigration();

			_config.FirstControlName = "txtXh";       

			_config.TableColumnNames = IndividualIncomeTaxAConst.TABLE_COLUMNNAMES;
			_config.ColumnNames =  IndividualIncomeTaxAConst.COLUMNNAMES;

			_config.ColumnWidths  = IndividualIncomeTaxAConst.COLUMNWIDTH;
			_config.ControlNames = IndividualIncomeTaxAConst.CONTROLNAMES;
            _config.EventControlName = IndividualIncomeTaxAConst.EVENT_CONTROL_NAME; 
            _config.HeadTexts = IndividualIncomeTaxAConst.HEADTEXTS;
            // The sequence-number box is both the first control and the ID control, and the row
            // filter compares the XH column with a sequence number.
            _config.IDControlName = "txtXh";
            _config.RowFilter = IndividualIncomeTaxAConst.ROWFILTER;
            _config.TableName = IndividualIncomeTaxAConst.TNAME;
            // In CONTROLNAMES order the required positions 0, 5, 17, 20 and 23 are txtXh, txtSre,
            // txtYnssde, txtYnse and txtYbtse.
            _notEmptyControlIndexs = IndividualIncomeTaxAConst.NOT_EMPTY_CONTROL_INDEXS;

            // Proposes a sequence number as soon as the configuration is complete, so a new row
            // starts with one.
            this.SetXHControlValue();
		}

        /// <summary>
        /// Pairs the income item combo box with the ZSPM_MC column, so the grid shows the item name
        /// while the table keeps the code ZSPM_DM at the same position.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]
            {
                new ComboBoxNameDisplayNameRelation("cobSDXM","ZSPM_MC")
            };
        }
		public override void CheckWhenAddNew()
		{
			base.CheckWhenAddNew();
			this.CheckIncomePeriod();
		}
		public override void FillDispalyFromValue(DataGrid dg)
		{
			base.FillDispalyFromValue(dg);
            // Runs after the base fill, so txtXh ends up holding the next free sequence number.
            this.SetXHControlValue();
		}

        public override void Refresh()
        {
            base.Refresh();

            // After the grid reloads, the proposal is worked out again from the refreshed XH
            // values.
            this.SetXHControlValue();
        }
        /// <summary>
        /// 根据UIControl赋值规则设置序号控件值
        /// </summary>
        private void SetXHControlValue()
        {

            // Proposes one more than the largest XH in the grid. With rows numbered 1, 2 and 5 the
            // box gets 6, so gaps in the numbering are not reused.
            _container.GetUIControlWithName(IndividualIncomeTaxAConst.ROWFILTER_CONTROL_NAME).Value = this.GetColumnMaxValue("XH") + 1;
        }

		//「方法说明」产生datatable的操作者
        public override void BuildDataTableOperator()
        {
            // The summary operator totals the 18 columns in SUMCOLUMNNAMES. XH, the employer name,
            // the two period dates, the income item and the rate SL are left out of the totals.
            _dataTableOperator = new DataTableOperatorForSummary(IndividualIncomeTaxAConst.SUMCOLUMNNAMES, _dg);
        }
		//「方法说明」检查收入税款所属期是否符合规定
		private void CheckIncomePeriod()
		{
            
		}
		//「方法说明」检查相同项目、不同税率的收入不能重复
		private void CheckSameCategoryUnsameRate()
		{
            string cmbSDXM = _container.GetUIControlWithName("cobSDXM").Value.ToString();
            string txtSL = _container.GetUIControlWithName("txtSl").Value.ToString();
            string txtXh = _container.GetUIControlWithName("txtXh").Value.ToString();

            if (_dg.DataSource != null && _dg.DataSource.Count > 0)
            {
                foreach (System.Data.DataRow row in _dg.DataSource.Table.Rows)
                {
                    if (cmbSDXM == row["zspm_dm"].ToString() && 
                        txtSL == row["sl"].ToString() &&
                        txtXh != row["XH"].ToString())
                    {
                        ((TaxTextBox)_container.GetUIControlWithName("txtSl")).Focus();
                        throw new ApplicationException("已经存在相同所得项目、税率的记录！");
                    }
                }
            }
		}
	}

    /// <summary>
    /// Keeps its one container in a one-element array. GetContainer(UIControlContainer) must be
    /// called first, because the parameterless GetContainer and SetControlContainerHelper both read
    /// slot 0, and that slot is null until then.
    /// </summary>
    public class IndividualIncomeTaxAContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;
        private IndividualIncomeTaxAContainer[] dgContainers = new IndividualIncomeTaxAContainer[1];

        public IndividualIncomeTaxAContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a new container on grid dgGridData with btnSave as the next control
            // and replaces the earlier one, so a helper set before the call must be set again.
            dgContainers[0] = new IndividualIncomeTaxAContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return this.dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            return dgContainers[0];
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }

    /// <summary>
    /// Adding a column means inserting it at the same index in CONTROLNAMES, COLUMNNAMES, HEADTEXTS
    /// and COLUMNWIDTH, and in TABLE_COLUMNNAMES, which follows the same order except for its last
    /// entry.
    /// </summary>
    public class IndividualIncomeTaxAConst
    {
        /// <summary>
		/// 表名
		/// </summary>
		public const string TNAME = "SB_SB_GS_GRSDSZXSBB_A_MX";

          /// <summary>
          /// The {0} placeholder takes a sequence number, so the filter selects the row whose XH
          /// equals it.
          /// </summary>
          public const string ROWFILTER = "XH = '{0}'";

          public const string ROWFILTER_CONTROL_NAME = "txtXh";

          /// <summary>
          /// This control is also the last entry of CONTROLNAMES, matching the YBTSE column.
          /// </summary>
          public const string EVENT_CONTROL_NAME = "txtYbtse";

        /// <summary>
		/// 脚本中的控件的Name数组
		/// </summary>
		public static readonly string[] CONTROLNAMES =
        {
            ROWFILTER_CONTROL_NAME,
            "txtRzsgdwmc",
            "dtpSrssqs",           
            "dtpSrssqz",   
            "cobSDXM",
            "txtSre",
            "txtMssd",
            "txtYalbx",
            "txtYlbx",
            "txtSybx",
            "txtZfgjj",  
            "txtCcyz",
            "txtKcsf",
            "txtQt",
            "txtHj",
            "txtJcfy",
            "txtZykcjze",
		    "txtYnssde",
            "txtSl",
            "txtSskcs",
            "txtYnse",
            "txtJmse",
            "txtYjse",
            EVENT_CONTROL_NAME
        };

		/// <summary>
		/// 列名数组（在表格里简中文表示）
		/// </summary>
        public static readonly string[] COLUMNNAMES =
         {
            "XH",
            "RZSGDWMC",
            "SRSSQJQ",
            "SRSSQJZ",
            "ZSPM_MC",
            "SRE",
            "MSSRE",
            "YALBXKC",
            "YILBXKC",
            "SYBXKC",
            "ZFGJJKC",
            "CCYZKC",
            "YXKCSF",
            "QTKC",
            "HJKC",
            "JCFY",
            "ZYKCJZE",
            "YNSSDE",
            "SL",
            "SSKCS",
            "YNSE",
            "JMSE",
            "YJSE",
            "YBTSE"            
        };

        /// <summary>
        /// This order matches COLUMNNAMES except at position 4, where the code ZSPM_DM is stored in
        /// place of the displayed name ZSPM_MC. ZSPM_MC is then appended as a 25th column.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =
         {
            "XH",
            "RZSGDWMC",
            "SRSSQJQ",
            "SRSSQJZ",
            "ZSPM_DM",
            "SRE",
            "MSSRE",
            "YALBXKC",
            "YILBXKC",
            "SYBXKC",
            "ZFGJJKC",
            "CCYZKC",
            "YXKCSF",
            "QTKC",
            "HJKC",
            "JCFY",
            "ZYKCJZE",
            "YNSSDE",
            "SL",
            "SSKCS",
            "YNSE",
            "JMSE",
            "YJSE",
            "YBTSE",
            "ZSPM_MC"
        };

		/// <summary>
		/// 列明（中文）
		/// </summary>
		public static readonly string[] HEADTEXTS =
			 {
                "序号",
				"任职受雇单位名称",
				"所得期间起",
				"所得期间止",
				"所得项目",
				"收入额",
				"免税所得",
				"基本养老保险费",
				"基本医疗保险费",
				"失业保险费",
				"住房公积金",
                "财产原值",
                "允许扣除的税费",
                "其他",
                "合计",
                "减除费用",
                "准予扣除的捐赠额",
                "应纳税所得额",
                "税率",
                "速算扣除数",
                "应纳税额",
                "减免税额",
                "已缴税款",
                "应补（退）税款"
			};
        /// <summary>
        /// 列宽
        /// </summary>
        public static readonly int[] COLUMNWIDTH = 
        {
            30,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100,
            100
        };
        /// <summary>
        /// 求和列名（含数字列，在表格里简中文表示）
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES ={	"SRE",   //收入
														    "MSSRE",   //免税收入
                                                            "YALBXKC", //扣除项目1
														    "YILBXKC",  //扣除项目2
														    "SYBXKC",  //扣除项目3
														    "ZFGJJKC",  //扣除项目4
														    "CCYZKC",  //扣除项目5
														    "YXKCSF",  //扣除项目6
														    "QTKC",   //扣除项目7
                                                            "HJKC",
                                                            "JCFY",

                                                            "ZYKCJZE",
														    "YNSSDE",
														    "SSKCS",   //速算扣除数
                                                            "YNSE",
                                                            "JMSE",
                                                            "YJSE",
                                                            "YBTSE"
														};

        /// <summary>
        /// 不允许为空的列名数组
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 0, 5, 17, 20, 23 };
    }

}
