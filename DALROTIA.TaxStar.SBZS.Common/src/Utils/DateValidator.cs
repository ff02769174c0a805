/*
 * Checks that a tax period covers whole months within one year. The five-argument overload also
 * checks that it equals the period DateOperator derives from zsxmdm, nsqx_dm, sbrq and jbzq.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// CheckDate 的摘要说明。
	/// </summary>
	public class DateValidator
	{
		public DateValidator()
		{
            

		}
		public bool CheckTaxPaymentAllowDate(TaxPaymentAllowDate taxPaymentAllowDate,string zsxmdm,string nsqx_dm,DateTime sbrq,bool jbzq)
		{
			// Shape errors throw ErrorDateValueException before the comparison; a mismatch only
			// returns false.
			CheckTaxPaymentAllowDate(taxPaymentAllowDate);
			TaxPaymentAllowDate tpad = new DateOperator().GetTaxPaymentAllowDate(zsxmdm,nsqx_dm,sbrq,jbzq);
			// Dates are compared as yyyyMMdd strings, so the time of day is ignored.
			if(taxPaymentAllowDate.StartDate.ToString("yyyyMMdd") == tpad.StartDate.ToString("yyyyMMdd") 
				&&taxPaymentAllowDate.EndDate.ToString("yyyyMMdd") == tpad.EndDate.ToString("yyyyMMdd") )
			{
				return true;
			}
			else
				return false;
		}
		public void CheckTaxPaymentAllowDate(TaxPaymentAllowDate taxpayMentAllowDate)
		{
			// The start must be day 1, the end the month's last day, the start not after the end,
			// and both in one year.
			if (!IsFirstDayInMonth(taxpayMentAllowDate.StartDate) || !IsEndDayInMonth(taxpayMentAllowDate.EndDate)|| taxpayMentAllowDate.StartDate>taxpayMentAllowDate.EndDate||taxpayMentAllowDate.StartDate.Year!=taxpayMentAllowDate.EndDate.Year)
			{
				throw new ErrorDateValueException();
			}
		}
		//判断是否为某月的第一天
		private bool IsFirstDayInMonth(DateTime time)
		{
			if (time.Day == 1) return true;
			else return false;
		}
		//判断是否为某月的最后一天
		private bool IsEndDayInMonth(DateTime time)
		{
			if(time.Day == DateTime.DaysInMonth(time.Year,time.Month)) return true;
			else return false;
		}
	}
}
