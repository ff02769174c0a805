/*
 * Generates the filing items for one period from a tax policy. Each TaxConsultantItem becomes one
 * TaxFilingItem with fixed default flags, a payment deadline, a tax period, a tax amount reduced
 * for stop-business spans, and a flag that says whether it may be filed at _SBRQ. _SBRQ is the
 * reference date for deadlines, periods and the filing-month check. The postpone-days
 * configuration feeds DateOperator and the submission-month configuration feeds SubmitionMonth.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Money;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// NormalGenerateTaxFilingItems 的摘要说明。
	/// </summary>
	public class NormalGenerateTaxFilingItems : IGenerateTaxFilingItems
	{
		/// <summary>
		/// 税收政策
		/// </summary>
		private TaxConsultant _taxConsultant;
		/// <summary>
		/// 停业数据项集合
		/// </summary>
		private StopBusiness _stopBusiness;
		/// <summary>
		/// 计算截止日
		/// </summary>
		private DateTime _SBRQ;
		/// <summary>
		/// 申报提前和滞后天数
		/// </summary>
		private PostponeDaysConfiguration _postponeDaysConfiguration;
		/// <summary>
		/// 各个税种的申报时机配置
		/// </summary>
		private SubmitionMonthConfiguration _submitionMonthConfig;

		/// <summary>
		/// 构造器
		/// </summary>
		public NormalGenerateTaxFilingItems()
		{
		}

		/// <summary>
		/// The only way to set the policy and the stop-business data, since their properties are
		/// private. With the parameterless constructor _taxConsultant stays null and
		/// GenerateTaxFilingItems throws.
		/// </summary>
		public NormalGenerateTaxFilingItems(TaxConsultant taxConsultant,StopBusiness stopBusiness,DateTime SBRQ,PostponeDaysConfiguration postponeDaysConfiguration,SubmitionMonthConfiguration submitionMonthConfig)
		{
			this._SBRQ = SBRQ;
			this._taxConsultant = taxConsultant;
			this._stopBusiness =  stopBusiness;
			this._postponeDaysConfiguration = postponeDaysConfiguration;
			this._submitionMonthConfig = submitionMonthConfig;
		}

		#region Property
		/// <summary>
		/// 政策
		/// </summary>
		private TaxConsultant taxConsultant
		{
			get
			{
				return _taxConsultant;
			}
			set
			{
				_taxConsultant = value;
			}
		}

		/// <summary>
		/// 停业数据项集合
		/// </summary>
		private StopBusiness stopBusiness
		{
			get
			{
				return _stopBusiness;
			}
			set
			{
				_stopBusiness = value;
			}
		}
		/// <summary>
		/// 申报日期
		/// </summary>
		public DateTime SBRQ
		{
			// Write-only; a new value takes effect on the next GenerateTaxFilingItems call,
			// because each item reads _SBRQ when it is built.
			set
			{
				this._SBRQ = value;
			}
		}

		/// <summary>
		/// 设置申报提前滞后的天数
		/// </summary>
		public PostponeDaysConfiguration PostponeDaysConfiguration
		{
			set
			{
				this._postponeDaysConfiguration = value;
			}
		}

		#endregion 

		/// <summary>
		/// 根据政策生成申报项集合
		/// </summary>
		/// <returns></returns>
		public TaxFilingItemCollection GenerateTaxFilingItems()
		{
			TaxFilingItemCollection taxFilingItemCollection = new TaxFilingItemCollection();
			// A null item list yields an empty collection; otherwise the items keep the policy's
			// order.
			if (_taxConsultant.TaxConsultantItems!=null)
			{
				for(int i=0;i<_taxConsultant.TaxConsultantItems.Count ;i++)
				{
					taxFilingItemCollection.Add(getTaxFilingItem(_taxConsultant.TaxConsultantItems[i]));
				}
			}
			return taxFilingItemCollection;
		}

		/// <summary>
		/// 各个税种的申报时机配置
		/// </summary>
		public SubmitionMonthConfiguration submitionMonthConfig
		{
			// The only public way to read a configuration back, since SBRQ and
			// PostponeDaysConfiguration can only be written.
			get { return _submitionMonthConfig; }
			set { _submitionMonthConfig = value; }
		}


		private TaxFilingItem getTaxFilingItem(TaxConsultantItem taxConsultantItem)
		{
			// Fields not drawn from the policy get fixed defaults; only KCE is taken over
			// directly.
			TaxFilingItem taxFilingItem = new TaxFilingItem();

			taxFilingItem.CBBZ = "0";
			// DEBZ is "Y" only for ZSFS_DM "41" or "42". SBLX_DM maps "90" to "102", "91" to
			// "103", and anything else to "101".
			taxFilingItem.DEBZ = getDEBZ(taxConsultantItem.taxItem.ZSFS_DM);
			taxFilingItem.KCE = taxConsultantItem.KCE;
			taxFilingItem.KCXM = 0;
			taxFilingItem.QJSX_DM = "03";
			taxFilingItem.SBBZ = "Y";
			taxFilingItem.SBDZBZ = "N";
			taxFilingItem.WSPZXH = "";
			taxFilingItem.YYXSSR = 0;
			taxFilingItem.SBLX_DM = this.getSBLX_DM(taxConsultantItem.taxItem.ZSFS_DM);

			// ZSXM_DM "82" skips DateOperator and the postpone days: the deadline is SBRQJDFP when
			// it is set, and otherwise a fixed day in _SBRQ's year.
			if("82" == taxConsultantItem.taxItem.ZSXM_DM)
			{
				// DateTime.MinValue marks a missing SBRQJDFP.
				if(taxConsultantItem.SBRQJDFP != DateTime.MinValue)//有申报日期区间时
				{
					taxFilingItem.SKXJRQ = taxConsultantItem.SBRQJDFP;
				}
				else
				{
					taxFilingItem.SKXJRQ = new DateTime(_SBRQ.Year,8,31);
				}				
			}
			else
			{
				if(taxConsultantItem.SBRQJDFP != DateTime.MinValue)
				{
					//有申报日期区间时，按区间上限+天数确定期限；
					taxFilingItem.SKXJRQ = new DateOperator().GetTeminateDate(taxConsultantItem.SBRQJDFP,taxConsultantItem.XJRQ,_postponeDaysConfiguration);
				}
				else
				{
					taxFilingItem.SKXJRQ = new DateOperator().GetTeminateDate(_SBRQ,taxConsultantItem.XJRQ,_postponeDaysConfiguration);
				}
			}
			// 政策中指明的截止时间 未修改
			taxFilingItem.ConsultantTaxeminateDays = taxConsultantItem.XJRQ;
			// taxItem is a copy of the policy item's, so the YNSE written below leaves the policy as
			// it was.
			taxFilingItem.taxItem = taxConsultantItem.taxItem.Copy();
			taxFilingItem.taxItemType = TaxItemType.NaturalTax;

			// 政策中指明了税款所属期时直接使用，否则计算
			if (taxConsultantItem.TaxPaymentAllowDate.StartDate > new DateTime(1900,1,1))
			{
				taxFilingItem.TaxPaymentAllowDate = taxConsultantItem.TaxPaymentAllowDate;
			}
			else
			{
				taxFilingItem.TaxPaymentAllowDate = this.getTaxPaymentAllowDate(taxConsultantItem);
			}

			// 根据停业情况计算应纳税额
			taxFilingItem.taxItem.YNSE = this.getYnse(taxFilingItem.TaxPaymentAllowDate,
				taxFilingItem.taxItem.ZSXM_DM,taxConsultantItem.JBZQ,taxConsultantItem.taxItem.YNSE);

			// A new SubmitionMonth is built for each item from the shared configuration. It checks
			// ZSXM_DM against _SBRQ, the period length and JBZQ.
			taxFilingItem.IsCanFiling = new SubmitionMonth(_submitionMonthConfig).IsCanSubmit(taxFilingItem.taxItem.ZSXM_DM
				,this._SBRQ,taxConsultantItem.TaxPeriodLengthByMonth,taxConsultantItem.JBZQ);

			taxFilingItem.ConsultantTaxPeriodLengthByMonth = taxConsultantItem.TaxPeriodLengthByMonth;
			return taxFilingItem;
		}

		/// <summary>
		/// 根据类型和申报日期得到税款所属期
		/// </summary>
		/// <param name="taxConsultantItem"></param>
		/// <returns></returns>
		private TaxPaymentAllowDate getTaxPaymentAllowDate(TaxConsultantItem taxConsultantItem)
		{
			TaxPaymentAllowDate taxPaymentAllowDate = new DateOperator().GetTaxPaymentAllowDate(
				taxConsultantItem.taxItem.ZSXM_DM,
				taxConsultantItem.TaxPeriodLengthByMonth,
				this._SBRQ,taxConsultantItem.JBZQ);

			return taxPaymentAllowDate;
		}

		/// <summary>
		/// 根据时间段内的停业计算该期应纳税额
		/// </summary>
		/// <param name="taxPaymentAllowDate"></param>
		/// <param name="zsxm_dm"></param>
		/// <param name="jbzq"></param>
		/// <param name="ynse"></param>
		/// <returns></returns>
		private double getYnse(TaxPaymentAllowDate taxPaymentAllowDate,string zsxm_dm,bool jbzq,double ynse)
		{
			// Returns ynse unchanged when there is no stop-business object, no item collection, or
			// an empty one; otherwise StopBusinessCalculate is asked for a reduced amount.
			if (_stopBusiness == null)
			{
				return ynse;
			}
			if (_stopBusiness.StopBusinessItemCollection == null)
			{
				return ynse;
			}
			if (_stopBusiness.StopBusinessItemCollection.Count < 1)
			{
				return ynse;
			}
			return new StopBusinessCalculate().GetReducStopBusinessTaxPayment(stopBusiness.StopBusinessItemCollection,taxPaymentAllowDate,zsxm_dm,ynse, jbzq);
		}

		private string getDEBZ(string zsfs_dm)
		{
			if (zsfs_dm == "41" || zsfs_dm == "42")
			{
				return "Y";
			}
			else
			{
				return "N";
			}
		}

		private string getSBLX_DM(string zsfs_dm)
		{
			switch (zsfs_dm)
			{
				case "90":
					return "102";
				case "91":
					return "103";
				default:
					return "101";
			}

		}
	}
}
