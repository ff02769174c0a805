/*
 * Static tables describing two detail grids, index 0 and index 1, paired by position with the two
 * names in TNAME. For each grid the arrays line up entry by entry: CONTROLNAMES gives the control
 * name, COLUMNNAMES the column name, HEADTEXTS the header text and COLUMNWIDTH the width. Changing
 * a position in one of these arrays therefore needs the same position changed in the others.
 * TABLE_COLUMNNAMES, SUMCOLUMNNAMES and the single-row arrays add a differently ordered column
 * list, the numeric columns, a row filter and the required controls.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
	public class IndividualIncomeTaxBConst
	{
		public IndividualIncomeTaxBConst()
		{
		}
		#region 静态常量
		/// <summary>
		/// Entry 0 belongs to the first grid and entry 1 to the second, and every jagged array
		/// below uses the same outer index.
		/// </summary>
		public static readonly string[] TNAME = new string[] { "SB_SB_GS_GRSDSZXSBB_B_MX", "SB_SB_GS_GRSDSZXSBB_B_MX_BQ" };
		/// <summary>
		/// Inner array 0 has 22 names and inner array 1 has 7, and each position matches the same
		/// position in COLUMNNAMES, HEADTEXTS and COLUMNWIDTH.
		/// </summary>
		public static readonly string[][] CONTROLNAMES = new string[][] { 
		new string[] {"txtXh",
							  "cobSdlyg",
							  "cobSDXM",
							  "txtSre",
							  "txtYalbx",
							  "txtYlbx",
							  "txtSybx",
							  "txtZfgjj",
							  "txtCcyz",
							  "txtKcsf",
							  "txtQt",
							  "txtHj",
							  "txtJcfy",
							  "txtZykcjze",
							  "txtYnssde",
							  "txtGzxjynssde",
							  "txtSl",
							  "txtSskcs",
							  "txtYnse",
							  "txtJwynsemx",
							  "txtWbksemx",
							  "txtybjse"},
							  new string[] {							
							  "txtXh1",
							  "cobGb",
							  "txtKcxe",
							  "txtJwynse",
							  "txtWbkye",
							  "txtBqybjse",
							  "txtWkcye"}
		};
		public static readonly string[][] COLUMNNAMES =
				new string[][] { 
		new string[] {"XH",
							  "GJ_JC",
							  "ZSPM_MC",
							  "SRE",
							  "YALBXKC",
							  "YILBXKC",
							  "SYBXKC",
							  "ZFGJJKC",
							  "CCYZKC",
							  "YXKCSF",
							  "QTKC",
							  "HJKC",
							  "JCFY",
							  "ZYKCJZE",
							  "YNSSDE",
							  "GXYNSSDE",
							  "SL",
							  "SSKCS",
							  "YNSE",
							  "JWYNSE",
							  "WBKSE",
							  "YBJSE"},
							  new string[] {							
							  "XH",
							  "GJ_JC",
							  "KCXE",
							  "JWYNSE",
							  "WBKSE",
							  "YBSE",
							  "WKCYE"}
		};
		/// <summary>
		/// Unlike COLUMNNAMES, positions 1 and 2 hold GJ_DM and ZSPM_DM, and GJ_JC and ZSPM_MC move
		/// to positions 19 and 20, giving 24 entries; array 1 has 8 with GJ_JC added last, so only
		/// positions 0 and 3 to 18 of array 0, and 0 and 2 to 6 of array 1, match COLUMNNAMES.
		/// </summary>
		public static readonly string[][] TABLE_COLUMNNAMES =
				new string[][] { 
			new string[] {"XH",
							  "GJ_DM",
							  "ZSPM_DM",
							  "SRE",
							  "YALBXKC",
							  "YILBXKC",
							  "SYBXKC",
							  "ZFGJJKC",
							  "CCYZKC",
							  "YXKCSF",
							  "QTKC",
							  "HJKC",
							  "JCFY",
							  "ZYKCJZE",
							  "YNSSDE",
							  "GXYNSSDE",
							  "SL",
							  "SSKCS",
							  "YNSE",
							  "GJ_JC",
							  "ZSPM_MC",
							  "JWYNSE",
							  "WBKSE",
							  "YBJSE"},
							  new string[] {							
							  "XH",
							  "GJ_DM",
							  "KCXE",
							  "JWYNSE",
							  "WBKSE",
							  "YBSE",
							  "WKCYE",
							  "GJ_JC"}
		};
		#region  列头
		/// <summary>
		/// Headers line up with CONTROLNAMES; in the width table below, the last three columns of
		/// grid 0 (JWYNSE, WBKSE, YBJSE) get width 0, and grid 1 uses 30 for its first column and
		/// 100 for the rest.
		/// </summary>
		public static readonly string[][] HEADTEXTS =
	new string[][] { 
		new string[] {"序号",
							  "所得来源国",
							  "所得项目",
							  "收入额",
							  "基本养老保险费",
							  "基本医疗保险费",
							  "失业保险费",
							  "住房公积金",
							  "财产原值",
							  "允许扣除的税费",
							  "其他",
							  "合计",
							  "减除费用",
							  "准予扣除的捐赠额",
							  "应纳税所得额",
							  "工资薪金所得项目月应纳税所得额",
							  "税率",
							  "速算扣除数",
							  "应纳税额",
							  "境外已纳税额",
							  "五年内超过扣除限额未补扣余额",
							  "应补缴税额"},
							  new string[] {							
							  "序号",
							  "国别（地区）",
							  "扣除限额",
							  "境外已纳税额",
							  "五年内超过扣除限额未补扣余额",
							  "本期应补缴税额",
							  "未扣除余额"}
							 }; 
		#endregion
		#region 设置表格每列宽度
		/// <summary>
		/// 设置表格每列宽度
		/// </summary>
		public static readonly int[][] COLUMNWIDTH =
	new int[][] { 
		new int[] {	30,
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
							  100,
							  100,
							  100,
									 0,
									 0,
									 0 },
									 new int[] {
								30,
								100,
								100,
								100,
								100,
								100,
								100}
							 };
		#endregion
		/// <summary>
		/// Array 0 repeats COLUMNNAMES[0] without XH, GJ_JC, ZSPM_MC and SL, leaving 18 names;
		/// array 1 leaves out XH and GJ_JC, leaving 5.
		/// </summary>
		public static readonly string[][] SUMCOLUMNNAMES =
				new string[][] { 
		new string[] {"SRE",
							  "YALBXKC",
							  "YILBXKC",
							  "SYBXKC",
							  "ZFGJJKC",
							  "CCYZKC",
							  "YXKCSF",
							  "QTKC",
							  "HJKC",
							  "JCFY",
							  "ZYKCJZE",
							  "YNSSDE",
							  "GXYNSSDE",
							  "SSKCS",
							  "YNSE",
							  "JWYNSE",
							  "WBKSE",
							  "YBJSE"},
							  new string[] {							
							  "KCXE",
							  "JWYNSE",
							  "WBKSE",
							  "YBSE",
							  "WKCYE"}
		};
		/// <summary>
		/// {0} is a format placeholder for an XH value, so formatting with 3 gives XH = '3'; each
		/// entry is paired by index with ROWFILTER_CONTROL_NAME, which names the first control of
		/// each grid.
		/// </summary>
		public static readonly string[] ROWFILTER = new string[] { "XH = '{0}'", "XH = '{0}'" };
		public static readonly string[] ROWFILTER_CONTROL_NAME = new string[] { "txtXh", "txtXh1" };
		public static readonly string[] EVENT_CONTROL_NAME = new string[] { "txtYnse", "txtWkcye" };
		/// <summary>
		/// Indexes into CONTROLNAMES of the same grid: grid 0 picks txtXh, cobSdlyg, cobSDXM,
		/// txtSre, txtYnssde and txtYnse; grid 1 picks txtXh1 and cobGb.
		/// </summary>
		public static readonly int[][] NOT_EMPTY_CONTROL_INDEXS = new int[][] { new int[] { 0, 1, 2, 3, 14, 18 }, new int[] { 0, 1 } };
		#endregion
	}
}
