/*
 * Holds fixed names and layout data for one detail grid: a table name, a row-filter template keyed
 * on XH, and parallel arrays giving each column's control name, column name, table column name,
 * header text and width. All five arrays have 20 entries with XH at index 0, so one index selects
 * the matching entry in every array.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container
{
    public class IncomeTaxYFFYJJKCYHMXBConst
    {
        public const string TNAME = "JS_SB_QYSDS_YFFYJJKCMXB_MX";
        /// <summary>
        /// A format template: formatting it with "3" gives XH = '3'.
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";
        public const string ROWFILTER_CONTROL_NAME = "txtXh";
        public const string EVENT_CONTROL_NAME = "txtJE17";
        /// <summary>
        /// Index 0 is the row-filter control and index 17 the event control, the same positions as
        /// XH and JE17 in COLUMNNAMES.
        /// </summary>
        public static readonly string[] CONTROLNAMES = new string[] { 
            ROWFILTER_CONTROL_NAME,"txtJE01","txtJE02","txtJE03","txtJE04","txtJE05","txtJE06",
            "txtJE07","txtJE08","txtJE09","txtJE10","txtJE11","txtJE12","txtJE13","txtJE14",
               "txtJE15","txtJE16",EVENT_CONTROL_NAME,"txtJE18","txtJE19"        };
        public static readonly string[] COLUMNNAMES = new string[] { 
            "XH","JE01","JE02","JE03","JE04","JE05","JE06",
            "JE07","JE08","JE09","JE10","JE11","JE12","JE13","JE14",
               "JE15","JE16","JE17","JE18","JE19"        };
        public static readonly string[] TABLE_COLUMNNAMES = new string[] { 
            "XH","JE01","JE02","JE03","JE04","JE05","JE06",
            "JE07","JE08","JE09","JE10","JE11","JE12","JE13","JE14",
               "JE15","JE16","JE17","JE18","JE19"        };
        public static readonly string[] HEADTEXTS = new string[] { 
            "序号","研发项目","研发活动直接消耗的材料、燃料和动力费用","直接从事研发活动的本企业在职人员费用","专门用于研发活动的有关折旧费、租赁费、运行维护费",
            "专门用于研发活动的有关无形资产摊销费","中间试验和产品试制的有关费用，样品、样机及一般测试手段购置费","研发成果论证、评审、验收、鉴定费用",
            "勘探开发技术的现场试验费，新药研制的临床试验费","设计、制定、资料和翻译费用",
            "年度研发费用合计","减:作为不征税收入处理的财政性资金用于研发的部分","可加计扣除的研发费用合计","计入本年损益的金额","计入本年研发费用加计扣除额","本年形成无形资产的金额","本年形成无形资产加计摊销额",
            "以前年度形成无形资产本年加计摊销额","无形资产本年加计摊销额","本年研发费用加计扣除额合计"
                                                                                                                                                                   };
        /// <summary>
        /// Widths follow the same column order, so the 30 belongs to the XH column.
        /// </summary>
        public static readonly int[] COLUMNWIDTH = new int[] { 30,100,100,100,100
                                                            ,100,100,150,100,100
                                                            ,100,100,100,100,100
                                                            ,100,100,100,100,100
        };



        /// <summary>
        /// Covers every JE column except JE01, which makes 18 names.
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES = 
        { "JE02","JE03","JE04","JE05","JE06","JE07","JE08","JE09","JE10",
        "JE11","JE12","JE13","JE14","JE15","JE16","JE17","JE18","JE19"};

        /// <summary>
        /// 不能为空的控件
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] { 1 };
    }
}
