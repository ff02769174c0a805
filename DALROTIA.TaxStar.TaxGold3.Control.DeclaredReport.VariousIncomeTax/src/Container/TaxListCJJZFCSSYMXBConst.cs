/*
 * Defines table JS_SB_CJJZFCSSYMXB_MX and the positional arrays for a property detail grid.
 * CONTROLNAMES, COLUMNNAMES and HEADTEXTS each hold 20 entries matched by index. TABLE_COLUMNNAMES
 * repeats those 20 positions in the same order and appends four name columns. Four combo controls
 * carry codes, so at their positions COLUMNNAMES lists a display-name column while
 * TABLE_COLUMNNAMES lists the code column. SUMCOLUMNNAMES and NOT_EMPTY_CONTROL_INDEXS refer to
 * these same column names and control positions, so reordering any array means updating the others
 * at the same indexes.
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
    public class TaxListCJJZFCSSYMXBConst
    {
        #region 数组
        public const string TNAME = "JS_SB_CJJZFCSSYMXB_MX";

        /// <summary>
        /// {0} takes the serial number from the control named below, so serial 5 yields XH = '5'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// The last entry of CONTROLNAMES, paired with the BQJMSE column, which is also one of the
        /// summed columns.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQJMSE";

        /// <summary>
        /// Combo controls sit at indexes 1, 6, 12 and 17 (cobFYBH, cobFCYT_DM, cobZSPM_DM,
        /// cobSSJMXZ_DM); they must stay aligned with the code columns at the same indexes of
        /// TABLE_COLUMNNAMES.
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                    ROWFILTER_CONTROL_NAME,
                                    "cobFYBH",
                                    "txtFWCQZSH",
                                    "txtFCMC",
                                    "txtXXDZ",
                                    "txtDH1",
                                    "cobFCYT_DM",
                                    "dtpCSQDRQ",
                                    "txtFWMJ",
                                    "txtCZFCMJ",
                                    "txtFCYZ",
                                    "txtCZWYZ",
                                    "cobZSPM_DM",
                                    "txtJSBL",
                                    "txtSL1",
                                    "txtJSYFS",
                                    "txtBQYNSE",
                                    "cobSSJMXZ_DM",
                                    "txtJMSFCYZ",
                                    EVENT_CONTROL_NAME
                              };

        /// <summary>
        /// Display columns: at the combo positions this list names MC, FCYT_MC, ZSPMMC and SSJMXZMC
        /// instead of the codes FYBH, FCYT_DM, ZSPM_DM and SSJMXZ_DM, so the grid shows names
        /// rather than codes.
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
                                    "XH",
                                    "MC",
                                    "FWCQZSH",
                                    "FCMC",
                                    "XXDZ",
                                    "DH1",
                                    "FCYT_MC",
                                    "CSQDRQ",
                                    "FWMJ",
                                    "CZFCMJ",
                                    "FCYZ",
                                    "CZWYZ",
                                    "ZSPMMC",
                                    "JSBL",
                                    "SL1",
                                    "JSYFS",
                                    "BQYNSE",
                                    "SSJMXZMC",
                                    "JMSFCYZ",
                                    "BQJMSE"
                              };

        /// <summary>
        /// Indexes 20 to 23 hold the name columns MC, FCYT_MC, ZSPMMC and SSJMXZMC, which have no
        /// control at the same index and reach the grid through COLUMNNAMES.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
                                    "XH",
                                    "FYBH",
                                    "FWCQZSH",
                                    "FCMC",
                                    "XXDZ",
                                    "DH1",
                                    "FCYT_DM",
                                    "CSQDRQ",
                                    "FWMJ",
                                    "CZFCMJ",
                                    "FCYZ",
                                    "CZWYZ",
                                    "ZSPM_DM",
                                    "JSBL",
                                    "SL1",
                                    "JSYFS",
                                    "BQYNSE",
                                    "SSJMXZ_DM",
                                    "JMSFCYZ",
                                    "BQJMSE",
                                    "MC",
                                    "FCYT_MC",
                                    "ZSPMMC",
                                    "SSJMXZMC"
                              };

        public static readonly string[] HEADTEXTS = {
                                    "序号",
                                    "房源编号",
                                    "产权证书号",
                                    "房产名称",
                                    "房屋坐落地址",
                                    "房屋所在宗地的地号",
                                    "房产用途",
                                    "初始取得日期",
                                    "建筑面积",
                                    "其中：出租房产面积",
                                    "房产原值",
                                    "其中：出租房产原值",
                                    "征收品目",
                                    "计税比例",
                                    "税率",
                                    "计税月份数",
                                    "本期应纳税额",
                                    "减免性质代码",
                                    "减免税房产的原值",
                                    "本期减免税额"
                              };
        /// <summary>
        /// Widths by column position: the serial gets 30, index 8, the floor-area column FWMJ, gets
        /// 150, and the others get 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {30, 100,100,100,100,100,100,100,150,100,100,100,100,100,100,100,100,100,100,100,100};

        /// <summary>
        /// Totals are kept for the tax payable this period and the tax relief this period.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = {
                                    "BQYNSE",
                                    "BQJMSE"
        };

        /// <summary>
        /// Read against CONTROLNAMES, these pick txtFCMC, txtFWMJ and txtFCYZ: property name, floor
        /// area and original property value.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 3, 8, 10 };

        #endregion
    }
}
