/*
 * Holds the table name, row filter and parallel name arrays for the ship detail grid backed by
 * JS_SB_CCS_CB_MX. CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have 16 entries and
 * are matched by position, so entry i pairs an input control with a grid column, a header and a
 * width. TABLE_COLUMNNAMES keeps the same order for its first 16 entries and adds one more. An
 * entry added or removed in one array must be added or removed at the same index in every array,
 * and NOT_EMPTY_CONTROL_INDEXS must be shifted to match.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

using DataRow = System.Data.DataRow;
using DataRowView = System.Data.DataRowView;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    public class TaxListCCSSYMXBCBConst
    {
        #region 数组
        public const string TNAME = "JS_SB_CCS_CB_MX";

        /// <summary>
        /// Composite format string whose {0} takes the serial number, so serial 3 gives the filter
        /// XH = '3', which compares XH with a quoted literal.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// Names the control whose value fills the filter; it is also the first entry of
        /// CONTROLNAMES, so the serial control and the XH column share index 0.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// Sits at index 13 of CONTROLNAMES, not at the end, so it pairs with the TSCD column
        /// rather than the last column.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtTSCD";

        /// <summary>
        /// cobCBLX_DM_1 at index 3 pairs with ZSPMMC in COLUMNNAMES but with CBLX_DM_1 in
        /// TABLE_COLUMNNAMES, so the grid shows a name while the table keeps the code.
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                    ROWFILTER_CONTROL_NAME,
                                    "txtdjxh",
                                    "txtsbh",
                                    "cobCBLX_DM_1",
                                    "txtCM",
                                    "txtCCDJHM",
                                    "txtCBG",
                                    "dtpFZRQ",
                                    "dtpQDRQ",
                                    "dtpJCRQ",
                                    "txtZJZL",
                                    "txtJDW",
                                    "txtZJGL",
                                    EVENT_CONTROL_NAME,
                                    "txtSL",        
                                    "txtuuid"                   
                              };

        public static readonly string[] COLUMNNAMES = {
                                    "XH",
                                    "DJXH",
                                    "CBSBH",
                                    "ZSPMMC",
                                    "CM",
                                    "CCDJHM",
                                    "CBG",
                                    "FZRQ",
                                    "QDRQ",
                                    "JCRQ",
                                    "ZJZL",
                                    "JDW",
                                    "ZJGL",
                                    "TSCD",
                                    "SL_1",
                                    "UUID"
                                    
                              };

        /// <summary>
        /// The extra ZSPMMC at index 16 lies past the end of CONTROLNAMES, so no control is paired
        /// with it by index.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
                                    "XH",
                                    "DJXH",
                                    "CBSBH",
                                    "CBLX_DM_1",
                                    "CM",
                                    "CCDJHM",
                                    "CBG",
                                    "FZRQ",
                                    "QDRQ",
                                    "JCRQ",
                                    "ZJZL",
                                    "JDW",
                                    "ZJGL",
                                    "TSCD",
                                    "SL_1",
                                    "UUID",
                                    "ZSPMMC"
                              };

        public static readonly string[] HEADTEXTS = {
                                    "序号",
                                    "船舶登记号",
                                    "船舶识别号",
                                    "船舶种类",
                                    "中文船名",
                                    "初次登记号码",
                                    "船籍港",
                                    "发证日期",
                                    "取得所有权日期",
                                    "建成日期",
                                    "主机种类",
                                    "净吨位",
                                    "主机功率",
                                    "艇身长度（总长）",
                                    "税率",
                                    "UUID"
                              };
        /// <summary>
        /// Widths by column position: the zeros at indexes 14 and 15 leave the SL_1 rate column and
        /// the UUID column with no width, and index 7, the issue date, gets 150.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 100, 100,  0, 0 };

        /// <summary>
        /// Empty, so no column is named for totals.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { };

        /// <summary>
        /// Read against CONTROLNAMES, indexes 2, 4 and 5 pick txtsbh, txtCM and txtCCDJHM: the ship
        /// identification number, the Chinese ship name and the initial registration number.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 2,4,5 };

        #endregion
    }
}
