/*
 * Holds the fixed settings for one detail grid: its table name, the XH row-filter pattern, and
 * name arrays that tie form controls to grid columns, headers and widths by position.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 车船使用税源明细表处理 Const
    /// </summary>
    public class TaxListCCSSYMXBCLConst
    {
        public const string TNAME                               = "JS_SB_CCS_CL_MX";
        /// <summary>
        /// {0} takes the sequence number, so 3 gives XH = '3'.
        /// </summary>
        public const string ROWFILTER                           = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME              = "txtXh";
        public const string EVENT_CONTROL_NAME                  = "txtZBZL";

        /// <summary>
        /// CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH hold 14 entries matched by index;
        /// index 1 is txtCLPZ, CPHM and 车牌号码.
        /// </summary>
        public static readonly string[] CONTROLNAMES            = {"txtXh", "txtCLPZ", "txtCLSBDM", "cobCLLX_DM", "txtCPXH", "txtFDJHM", "dtpKPRQ", "cobSYXZ", "cobJDCRLNYZL_DM", "txtPQL", "txtHDZK", "txtZBZL", "txtSL", "txtUUID"};
        public static readonly string[] COLUMNNAMES             = { "XH", "CPHM", "CLSBDM", "ZSPMMC", "CPXH", "FDJHM", "KPRQ", "SYXZ_MC", "JDCRLNYZLMC", "PQL", "HDZK", "ZBZL", "SL1", "UUID" };
        /// <summary>
        /// The first 14 follow CONTROLNAMES, storing codes where the grid shows names; the last
        /// three are those name columns.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES       = { "XH", "CPHM", "CLSBDM", "CLLX_DM", "CPXH", "FDJHM", "KPRQ", "SYXZ", "JDCRLNYZL_DM", "PQL", "HDZK", "ZBZL", "SL1", "UUID", "ZSPMMC", "SYXZ_MC", "JDCRLNYZLMC"};
        public static readonly string[] HEADTEXTS               = { "序号","车牌号码","车辆识别代码（车架号）","车辆类型","品牌型号","发动机号","车辆发票日期或注册登记日期","使用性质","燃料种类","排（气）量","核定载客","整备质量","税率","UUID"};
        public static readonly int[] COLUMNWIDTH                = new int[] { 30, 100, 100, 100, 100, 100, 100, 150, 100, 100, 100, 100, 0,    0   };
        public static readonly string[] SUMCOLUMNNAMES          = new string[]  { };
        /// <summary>
        /// Zero-based indexes into CONTROLNAMES: txtCLSBDM and txtZBZL.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS   = new int[] { 2, 11 };
    }
}
