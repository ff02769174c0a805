/*
 * Holds tax return table JS_SB_YHS and the positional arrays for its grid: 11 controls, 11 display
 * columns, 11 headers and 11 widths, matched by index. TABLE_COLUMNNAMES follows the same order
 * and adds two trailing name columns. The taxable-item combo and the relief-code combo store codes
 * in the table while the grid shows their names.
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
    public class TaxListYHSNSSBBConst
    {
        #region 数组
        public const string TNAME = "JS_SB_YHS";

        /// <summary>
        /// txtXh supplies {0}, so serial 2 gives XH = '2'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// The last control, paired with BQYBTSE, the amount to pay or refund this period, which is
        /// also summed.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYBTSE";

        public static readonly string[] CONTROLNAMES = {
               ROWFILTER_CONTROL_NAME, 
               "cobZSPM_DM", 
               "txtJSJE", 
               "txtHDZS_HDDE", 
               "txtHDZS_HDBL", 
               "txtSYSL", 
               "txtBQYNSE", 
               "cobSSJMXZ_DM", 
               "txtJME", 
               "txtBQYJSE_1", 
               EVENT_CONTROL_NAME
           };

        public static readonly string[] COLUMNNAMES = {  
               "XH", 
               "ZSPMMC", 
               "JSJE", 
               "HDZS_HDDE", 
               "HDZS_HDBL", 
               "SYSL", 
               "BQYNSE", 
               "SSJMXZMC", 
               "JME", 
               "BQYJSE_1", 
               "BQYBTSE"
           };

        /// <summary>
        /// Matched by index with CONTROLNAMES, so the relief code column comes before JME as the
        /// relief code combo comes before txtJME. The two trailing name columns hold the display
        /// text for the code fields.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {  
               "XH", 
               "ZSPM_DM", 
               "JSJE", 
               "HDZS_HDDE", 
               "HDZS_HDBL", 
               "SYSL", 
               "BQYNSE", 
               "SSJMXZ_DM", 
               "JME", 
               "BQYJSE_1", 
               "BQYBTSE",
               "ZSPMMC",
               "SSJMXZMC"
           };


        public static readonly string[] HEADTEXTS = {
                                    "序号",
                                    "应税凭证名称",
                                    "计税金额或件数",
                                    "核定定额",
                                    "核定比例",
                                    "适用税率",
                                    "本期应纳税额",
                                    "减免性质代码",
                                    "减免税额",
                                    "本期已缴税额",
                                    "本期应补（退）税额"
                              };
        /// <summary>
        /// Index 7, the relief code column, is widened to 150; the serial gets 30.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {30, 100,100,100,100,100,100,150,100,100,100};

        /// <summary>
        /// Totals are kept for tax payable, relief, tax already paid and the amount to pay or
        /// refund.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "BQYNSE", "JME", "BQYJSE_1", "BQYBTSE" };

        /// <summary>
        /// Read against CONTROLNAMES, these require cobZSPM_DM and txtJSJE: the taxable document
        /// name and the taxable amount or count.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 1, 2};

        #endregion
    }
}
