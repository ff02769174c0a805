namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// The distribution list of the remaining-assets schedule (3410): one line a shareholder.
    /// </summary>
    public class TaxListSYCZJSHFPMXBConst
    {
        public const string TNAME = "JS_SB_SDS_JMQYQS_FB_SYCCJSHFP_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtFPCCJE_QRWGXJE";

        /// <summary>
        /// CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH are parallel, one entry a column of the list.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[] { ROWFILTER_CONTROL_NAME, "txtGDMC", "txtCYQSQYQYXTZBL", "txtTZE", "txtFPCCJE", EVENT_CONTROL_NAME };
        public static readonly string[] COLUMNNAMES = new string[] { "XH", "GDMC", "CYQSQYQYXTZBL", "TZE", "FPCCJE", "FPCCJE_QRWGXJE" };
        public static readonly string[] HEADTEXTS = new string[] { "序号", "股东名称", "持有清算企业权益性投资比例（%）", "投资额", "分配的财产金额", "其中：确认为股息金额" };
        public static readonly int[] COLUMNWIDTH = new int[] { 30, 150, 100, 100, 100, 100 };
        public static readonly string[] SUMCOLUMNNAMES = new string[] { "TZE", "FPCCJE", "FPCCJE_QRWGXJE" };

        /// <summary>
        /// Positions in CONTROLNAMES: 1 is txtGDMC, the shareholder's name.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
    }
}
