/*
 * The same grid layout as GatherPaytaxBranchAllotmentConst, but for table
 * SB_SB_QYSDSYJDSBB_A_FB_MX_2012. It drops the GZZE and FPBL columns and their controls, leaving
 * eight position-matched entries in each array.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    /// <summary>
    /// With FPBL gone, NOT_EMPTY_CONTROL_INDEXS keeps 0, 1 and 2 (txtXh, txtNsrsbh_fjg and
    /// txtFjgmc), and four columns stay summed. FJGNSRBZ again has width 0.
    /// </summary>
    public class GatherPaytaxBranchAllotmentConst2012
    {
        public const string TNAME = "SB_SB_QYSDSYJDSBB_A_FB_MX_2012";
        /// <summary>
        /// A serial such as 4 fills the placeholder to give XH = '4'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// This is now the seventh control, at index 6, paired with FPSE.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtFpse";
        //录入控件
        public static readonly string[] CONTROLNAMES = new string[]
            {
                ROWFILTER_CONTROL_NAME, "txtNsrsbh_fjg", "txtFjgmc", "txtSrze_fjg"
                , "txtZcze_fjg","txtHj_fjg",EVENT_CONTROL_NAME,"txtFjgnsrbz"
            };

        //录入字段
        public static readonly string[] COLUMNNAMES = new string[]
         {
                "XH", "NSRSBH","FJGMC","SRZE"
                ,"ZCZE","HJ","FPSE","FJGNSRBZ"
        };
        //表字段集合
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
        {
                "XH", "NSRSBH","FJGMC","SRZE"
                , "ZCZE","HJ","FPSE","FJGNSRBZ"
        };

        //表头文字
        public static readonly string[] HEADTEXTS = new string[]
         {
                "序号", "纳税人识别号","分机构名称","收入总额"
                ,"资产总额","合计","分配税额","是否为分机构纳税人"
        };
        //列宽
        public static readonly int[] COLUMNWIDTH =
                new int[] { 30, 100, 100, 100, 100, 100, 100, 0 };

        //合计列
        public static readonly string[] SUMCOLUMNNAMES = new string[]
         {
                 "SRZE","ZCZE","HJ","FPSE"
        };

        //空控件
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
            {
                0,1,2
            };
    }
}
