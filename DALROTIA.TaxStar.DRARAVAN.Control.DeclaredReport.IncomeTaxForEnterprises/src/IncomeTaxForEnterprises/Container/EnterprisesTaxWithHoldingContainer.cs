/*
 * Sets up the data grid for a withholding income-tax report table. The constructor fills a
 * configuration object with parallel arrays taken from EnterprisesTaxWithHoldingConst and marks
 * the controls that must not be empty. EnterprisesTaxWithHoldingContainerExtend creates one
 * container on grid dgGridData and later gives it a helper, so GetContainer has to run before
 * SetControlContainerHelper. After construction, every fill and every refresh, the sequence box
 * txtXh is set to one more than the largest XH in the grid, so a new entry gets the next number.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    #region 企业所得税源泉扣缴所得税报告表


    public class EnterprisesTaxWithHoldingContainer : DeclaredReportDataGridContainer
    {
        public EnterprisesTaxWithHoldingContainer(IUIControlContainer container, string dgName, string nextControlName,
            CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            // CONTROLNAMES, COLUMNNAMES and HEADTEXTS each hold 18 entries in the same order.
            // TABLE_COLUMNNAMES and COLUMNWIDTH hold 20: the table has GJ_DM and QYSDXM_DM where
            // the grid has GJ_JC and QYSDXM_MC, and it appends those two display columns at the
            // end. Adding a field means adding it at the same position in each list.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = EnterprisesTaxWithHoldingConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = EnterprisesTaxWithHoldingConst.COLUMNNAMES;
            _config.ColumnWidths = EnterprisesTaxWithHoldingConst.COLUMNWIDTH;
            _config.ControlNames = EnterprisesTaxWithHoldingConst.CONTROLNAMES;
            _config.EventControlName = EnterprisesTaxWithHoldingConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = EnterprisesTaxWithHoldingConst.HEADTEXTS;
            _config.IDControlName = EnterprisesTaxWithHoldingConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = EnterprisesTaxWithHoldingConst.ROWFILTER;
            _config.TableName = EnterprisesTaxWithHoldingConst.TNAME;
            // These are indexes into CONTROLNAMES: 1 is txtNsrmc and 13 is txtRmbjehj.
            _notEmptyControlIndexs = EnterprisesTaxWithHoldingConst.NOT_EMPTY_CONTROL_INDEXS;
            // Done here so the sequence box already holds the next number before the first row is
            // entered.
            SetXHControlValue();
        }

        /// <summary>
        /// Links each combo box to the grid column that holds its display text: cobGj shows GJ_JC
        /// and cobSdxm shows QYSDXM_MC. The array size of 2 must match the number of pairs filled
        /// in.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] arys = new ComboBoxNameDisplayNameRelation[2];
            arys[0] = new ComboBoxNameDisplayNameRelation("cobGj", "GJ_JC");
            arys[1] = new ComboBoxNameDisplayNameRelation("cobSdxm", "QYSDXM_MC");
            return arys;
        }

        /// <summary>
        /// Whatever the base fill leaves in txtXh is then overwritten with the next free sequence
        /// number.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// The rate in txtSl is saved before the base refresh and written back after it. Without
        /// this save and restore, txtSl would keep whatever value the base refresh leaves there.
        /// </summary>
        public override void Refresh()
        {
            IUIControl sccCtrl = _container.GetUIControlWithName("txtSl");
            object sccValue = sccCtrl.Value;
            base.Refresh();
            SetXHControlValue();
            _container.GetUIControlWithName("txtSl").Value = sccValue;
        }

        /// <summary>
        /// For example, if the XH column holds 1, 2 and 5 and GetColumnMaxValue returns 5, txtXh
        /// becomes 6.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
        /// <summary>
        /// Totals are taken over the seven amount columns in SUMCOLUMNNAMES; the rate columns HL
        /// and SL are not summed.
        /// </summary>
        public override void BuildDataTableOperator()
        {
            _dataTableOperator = new DataTableOperatorForSummary(EnterprisesTaxWithHoldingConst.SUMCOLUMNNAMES, _dg);
        }
    }

    public class EnterprisesTaxWithHoldingContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// Holds one element, which GetContainer replaces on each call before returning this same
        /// array.
        /// </summary>
        private EnterprisesTaxWithHoldingContainer[] dgContainers = new EnterprisesTaxWithHoldingContainer[1];
        private CertificateType certificateType;

        public EnterprisesTaxWithHoldingContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(DALROTIA.TaxStar.Control.Common.UIControlContainer controlContainer)
        {
            dgContainers[0] = new EnterprisesTaxWithHoldingContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        /// <summary>
        /// Must follow GetContainer; before that, dgContainers[0] is null and this line throws
        /// NullReferenceException.
        /// </summary>
        public void SetControlContainerHelper(DALROTIA.TaxStar.Control.Common.UIControlContainerHelper controlContainerHelper)
        {
            dgContainers[0].containerHelper = controlContainerHelper;
        }
        #endregion
    }
    #endregion

	 	 #region 企业所得税源泉扣缴所得税报告表

    public class EnterprisesTaxWithHoldingConst
    {
        public const string TNAME = "SB_SB_KJQYSDSBGB_MX";
        /// <summary>
        /// The placeholder takes a sequence value, so a row with sequence 3 is selected by XH =
        /// '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// Appended as the last CONTROLNAMES entry (index 17), in line with KJSDSE, the last entry
        /// of COLUMNNAMES.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtKjsdse";

        public readonly static string[] CONTROLNAMES =
        {
            ROWFILTER_CONTROL_NAME,         //0

            "txtNsrmc",         //1
            "txtNsrsbh",        //2
            "cobGj",            //3
            "cobSdxm",          //4


            "txtHth",           //5
            "txtHtmc",          //6
            "dtpQdsdrq",        //7
            "dtpQdsdrqz",       //8
            "txtRmbje",         //9
            "txtWbje",          //10
            "txtHl",            //11
            "txtZrmb",          //12
            "txtRmbjehj",       //13
            "txtKce",        //14   
            "txtYnssde",        //15
            "txtSl",             //16
            EVENT_CONTROL_NAME           
        };

        public readonly static string[] COLUMNNAMES =
        {
            "XH",               //1序号
            "NSRMC",            //2纳税人名称
            "NSRSBH",           //2纳税人识别号
            "GJ_JC",            //2国家
            "QYSDXM_MC",       //2所得项目
            "HTH",            //2合同号
            "HTMC",             //2合同名称
            "QDSDRQ",          //2取得所得日期起
            "QDSDRQZ",          //2取得所得日期止
            "RMBJE",          //2人民币金额
            "WBJE",            //2外币名称金额
            "HL",                //2汇率
            "ZRMB",                //2折人民币
            "RMBJEHJ",                    //2折人民币金额合计
            "KCE",                //2扣除额
            "YNSSDE",                 //2应纳税所得额
            "SL",                    //2税率
            "KJSDSE"     //2扣缴所得税额
        };

        public readonly static string[] TABLE_COLUMNNAMES =
        {
            "XH",               //1序号
            "NSRMC",            //2纳税人名称
            "NSRSBH",           //2纳税人识别号
            "GJ_DM",            //2国家
            "QYSDXM_DM",       //2所得项目
            "HTH",            //2合同号
            "HTMC",             //2合同名称
            "QDSDRQ",          //2取得所得日期起
            "QDSDRQZ",          //2取得所得日期止
            "RMBJE",          //2人民币金额
            "WBJE",            //2外币名称金额
            "HL",                //2汇率
            "ZRMB",                //2折人民币
            "RMBJEHJ",                    //2折人民币金额合计
            "KCE",                //2扣除额
            "YNSSDE",                 //2应纳税所得额
            "SL",                    //2税率
            "KJSDSE",     //2扣缴所得税额
            
            "GJ_JC",            //4国家简称
            "QYSDXM_MC"         //5所得项目明细
        };

        public readonly static string[] HEADTEXTS =
        {
            "序号",	 //1
            "纳税人名称",	 //1
            "纳税人识别号",//1
            "国家",//1
            "所得项目",//1
            "合同号",//1
            "合同名称",//1
            "取得所得日期起",//1
            "取得所得日期止",//1
            "人民币金额",//1
            "外币名称金额",//1
            "汇率",//1
            "折人民币",//1
            "人民币金额合计",//2
            "扣除额",//1
            "应纳税所得额",//0
            "税率",//0
            "扣缴所得税额"//0
        };

        /// <summary>
        /// Has 20 widths, one for each TABLE_COLUMNNAMES entry; the first width (30) is for the
        /// sequence column.
        /// </summary>
        public readonly static int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
        public readonly static string[] SUMCOLUMNNAMES = { "RMBJE", "WBJE", "ZRMB", "RMBJEHJ", "KCE", "YNSSDE", "KJSDSE" };

        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 13 };
    }
    #endregion


}
