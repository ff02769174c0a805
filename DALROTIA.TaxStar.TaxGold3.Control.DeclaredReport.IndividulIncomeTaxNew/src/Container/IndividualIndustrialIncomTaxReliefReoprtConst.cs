/*
 * Fixed layout for the tax-relief detail grid: the backing table name, an XH row filter, and
 * parallel arrays. Position i of CONTROLNAMES, COLUMNNAMES, HEADTEXTS and COLUMNWIDTH all describe
 * the same column, so these six-entry arrays must keep equal length and order when a column is
 * added or moved. NOT_EMPTY_CONTROL_INDEXS holds positions in CONTROLNAMES, so 1 and 2 select
 * txtXM and cobSFZZLX_DM. SUMCOLUMNNAMES marks JMSE as the only totalled column. ROWFILTER has one
 * {0} slot; filled with 4 it reads XH = '4'.
 */
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    /// <summary>
    /// 减免税申报（适用于银行、保险、证券行业、期货行业、保险经纪业从业人员）附报资料常量
    /// </summary>
    public class IndividualIndustrialIncomTaxReliefReoprtConst
    {

        /// <summary>
        /// 对应的明细表
        /// </summary>
        public const string TNAME = "JS_SB_GS_GRSDSJMSSXBGB_MX";
        /// <summary>
        /// 明细表的筛选条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        /// <summary>
        /// 筛选条件的控件名
        /// </summary>
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        /// <summary>
        /// 发生事件的控件名
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtJMSE";
        /// <summary>
        /// 控件名称
        /// </summary>
        public static readonly string[] CONTROLNAMES = {
                                                        ROWFILTER_CONTROL_NAME,//序号
                                                        "txtXM",//姓名
                                                        "cobSFZZLX_DM",//身份证件类型
                                                        "txtSFZZHM",//身份证件号码
                                                        "cobBH",//减免事项
                                                        EVENT_CONTROL_NAME//减免税额
                                                    };

        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] COLUMNNAMES = {
                                                         "XH",//序号
														"XM",//姓名
														"SFZJLXMC",//身份证件类型
                                                        "SFZZHM",//身份证件号码
                                                        "BH_MC",//减免事项
                                                        "JMSE"//减免税额
													};


        /// <summary>
        /// Stored-column list, longer than COLUMNNAMES. Its first six entries follow the control
        /// order, but they keep the codes SFZJLX_DM and BH where COLUMNNAMES shows the names
        /// SFZJLXMC and BH_MC. Those two name columns are appended at positions 6 and 7, giving
        /// eight entries against six. A new column goes before the trailing name columns so that
        /// positions 0 to 5 stay in step with CONTROLNAMES.
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES = {
														"XH",//序号
														"XM",//姓名
														"SFZJLX_DM",//身份证件类型
                                                        "SFZZHM",//身份证件号码
                                                        "BH",//减免事项
                                                        "JMSE",//减免税额
                                                        
                                                        "SFZJLXMC",//身份证件类型
														"BH_MC"//减免事项
													};

        /// <summary>
        /// 列标题
        /// </summary>
        public static readonly string[] HEADTEXTS = {"序号",
													 "姓名",
													 "身份证件类型",
													 "身份证件号码",
													 "减免事项（编号或减免性质代码）",
													 "减免税额"
													};

        /// <summary>
        /// 列宽
        /// </summary>
        public static readonly int[] COLUMNWIDTH = {30,
												   100,
												   107,
												   123,
												   145,
												   105};
        /// <summary>
        /// 统计的列
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = {
                                                            "JMSE"//减免税额
									                        };
        /// <summary>
        /// 不能为空的控件
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = {
                                                1,//姓名
                                                2//身份证件类型
                                                                    };
    }
}
