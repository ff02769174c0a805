/*
 * Holds the table name, row filter and column layout for the grid of paid and withheld tax.
 * Parallel arrays tie each input control to a display column, header text and width. Further lists
 * name the summed amounts and the control positions that must not be empty.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJZYSKJNConst
    {
        #region 营业税减除额

        public const string TNAME = "JS_SB_YYS_FB_JZYSKJNSBB";

        /// <summary>
        /// The {0} placeholder takes the sequence number read from txtXh to locate a row by XH.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// The last date picker acts as the event control, and it is also the final entry of
        /// CONTROLNAMES.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "dtpZZYF2";

        /// <summary>
        /// CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH each have seventeen entries aligned
        /// by index. Three start and end month pairs appear in the arrays: QSYF/ZZYF, QSYF1/ZZYF1
        /// and QSYF2/ZZYF2.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{ROWFILTER_CONTROL_NAME, "cobZSPM", "txtYJNSKJE", "txtSSJKPZH", "txtBQYBDKDJJE", "txtSSJKPZH1", "dtpQSYF", "dtpZZYF", "txtKJDWNSRSBH", "txtYRKYYSE", "txtYRKJKPZH", "dtpQSYF1" ,"dtpZZYF1" ,"txtHZJMSSE","txtJMPZWH" ,"dtpQSYF2",EVENT_CONTROL_NAME};
        public static readonly string[] COLUMNNAMES = new string[]{"XH", "ZSPMMC", "YJNSKJE", "SSJKPZH", "BQYBDKDJJE", "SSJKPZH1", "QSYF", "ZZYF", "KJDWNSRSBH", "YRKYYSE", "YRKJKPZH", "QSYF1", "ZZYF1" ,"HZJMSSE","JMPZWH" ,"QSYF2","ZZYF2"};
        /// <summary>
        /// Holds twenty columns. ZSPM_DM sits where the grid shows ZSPMMC, and ZSPMMC comes last.
        /// SKSSQQ and SKSSQZ have no matching control.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
		{"XH", "ZSPM_DM","YJNSKJE","SSJKPZH","BQYBDKDJJE","SSJKPZH1","QSYF","ZZYF","KJDWNSRSBH","YRKYYSE","YRKJKPZH","QSYF1" ,"ZZYF1" ,"HZJMSSE","JMPZWH" ,"QSYF2","ZZYF2","SKSSQQ","SKSSQZ","ZSPMMC"};

        public static readonly string[] HEADTEXTS = new string[] { "序号","应税项目","应缴纳税款金额","税收缴款凭证号","本期已被代扣代缴税款","税收缴款凭证号",
                                                                  "起始月份","终止月份","扣缴单位纳税人识别号",
                                                                  "已入库税收缴款书所列营业税税额",
                                                                  "已入库税收缴款凭证号","起始月份","终止月份","核准减免税税额","税务减免批准文书号","起始月份","终止月份"};

        public static readonly int[] COLUMNWIDTH = new int[] {50,120,120,120,120,120,
                                                              120,120,120,120,120,120,
                                                              120,120,120,120,120};

        /// <summary>
        /// Only these three amounts are totalled. The other amount column, BQYBDKDJJE, is not
        /// summed.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { "YJNSKJE", "YRKYYSE", "HZJMSSE" };
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 2, 3, 4, 5,8 };

        #endregion
    }
}
