/*
 * Checks that a filing item's tax period fits the reporting rules. Some tax codes and report codes
 * are exempt. Yearly and monthly report codes require a full year or full month. Everything else
 * is checked against the item's ConsultantTaxPeriodLengthByMonth code, and any failure raises an
 * exception instead of returning a result.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	/// TaxFilingItemValidator 的摘要说明。
	/// </summary>
	public class TaxFilingItemValidator 
	{
		//按年纳税的报表
		private readonly static string[] YearReportCode = new string[]{"2386","2388","2390","2383",
																		   "2334","2320","23A0","23G4","23G8","23G9",
																		   "23Q1"};

		//按月纳税的报表
		private readonly static string[] MonthReportCode = new string[]{"2332", 
																		"23G3","23G5"};

		//特殊的征收项目
		private readonly static string[] Custem_ZSXM_DM = new string[]{"07","08","30","31"};
		/// <summary>
		/// 验证一条纳税申报项信息。以下情况不验证申报期限
		/// 0. 税种代码是67和68的
		/// 1. 申报方式代码为2391、23G6、23G7的
		/// 2. 申报方式代码为2317、23B7、23B5的
		/// 3. 纳税申报方式代码=2801的
		/// 4. 纳税申报方式代码=2802的
		/// 5. 城建税、教育费附加以及税种代码为14的
		/// 按年纳税的报表验证是否整年，按月纳税的报表验证是否整月，其余按纳税期限验证
		/// </summary>
		/// <param name="taxFilingItem"></param>
		public void Validate(TaxFilingItem taxFilingItem,string reportCode)
		{
			//0.税种代码是67和68不要验证申报期限
			if(taxFilingItem.taxItem.ZSXM_DM=="67" || taxFilingItem.taxItem.ZSXM_DM=="68")
				return ;

			// The exemptions are checked before the yearly and monthly report lists, so an exempt
			// code returns even if it also appears in one of those lists.
			if(reportCode =="2391" || reportCode =="23G6" || reportCode =="23G7")
				return ;
			
			//2.企业所得税不需要进行验证
			//工伤保险费和生育保险费也不用验证
			if(reportCode =="2317" || reportCode =="23B7" || reportCode =="23B5")	
				return;

			//3.纳税申报方式代码=2801的时候，不更新期限	
			if(reportCode =="2801")
				return;

			//4.纳税申报方式代码=2802的时候，不更新期限	
			if(reportCode =="2802")
				return;

			//5.  城建税、教育费附加、 
			if(taxFilingItem.taxItem.ZSXM_DM=="07" || 
				taxFilingItem.taxItem.ZSXM_DM=="08" ||
				taxFilingItem.taxItem.ZSXM_DM=="14")
			{
				return;
			}

			if(IsInArray(reportCode,YearReportCode))
			{
				if(new TaxPaymentAllowDateValidator().IsFullYear(taxFilingItem.TaxPaymentAllowDate)==false)
					throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));
			}
			else if(IsInArray(reportCode,MonthReportCode))
			{
				if(new TaxPaymentAllowDateValidator().IsFullMonth(taxFilingItem.TaxPaymentAllowDate)==false)
					throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));
			}
			else
			{
				// Tax codes in the special list skip the period check only when the report code is
				// neither yearly nor monthly.
				if(IsInArray(taxFilingItem.taxItem.ZSXM_DM,Custem_ZSXM_DM))
				{
					return;
				}
                // Tax code "15" is checked only when its item code starts with "05" or "0102", so
                // "1501" is skipped and "0501" is validated. A null item code throws here.
                if (taxFilingItem.taxItem.ZSXM_DM == "15" && !taxFilingItem.taxItem.ZSPM_DM.StartsWith("05") && !taxFilingItem.taxItem.ZSPM_DM.StartsWith("0102"))
                    return;
				else
				{
                    TaxPaymentAllowDateValidator taxPaymentAllowDateValidator = new TaxPaymentAllowDateValidator(taxFilingItem);
					// These codes are the ones that TaxPaymentAllowDate.GetTaxPeriodLengthByMonth
					// produces: "20" month, "30" quarter, "41" half-year, "40" year.
					switch(taxFilingItem.ConsultantTaxPeriodLengthByMonth)
					{ 
						case "20":
							taxPaymentAllowDateValidator.ValidateMonth();
							break;
						case "30":
							taxPaymentAllowDateValidator.ValidateQuarter();
							break;
                        case "41":
                            taxPaymentAllowDateValidator.ValidateHalfYear();
                            break;
						case "40":
							taxPaymentAllowDateValidator.ValidateYear();
							break;
						default:
							// Any other code, including null, throws a ValueIsNotNullException for
							// the tax period.
							throw new ValueIsNotNullException("纳税期限"); 
							
					}
				}
			}
		}



		/// <summary>
		/// Exact, case-sensitive string comparison, and a null code matches nothing in these
		/// arrays.
		/// </summary>
		private bool IsInArray(string reportCode,string[] reportCodeArray)
		{
			for(int i=0;i<reportCodeArray.Length;i++)
			{
				if(reportCode == reportCodeArray[i])
					return true;
			}
			return false;
		}
	}
}
