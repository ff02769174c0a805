/*
 * Configures and checks an editable grid of tax rows stored in the JS_SB_BDC_FB table, edited
 * through a form of named controls. The constructor fills a grid configuration from the
 * IncomeTaxBDCConst arrays, whose control, column, heading and width lists line up by position,
 * and then seeds the sequence-number box. Before a new row is added, CheckWhenAddNew rejects a tax
 * item already used in another row and then CheckSksq validates the tax period. Refresh and
 * FillDispalyFromValue recompute the next sequence number after their base calls. The extend class
 * builds the single container first and hands it a helper afterwards.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    /// <summary>
    /// 财产税纳税申报其他项目表容器
    /// </summary>
    public class IncomeTaxBDCContainer : DeclaredReportDataGridContainer
    {
       public IncomeTaxBDCContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            this._config = new DataGridContainerConfigration();
            // txtXh, the sequence-number box, is both the first control and the ID control used
            // for row filtering, so XH is what identifies a row in the grid.
            this._config.FirstControlName = "txtXh";
            // TABLE_COLUMNNAMES holds 22 names: the stored codes ZSPM_DM and SYBH1 sit at
            // positions 1 and 2, and the display names ZSPM_MC and MC are appended at the end.
            this._config.TableColumnNames = IncomeTaxBDCConst.TABLE_COLUMNNAMES;
            // COLUMNNAMES, COLUMNWIDTH, CONTROLNAMES and HEADTEXTS each hold 20 entries in the
            // same order, so a column's name, width, control and heading share one index; adding a
            // column means inserting into all four at the same position.
            this._config.ColumnNames = IncomeTaxBDCConst.COLUMNNAMES;
            this._config.ColumnWidths = IncomeTaxBDCConst.COLUMNWIDTH;
            this._config.ControlNames = IncomeTaxBDCConst.CONTROLNAMES;
            this._config.EventControlName = IncomeTaxBDCConst.EVENT_CONTROL_NAME;
            this._config.HeadTexts = IncomeTaxBDCConst.HEADTEXTS;
            this._config.IDControlName = IncomeTaxBDCConst.ROWFILTER_CONTROL_NAME;
            // ROWFILTER is a format string; filling its placeholder with 3 gives XH = '3'.
            this._config.RowFilter = IncomeTaxBDCConst.ROWFILTER;
            this._config.TableName = IncomeTaxBDCConst.TNAME;
            // The only listed index is 2, which in CONTROLNAMES is cobSYBH1.
            this._notEmptyControlIndexs = IncomeTaxBDCConst.NOT_EMPTY_CONTROL_INDEXS;
            // Seeds txtXh so the first row entered already has the next sequence number.
            this.SetXHControlValue();
        }

        /// <summary>
        /// 获取需要设置的Combobox显示值和DATA键值
        /// </summary>
        /// <returns>ComboBoxNameDisplayNameRelation集合</returns>
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {

            // Pairs each combobox with the grid column that shows its text, the two display
            // columns that COLUMNNAMES uses where TABLE_COLUMNNAMES stores the codes.
            ComboBoxNameDisplayNameRelation[] items = new ComboBoxNameDisplayNameRelation[]
            { 
                new ComboBoxNameDisplayNameRelation("cobZSPM","ZSPM_MC"),
                new ComboBoxNameDisplayNameRelation("cobSYBH1","MC")
            };

            return items;

        }

        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Recomputed after the base call, so the value is derived from the grid as the base
            // method leaves it.
            SetXHControlValue();
        }


        /// <summary>
        /// 检查新增行时记录是否有效
        /// </summary>
        public override void CheckWhenAddNew()
        {
            // Base checks run first; an exception from them stops this method before the duplicate
            // and period checks.
            base.CheckWhenAddNew();
            // Both values are compared as strings, so the combobox value must give exactly the
            // same text as the ZSPM_DM cell for a match to be found.
            string zspmdm = this._container.GetUIControlWithName("cobZSPM").Value.ToString();
            string xh = ((IUIControlWithValue)_container.GetUIControlWithName("txtXh")).Value.ToString();
            // Rows are read through the grid's DataView, so only rows visible in that view take
            // part in the comparison.
            DataView dv = this._dg.DataSource;
            // With an empty view the loop is skipped and only the period check runs.
            if (dv.Count > 0)
            {
                foreach (DataRowView rowView in dv)
                {
                    // A row whose XH matches the current sequence number is the row being edited,
                    // so it is skipped and the remaining rows are still compared.
                    if (xh == rowView["XH"].ToString()) continue;
                    // Every other row is compared, so a tax item already used elsewhere in the
                    // grid is rejected.
                    if (zspmdm == rowView["ZSPM_DM"].ToString()) throw new CheckControlValueException("已存在相同的征收品目记录！");
                }
            }
            // The period is always checked once the rows have been compared.
            CheckSksq();
        }

        /// <summary>
        /// 检查税款所属期
        /// </summary>
        private void CheckSksq()
        {
            // The casts throw InvalidCastException if either named control is not a DateTimePiter.
            DateTime dtpqsrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpqsrq")).Value);
            DateTime dtpzzrq = Convert.ToDateTime(((DateTimePiter)this._container.GetUIControlWithName("dtpzzrq")).Value);
            // Start must be strictly earlier, so equal start and end dates are rejected.
            if (dtpqsrq >= dtpzzrq) throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            // A period running from December into January fails here even when it is short.
            if (dtpqsrq.Year != dtpzzrq.Year) throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            // The start must be the first day of a month.
            if (dtpqsrq.Day != 1) throw new CheckControlValueException("税款起始日期错误！");
            // The end must be the last day of its month: one day after the 31st of a 31-day month
            // falls in the next month, so the months differ and the check passes, while the 30th
            // stays in the same month and is rejected.
            if (dtpzzrq.Month == dtpzzrq.AddDays(1).Month) throw new CheckControlValueException("税款终止日期错误！");

        }

        /// <summary>
        /// 刷新显示控件
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            // After the base refresh the tax item combobox is reset to a fixed code and the
            // sequence number recomputed, leaving the form ready for a new entry.
            IUIControlWithValue zspmdm = _container.GetUIControlWithName("cobZSPM");
            zspmdm.Value = "101030901";
            SetXHControlValue();
        }

        /// <summary>
        /// 设置序号控件的值
        /// </summary>
        private void SetXHControlValue()
        {
            // Takes one more than what GetColumnMaxValue returns for XH; if it returns 3, the box
            // is set to 4.
            _container.GetUIControlWithName("txtXh").Value = this.GetColumnMaxValue("XH") + 1;
        }

        /// <summary>
        /// 建立合计使用的数据表操作类
        /// </summary>
        public override void BuildDataTableOperator()
        {
            // The summary operator is given the 15 SUMCOLUMNNAMES columns and the grid; the
            // sequence number, the name columns and the rate SL_1 are left out of that list.
            _dataTableOperator = new DataTableOperatorForSummary(IncomeTaxBDCConst.SUMCOLUMNNAMES, _dg);
        }
    }

   

    /// <summary>
    /// 实例化Container
    /// </summary>
    public class IncomeTaxBDCContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public IncomeTaxBDCContainerExtend(CertificateType certificateType)
        {
            // Kept from construction and passed to every container GetContainer builds.
            this.certificateType = certificateType;
        }

        /// <summary>
        /// GetContainer returns this same one-slot array on each call, replacing slot 0.
        /// </summary>
        IncomeTaxBDCContainer[] dgContainers = new IncomeTaxBDCContainer[1];

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call builds a new container bound to the dgGridData grid with btnSave as the
            // next control, discarding the one held before.
            dgContainers[0] = new IncomeTaxBDCContainer(controlContainer, "dgGridData", "btnSave", this.certificateType);
            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // GetContainer must run first; until then slot 0 is null and this line throws
            // NullReferenceException. A container built by a later GetContainer call does not
            // receive this helper.
            dgContainers[0].containerHelper = controlContainerHelper;
        }
    }

    #region 常量类

    /// <summary>
    /// 财产税纳税申报其他项目表常量
    /// </summary>
    public class IncomeTaxBDCConst
    {
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TNAME = "JS_SB_BDC_FB";

        /// <summary>
        /// 行过滤条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 作为行过滤器的控件名称
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 驱动事件的控件名称
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYJQJSE";

        /// <summary>
        /// 控件集合
        /// </summary>
        public static readonly string[] CONTROLNAMES =
                {
                    ROWFILTER_CONTROL_NAME,
                    "cobZSPM",
                    "cobSYBH1",
                    "txtSYMC",
                    "txtYSSR",
                    "txtYSJCXMJE",
                    "txtYSYYE", 
                    "txtMSSR",
                    "txtSL_1",
                    "txtBQSKXJ",
                    "txtBQYNSE",
                    "txtMJSE",
                    "txtQCQJSE",
                    "txtQQDJSE",
                    "txtBQYJSEXJ",
                    "txtYJBQYNSE",
                    EVENT_CONTROL_NAME,
                    "txtBQYJNSEXJ",
                    "txtBQQMYJSE",
                    "txtBQQMYJQJSE"
                };

        /// <summary>
        /// 列名集合
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
                      "XH",
                      "ZSPM_MC",
                      "MC",
                      "SYMC",
                      "YSSR",
                      "YSJCXMJE",
                      "YSYYE", 
                      "MSSR",
                      "SL_1",
                      "BQSKXJ",
                      "BQYNSE",
                      "MJSE",
                      "QCQJSE",
                      "QQDJSE",
                      "BQYJSEXJ",
                      "YJBQYNSE",
                      "BQYJQJSE",
                      "BQYJNSEXJ",
                      "BQQMYJSE",
                      "BQQMYJQJSE"
        };

        /// <summary>
        /// 表列名集合
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
                                                                "XH",
                                                                "ZSPM_DM",
                                                                "SYBH1",
                                                                "SYMC",
                                                                "YSSR",
                                                                "YSJCXMJE",
                                                                "YSYYE", 
                                                                "MSSR",
                                                                "SL_1",
                                                                "BQSKXJ",
                                                                "BQYNSE",
                                                                "MJSE",
                                                                "QCQJSE",
                                                                "QQDJSE",
                                                                "BQYJSEXJ",
                                                                "YJBQYNSE",
                                                                "BQYJQJSE",
                                                                "BQYJNSEXJ",
                                                                "BQQMYJSE",
                                                                "BQQMYJQJSE",
                                                                "ZSPM_MC",
                                                                "MC"
        };

        /// <summary>
        /// 标题集合
        /// </summary>
        public static readonly string[] HEADTEXTS = 
        {
                          "序号",
                          "应税项目",
                          "税源编号",
                          "税源名称",
                          "应税收入",
                          "应税减除项目",
                          "应税营业额", 
                          "免税收入",
                          "税率",
                          "小计",
                          "本期应纳税额",
                          "免（减）税额",
                          "期初欠缴税额",
                          "前期多缴税额",
                          "小计",
                          "已缴本期应纳税额",
                          "本期已缴欠缴税额",
                          "小计",
                          "本期期末应纳税额",
                          "本期期末应缴欠缴税额 "
        };

        /// <summary>
        /// 列宽集合
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 50, 100, 100, 100, 100, 100, 100, 100, 100, 100, 
                                                                   100, 100, 100, 100, 100, 100, 100, 100, 100, 100
                                                             };


        /// <summary>
        /// 合计列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { 
                                                                    "YSSR",
                                                                    "YSJCXMJE",
                                                                    "YSYYE",
                                                                    "MSSR",
                                                                    "BQSKXJ",
                                                                    "BQYNSE",
                                                                    "MJSE",
                                                                    "QCQJSE",
                                                                    "QQDJSE",
                                                                    "BQYJSEXJ",
                                                                    "YJBQYNSE",
                                                                    "BQYJQJSE",
                                                                    "BQYJNSEXJ",
                                                                    "BQQMYJSE",
                                                                    "BQQMYJQJSE"
        };

 
        /// <summary>
        /// 不能为空的控件索引
        /// </summary>
        public readonly static int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 2 };

    }

    #endregion
}
