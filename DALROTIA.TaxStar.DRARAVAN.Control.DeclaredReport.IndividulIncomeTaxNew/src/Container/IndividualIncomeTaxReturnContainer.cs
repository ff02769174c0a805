/*
 * Sets up the data-entry grid for the annual income return table SB_SB_GRSDSNSSBB_MX. The
 * constants class holds parallel arrays of control names, grid columns, headers and widths, and
 * the container's constructor copies them into its grid configuration. Before a row is added,
 * CheckWhenAddNew checks the related items 0900 and 0901 against rows already in the table. It
 * then either reuses the XH of a row with the same item code or takes one more than
 * GetColumnMaxValue("XH"). txtXh is seeded again after every refresh or display fill. The Extend
 * class creates the container, and its helper setter only works after GetContainer has run.
 */
using System;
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
    public class IndividualIncomeTaxReturnConst
    {
        /// <summary>
        /// 主表表名
        /// </summary>
        public const string TNAME = "SB_SB_GRSDSNSSBB_MX";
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
        public const string EVENT_CONTROL_NAME = "txtBz";

        /// <summary>
        /// 需要备份的控件
        /// </summary>
        public readonly static string[] CONTROLNAMES = new string[]{ ROWFILTER_CONTROL_NAME,
                                            "cobSDXM",
                                            "txtSre_Jn",
                                            "txtSre_Jw",
                                            "txtSre_Hj",
                                            "txtYnssde",
                                            "txtYnse",
                                            "txtYjkse",
                                            "txtDkse",
                                            "txtJmse",
                                            "txtYbtse",
                                            "txtYtse",
                                            EVENT_CONTROL_NAME
                                         };

        /// <summary>
        /// Grid column order, one entry per control in CONTROLNAMES and per entry in HEADTEXTS and
        /// COLUMNWIDTH (13 each), so index 1 pairs cobSDXM with ZSPM_MC; adding a column means
        /// extending all four arrays at the same position.
        /// </summary>
        public readonly static string[] COLUMNNAMES = new string[]{"XH",
                                            "ZSPM_MC",
                                            "SRE_JN",
                                            "SRE_JW",
                                            "SRE_HJ",
                                            "YNSSDE",
                                            "YNSE",
                                            "YJKSE",
                                            "DKSE",
                                            "JMSE",
                                            "YBTSE",
                                            "YTSE",
                                            "BZ"
        };

        /// <summary>
        /// Table columns, 14 entries: position 1 stores the item code ZSPM_DM where COLUMNNAMES
        /// shows ZSPM_MC, and ZSPM_MC itself is appended at the end, so the two arrays line up by
        /// position only through index 12.
        /// </summary>
        public readonly static string[] TABLE_COLUMNNAMES = new string[]{"XH",
                                            "ZSPM_DM",
                                            "SRE_JN",
                                            "SRE_JW",
                                            "SRE_HJ",
                                            "YNSSDE",
                                            "YNSE",
                                            "YJKSE",
                                            "DKSE",
                                            "JMSE",
                                            "YBTSE",
                                            "YTSE",
                                            "BZ",
                                            "ZSPM_MC"
        };

        /// <summary>
        /// Header texts, aligned by position with COLUMNNAMES and COLUMNWIDTH.
        /// </summary>
        public readonly static string[] HEADTEXTS = new string[]{ "序号",
                                               "所得项目"       ,
                                               "年所得额(境内)",
                                               "年所得额(境外)",
                                               "年所得额合计",
                                               "应纳税所得额",
                                               "应纳税额",
                                               "已缴(扣)税额",
                                               "抵扣税额",
                                               "减免税额",
                                               "应补税额",
                                               "应退税额",
                                               "备注"
                                         };

        /// <summary>
        /// 初始化表格列的大小
        /// </summary>
        public readonly static int[] COLUMNWIDTH = new int[]{50,100,100,100,100,100,100,100,100,100,100,100,100};

        /// <summary>
        /// 需要进行加总的列名
        /// </summary>
        public readonly static string[] SUMCOLUMNNAMES = new string[]{"SRE_JN",
                                                "SRE_JW",
                                                "SRE_HJ",
                                                "YNSE",
                                                "YJKSE",
                                                "DKSE",
                                                "YBTSE"
        };

        /// <summary>
        /// 检查的非空索引
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[]{4,5,6};

        /// <summary>
        /// 检查的非空索引
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS2 = new int[]{4};

    }

    /// <summary>
    /// Grid container for the income item rows; _notEmptyControlIndexs is switched by CheckStock on
    /// each add attempt, so it reflects the item selected at the last attempt.
    /// </summary>
    public class IndividualIncomeTaxReturnContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// Builds a new configuration per instance but fills it with the shared static arrays,
        /// which are shared references: changing one of their elements changes it for every
        /// container. txtXh is seeded last, once the configuration and the non-empty set are in
        /// place.
        /// </summary>
        public IndividualIncomeTaxReturnContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base (container, dgName, nextControlName, certificateType)
        {
            #region 初始化要操作的表和内容信息
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IndividualIncomeTaxReturnConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IndividualIncomeTaxReturnConst.COLUMNNAMES;
            _config.ColumnWidths = IndividualIncomeTaxReturnConst.COLUMNWIDTH;
            _config.ControlNames = IndividualIncomeTaxReturnConst.CONTROLNAMES;
            _config.EventControlName = IndividualIncomeTaxReturnConst.EVENT_CONTROL_NAME;
            _config.HeadTexts = IndividualIncomeTaxReturnConst.HEADTEXTS;
            _config.IDControlName = IndividualIncomeTaxReturnConst.ROWFILTER_CONTROL_NAME;
            _config.RowFilter = IndividualIncomeTaxReturnConst.ROWFILTER;
            _config.TableName = IndividualIncomeTaxReturnConst.TNAME;

            // Default set; CheckStock narrows it to {4} while item 0900 is selected and restores
            // this set for any other item.
            _notEmptyControlIndexs = IndividualIncomeTaxReturnConst.NOT_EMPTY_CONTROL_INDEXS;
            #endregion

            SetXHControlValue();
        }

        /// <summary>
        /// Pairs each combo box with the table column holding its display name; of these, only
        /// cobSDXM appears in this class's CONTROLNAMES.
        /// </summary>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            return new ComboBoxNameDisplayNameRelation[]{
                new ComboBoxNameDisplayNameRelation("cobSDXM","ZSPM_MC"),
                new ComboBoxNameDisplayNameRelation("cobZy","HY_MC"),
                new ComboBoxNameDisplayNameRelation("cobXl","XL_MC"),
                new ComboBoxNameDisplayNameRelation("cobZw","ZW_MC"),
                new ComboBoxNameDisplayNameRelation("cobSfzzlx","SFZLX_MC"),
                new ComboBoxNameDisplayNameRelation("cobJWZFGB","GJ_JC")
            };
        }

        /// <summary>
        /// Seeds txtXh again after the base fill; if GetColumnMaxValue("XH") returns 3, txtXh
        /// becomes 4.
        /// </summary>
        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        /// <summary>
        /// Same seeding after a refresh, so the next number follows the current XH column.
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// 增加前检查
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // Runs first: any ApplicationException it throws aborts the add before txtXh is
            // changed or the base check runs.
            CheckStock();

            bool exist = false;
            // Looks for an existing row with the selected item code; the first match wins and its
            // XH goes into txtXh, so the XH row filter selects that row instead of a new number.
            // string.Equals(object) only matches when the combo value is a string, and int.Parse
            // throws if that row's XH is not an integer.
            for (int i = 0; i < _dg.DataSource.Table.Rows.Count; i++)
            {
                if (_dg.DataSource.Table.Rows[i]["ZSPM_DM"].ToString().Equals(_container.GetUIControlWithName("cobSDXM").Value))
                {
                    _container.GetUIControlWithName(IndividualIncomeTaxReturnConst.ROWFILTER_CONTROL_NAME).Value =
                        int.Parse(_dg.DataSource.Table.Rows[i]["XH"].ToString());
                    exist = true;
                    break;
                }

            }
            // No row has this item code, so a new number is used, e.g. 4 when GetColumnMaxValue
            // returns 3.
            if (!exist)
                SetXHControlValue();

            base.CheckWhenAddNew();
        }

        /// <summary>
        /// 设定序号控件的值
        /// </summary>
        private void SetXHControlValue()
        {
            // Next number is whatever GetColumnMaxValue returns for XH, plus one.
            _container.GetUIControlWithName(IndividualIncomeTaxReturnConst.ROWFILTER_CONTROL_NAME).Value =
                GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Uses the operator that leaves 0900 and 0902 rows out of the SUMCOLUMNNAMES totals;
            // its two-argument constructor allows deletion.
            _dataTableOperator = new TaxReturnDataTableOperatorForSummary(IndividualIncomeTaxReturnConst.SUMCOLUMNNAMES, _dg);
        }

        #region 增加时检查股票信息

        /// <summary>
        /// 各项检查
        /// </summary>
        private void CheckStock()
        {
            //检查股票信息
            string strSdxm = _container.GetUIControlWithName("cobSDXM").Value.ToString();
            // Item 0900 can only be added once a 0901 row exists; its amounts must then not exceed
            // that row's, and only index 4 is required non-empty.
            if (strSdxm == "0900")
            {
                CheckSdxmExist();
                _notEmptyControlIndexs = IndividualIncomeTaxReturnConst.NOT_EMPTY_CONTROL_INDEXS2;
                CheckStockRelation("0901");
            }
            else
            {
                // Any other item restores the full set, because the field keeps whatever the
                // previous call left in it.
                _notEmptyControlIndexs = IndividualIncomeTaxReturnConst.NOT_EMPTY_CONTROL_INDEXS;
                // Adding 0901 must not drop below the amounts of an existing 0900 row.
                if (strSdxm == "0901")
                {
                    CheckStockRelation("0900");
                }
            }
        }

        /// <summary>
        /// 股票金额检查
        /// </summary>
        private void CheckStockRelation(string strLook)
        {
            //获得股票行
            System.Data.DataRow rowStock = null;
            // Takes the first row with the looked-up code; if none exists, no comparison is made
            // and the add goes on.
            for (int i = 0; i < _dg.DataSource.Table.Rows.Count; i++)
            {
                if (_dg.DataSource.Table.Rows[i]["ZSPM_DM"].ToString() == strLook)
                {
                    rowStock = _dg.DataSource.Table.Rows[i];
                    break;
                }
            }

            //如果股票行存在，要进行关系检查
            if (rowStock != null)
            {
                // Entered domestic and foreign amounts may not exceed the 0901 row's, equal values
                // pass: with a 0901 row SRE_JN of 1000, entering 1200 in txtSre_Jn throws and 1000
                // passes.
                if (strLook == "0901") //境内、境外年所得额要小于股票金额
                {
                    if (ValueConverter.ConvertToDouble(_container.GetUIControlWithName("txtSre_Jn").Value) >
                        ValueConverter.ConvertToDouble(rowStock["SRE_JN"]))
                    {
                        throw new ApplicationException("其中：股票的境内年所得额应小于等于其他财产转让所得的境内年所得额！");
                    }

                    if (ValueConverter.ConvertToDouble(_container.GetUIControlWithName("txtSre_Jw").Value) >
                        ValueConverter.ConvertToDouble(rowStock["SRE_JW"]))
                    {
                        throw new ApplicationException("其中：股票的境外年所得额应小于等于其他财产转让所得的境外年所得额！");
                    }
                }
                else if (strLook == "0900") //股票信息中的金额要小于等于财产行金额
                {
                    // Reverse direction: the entered amounts must be at least the 0900 row's; with
                    // a 0900 row SRE_JW of 500, entering 400 in txtSre_Jw throws.
                    if (ValueConverter.ConvertToDouble(_container.GetUIControlWithName("txtSre_Jn").Value) <
                        ValueConverter.ConvertToDouble(rowStock["SRE_JN"]))
                    {
                        throw new ApplicationException("其他财产转让所得的境内年所得额应大于等于其中：股票的境内年所得额！");
                    }

                    if (ValueConverter.ConvertToDouble(_container.GetUIControlWithName("txtSre_Jw").Value) <
                        ValueConverter.ConvertToDouble(rowStock["SRE_JW"]))
                    {
                        throw new ApplicationException("其他财产转让所得的境外年所得额应大于等于其中：股票的境外年所得额！");
                    }
                }
            }
        }

        /// <summary>
        /// 如果增加股票，判断是否已经存在财产
        /// </summary>
        private void CheckSdxmExist()
        {
            // Scans every row for code 0901; on an empty table the check always fails.
            bool exist = false;
            for (int i = 0; i < _dg.DataSource.Table.Rows.Count; i++)
            {
                if (_dg.DataSource.Table.Rows[i]["ZSPM_DM"].ToString() == "0901")
                {
                    exist = true;
                    break;
                }
            }

            if (!exist)
            {
                throw new ApplicationException("请先录入其他财产转让所得！");
            }
        }
        #endregion
    }

    /// <summary>
    /// Factory that gives the framework one container for grid dgGridData, with btnSave as its next
    /// control.
    /// </summary>
    public class IndividualIncomeTaxReturnContainerExtend : IDataGridContainerExtend
    {
        /// <summary>
        /// One-slot array reused by every GetContainer call: each call replaces the element and
        /// returns the same array instance.
        /// </summary>
        private IndividualIncomeTaxReturnContainer[] dgContainers = new IndividualIncomeTaxReturnContainer[1];
        private CertificateType certificateType;
       
        public IndividualIncomeTaxReturnContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new IndividualIncomeTaxReturnContainer(controlContainer, "dgGridData", "btnSave", certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Needs GetContainer to have run first; before that dgContainers[0] is null and this
            // throws NullReferenceException. The helper goes to the most recently created
            // container.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }   

}
