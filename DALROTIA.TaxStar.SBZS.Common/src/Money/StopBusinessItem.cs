/*
 * Mutable holder for a stop-business item: a ZSXM_DM code, three double amounts, an int TYTS and a
 * tax period. Properties read and write their fields directly with no checks, and a new instance
 * holds only default values.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// StopBusinessItem 的摘要说明。
	/// </summary>
	public class StopBusinessItem
	{
		private string _ZSXM_DM;
		private double _HJBL;
		private double _HJSE;
		private double _YNSE;
		private int tYTS;
		private TaxPaymentAllowDate _TaxPaymentAllowDate;
		public StopBusinessItem()
		{
		}

		public string ZSXM_DM
		{
			get
			{
				return _ZSXM_DM;
			}
			set
			{
				_ZSXM_DM = value;
			}
		}

		public double HJBL
		{
			get
			{
				return _HJBL;
			}
			set
			{
				_HJBL = value;
			}
		}

		public double HJSE
		{
			get
			{
				return _HJSE;
			}
			set
			{
				_HJSE = value;
			}
		}

		public double YNSE
		{
			get
			{
				return _YNSE;
			}
			set
			{
				_YNSE = value;
			}
		}

		public int TYTS
		{
			get
			{
				return tYTS;
			}
			set
			{
				tYTS = value;
			}
		}

		public TaxPaymentAllowDate TaxPaymentAllowDate
		{
			get
			{
				return _TaxPaymentAllowDate;
			}
			set
			{
				_TaxPaymentAllowDate = value;
			}
		}
	}
}
