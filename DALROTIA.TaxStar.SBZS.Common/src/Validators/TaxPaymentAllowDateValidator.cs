/*
 * Tests whether a tax period is a whole calendar month, quarter, half year or year. The Is methods
 * take any period. The Validate methods check the period of the item passed to the constructor and
 * throw CustomDefaultException naming its ZSXM_DM and ZSPM_DM. They need that constructor, because
 * the parameterless one leaves the item null.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	/// TaxPaymentAllowDateValidator 的摘要说明。
	/// </summary>
	public class TaxPaymentAllowDateValidator
	{private static readonly int[] Quarter_Start_Month = new int[]{1,4,7,10};
		
		private TaxFilingItem taxFilingItem;
		public TaxPaymentAllowDateValidator()
		{
		}
		public TaxPaymentAllowDateValidator(TaxFilingItem taxFilingItem)
		{
			this.taxFilingItem = taxFilingItem;
		}
		public void ValidateQuarter()
		{
			if (!IsFullQuarter(taxFilingItem.TaxPaymentAllowDate))
			{
				throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));

			}
		}
		public void ValidateHalfYear()
		{
			if (!IsFullHalfYear(taxFilingItem.TaxPaymentAllowDate))
			{
				throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));
			}
		}

		public void ValidateYear()
		{
			if (!IsFullYear(taxFilingItem.TaxPaymentAllowDate))
			{
				throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));
			}
		}
		public void ValidateMonth()
		{
			if (!IsFullMonth(taxFilingItem.TaxPaymentAllowDate))
			{
				throw new CustomDefaultException(string.Format("税种{0} 税目{1} 的税款属期错误",taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM));
			}
		}
		

		public bool IsFullQuarter(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			// Example: a start of month 4 day 1 and an end of month 6 day 30 in the same year
			// pass, because 4 is a quarter start, 6 − 4 = 2, and 30 is June's last day.
			return (IsQuarterStart(taxPaymentAllowDate.StartDate,1)
				&& (taxPaymentAllowDate.EndDate.Month
				- taxPaymentAllowDate.StartDate.Month == 2)
				&& IsSameYear(taxPaymentAllowDate)) 
				? IsEndDayInMonth(taxPaymentAllowDate.EndDate):false;

		}
		public bool IsFullHalfYear(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			// A stride of 2 over the quarter-start months keeps only 1 and 7, so a half year runs
			// months 1 to 6 or 7 to 12.
			return (IsQuarterStart(taxPaymentAllowDate.StartDate,2)
				&& (taxPaymentAllowDate.EndDate.Month
				- taxPaymentAllowDate.StartDate.Month == 5)
				&& IsSameYear(taxPaymentAllowDate))
				? IsEndDayInMonth(taxPaymentAllowDate.EndDate):false;
		}
		private bool IsQuarterStart(DateTime date,int l)
		{
			// Quarter_Start_Month holds 1, 4, 7 and 10, and l is the stride through it; the date
			// must also be day 1.
			for (int i=0;i< Quarter_Start_Month.Length;i+=l)
			{
				if(date.Month == Quarter_Start_Month[i] && date.Day == 1) return true;
			}
			return false;

		}
		public bool IsFullYear(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			// These are fixed checks: the start is day 1 of month 1 and the end is day 31 of month
			// 12.
			return (taxPaymentAllowDate.StartDate.Month == 1
				&& taxPaymentAllowDate.StartDate.Day == 1
				&& taxPaymentAllowDate.EndDate.Month == 12
				&& taxPaymentAllowDate.EndDate.Day == 31
				&& IsSameYear(taxPaymentAllowDate))
				? true:false;
		}
		public bool IsFullMonth(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			// IsSameMonth also demands the same year, so the same month in two different years
			// fails.
			return taxPaymentAllowDate.StartDate.Day == 1	
				&& IsSameMonth(taxPaymentAllowDate)
				&& IsEndDayInMonth(taxPaymentAllowDate.EndDate);
		}
		public bool IsEndDayInMonth(DateTime Date)
		{
			return Date.Day
				== DateTime.DaysInMonth(Date.Year,Date.Month);
		}
		public bool IsSameYear(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			return taxPaymentAllowDate.StartDate.Year 
				== taxPaymentAllowDate.EndDate.Year;
		}
		public bool IsSameMonth(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			return IsSameYear(taxPaymentAllowDate) 
				&& taxPaymentAllowDate.StartDate.Month 
				== taxPaymentAllowDate.EndDate.Month;
		}
	}
}
