/*
 * Fixed grid layout for the branch allotment detail table SB_SB_QYSDSYJDSBB_A_FB_MX. Its ten
 * controls, ten columns, ten head texts and ten widths line up by position, and COLUMNNAMES
 * matches TABLE_COLUMNNAMES entry for entry.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// NOT_EMPTY_CONTROL_INDEXS 0, 1, 2 and 7 name txtXh, txtNsrsbh_fjg, txtFjgmc and txtFpbl. The
    /// last column, FJGNSRBZ, has width 0, and six amount columns, FPBL among them, are summed.
    /// </summary>
    public class GatherPaytaxBranchAllotmentConst
    {
        public const string TNAME = "SB_SB_QYSDSYJDSBB_A_FB_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// Ninth entry of CONTROLNAMES, paired with FPSE.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtFpse";
        //录入控件
        public static readonly string[] CONTROLNAMES = new string[]
            {
                ROWFILTER_CONTROL_NAME, "txtNsrsbh_fjg", "txtFjgmc", "txtSrze_fjg",
                "txtGzze_fjg", "txtZcze_fjg","txtHj_fjg", "txtFpbl",EVENT_CONTROL_NAME,"txtFjgnsrbz"
            };

        //录入字段
        public static readonly string[] COLUMNNAMES = new string[]
         {
                "XH", "NSRSBH","FJGMC","SRZE",
                "GZZE", "ZCZE","HJ","FPBL","FPSE","FJGNSRBZ"
        };
        //表字段集合
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
            {
                "XH", "NSRSBH","FJGMC","SRZE",
                "GZZE", "ZCZE","HJ","FPBL","FPSE","FJGNSRBZ"
            };

        //表头文字
        public static readonly string[] HEADTEXTS = new string[]
         {
                "序号", "纳税人识别号","分机构名称","收入总额",
                "工资总额", "资产总额","合计","分配比例","分配税额","是否为分机构纳税人"
        };
        //列宽
        public static readonly int[] COLUMNWIDTH =
                new int[] {30,100,100,100,100,100,100,100,100,0};

        //合计列
        public static readonly string[] SUMCOLUMNNAMES = new string[]
         {
                "SRZE","GZZE","ZCZE","HJ","FPBL","FPSE"
        };

        //空控件
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
            {
                0,1,2,7
            };
    }
}
