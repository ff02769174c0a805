/*
 * Holds fixed names and layout values for one table; the control, column, header and width arrays
 * run parallel with fourteen entries each, so index i in one matches index i in the others.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    /// <summary>
    ///  1	境外应纳税所得额计算及扣除表  
    /// </summary>
    public class BorderIncomeTaxDeductCountListConst
    {
        public const string TNAME = "JS_SB_QYSDS_JWSDSDKJSMXB_MX";

        /// <summary>
        /// Format string with one placeholder; formatting it with "3" gives XH = '3', matching the
        /// first column.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        public const string EVENT_CONTROL_NAME = "txtDedke";

        /// <summary>
        /// The first and last entries reuse the constants above, so changing those constants keeps
        /// this array in step.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]
                            { ROWFILTER_CONTROL_NAME, "cobGj", "txtJwsd", "txtMbyqndks", "txtMssd", "txtJwynssde", 
                            "txtFdsl", "txtJwsdynse", "txtJwyjnsesse", "txtJwsdskcxe", "txtCgkcxe",
                            "txtBnkdke", "txtWdke", EVENT_CONTROL_NAME};

        public static readonly string[] COLUMNNAMES = new string[]
                              { "XH", "GJ_JC", "JWSD", "MBYQNDKS", "MSSD", "JWYNSSDE", 
                              "FDSL", "JWSDYNSE", "JWYJNSDSSE", "JWSDSKCXE", "CGJWSDSKCXE",
                              "KDKQNDSDSE", "QWNJWADYJSK", "DLDKE"};
        /// <summary>
        /// Unlike COLUMNNAMES, position 1 holds GJ_DM and GJ_JC is appended as a fifteenth entry,
        /// so only positions 0 and 2 to 13 line up.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
                              { "XH", "GJ_DM", "JWSD", "MBYQNDKS", "MSSD", "JWYNSSDE", 
                              "FDSL", "JWSDYNSE", "JWYJNSDSSE", "JWSDSKCXE", "CGJWSDSKCXE",
                              "KDKQNDSDSE", "QWNJWADYJSK", "DLDKE", "GJ_JC"};

        public static readonly string[] HEADTEXTS = new string[]
                            {"序号",	"国家",	"境外所得",	"弥补以前年度亏损",	"免税所得",	"境外应纳税所得额",
                            "法定税率",	"境外所得应纳税额",	"境外已缴纳的所得税税额",	"境外所得税扣除限额",
                            "超过境外所得税扣除限额的余额", "本年可抵扣以前年度所得税额", "前五年境外所得已缴税款未抵扣余额", "定率抵扣额"};

        /// <summary>
        /// Width 30 goes to the narrow 序号 column; the other thirteen get 100.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        //【弥补以前年度亏损	】
        public static readonly string[] SUMCOLUMNNAMES = new string[] { "MBYQNDKS" };

        /// <summary>
        /// In the parallel arrays, index 0 is txtXh/XH and index 5 is txtJwynssde/JWYNSSDE.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 5 };
    }
}
