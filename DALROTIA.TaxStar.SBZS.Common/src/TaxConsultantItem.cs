/*
 * Plain data holder grouping a TaxItem with period settings, a TaxPaymentAllowDate range, an
 * amount KCE and a date; it has no logic.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 税种税目定位类
	/// </summary>
	public class TaxConsultantItem
	{
		#region 字段
		private TaxItem       _taxItem;
		private string        _TaxPeriodLengthByMonth;
		private bool		  _JBZQ;
		private int           _XJRQ;
		private TaxPaymentAllowDate _TaxPaymentAllowDate;
		private double        _KCE;
		private DateTime      _SBRQJDFP;
		#endregion

		/// <summary>
		/// The constructor assigns nothing. Until set, the reference properties are null, JBZQ is
		/// false, XJRQ and KCE are 0, and SBRQJDFP is DateTime.MinValue.
		/// </summary>
		public TaxConsultantItem()
		{ }

		#region 属性
		public TaxItem taxItem 
		{
			get { return _taxItem; }
			set { _taxItem = value; }
		}
	
		public string TaxPeriodLengthByMonth 
		{
			get { return _TaxPeriodLengthByMonth; }
			set { _TaxPeriodLengthByMonth = value; }
		}

		public bool JBZQ 
		{
			get { return _JBZQ; }
			set { _JBZQ = value; }
		}

		public int XJRQ 
		{
			get { return _XJRQ; }
			set { _XJRQ = value; }
		}
		
		public TaxPaymentAllowDate TaxPaymentAllowDate 
		{
			get { return _TaxPaymentAllowDate; }
			set { _TaxPaymentAllowDate = value; }
		}

		public double KCE 
		{
			get { return _KCE; }
			set { _KCE = value; }
		}
		
		public DateTime SBRQJDFP 
		{
			get { return _SBRQJDFP; }
			set { _SBRQJDFP = value; }
		}
		#endregion
	}
}
