/*
 * Grid settings for the first resource tax detail table, JS_SB_ZYSNSSBB1_MX.
 * ReSourceTaxReturnOneConst names the table's columns once, then uses them to pick sum columns,
 * required controls and combo box display columns. ReSourceTaxReturnOneConfigration builds its
 * control, column, heading and width arrays from the same constants and sets the row filter and
 * key controls. Both classes set all their values in their constructors.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    #region 资源税（水）申报表(附表四)
    /// <summary>
    /// The column constants are shared with ReSourceTaxReturnOneConfigration, so renaming one
    /// changes the sum list, the combo pairings and the grid mapping together.
    /// </summary>
    public class ReSourceTaxReturnOneConst : TaxReturnParenthesisReportConst
    {
        // columns of JS_SB_ZYSNSSBB1_MX (codes *_DM, names *MC as in ReSourceTaxReturnTowConfigration)
        public const string XH = "XH", XSL = "XSL", XSE = "XSE", ZSL = "ZSL", SL = "SL", BQYNSE = "BQYNSE", JZBL = "JZBL",
            BQJMSE = "BQJMSE", BQYJSE = "BQYJSE", BQYBTSE = "BQYBTSE", ZSPMDM = "ZSPM_DM", ZSPMMC = "ZSPM_MC",
            ZSZMDM = "ZSZM_DM", ZSZMMC = "ZSZM_MC", SSJMXZ_DM = "SSJMXZ_DM", JMXZMC = "SSJMXZMC", ROWFILTER = "XH = '{0}'";

        public ReSourceTaxReturnOneConst()
        {
            // Totals cover sales volume, sales amount and the four tax amount columns.
            SUMCOLUMNNAMES = new string[] { 
          ReSourceTaxReturnOneConst.XSL,ReSourceTaxReturnOneConst.XSE,
          ReSourceTaxReturnOneConst.BQYNSE,ReSourceTaxReturnOneConst.BQJMSE,
          ReSourceTaxReturnOneConst.BQYJSE,ReSourceTaxReturnOneConst.BQYBTSE};

            // Indexes 0 and 1 line up with txtXh and cobZSPM in the configuration's control list,
            // the serial number and the taxable item.
            NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 1 };
        }

        /// <summary>
        /// Each combo box shows the name column paired with it.
        /// </summary>
        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // There are three pairs, one per combo box in the control list. Unlike the second
            // table, there is no unit combo box here.
            ComboBoxNameDisplayNameRelation[] compoBoxNameDisplayNameRelations = new ComboBoxNameDisplayNameRelation[3];
            compoBoxNameDisplayNameRelations[0] = new ComboBoxNameDisplayNameRelation("cobZSPM", ReSourceTaxReturnOneConst.ZSPMMC);
            compoBoxNameDisplayNameRelations[1] = new ComboBoxNameDisplayNameRelation("cobZSZM", ReSourceTaxReturnOneConst.ZSZMMC);
            compoBoxNameDisplayNameRelations[2] = new ComboBoxNameDisplayNameRelation("cobJMXZ", ReSourceTaxReturnOneConst.JMXZMC);

            return compoBoxNameDisplayNameRelations;
        }



    }



    /// <summary>
    /// Binds the grid cells of the first resource tax detail table to its columns.
    /// </summary>
    public class ReSourceTaxReturnOneConfigration : DataGridContainerConfigration
    {
        public ReSourceTaxReturnOneConfigration()
        {
            TableName = "JS_SB_ZYSNSSBB1_MX";
            // dataGridCellControlNames matches columnNames, headTexts and columnWidths one to one.
            // All four hold 13 entries in the same order.
            string[] dataGridCellControlNames = new string[] {
            "txtXh",
            "cobZSPM",
            "cobZSZM",
            "txtJE03",//销售量
            "txtJE04",//销售额
            "txtJE05",//折算率
            "txtJE06",//适用税率
            "txtJE07",//本期应纳税额
            "txtJE08",//减征比例
            "txtJE09",//本期减免税额
            "cobJMXZ",
            "txtJE11",//本期已缴税额
            "txtJE12"};
            // The grid shows the name columns ZSPM_MC, ZSZM_MC and SSJMXZMC where tableColumnNames
            // stores the matching codes.
            string[] columnNames = new string[] { 
           ReSourceTaxReturnOneConst.XH, ReSourceTaxReturnOneConst.ZSPMMC, ReSourceTaxReturnOneConst.ZSZMMC,
           ReSourceTaxReturnOneConst.XSL, ReSourceTaxReturnOneConst.XSE,ReSourceTaxReturnOneConst.ZSL,ReSourceTaxReturnOneConst.SL,
           ReSourceTaxReturnOneConst.BQYNSE,ReSourceTaxReturnOneConst.JZBL,ReSourceTaxReturnOneConst.BQJMSE,ReSourceTaxReturnOneConst.JMXZMC,
           ReSourceTaxReturnOneConst.BQYJSE, ReSourceTaxReturnOneConst.BQYBTSE };

            // This list has 16 entries. The codes ZSPMDM, ZSZMDM and SSJMXZ_DM are stored where
            // the grid shows names, and the three name columns follow at the end.
            string[] tableColumnNames = new string[] { 
           ReSourceTaxReturnOneConst.XH,ReSourceTaxReturnOneConst.ZSPMDM,ReSourceTaxReturnOneConst.ZSZMDM,
           ReSourceTaxReturnOneConst.XSL,ReSourceTaxReturnOneConst.XSE,ReSourceTaxReturnOneConst.ZSL,ReSourceTaxReturnOneConst.SL,
           ReSourceTaxReturnOneConst.BQYNSE,ReSourceTaxReturnOneConst.JZBL,ReSourceTaxReturnOneConst.BQJMSE,ReSourceTaxReturnOneConst.SSJMXZ_DM,
           ReSourceTaxReturnOneConst.BQYJSE,ReSourceTaxReturnOneConst.BQYBTSE,
           ReSourceTaxReturnOneConst.JMXZMC,ReSourceTaxReturnOneConst.ZSPMMC,ReSourceTaxReturnOneConst.ZSZMMC};//表的列名

            // Headings follow columnNames position by position, so position 10 heads the relief
            // nature name column.
            string[] headTexts = new string[] { 
            "序号",
            "征收品目",
            "征收子目",
            "销售量",
            "销售额",
            "折算率",
            "适用税率或实际征收率",
            "本期应纳税额",
            "减征比例",
            "本期减免税额",
            "减免性质名称",
            "本期已缴税额",
            "本期应补退税额"};//表头的意思

            // The serial number column gets a narrow width of 30. Each of the other 12 columns
            // gets 100.
            int[] columnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100};

            // The {0} placeholder takes a serial number, so the filter selects the row whose XH
            // matches it.
            RowFilter = ReSourceTaxReturnOneConst.ROWFILTER;

            // txtXh is both the first control and the ID control, so the serial number is entered
            // first and also identifies the row.
            FirstControlName = "txtXh";
            IDControlName = "txtXh";
            // The event control is txtJE11, the prepaid tax field. The second table uses txtJE10
            // for the same field.
            EventControlName = "txtJE11";

            // The local arrays are assigned only after they are all built, so a change in length
            // must be made in all four of ControlNames, ColumnNames, HeadTexts and ColumnWidths.
            ControlNames = dataGridCellControlNames;
            ColumnNames = columnNames;
            TableColumnNames = tableColumnNames;
            HeadTexts = headTexts;
            ColumnWidths = columnWidths;
        }


    }
    #endregion
}
