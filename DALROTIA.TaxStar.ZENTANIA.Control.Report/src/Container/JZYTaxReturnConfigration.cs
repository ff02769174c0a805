/*
 * Describes the grid for the detail rows of the JZY tax return: which table it reads, which edit
 * controls feed which grid columns, the header texts and widths, and how a row is found. The
 * constructor sets all of it once on properties inherited from DataGridContainerConfigration, and
 * the base class decides how they are used. The control, column and header lists are written in
 * the same order, so the entry at one position in each describes the same field. TableColumnNames
 * is the exception: it holds a wider set of table fields in a different order.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// Only configuration values live here; every name and text below is read by the inherited
    /// container logic, so the spellings must match the real table and control names.
    /// </summary>
    public class JZYTaxReturnConfigration:DataGridContainerConfigration
    {
        /// <summary>
        /// Assigns inherited settings only and reads no data.
        /// </summary>
        public JZYTaxReturnConfigration()
        {
            this.TableName = "SB_SB_JZY_NSSBB_MX";
            // Edit controls in display order. Each name is the matching ColumnNames entry with a
            // "txt" prefix, except the two combo boxes cobSBLX and cobZspm, which stand for the
            // SBLX_MC and ZSPM_MC columns.
            this.ControlNames = new string[] 
            {
                 "txtXh",
                 "cobSBLX",
                 "txtXmbh",
                 "txtXmmc",
                 "cobZspm",
                 "txtYSSR",
                 "txtYSJCXMJE",
                 "txtZFFBRGCJK",
                 "txtJCSBJK",
                 "txtQTJCXMJE",
                 "txtYSYYE",
                 "txtMSSR","txtSL",
                 "txtBQSK",
                 "txtBQYNSE",
                 "txtJMSE",
                "txtBQYJSE",
                                                "txtBQYJSE_YN",
                                                "txtBQYJSE_KJ",
                                                "txtYJSE",

                "txtCSWHJSS_SL",
                "txtCSWHJSS_YJSE",

                "txtJSFFJ_SL",
                "txtJSFFJ_YJSE",

                "txtDFJYFFJ_SL",
                "txtDFJYFFJ_YJSE"
            };

            // For the two coded fields the grid shows the name columns SBLX_MC and ZSPM_MC, not
            // the codes. This matches the combo-box pairs returned by JZYTaxReturnConst.
            this.ColumnNames = new string[] 
            {
                 "XH",
                 "SBLX_MC",
                 "XMBH",
                 "XMMC",
                 "ZSPM_MC",
                 "YSSR",
                 "YSJCXMJE",
                 "ZFFBRGCJK",
                 "JCSBJK",
                 "QTJCXMJE",
                 "YSYYE",
                 "MSSR","SL",
                 "BQSK",
                 "BQYNSE",
                 "JMSE",
                "BQYJSE",
                                                "BQYJSE_YN",
                                                "BQYJSE_KJ",
                                                "YJSE",

                "CSWHJSS_SL",
                "CSWHJSS_YJSE",

                "JSFFJ_SL",
                "JSFFJ_YJSE",

                "DFJYFFJ_SL",
                "DFJYFFJ_YJSE"
            };

            // Holds 28 names: the grid's 26 plus the code columns SBLX_DM and ZSPM_DM. XMBH and
            // XMMC come before the codes and the two name columns are moved to the end, so
            // positions here do not line up with ColumnNames.
            this.TableColumnNames = new string[]  {
                                                 "XH",
                                                 "XMBH",
                                                 "XMMC",
                                                 "SBLX_DM",
                                                 "ZSPM_DM",
                                                 "YSSR",
                                                 "YSJCXMJE",
                                                 "ZFFBRGCJK",
                                                 "JCSBJK",
                                                 "QTJCXMJE",
                                                 "YSYYE",
                                                 "MSSR","SL",
                                                 "BQSK",
                                                 "BQYNSE",
                                                 "JMSE",
                                                "BQYJSE",
                                                "BQYJSE_YN",
                                                "BQYJSE_KJ",
                                                "YJSE",

                                                "CSWHJSS_SL",
                                                "CSWHJSS_YJSE",

                                                "JSFFJ_SL",
                                                "JSFFJ_YJSE",

                                                "DFJYFFJ_SL",
                                                "DFJYFFJ_YJSE",
                                                "SBLX_MC",
                                                "ZSPM_MC"
                                                  };

            // Header captions, one per ColumnNames entry in the same order.
            this.HeadTexts = new string[] {  
                                                "序号",
                                                 "申报类型",
                                                 "项目编号",
                                                 "项目名称",
                                                 "应纳税项目",
                                                 "应税收入",
                                                 "应税减除项目金额小计",
                                                 "支付给分(转)包人工程价款",
                                                 "减除设备价款",
                                                 "其他减除项目金额",
                                                 "应税营业额",
                                                 "免税收入",
                                                 "税率",
                                                 "本期税款小计",
                                                 "本期应纳税额",
                                                 "免（减）税额",
                                                "本期已缴税额",
                                                "已缴本期应纳税额",
                                                "本期已被扣缴税额",
                                                "本期应缴税额",

                                                "城市维护建设税税率",
                                                "城市维护建设税应缴税额",

                                                "教育费附加税率",
                                                "教育费附加应缴税额",

                                                "地方教育费附加税率",
                                                "地方教育费附加应缴税额"
                                            };

            
            // The narrow first width of 30 belongs to the sequence-number column XH. Every other
            // column gets 100.
            this.ColumnWidths = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

            // Format string filled with a sequence number to pick out a row. An XH of 3 gives the
            // filter XH = '3', so XH works as the row key.
            this.RowFilter = "XH = '{0}'";
            this.FirstControlName = "txtXh";
            // The sequence-number box is both the first control and the identifier control, which
            // fits RowFilter keying on XH.
            this.IDControlName = "txtXh";
            // The local education surcharge rate box, second to last in ControlNames, is named
            // here rather than the final amount box.
            this.EventControlName = "txtDFJYFFJ_SL";

        }



    }
}
