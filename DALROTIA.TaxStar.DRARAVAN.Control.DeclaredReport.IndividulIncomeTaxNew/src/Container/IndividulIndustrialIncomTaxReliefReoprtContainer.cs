/*
 * Sets up the grid for the relief report detail table SB_SB_GS_GRSDSJMSSXBGB_MX. Parallel constant
 * arrays are copied into the grid configuration by the container's constructor. txtXh is seeded
 * with one more than GetColumnMaxValue("XH") after construction, after display fills and after
 * refreshes. JMSE is totalled by the plain summary operator, and no item-based checks run before
 * an add. The Extend class builds one container and needs GetContainer called before its helper
 * setter.
 */
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// 受理事项常量
    /// </summary>
    public class IndividualIndustrialIncomTaxReliefReoprtConst
    {
        /// <summary>
        /// 主表表名
        /// </summary>
        public const string TNAME = "SB_SB_GS_GRSDSJMSSXBGB_MX";
        /// <summary>
        /// 特定行选择条件，索引值位置
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// 选择行的条件控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// 表格编辑后的事件触发控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJMSE";

        /// <summary>
        /// 需要备份的控件
        /// </summary>
        public readonly static string[] CONTROLNAMES = new string[]{ ROWFILTER_CONTROL_NAME,                                           
                                            "txtXM",
                                            "cobSFZZLX_DM",
                                            "txtSFZZHM",
                                            "cobBH",
                                            EVENT_CONTROL_NAME
                                         };

        /// <summary>
        /// Six grid columns, aligned by position with CONTROLNAMES, HEADTEXTS and COLUMNWIDTH:
        /// txtXM to XM, cobSFZZLX_DM to SFZJLXMC, txtSFZZHM to SFZZHM, cobBH to BH_MC, txtJMSE to
        /// JMSE.
        /// </summary>
        public readonly static string[] COLUMNNAMES = new string[]{"XH",
                                            "XM",
                                            "SFZJLXMC",
                                            "SFZZHM",
                                            "BH_MC",
                                            "JMSE"
        };

        /// <summary>
        /// Eight table columns: positions 2 and 4 store the codes SFZJLX_DM and BH where the grid
        /// shows names, and the two name columns are appended at the end, so only the first six
        /// positions correspond to COLUMNNAMES.
        /// </summary>
        public readonly static string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
                                            "XM",
                                            "SFZJLX_DM",
                                            "SFZZHM",
                                            "BH",
                                            "JMSE",
                                            "SFZJLXMC",
                                            "BH_MC"
        };

        /// <summary>
        /// Header texts, one per grid column in the same order.
        /// </summary>
        public readonly static string[] HEADTEXTS = new string[]{ "序号",
                                               "姓名"       ,
                                               "身份证件类型",
                                               "身份证件号码",
                                               "减免事项（编号或减免性质代码）",
                                               "减免税额"
                                         };

        /// <summary>
        /// 初始化表格列的大小
        /// </summary>
        public readonly static int[] COLUMNWIDTH = new int[]{30,100,107,123,145,105};

        /// <summary>
        /// 需要进行加总的列名
        /// </summary>
        public readonly static string[] SUMCOLUMNNAMES = new string[]{"JMSE"
        };

        /// <summary>
        /// 检查的非空索引
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{1,2};
    }

    /// <summary>
    /// 个人所得税减免申请备案管理
    /// </summary>
    public class IndividualIndustrialIncomTaxReliefReoprtContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Copies the shared constant arrays into a new configuration; the arrays are shared
        /// references across instances. txtXh is seeded only after configuration is complete.
        /// </summary>
        public IndividualIndustrialIncomTaxReliefReoprtContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            #region 初始化要操作的表和内容信息
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IndividualIndustrialIncomTaxReliefReoprtConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IndividualIndustrialIncomTaxReliefReoprtConst.COLUMNNAMES;
            _config.ColumnWidths = IndividualIndustrialIncomTaxReliefReoprtConst.COLUMNWIDTH;
            _config.ControlNames = IndividualIndustrialIncomTaxReliefReoprtConst.CONTROLNAMES;
            _config.EventControlName = IndividualIndustrialIncomTaxReliefReoprtConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = IndividualIndustrialIncomTaxReliefReoprtConst.HEADTEXTS;
            _config.IDControlName = IndividualIndustrialIncomTaxReliefReoprtConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = IndividualIndustrialIncomTaxReliefReoprtConst.ROWFILTER;
            _config.TableName = IndividualIndustrialIncomTaxReliefReoprtConst.TNAME;

            // {1,2} is set here, and nothing in this class changes it afterwards.
            _notEmptyControlIndexs = IndividualIndustrialIncomTaxReliefReoprtConst.NOT_EMPTY_CONTROL_INDEXS;
            #endregion

            SetXHControlValue();
        }

        /// <summary>
        /// Links both combo boxes to the name columns that COLUMNNAMES displays; their codes are
        /// stored under SFZJLX_DM and BH.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]{
                new ComboBoxNameDisplayNameRelation("cobSFZZLX_DM","SFZJLXMC"),
                new ComboBoxNameDisplayNameRelation("cobBH","BH_MC")
            };
        }        

        /// <summary>
        /// Seeds txtXh again after the base fill; e.g. GetColumnMaxValue returning 5 gives 6.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// Same seeding after a refresh, so the number follows the current XH column.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 设定序号控件的值
        /// </summary>
        private void SetXHControlValue()
        {
           _container.GetUIControlWithName(IndividualIndustrialIncomTaxReliefReoprtConst.ROWFILTER_CONTROL_NAME).Value =
                GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Base summary operator over JMSE alone; unlike the annual return, no row is left out
            // here by item code.
            _dataTableOperator = new DataTableOperatorForSummary(IndividualIndustrialIncomTaxReliefReoprtConst.SUMCOLUMNNAMES, _dg);
        }
    }

    public class IndividualIndustrialIncomTaxReliefReoprtContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// One-slot array replaced on each GetContainer call; the same array instance is returned
        /// every time.
        /// </summary>
        private IndividualIndustrialIncomTaxReliefReoprtContainer[] dgContainers = new IndividualIndustrialIncomTaxReliefReoprtContainer[1];
        private CertificateType certificateType;

        public IndividualIndustrialIncomTaxReliefReoprtContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// Builds the container for grid dgGridData with btnSave as the next control.
        /// </summary>
        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IndividualIndustrialIncomTaxReliefReoprtContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Throws NullReferenceException if GetContainer has not run yet, since the slot is
            // still null.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }
}
