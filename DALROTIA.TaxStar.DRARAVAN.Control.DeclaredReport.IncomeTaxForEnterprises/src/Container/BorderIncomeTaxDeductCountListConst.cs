/*
 * Fixed layout for the grid detail table SB_SB_QYSDS_JWSDSDKJSMXB_MX. CONTROLNAMES, COLUMNNAMES,
 * HEADTEXTS and COLUMNWIDTH line up by position, so entry i of each describes one grid column, and
 * each has 14 entries. TABLE_COLUMNNAMES lists 15 table fields, holding both GJ_DM and GJ_JC.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    /// <summary>
    /// NOT_EMPTY_CONTROL_INDEXS points into CONTROLNAMES: 0 is txtXh and 5 is txtJwynssde. Only
    /// MBYQNDKS is a summed column.
    /// </summary>
    public class BorderIncomeTaxDeductCountListConst
    {
        public const string TNAME = "SB_SB_QYSDS_JWSDSDKJSMXB_MX";
        /// <summary>
        /// Format string for picking a row by its serial: with 3 it becomes XH = '3', compared as
        /// text.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// First entry of CONTROLNAMES, so it is the control paired with XH.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// Last entry of CONTROLNAMES, paired with the DLDKE column.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtDedke";
        //录入控件
        public static readonly string[] CONTROLNAMES = new string[]
                { ROWFILTER_CONTROL_NAME, "cobGj", "txtJwsd", "txtMbyqndks",
                "txtMssd", "txtJwynssde", "txtFdsl","txtJwsdynse","txtJwyjnsesse",
                "txtJwsdskcxe","txtCgkcxe","txtBnkdke","txtWdke",EVENT_CONTROL_NAME};

        //录入字段
        public static readonly string[] COLUMNNAMES = new string[]
                { "XH", "GJ_JC","JWSD","MBYQNDKS",
                "MSSD", "JWYNSSDE","FDSL","JWSDYNSE","JWYJNSDSSE",
                "JWSDSKCXE","CGJWSDSKCXE","KDKQNDSDSE","QWNJWADYJSK","DLDKE"};
        //表字段集合
        public static readonly string[] TABLE_COLUMNNAMES = new string[]
                {
                "XH", "GJ_DM", "JWSD", "MBYQNDKS","MSSD", 
                "JWYNSSDE","FDSL","JWSDYNSE","JWYJNSDSSE","JWSDSKCXE",
                "CGJWSDSKCXE","KDKQNDSDSE","QWNJWADYJSK","DLDKE","GJ_JC"
                };

        //表头文字
        public static readonly string[] HEADTEXTS = new string[]
                        { "序号", "国家","境外所得", "弥补以前年度亏损","免税所得", 
                       "境外应纳税所得额", "法定税率","境外所得应纳税额",
                        "境外已缴纳的所得税税额","境外所得税扣除限额",
                        "超过境外所得税扣除限额的余额","本年可抵扣以前年度所得税额",
                        "前五年境外所得已缴税款未抵扣余额","定率抵扣额"};
        //列宽
        public static readonly int[] COLUMNWIDTH =
                new int[] { 30, 100,100,100,100,100, 100,100,100,100,
                    100,100 ,100,100};

        //合计列
        public static readonly string[] SUMCOLUMNNAMES = new string[]
                { "MBYQNDKS" };

        //空控件
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[]
                { 0, 5 };

    }
}
