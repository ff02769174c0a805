/*
 * Checks the values of two date controls read through IUIControlWithValue: whether they span
 * exactly one calendar month or one calendar year, and which comes first. A value that is not a
 * DateTime, null included, makes the span checks false and the comparison Equal.
 */
using System;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.Control.Common.Checker
{
	/// <summary>
	/// 日期控件的检查：起止日期是否整月、整年，两个日期的先后
	/// </summary>
	public class DateTimePiterChecker
	{
		/// <summary>
		/// 起日为某月1日，止日为同月最后一天
		/// </summary>
		public bool IsFullMonth(IUIControlWithValue start, IUIControlWithValue end)
		{
			if (!(start.Value is DateTime) || !(end.Value is DateTime))
				return false;
			DateTime s = (DateTime)start.Value, e = (DateTime)end.Value;
			// The end must be the day before the same day next month, so a start on day 1 of a
			// 30-day month needs an end on day 30; times of day are ignored.
			return s.Day == 1 && e.Date == s.Date.AddMonths(1).AddDays(-1);
		}

		/// <summary>
		/// 起日为1月1日，止日为同年12月31日
		/// </summary>
		public bool IsFullYear(IUIControlWithValue start, IUIControlWithValue end)
		{
			if (!(start.Value is DateTime) || !(end.Value is DateTime))
				return false;
			DateTime s = (DateTime)start.Value, e = (DateTime)end.Value;
			// Only the date fields are compared, so a time of day on either value does not matter.
			return s.Month == 1 && s.Day == 1 && e.Year == s.Year && e.Month == 12 && e.Day == 31;
		}

		/// <summary>
		/// 比较两个日期(只比日期部分)；有一个为空时返回Equal
		/// </summary>
		public CompareResult CheckDate(IUIControlWithValue first, IUIControlWithValue second)
		{
			if (!(first.Value is DateTime) || !(second.Value is DateTime))
				return CompareResult.Equal;
			// Date drops the time, so two values on the same day at different hours give Equal; a
			// positive CompareTo means the first date is later.
			int result = ((DateTime)first.Value).Date.CompareTo(((DateTime)second.Value).Date);
			return result == 0 ? CompareResult.Equal : (result > 0 ? CompareResult.MoreThan : CompareResult.LessThan);
		}
	}
}
