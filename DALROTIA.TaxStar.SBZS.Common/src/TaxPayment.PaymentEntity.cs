/*
 * Represents a tax payment built from a TaxFiling. It holds the filing, account, dates, method
 * code and a payment item collection, which CopyFilingItemsToPaymentItems fills from the filing's
 * items.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 纳税申报
	/// </summary>
	public class TaxPayment
	{
		#region 字段
		private TaxFiling	        _taxFiling;
		private Account		        _account;
		private DateTime	        _ZSRQ;
		private string		        _JSFS_DM;//缴税方式代码
		private TaxPaymentType      _taxPaymentType;
		private TaxPaymentItemCollection _taxPaymentItems;
		#endregion

		#region 构造函数
		public TaxPayment()
		{
			// Both constructors create the item collection, so TaxPaymentItems is never null
			// unless a caller assigns null.
			_taxPaymentItems = new TaxPaymentItemCollection();
		}
		public TaxPayment(TaxFiling taxFiling) : this()
		{
			_taxFiling = taxFiling;
		}
		#endregion

		#region 属性		
		public TaxFiling TaxFiling 
		{
			get{ return _taxFiling; }
			set{ _taxFiling = value; }
		}
		public Account account 
		{
			get{ return _account; }
			set{ _account = value; }
		}
		public DateTime ZSRQ 
		{
			get { return _ZSRQ; }
			set { _ZSRQ = value; }
		}

		public string JSFS_DM 
		{
			get { return _JSFS_DM; }
			set { _JSFS_DM = value; }
		}
        public TaxPaymentType taxPaymentType
        {
            get{ return _taxPaymentType; }
            set{ _taxPaymentType = value; }
        }

		public TaxPaymentItemCollection TaxPaymentItems 
		{
			get{ return _taxPaymentItems;}
			set{ _taxPaymentItems = value;}
		}
		#endregion

		#region 公共方法
		public void CopyFilingItemsToPaymentItems() 
		{
			// Does nothing when no filing or no filing item collection is set.
			if(_taxFiling != null && _taxFiling.TaxFilingItems != null) 
			{
				for(int i = 0;i < _taxFiling.TaxFilingItems.Count; i++) 
				{
					// Items whose TaxItem has zero YNSE are skipped. Every other item is wrapped
					// from its Copy() result and appended.
					if (_taxFiling.TaxFilingItems[i].taxItem.YNSE != 0) 
					{
						_taxPaymentItems.Add(new TaxPaymentItem(_taxFiling.TaxFilingItems[i].Copy()));
					}
				}
			}
		}
		#endregion
	}
}
