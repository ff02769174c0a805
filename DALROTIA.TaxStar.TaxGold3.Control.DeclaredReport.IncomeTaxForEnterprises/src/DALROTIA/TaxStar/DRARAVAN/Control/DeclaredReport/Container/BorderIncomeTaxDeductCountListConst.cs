/*
 * Holds static settings for the foreign income tax credit detail grid: a table name, a row filter,
 * and parallel arrays of controls, grid columns, stored columns, headings and widths, plus sum and
 * required-field lists. The arrays work by index, so a field added to one array needs matching
 * entries in the others.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
    public class BorderIncomeTaxDeductCountListConst
    {
        public const string TNAME = "SB_SB_QYSDS_JWSDSDKJSMXB_MX";
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtDedke";
        public static readonly string[] CONTROLNAMES = new string[]{ROWFILTER_CONTROL_NAME, "cobGj", "txtJwsd", "txtMbyqndks", "txtMssd", "txtJwynssde", "txtFdsl", "txtJwsdynse", "txtJwyjnsesse", "txtJwsdskcxe", "txtCgkcxe", "txtBnkdke", "txtWdke", EVENT_CONTROL_NAME};
        public static readonly string[] COLUMNNAMES = new string[] { "XH", 
                "GJ_JC", 
                "JWSD", 
                "MBYQNDKS", 
                "MSSD", 
                "JWYNSSDE", 
                "FDSL", 
                "JWSDYNSE", 
                "JWYJNSDSSE", 
                "JWSDSKCXE",
                "CGJWSDSKCXE",
                "KDKQNDSDSE",
                "QWNJWADYJSK",
                "DLDKE"
            }
            ;
        /// <summary>
        /// This matches COLUMNNAMES except at index 1, where the stored column is the country code
        /// GJ_DM instead of GJ_JC. GJ_JC is appended as a fifteenth column, so the short name is
        /// stored as well.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[] {"XH", 
                "GJ_DM", 
                "JWSD", 
                "MBYQNDKS", 
                "MSSD", 
                "JWYNSSDE", 
                "FDSL", 
                "JWSDYNSE", 
                "JWYJNSDSSE", 
                "JWSDSKCXE",
                "CGJWSDSKCXE",
                "KDKQNDSDSE",
                "QWNJWADYJSK",
                "DLDKE",
                "GJ_JC"
            };
        public static readonly string[] HEADTEXTS = new string[]{"序号", "国家", "境外所得", "弥补以前年度亏损", "免税所得", "境外应纳税所得额", "法定税率", "境外所得应纳税额", "境外已缴纳的所得税税额", "境外所得税扣除限额", "超过境外所得税扣除限额的余额", "本年可抵扣以前年度所得税额", "前五年境外所得已缴税款未抵扣余额", "定率抵扣额"};
        public static readonly int[] COLUMNWIDTH = new int[]{30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100};

        /// <summary>
        /// Only the loss-offset column MBYQNDKS is totaled, and no other amount column is.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = new string[] { "MBYQNDKS"};
        /// <summary>
        /// These are indexes into CONTROLNAMES, giving txtXh and txtJwynssde.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 0, 5 };
    }
}
