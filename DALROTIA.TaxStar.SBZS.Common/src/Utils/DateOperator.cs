/*
 * Computes the date ranges and deadlines used in tax filing. Period codes "20", "30", "41" and
 * "40" select monthly, quarterly, half-year and yearly ranges through GetTaxPaymentAllowDate,
 * which the report-date methods reuse after shifting the reference date. Deferral dates come from
 * the report month plus configured days and are moved off weekends by GetNaturalPostpone. Static
 * code lists decide which items may have their deferral date changed.
 */
using System;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Money;
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// 日期操作类
	/// 纳税期，正常情况下，是与系统日期相同，注意系统日期也可以被设定。
	/// </summary>
	public class DateOperator
	{
		#region 常量
		//默认缓征天数
		private const int DEFAULT_TEMINATEDAYS = 15;
		#endregion

		#region 字段

		//缓征日期映射税种
		private static Hashtable teminateDaysMapToTaxCategory;

		/// <summary>
		/// Category codes whose deferral date may be modified; ZSXM_DM is matched against them
		/// exactly.
		/// </summary>
		private static string[] enableModifyTeminateDateTaxCategory;
		
		private static string[] enableModifyTeminateDateTaxItem;

		static DateOperator()
		{
			teminateDaysMapToTaxCategory = new Hashtable();

			enableModifyTeminateDateTaxCategory = new string[6]{"07","08","67","68","14","31"};
            enableModifyTeminateDateTaxItem = new string[1] { "300103" };
		}
		#endregion

		#region 构造函数
		public DateOperator()
		{
			// These entries go into the static map, so constructing any instance sets them for
			// all. Both equal the default, so GetTeminateDaysFromTaxCategory returns 15 either
			// way.
			teminateDaysMapToTaxCategory[ "06" ] = DEFAULT_TEMINATEDAYS;
			teminateDaysMapToTaxCategory[ "04" ] = DEFAULT_TEMINATEDAYS;
		}
		#endregion

		#region 属性
		#endregion

		#region 公共方法
		#region 纳税期
		/// <summary>
		/// 通过 纳税期限 与 申报日期计算所属报表的开始日期与结束日期
		/// </summary>
		/// <param name="nsqx_dm">申报周期</param>
		/// <param name="sbrq">系统启用日期</param>
		/// <returns>所属日期开始和结束</returns>
		public TaxPaymentAllowDate GetTaxPaymentReportDate(string nsqx_dm, DateTime sbrq)
		{
			//获取申报周期转换为月份的属性值
			int monthcount = GetMonthCount(nsqx_dm);
			// Builds the first period of the year. "30" gives April 1, whose previous quarter is
			// January 1 to March 31. "20" gives February 1, hence January. "40" wraps 12 % 12 to
			// January 1, hence the whole prior year.
			TaxPaymentAllowDate taxPaymentAllowDate = GetTaxPaymentAllowDate(nsqx_dm,new DateTime(sbrq.Year,1 + (monthcount % 12),1));
			// Throws when the report date falls before that period has ended.
			if ( sbrq < taxPaymentAllowDate.EndDate )  throw new ApplicationException("此表本年已录入");
			return taxPaymentAllowDate;
		}

		public TaxPaymentAllowDate GetTaxPaymentReportDate(string nsqx_dm, DateTime sbrq, DateTime lastTime)
		{
            int monthcount = GetMonthCount(nsqx_dm);
			// Starts one period after lastTime: March 31 with "30" gives July 1, whose previous
			// quarter is April 1 to June 30.
			TaxPaymentAllowDate taxPaymentAllowDate = GetTaxPaymentAllowDate(nsqx_dm,lastTime.AddDays(1).AddMonths(monthcount));
			if ( sbrq < taxPaymentAllowDate.EndDate )  throw new ApplicationException("此表本年已录入");
			return taxPaymentAllowDate;
		}

		//对季度的变提前更新
		public TaxPaymentAllowDate GetTaxPaymentReportDateForQuarter(int year, int quarterCount)
		{
			// quarterCount must be 1 to 4. Quarter 3 gives July 1 to September 30, and other
			// values make the DateTime constructor throw.
			DateTime begindate = new DateTime(year, (quarterCount-1)*3 + 1, 1);			
			return new TaxPaymentAllowDate(begindate,begindate.AddMonths(3).AddDays(-1));
		}
		#endregion
		#region 缓征
		public int GetTeminateDaysFromTaxCategory(string _SZDM)
		{
			if (teminateDaysMapToTaxCategory.Contains(_SZDM)) 
			{
				return (int) teminateDaysMapToTaxCategory[_SZDM];
			}
			return DEFAULT_TEMINATEDAYS;
		}

		/// <summary>
		/// 获取缓征日期
		/// </summary>
		/// <param name="_SBRQ"></param>
		/// <param name="_XJTS"></param>
		/// <param name="postponeDaysConfiguration"></param>
		/// <returns></returns>
		public DateTime GetTeminateDate(DateTime _SBRQ, int _XJTS, PostponeDaysConfiguration postponeDaysConfiguration)
		{
			int _XJJQ = postponeDaysConfiguration.GetDays(_XJTS);
			// Lands on day _XJTS + _XJJQ of the report month. March 20 with 15 and 2 extra days
			// adds 17 - 20 = -3 days, giving March 17, before the weekend shift. A sum past the
			// month's length spills into the next month.
			DateTime fstDate = _SBRQ.AddDays(_XJTS + _XJJQ - _SBRQ.Day);
			return GetNaturalPostpone(fstDate);
		}

		/// <summary>
		/// 缓征日期处理
		/// </summary>
		public void ProcessTeminateDate(TaxFilingItem taxFilingItem)
		{
			if(taxFilingItem.taxItem.ZSXM_DM == "07"
				|| taxFilingItem.taxItem.ZSXM_DM == "31")
			{
				if(new TaxPaymentAllowDateValidator().IsFullHalfYear(taxFilingItem.TaxPaymentAllowDate) ||
					new TaxPaymentAllowDateValidator().IsFullYear(taxFilingItem.TaxPaymentAllowDate))
				{
					// For a full half-year or year starting January 1, the limit becomes March 31,
					// the last day of the month two months after the start.
					taxFilingItem.SKXJRQ = new DateTime(taxFilingItem.TaxPaymentAllowDate.StartDate.Year, taxFilingItem.TaxPaymentAllowDate.StartDate.Month + 2,
						DateTime.DaysInMonth(taxFilingItem.TaxPaymentAllowDate.StartDate.Year,taxFilingItem.TaxPaymentAllowDate.StartDate.Month+2));					
				}
			}
		}
		public bool EnableModifyTeminateDay(string SBLX_DM, string ZSXM_DM, string ZSPM_DM)
		{
			// Report types listed in TaxFilingItemType win first; only otherwise are the category
			// and item code lists checked.
			if(TaxFilingItemType.EnableModifyTeminateDay(SBLX_DM))
			{
				return true;
			}
			else
			{
				return this.EnableModifyTeminateDay(ZSXM_DM, ZSPM_DM);
			}
		}
		#region private
		private bool EnableModifyTeminateDay(string ZSXM_DM, string ZSPM_DM)
		{			
			foreach(string taxcategory in enableModifyTeminateDateTaxCategory)
			{
				if(ZSXM_DM == taxcategory)
				{
					return true;
				}
			}
			foreach(string taxitem in enableModifyTeminateDateTaxItem)
			{
				if(ZSXM_DM+ZSPM_DM == taxitem)
				{
					return true;
				}
			}
			return false;
		}
		#endregion		
		#endregion
		#region 公共
		//获取顺延日期：顺延 0、1、2天
		public DateTime GetNaturalPostpone(DateTime _RQ)
		{
			int Pos=0;
			// Saturday moves two days and Sunday one, so either lands on Monday; weekdays are
			// returned unchanged.
			switch(_RQ.DayOfWeek)
			{
				case DayOfWeek.Sunday :
					Pos=1;
					break;
				case DayOfWeek.Saturday :
					Pos=2;
					break;
				default:
					Pos=0;
					break;
			}
			return _RQ.AddDays(Pos);
		}
		#endregion
		#endregion

		#region 私有方法
		/// <summary>
		/// 获取纳税周期的时间段
		/// </summary>
		/// <returns></returns>
		public TaxPaymentAllowDate GetTaxPaymentAllowDate(string zsxmdm, string nsqx_dm, DateTime sbrq, bool jbzq) 
		{
			TaxPaymentAllowDate taxPaymentAllowDate = new TaxPaymentAllowDate();
			switch(nsqx_dm) 
			{
				//月度
				case "20":
					taxPaymentAllowDate.StartDate		    = _GetTaxPaymentAllowMonth(zsxmdm, sbrq);
					// The end is one day before the next period starts, so a start of February 1
					// gives February 28 or 29.
					taxPaymentAllowDate.EndDate	            = taxPaymentAllowDate.StartDate.AddMonths(1).AddDays(-1);
					break;
				//季度
				case "30":
					taxPaymentAllowDate.StartDate		    = _GetTaxPaymentAllowQuarter(jbzq, sbrq);
					taxPaymentAllowDate.EndDate			    = taxPaymentAllowDate.StartDate.AddMonths(3).AddDays(-1);
					break;
				//半年度
				case "41":
					taxPaymentAllowDate.StartDate		    = _GetTaxPaymentAllowHalfYear(jbzq, sbrq);
					taxPaymentAllowDate.EndDate			    = taxPaymentAllowDate.StartDate.AddMonths(6).AddDays(-1);
					break;
				//年度
				case "40":
					taxPaymentAllowDate.StartDate		    = _GetTaxPaymentAllowYear(jbzq, sbrq, zsxmdm);
					taxPaymentAllowDate.EndDate			    = taxPaymentAllowDate.StartDate.AddMonths(12).AddDays(-1);
					break;
				//异常抛出
				default:
					// Any code other than the four above, including null, throws
					// ValueIsNotNullException.
					throw new ValueIsNotNullException("纳税期限");
			}
			return taxPaymentAllowDate;
		}
		public TaxPaymentAllowDate GetTaxPaymentAllowDate(string nsqx_dm, DateTime sbrq) 
		{
			//默认不是半年期
			return this.GetTaxPaymentAllowDate("00",nsqx_dm, sbrq, false);			
		}

		/// <summary>
		/// 获得季度纳税周期的开始日期
		/// </summary>
		/// <returns></returns>
		private DateTime _GetTaxPaymentAllowQuarter(bool jbzq, DateTime sbrq) 
		{
			// With jbzq, the current quarter is used: May 15 gives (4 / 3) * 3 + 1 = 4, so April
			// 1. Without it, the previous quarter is used: May 1 moved back 3 + 4 % 3 = 4 months
			// gives January 1.
			if (jbzq) return new DateTime(sbrq.Year, ((sbrq.Month - 1) / 3 * 3 + 1), 1);
			else return sbrq.AddDays(1 - sbrq.Day).AddMonths(-3-(sbrq.Month-1)%3);
		}

		/// <summary>
		/// 获得半年纳税周期的开始日期
		/// </summary>
		/// <returns></returns>
		private DateTime _GetTaxPaymentAllowHalfYear(bool jbzq, DateTime sbrq) 
		{
			// Start of the half-year containing sbrq: August gives (7 / 6) * 6 + 1 = 7, so July 1.
			return new DateTime(sbrq.Year, (sbrq.Month - 1) / 6 * 6 + 1, 1);
		}

		/// <summary>
		/// 获得年度纳税周期的开始日期
		/// </summary>
		/// <returns></returns>
		private DateTime _GetTaxPaymentAllowYear(bool jbzq, DateTime sbrq, string zsxmdm) 
		{
			//如果是jbzq或税种代码为08则本年
			if (jbzq || zsxmdm == "08")  return new DateTime(sbrq.Year,1,1);            
			//否则去年
			else  return new DateTime(sbrq.Year - 1,1,1);
		}

		/// <summary>
		/// 月度取上月的第一天开始
		/// </summary>
		/// <returns></returns>
		private DateTime _GetTaxPaymentAllowMonth(string zsxmdm, DateTime sbrq) 
		{
            //税种代码67、68是本月
            if (zsxmdm == "67" || zsxmdm == "68")
            {
                // Day 1 of sbrq's own month here, while the fallback below steps back one more
                // month, so March 15 gives March 1 or February 1.
                return sbrq.AddDays(1 - sbrq.Day);
            }
            //其他是上月
			return sbrq.AddDays(1 - sbrq.Day).AddMonths(-1);
		}

		/// <summary>
		/// 根据纳税期限代码得到月份数
		/// </summary>
		/// <param name="nsqx_dm"></param>
		/// <returns></returns>
		private int GetMonthCount(string nsqx_dm)
		{
			int monthCount = 0;
			switch(nsqx_dm)
			{
				case "20":
					monthCount = 1;
					break;
				case "30":
					monthCount = 3;
					break;
				case "41":
					// "41" leaves the count at 0, so the report-date methods use the reference
					// date without a month shift.
					break;
				case "40":
					monthCount = 12;
					break;
				default:
					throw new ApplicationException("纳税期限不能为空");
			}
			return monthCount;
		}
		#endregion
	}
}
