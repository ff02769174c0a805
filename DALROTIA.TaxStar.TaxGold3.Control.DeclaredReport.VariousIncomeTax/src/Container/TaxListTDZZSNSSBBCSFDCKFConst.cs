using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container
{
    /// <summary>
    /// 土地增值税纳税申报表不参与房地产开发常量类
    /// </summary>
    public class TaxListTDZZSNSSBBCSFDCKFConst
    {
        /// <summary>
        /// Table名
        /// </summary>
        public const string TNAME = "JS_SB_TDZZSNSSBBY";

        /// <summary>
        /// 行过滤条件
        /// </summary>
        public const string ROWFILTER = "XH = '{0}'";

        /// <summary>
        /// 标识列名称
        /// </summary>  
        public const string ROWFILTER_CONTROL_NAME = "txtXh";

        /// <summary>
        /// 触发包含总额的计算的事件控件的名称。
        /// </summary>
        public const string EVENT_CONTROL_NAME = "txtBQYJSEJS";

        /// <summary>
        /// 控件集合
        /// </summary>
        public static readonly string[] CONTROLNAMES =
		    {
				ROWFILTER_CONTROL_NAME,				//[0]
				"cobFZLX",							//[1]
				"cobZSZM_DM",							//[2]
				"txtYSSR",							//[3]
				"txtHBSR",							//[4]
				"txtSWSRJQT",						//[5]
				"txtYZL",								//[6]
				"txtYNSK",							//[7]
				"txtQQDJSK",							//[8]
				EVENT_CONTROL_NAME						//[9]
		    };

        /// <summary>
        /// 列名
        /// </summary>
        public static readonly string[] COLUMNNAMES =
		    {
				"XH",							//[0]
				"ZSPMMC",						//[1]
				"ZSZMMC",						//[2]
				"YSSR",							//[3]
				"HBSR",							//[4]
				"SWSRJQT",						//[5]
				"YZL",							//[6]
				"YNSK",							//[7]
				"QQDJSK",						//[8]
				"BQYJSEJS"						//[9]
		    };

        /// <summary>
        /// 表的字段名集合
        /// </summary>
        public static readonly string[] TABLE_COLUMNNAMES =
		    {
				"XH",					//[0]
				"FZLX",				//[1]
				"ZSZM_DM",				//[2]
				"YSSR",				//[3]
				"HBSR",				//[4]
				"SWSRJQT",				//[5]
				"YZL",				//[6]
				"YNSK",				//[7]
				"QQDJSK",				//[8]
				"BQYJSEJS",				//[9]
				"ZSPMMC",				//[10]
				"ZSZMMC"				//[11]
		    };

        /// <summary>
        /// DataGrid中的标题行集合
        /// </summary>
        public static readonly string[] HEADTEXTS =
		    {
				"序号",					//[0]
				"房产类型",				//[1]
				"房产类型子目",				//[2]
				"应税收入",				//[3]
				"货币收入",				//[4]
				"实物收入及其他收入",			//[5]
				"预征率（%）",				//[6]
				"应纳税款",				//[7]
				"前期多缴税额",			//[8]
				"本期应缴税额计算",			//[9]
		    };

        /// <summary>
        /// DataGrid中的列宽集合
        /// </summary>
        public static readonly int[] COLUMNWIDTH = { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100 };

        /// <summary>
        /// 需要求总额的列名集合
        /// </summary>
        public static readonly string[] SUMCOLUMNNAMES =
		    {
				"YSSR",				//[3]
				"HBSR",				//[4]
				"SWSRJQT",				//[5]
				"YZL",				//[6]
				"YNSK",				//[7]
				"QQDJSK",				//[8]
				"BQYJSEJS",				//[9]
		    };

        /// <summary>
        /// 必须填写的控件索引
        /// </summary>
        public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = { 3, 4 };
    }
}
