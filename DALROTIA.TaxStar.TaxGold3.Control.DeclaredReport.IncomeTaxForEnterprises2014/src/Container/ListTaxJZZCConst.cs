/*
 * Holds the fixed names and headers for a grid of donation amounts per recipient stored in table
 * JS_SB_QYSDS_JZZCMXB_MX_2014. Its eight controls, eight columns and eight headers are matched by
 * position.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class ListTaxJZZCConst
    {
        public const string TNAME = "JS_SB_QYSDS_JZZCMXB_MX_2014";

        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// Spelled txtXH with a capital H, unlike the txtXh used in the sibling tables. Lookups by
        /// this name must match it exactly.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXH";
        /// <summary>
        /// Index 6 of CONTROLNAMES, paired with FGY_ZZJE, the non-charitable donation book amount.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtFGY_ZZJE";
        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "txtSZDWMC",
            "txtGY_ZZJE",
            "txtKCXE",
            "txtSSJE",
            "txtGY_NSTZJE",
            EVENT_CONTROL_NAME,
            "txtNSTZJE"
};
        public static readonly string[] COLUMNNAMES = new string[]{
            "XH",
            "SZDWMC",
            "GY_ZZJE",
            "KCXE",
            "SSJE",
            "GY_NSTZJE",
            "FGY_ZZJE",
            "NSTZJE"
            
        };


        /// <summary>
        /// Identical to COLUMNNAMES; this table has no separate country code column.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = new string[]{
            "XH",
            "SZDWMC",
            "GY_ZZJE",
            "KCXE",
            "SSJE",
            "GY_NSTZJE",
            "FGY_ZZJE",
            "NSTZJE"

        };

        public static readonly string[] HEADTEXTS= new string[]{
            "序号",
            "受赠单位名称",
            "公益性捐赠账载金额",
            "公益性捐赠按税收规定计算的扣除限额",
            "公益性捐赠税收金额",
            "公益性捐赠纳税调整金额",
            "非公益性捐赠账载金额",
            "纳税调整金额"
        };



        public static readonly int[] COLUMNWIDTH = new int[]{
                30,
                100,100,100,100,100,
                100,150,100,100,100,
                100,100,100,100,100,
                100,100,100,100
        };

        /// <summary>
        /// Read as positions in CONTROLNAMES, 1 and 2 are the recipient name txtSZDWMC and the
        /// charitable donation amount txtGY_ZZJE.
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1, 2 };
    }
}
