/*
 * Serializable data holder for one tax item. It holds the item's classification and budget codes,
 * collection method, rate, base amount, quantity and payable amount, plus a text record of the
 * calculation. Copy makes a field-by-field duplicate.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 征收项目类
	/// </summary>
    [Serializable]
	public class TaxItem
	{
		private string _ZSXM_ZL;
		private string _ZSXM_DM;
		private string _ZSPM_DM;
		private string _YSKM_DM;
		private string _YSFPBL_DM;
		/// <summary>
		/// OverdueJCTax stores the daily late-fee rate here on fee items.
		/// </summary>
		private double _SL;
		private string _ZSFS_DM;
		private double  _JSYJ;
		/// <summary>
		/// On late-fee items this holds the overdue day count rather than a quantity.
		/// </summary>
		private double _KSSL;
		/// <summary>
		/// NormalGenerateTaxFilingItems overwrites this on its copy with the amount adjusted for
		/// stop-business spans.
		/// </summary>
		private double _YNSE;
		private string _SKGK_DM;
		/// <summary>
		/// Calculation text; late-fee items hold "base * days * rate", for example "1000 * 10 *
		/// 0.0005".
		/// </summary>
		private string _JSGS;
		/// <summary>
		///预算种类
		/// </summary>
		private string _YSZL;
		public TaxItem()
		{
		}

		//税种代码1
		public string ZSXM_ZL
		{
			get
			{
				return _ZSXM_ZL;
			}
			set
			{
				_ZSXM_ZL = value;
			}
		}
		
		/// <summary>
		/// 税种代码
		/// </summary>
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
		/// <summary>
		/// 税品目代码
		/// </summary>
		public string ZSPM_DM
		{
			get
			{
				return _ZSPM_DM;
			}
			set
			{
				_ZSPM_DM = value;
			}
		}
		/// <summary>
		/// 预算科目代码
		/// </summary>
		public string YSKM_DM
		{
			get
			{
				return _YSKM_DM;
			}
			set
			{
				_YSKM_DM = value;
			}
		}
		/// <summary>
		/// 预算分配比例代码
		/// </summary>
		public string YSFPBL_DM
		{
			get
			{
				return _YSFPBL_DM;
			}
			set
			{
				_YSFPBL_DM = value;
			}
		}
		/// <summary>
		/// 税率
		/// </summary>
		public double SL
		{
			get
			{
				return _SL;
			}
			set
			{
				_SL = value;
			}
		}
		/// <summary>
		/// 征收方式代码
		/// </summary>
		public string ZSFS_DM
		{
			get
			{
				return _ZSFS_DM;
			}
			set
			{
				_ZSFS_DM = value;
			}
		}
		/// <summary>
		/// 计税依据
		/// </summary>
		public double JSYJ
		{
			get
			{
				return _JSYJ;
			}
			set
			{
				_JSYJ = value;
			}
		}
		/// <summary>
		/// 课税数量
		/// </summary>
		public double KSSL
		{
			get
			{
				return _KSSL;
			}
			set
			{
				_KSSL = value;
			}
		}

		/// <summary>
		/// 应纳税额
		/// </summary>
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
		/// <summary>
		/// 税款归库代码
		/// </summary>
		public string SKGK_DM
		{
			get
			{
				return _SKGK_DM;
			}
			set
			{
				_SKGK_DM = value;
			}
		}
		/// <summary>
		/// 计算过程
		/// </summary>
		public string JSGS
		{
			get
			{
				return _JSGS;
			}
			set
			{
				_JSGS = value;
			}
		}
		/// <summary>
		/// 预算种类
		/// </summary>
		public string YSZL
		{
			get
			{
				return _YSZL;
			}
			set
			{
				_YSZL = value;
			}
		}

		/// <summary>
		/// 复制自身为一个新的对象
		/// </summary>
		/// <returns></returns>
		public TaxItem Copy()
		{
			// Copies all thirteen fields into a new object. A field added to the class must also
			// be added here, or the copies made while generating filings and late fees lose it.
			TaxItem taxItem = new TaxItem();
			taxItem.JSYJ = this.JSYJ;
			taxItem.KSSL = this.KSSL;
			taxItem.SKGK_DM = this.SKGK_DM;
			taxItem.SL = this.SL;
			taxItem.YNSE = this.YNSE;
			taxItem.YSFPBL_DM = this.YSFPBL_DM;
			taxItem.YSKM_DM = this.YSKM_DM;
			taxItem.ZSFS_DM = this.ZSFS_DM;
			taxItem.ZSPM_DM = this.ZSPM_DM;
			taxItem.ZSXM_ZL = this.ZSXM_ZL;
			taxItem.ZSXM_DM = this.ZSXM_DM;
			taxItem.JSGS = this.JSGS;
			taxItem.YSZL = this.YSZL;
			return taxItem;
		}
	}
}
