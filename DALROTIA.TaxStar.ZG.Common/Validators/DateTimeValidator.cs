using System;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.ZG.Common.Validators
{
	/// <summary>
	/// 日期校验: SBZS.Common's period checks, taking the two dates of a period.
	/// </summary>
	public class DateTimeValidator : TaxPaymentAllowDateValidator
	{
		/// <summary>
		/// From the first day of a month to the last day of the same month
		/// </summary>
		public bool IsFullMonth(DateTime startDate, DateTime endDate)
		{
			return IsFullMonth(new TaxPaymentAllowDate(startDate, endDate));
		}
	}
}
