using System;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.SBZS.Facade
{
	/// <summary>
	/// 申报临时税款信息: one tax line of a saved return (a row of SB_SBB_SKXX).
	/// </summary>
	[Serializable]
	public class TempTaxFilingInfoItem
	{
		/// <summary>申报类型 SBLX_DM, e.g. 101 normal, 108 zero filing</summary>
		public string submitionType = "";
		/// <summary>征收项目种类 ZSXM_ZL</summary>
		public string taxCategoryType = "";
		/// <summary>征收项目 ZSXM_DM</summary>
		public string taxCategoryCode = "";
		/// <summary>征收品目 ZSPM_DM</summary>
		public string taxItemCode = "";
		/// <summary>税款所属期 SKQSRQ-SKZZRQ</summary>
		public TaxPaymentAllowDate taxPaymentAllowDate;
		/// <summary>计税依据 JSYJ</summary>
		public double taxAssessmentBasis;
		/// <summary>课税数量 KSSL</summary>
		public double taxAssessmentAmount;
		/// <summary>税率 SL</summary>
		public double taxRate;
		/// <summary>应纳税额 YNSE</summary>
		public double taxLiability;
		/// <summary>扣除额 KCE</summary>
		public double derationAmount;
		/// <summary>减免税额 JMSE</summary>
		public double derateTaxLiability;
		/// <summary>小微企业减免税额 XWQYJMSE</summary>
		public double derateXwqyTaxLiability;
		/// <summary>减免性质 JMXZ_DM</summary>
		public string derateReasonCode = "";
		/// <summary>扣除项目金额 KCXM</summary>
		public double cost;
		/// <summary>营业(销售)收入 YYXSSR</summary>
		public double revenue;
		/// <summary>减免营业(销售)收入 JMXSSR</summary>
		public double derateRevenue;
		/// <summary>附加信息 FJXX</summary>
		public string appendInfo = "";
	}
}
