/*
 * Holds the fixed names and layout values for one branch allotment table: its table name, a row
 * filter template, and parallel arrays of ten entries each, where position i in the control,
 * column, header and width arrays refers to the same field.
 */
#region
#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    ///     项目名称：税务机关企业所得税汇总纳税分支机构分配表（2012年版）
    ///     功能描述：税务机关企业所得税汇总纳税分支机构分配表（2012年版）所属列表的常量类
    ///     RealTable:SB_SB_QYSDSYJDSBB_A_FB_MX_2012
    /// </summary>
    public class GatherPaytaxBranchAllotmentConst2012
    {
        #region

        public const string TNAME = "SB_SB_QYSDSYJDSBB_A_FB_MX_2012";
        /// <summary>
        /// The {0} placeholder takes a sequence value, so formatting it with "3" yields XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtFpse";

        /// <summary>
        /// Entry i lines up with entry i of COLUMNNAMES, so txtFpse pairs with FPSE.
        /// </summary>
        public static readonly string[] CONTROLNAMES =
        {
            ROWFILTER_CONTROL_NAME,
            "txtNsrsbh_fjg",
            "txtFjgmc",
            "txtSrze_fjg",
            "txtGzze_fjg",
            "txtZcze_fjg",
            "txtHj_fjg",
            "txtFpbl",
            EVENT_CONTROL_NAME,
            "txtFjgnsrbz"
        };

        public static readonly string[] COLUMNNAMES =
        {
            "XH", "NSRSBH", "FJGMC", "SRZE", "GZZE", "ZCZE", "HJ", "FPBL", "FPSE", "FJGNSRBZ"
        };

        public static readonly string[] TABLE_COLUMNNAMES =
        {
            "XH", "NSRSBH", "FJGMC", "SRZE", "GZZE", "ZCZE", "HJ", "FPBL", "FPSE", "FJGNSRBZ"
        };

        public static readonly string[] HEADTEXTS =
        {
            "序号", "纳税人识别号", "分机构名称", "收入额", "工资额", "资产额", "合计", "分配比例", "分配税额", "是否为分机构纳税人"
        };

        /// <summary>
        /// The last width is 0 and pairs with the FJGNSRBZ column.
        /// </summary>
        public static readonly int[] COLUMNWIDTH =
        {
            30, 100, 100, 100, 100, 100, 100, 100, 100, 0
        };

        /// <summary>
        /// These six names are the consecutive COLUMNNAMES entries from SRZE through FPSE.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =
        {
            "SRZE", "GZZE", "ZCZE", "HJ", "FPBL", "FPSE"
        };

        /// <summary>
        /// By position these pick txtXh, txtNsrsbh_fjg, txtFjgmc and txtFpbl from CONTROLNAMES.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS =
        {
            0, 1, 2, 7
        };

        #endregion
    }
}
