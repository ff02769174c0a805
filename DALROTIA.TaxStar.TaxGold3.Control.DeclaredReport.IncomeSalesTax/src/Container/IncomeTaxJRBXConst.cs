/*
 * Holds the fixed layout for one grid bound to table JS_SB_YYS_JRBX. COLUMNNAMES, HEADTEXTS and
 * COLUMNWIDTH run in parallel with 15 entries each, so a column added or moved must change all
 * three at the same position. TABLE_COLUMNNAMES is a separate list of stored columns. COLUMNWIDTH
 * gives zero width to position 1 (ZSPM_MC) and position 14 (HMC), and 30 to XH. SUMCOLUMNNAMES
 * keeps only the amount columns, leaving out XH, the name columns and the rate SL_1.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
    public class IncomeTaxJRBXConst
    {
        #region 各种涉及表名的常量
        public const string TNAME = "JS_SB_YYS_JRBX";
        /// <summary>
        /// {0} receives a row number, and the quotes make XH compare as text, so row 3 gives the
        /// filter XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// The same name opens CONTROLNAMES, so the row-number control is also the first control in
        /// the entry order.
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// This control also appears in NOT_EMPTY_CONTROL_INDEXS. Those indexes are positions in
        /// CONTROLNAMES: 9 is txtSL_1 and 12 is txtYJSE, so inserting a name before position 12
        /// changes which controls are required.
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtYJSE";
        #endregion

        #region 调用BaseContainer中需要用到的常量

        /// <summary>
        /// 各个控件名称数组
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[]{
            ROWFILTER_CONTROL_NAME,
            "cobSM",
            "cobZSPM",
            "txtYSQBSR",
            "txtYSJCXME",
            "txtYSYYE",
            "txtMSQBSR",
            "txtMSJCXME",
            "txtMSYYE",
            "txtSL_1",
            "txtYNSE",
            "txtMJSE",
            "txtYJSE",
            "txtYBTSE",
            "txtHmc",
            "txtHmc"};

        /// <summary>
        /// 对应中DataGrid的列名，这些列可以直接和控件中的值绑定
        /// </summary>
        public static readonly string[] COLUMNNAMES = { 
            "XH",
            "ZSPM_MC",
            "JYXM_MC",
            "YSQBSR" ,
            "YSJCXME" ,
            "YSYYE"  ,
            "MSQBSR" ,
            "MSJCXME" ,
            "MSYYE" ,
            "SL_1" ,
            "YNSE" ,
            "MJSE" ,
            "YJSE" ,
            "YBTSE" ,
            "HMC" };

        /// <summary>
        /// Unlike COLUMNNAMES, this list holds the code columns ZSPM_DM and JYXM_DM at positions 1
        /// and 2 and moves the name columns ZSPM_MC, JYXM_MC and HMC to the end. That gives 17
        /// stored columns, so each row carries both codes and names.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = { 
            "XH",
            "ZSPM_DM",
            "JYXM_DM",
            "YSQBSR" ,
            "YSJCXME" ,
            "YSYYE"  ,
            "MSQBSR" ,
            "MSJCXME" ,
            "MSYYE" ,
            "SL_1" ,
            "YNSE" ,
            "MJSE" ,
            "YJSE" ,
            "YBTSE",
            "ZSPM_MC",
            "JYXM_MC",
            "HMC" };
        /// <summary>
        /// 对应电子表格中的列
        /// </summary>
        public static readonly string[] HEADTEXTS = { "行次", 
                                                          "征收品目", 
                                                          "经营项目", 
                                                          "应税全部收入", 
                                                          "应税减除项目额", 
                                                          "应税营业额", 
                                                          "免税全部收入", 
                                                          "免税减除项目额", 
                                                          "免税营业额", 
                                                          "税率", 
                                                          "应纳税额" ,
                                                          "免(减)税额",
                                                          "已纳税额", 
                                                          "应补(退)税额",
                                                          "行名称"};


        /// <summary>
        /// 列宽
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 0, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 0 };

        /// <summary>
        /// 计算合计行时需要计算的列名
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = { "YSQBSR", "YSJCXME", "YSYYE", "MSQBSR", "MSJCXME", "MSYYE", "YNSE", "MJSE", "YJSE", "YBTSE" };
        /// <summary>
        /// 不能为空的控件数组下标
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 9, 12 };


        #endregion
    }
}
