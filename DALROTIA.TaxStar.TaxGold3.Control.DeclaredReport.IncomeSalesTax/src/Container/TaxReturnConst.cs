using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using JM_Ctrls;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container
{
	/// <summary>
	/// 基本信息的常量类，其中提供的类型有表名，行过滤器，控件名
	/// </summary>
	public class TaxReturnConst
	{
		public const string TNAME = "JS_SB_TYSB_SJFZSF";
		/// <summary>
		/// Format placeholder for a DataView-style filter. The value is quoted, so a sequence
		/// number of 3 gives XH = '3'.
		/// </summary>
		public const string ROWFILTER = "XH = '{0}'";
		/// <summary>
		/// The sequence-number text box. It is also the first entry of CONTROLNAMES, so it lines up
		/// with the XH column.
		/// </summary>
		public const string ROWFILTER_CONTROL_NAME = "txtXh" ;
		/// <summary>
		/// The already-paid amount box. It sits at position 14 of CONTROLNAMES, paired with
		/// BQYJSE_1 in COLUMNNAMES.
		/// </summary>
		public const string  EVENT_CONTROL_NAME = "txtBqyjse_1";  
		/// <summary>
		/// Pairs with COLUMNNAMES by index, so both arrays must keep the same order and the same
		/// count of 16.
		/// </summary>
		public static readonly string[] CONTROLNAMES = new string[]
			{
				ROWFILTER_CONTROL_NAME,
				"cobZsxm",
				"cobZspm",
				"dtpSkssqq",
				"dtpSkssqz",
				"txtYsx",
				"txtJcx",
				"txtYssdl",
				"txtJsyj",
				"txtSl",
				"txtSskcs",
				"txtBqynse",
				"cobSSJMXZ_DM",
				"txtBqjmse",
				EVENT_CONTROL_NAME,
				"txtBqybtse",			
			};
		/// <summary>
		/// Display columns, in the same order as CONTROLNAMES. The levy item, levy category and
		/// relief fields use their name columns here, not their code columns.
		/// </summary>
		public static readonly string[] COLUMNNAMES = new string[]
			{
				"XH",         //序号
				"ZSXMMC",         //征收项目名称
				"ZSPMMC",         //征收品目名称
				"SKSSQQ", //税款所属期限起
				"SKSSQZ", //税款所属期限止
				"YSX",  //应税项
				"JCX",       //减除项
				"YSSDL",  //应税所得率
				"JSYJ",       //计税（费）依据
				"SLHDWSE", //税（费）率或单位税额
				"SSKCS",  //速算扣除数
				"BQYNSE", //本期应纳税（费）额
				"SSJMXZMC",       //减免税（费）性质名称
				"BQJMSE", //减免税（费）额
				"BQYJSE_1", //本期已缴税（费）额
				"BQYBTSE",   //本期应补（退）税（费）额
			};

		/// <summary>
		/// Stored columns. The code columns take the positions of the name columns, and the three
		/// name columns are added at the end.
		/// </summary>
		public static readonly string[] TABLE_COLUMNNAMES = new string[]
			{
				"XH",         //序号
				"ZSXM_DM",    //征收项目代码
				"ZSPM_DM",    //征收品目代码
				"SKSSQQ", //税款所属期限起
				"SKSSQZ", //税款所属期限止
				"YSX",  //应税项
				"JCX",       //减除项
				"YSSDL",  //应税所得率
				"JSYJ",       //计税（费）依据
				"SLHDWSE", //税（费）率或单位税额
				"SSKCS",  //速算扣除数
				"BQYNSE", //本期应纳税（费）额
				"SSJMXZ_DM",  //减免税（费）性质代码
				"BQJMSE", //减免税（费）额
				"BQYJSE_1", //本期已缴税（费）额
				"BQYBTSE",  //本期应补（退）税（费）额
				"ZSXMMC",         //征收项目名称
				"ZSPMMC",         //征收品目名称
				"SSJMXZMC"       //减免税（费）性质名称
			};
		/// <summary>
		/// Headings follow COLUMNNAMES order, one for each of its 16 columns.
		/// </summary>
		public static readonly string[] HEADTEXTS = new string[]
			{
				"序号",         //序号
				"征收项目",         //征收项目代码
				"征收品目",         //征收品目代码
				"税款所属期限起", //税款所属期限起
				"税款所属期限止", //税款所属期限止
				"应税项",         //应税项
				"减除项",         //减除项
				"应税所得率",         //应税所得率
				"计税（费）依据",         //计税（费）依据
				"税（费）率或单位税额", //税（费）率或单位税额
				"速算扣除数",		 //速算扣除数
				"本期应纳税（费）额", //本期应纳税（费）额
				"减免性质代码",	     //减免税（费）性质代码
				"减免税（费）额",	 //减免税（费）额
				"本期已缴税（费）额",//本期已缴税（费）额
				"本期应补（退）税（费）额" //本期应补（退）税（费）额
			};
		/// <summary>
		/// Widths by column position. The first, narrower width is for the sequence-number column.
		/// </summary>
		public static readonly int[] COLUMNWIDTH = new int[]
			{
				30,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100,
				100
			};
		/// <summary>
		/// 需要汇总的列标识
		/// </summary>
		public static readonly string[] SUMCOLUMNNAMES = new string[]
		{
			"YSX",  //应税项
			"JCX",  //减除项
			"JSYJ",       //计税（费）依据
			"BQYNSE", //本期应纳税（费）额
			"BQJMSE", //减免税（费）额
			"BQYJSE_1", //本期已缴税（费）额
			"BQYBTSE",  //本期应补（退）税（费）额
		};
		/// <summary>
		/// 不能为空列索引数组
		/// </summary>
		public static readonly int[] NOT_EMPTY_CONTROL_INDEXS = new int[] {0,1,2};
	}
}
