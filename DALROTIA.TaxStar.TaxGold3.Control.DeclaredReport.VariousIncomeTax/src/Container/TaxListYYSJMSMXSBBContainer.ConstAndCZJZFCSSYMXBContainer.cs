/*
 * Defines grid settings for a detail table and the container that drives the JS_SB_CZJZFCSSYMXB_MX
 * grid. The container copies column, header, width and control lists into a
 * DataGridContainerConfigration. It then keeps the serial number box txtXh one above the highest
 * XH after construction, refresh and display fill. Adding a row checks the item code against the
 * other rows and then the tax period dates, and a summary operator totals the sum columns. The
 * extend class builds the container on request and hands it a helper later, so GetContainer must
 * run before SetControlContainerHelper or slot 0 is still null.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// Column settings for JS_SB_YYSJMSMXSBB_MX. CONTROLNAMES, COLUMNNAMES and HEADTEXTS each hold
    /// eleven entries in matching order.
    /// </summary>
    public class TaxListYYSJMSMXSBBConst
    {
        public const string TNAME = "JS_SB_YYSJMSMXSBB_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtBZ";

        public static readonly string[] CONTROLNAMES = { ROWFILTER_CONTROL_NAME,
                                              "cobZSPM_DM",
                                              "txtSYBH1",
                                              "txtSYMC",
                                              "cobSSJMXZ_DM",
                                              "cobJMSX_DM",
                                              "txtJMSSR",
                                              "txtSL_1",
                                              "txtJMSE",
                                              "txtXSZCRS",
                                              EVENT_CONTROL_NAME };
        public static readonly string[] COLUMNNAMES = { "XH",
                                             "ZSPMMC",
                                             "SYBH1",
                                             "SYMC",
                                             "SSJMXZMC",
                                             "SWSXMC",
                                             "JMSSR",
                                             "SL_1",
                                             "JMSE",
                                             "XSZCRS",
                                             "BZ"};
        /// <summary>
        /// Stores code columns where the grid shows names: ZSPM_DM for ZSPMMC, SSJMXZ_DM for
        /// SSJMXZMC and SWSX_DM for SWSXMC. It then appends the three name columns, giving fourteen
        /// entries.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { "XH",
                                             "ZSPM_DM",
                                             "SYBH1",
                                             "SYMC",
                                             "SSJMXZ_DM",
                                             "SWSX_DM",
                                             "JMSSR",
                                             "SL_1",
                                             "JMSE",
                                             "XSZCRS",
                                             "BZ",
                                             "ZSPMMC",
                                             "SSJMXZMC",
                                             "SWSXMC"};
        public static readonly string[] HEADTEXTS = { "序号",
                                             "征收品目",
                                             "项目编号",
                                             "项目名称",
                                             "减免性质代码",
                                             "减免事项名称",
                                             "减免税收入",
                                             "税率",
                                             "减免税额",
                                             "享受政策人数",
                                             "备注"};
        /// <summary>
        /// Fourteen widths, matching the length of TABLE_COLUMNNAMES rather than the eleven grid
        /// columns.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100 };
        public static readonly string[] SUMCOLUMNNAMES = { "JMSSR", "JMSE" };

        /// <summary>
        /// Read against CONTROLNAMES, positions 1 and 2 are cobZSPM_DM and txtSYBH1.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2 };
    }

    /// <summary>
    /// Grid container for JS_SB_CZJZFCSSYMXB_MX. Its column lists come from
    /// TaxListCZJZFCSSYMXBConst, while the table name, row filter, first and ID control and event
    /// control are set as literals in the constructor.
    /// </summary>
    public class TaxListCZJZFCSSYMXBContainer : DeclaredReportDataGridContainer
    {
        /// <summary>
        /// 本申报表专用表格名
        /// 主要名称（意味全局）用于记录查询的表格名称
        /// </summary>
        public TaxListCZJZFCSSYMXBContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            :
            base(container, dgName, nextControlName, certificateType)
        {
            // Creates a fresh configuration; every setting the grid needs is assigned below before
            // the serial number is prefilled.
            _config = new DataGridContainerConfigration();

            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = TaxListCZJZFCSSYMXBConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = TaxListCZJZFCSSYMXBConst.COLUMNNAMES;
            _config.ColumnWidths = TaxListCZJZFCSSYMXBConst.COLUMNWIDTH;
            _config.ControlNames = TaxListCZJZFCSSYMXBConst.CONTROLNAMES;
            _config.EventControlName = "txtCZFNSRMC";
            _config.HeadTexts = TaxListCZJZFCSSYMXBConst.HEADTEXTS;
            // txtXh is both the first control and the ID control, and the row filter matches its
            // value against XH.
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "JS_SB_CZJZFCSSYMXB_MX";


            _notEmptyControlIndexs = TaxListCZJZFCSSYMXBConst.NOT_EMPTY_CONTROL_INDEXS;

            // Prefills the next serial number once the configuration and required-field indexes
            // are in place.
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Maps four combo boxes to the column that holds their display text; cobFYBH reads MC.
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelations = new ComboBoxNameDisplayNameRelation[4];                                                                          

            comboBoxNameDisplayNameRelations[0] = new ComboBoxNameDisplayNameRelation("cobFCYT_DM", "FCYT_MC");
            comboBoxNameDisplayNameRelations[1] = new ComboBoxNameDisplayNameRelation("cobZSPM_DM", "ZSPMMC");
            comboBoxNameDisplayNameRelations[2] = new ComboBoxNameDisplayNameRelation("cobSSJMXZ_DM", "SSJMXZMC");
            comboBoxNameDisplayNameRelations[3] = new ComboBoxNameDisplayNameRelation("cobFYBH", "MC");
            return comboBoxNameDisplayNameRelations;

        }
        /// <summary>
        /// A row whose XH equals the entered number counts as an edit and is skipped. Every other
        /// row is compared on ZSPM_DM, so a duplicate item code throws before the period check.
        /// </summary>
        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
            // Both values are compared as text, so a stored XH or ZSPM_DM matches only when its
            // string form is identical.
            string zspmDm = _container.GetUIControlWithName("cobZSPM_DM").Value.ToString(); //征收品目
            string xh = _container.GetUIControlWithName("txtXh").Value.ToString(); //序号

            DataView dvDg = _dg.DataSource;
            if (dvDg.Count > 0)
            {
                for (int i = 0; i < dvDg.Count; i++)
                {
                    // Skipping the row being edited lets it keep its own item code without
                    // tripping the duplicate check.
                    if (xh == dvDg[i]["XH"].ToString())
                    {
                        continue;
                    }

                    if (zspmDm == dvDg[i]["ZSPM_DM"].ToString())
                    {
                        throw new CheckControlValueException("已存在相同的土地等级记录！");
                    }
                }
            }

            // The period is validated for new and edited rows alike.
            CheckSksq();
        }

        /// <summary>
        /// Checks dtpSSRQQ and dtpSSRQZ in order and throws on the first rule broken. The start
        /// must come before the end, both must fall in one year, the start must be the first of a
        /// month, and the end must be the last day of a month. The last rule holds when one day
        /// later falls in another month: the 30th of a 31-day month fails, while the 31st passes. A
        /// period from the first of one month to the end of a later month in the same year is
        /// accepted.
        /// </summary>
        private void CheckSksq()
        {
            DateTime dtbegin = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQQ")).Value);
            DateTime dtend = Convert.ToDateTime(((DateTimePiter)_container.GetUIControlWithName("dtpSSRQZ")).Value);
            if (dtbegin >= dtend)
                throw new CheckControlValueException("税款终止日期必须大于税款起始日期！");
            if (dtbegin.Year != dtend.Year)
                throw new CheckControlValueException("税款终止日期和税款起始日期必须是同一年！");
            if (dtbegin.Day != 1)
                throw new CheckControlValueException("税款起始日期错误！");
            if (dtend.Month == dtend.AddDays(1).Month)
                throw new CheckControlValueException("税款终止日期错误！");
        }

        /// <summary>
        /// Recomputes the serial number after the base fill, so it reflects the grid's XH values at
        /// that point.
        /// </summary>
        public override void FillDispalyFromValue(DALROTIA.TaxStar.Control.UIControls.DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            // Recomputes the serial number after the base refresh, as after a display fill.
            base.Refresh();
            SetXHControlValue();
        }

        private void SetXHControlValue()
        {
            // The next serial is the largest XH plus one, so rows numbered 1, 2 and 5 give 6.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }

        public override void BuildDataTableOperator()
        {
            // Totals the TaxListCZJZFCSSYMXBConst sum columns over the grid _dg.
            _dataTableOperator = new DataTableOperatorForSummary
                                   (TaxListCZJZFCSSYMXBConst.SUMCOLUMNNAMES, _dg);
        }
    }

    /// <summary>
    /// Supplies the single container for the grid dgGridData, with btnSave as the next control
    /// after input.
    /// </summary>
    public class TaxListCZJZFCSSYMXBContainerExtend : IDataGridContainerExtend
    {
        private CertificateType certificateType;

        public TaxListCZJZFCSSYMXBContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }

        /// <summary>
        /// A one-slot array reused across calls: each GetContainer call replaces the container in
        /// slot 0 and returns this same array.
        /// </summary>
        private TaxListCZJZFCSSYMXBContainer[] dgContainers = new TaxListCZJZFCSSYMXBContainer[1];

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            dgContainers[0] = new TaxListCZJZFCSSYMXBContainer(controlContainer,
                "dgGridData", //表格控件的名称
                 "btnSave", //输入完成后的按钮
                 certificateType
                );



            return dgContainers;
        }

        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Attaches the helper to whichever container the last GetContainer call created.
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
}
