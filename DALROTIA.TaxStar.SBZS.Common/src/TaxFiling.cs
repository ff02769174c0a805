/*
 * Holds one tax filing: the taxpayer, header fields such as filing date, number, operator and
 * collecting office codes, and a collection of filing items. The second constructor fills the
 * items once from the given generator. Copy duplicates the header and each item, while
 * CopyWithoutItems duplicates only the header.
 */
using System;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// TaxFiling 的摘要说明。	
	/// </summary>
	public class TaxFiling
	{
		private TaxPayer _taxPayer;//纳税人
		/// <summary>
		/// Defaults to "0" and is carried into copies like the other header fields.
		/// </summary>
		private string _SGBZ = "0";
		private string _SBFS_DM;//申报方式代码
		private DateTime _SBRQ;//申报日期
		private string _SBBH;//申报编号10位
		private string _CZRY;//操作人员
		private DateTime _CZRQ;//操作日期
		private string _ZSJG_DM;//征收机关代码
		private string _ZSBM_DM;//征收部门
		public TaxFiling()
		{}
		public TaxFiling(IGenerateTaxFilingItems  generateTaxFilingItems,TaxPayer taxPayer)
		{
			_taxPayer = taxPayer;
			// The parameterless constructor skips this step and leaves the items null.
			taxFilingItems = generateTaxFilingItems.GenerateTaxFilingItems();
		}

		//Properties
		public TaxPayer taxPayer
		{
			get
			{
				return _taxPayer;
			}
			set
			{
				_taxPayer = value;
			}
		}

		public string SGBZ
		{
			get
			{
				return _SGBZ;
			}
			set
			{
				_SGBZ = value;
			}
		}

		public string SBFS_DM
		{
			get
			{
				return _SBFS_DM;
			}
			set
			{
				_SBFS_DM = value;
			}
		}

		public DateTime SBRQ
		{
			get
			{
				return _SBRQ;
			}
			set
			{
				_SBRQ = value;
			}
		}

		public string SBBH
		{
			get
			{
				return _SBBH;
			}
			set
			{
				_SBBH = value;
			}
		}

		public string CZRY
		{
			get
			{
				return _CZRY;
			}
			set
			{
				_CZRY = value;
			}
		}

		public DateTime CZRQ
		{
			get
			{
				return _CZRQ;
			}
			set
			{
				_CZRQ = value;
			}
		}

		public string ZSJG_DM
		{
			get
			{
				return _ZSJG_DM;
			}
			set
			{
				_ZSJG_DM = value;
			}
		}

		public string ZSBM_DM
		{
			get
			{
				return _ZSBM_DM;
			}
			set
			{
				_ZSBM_DM = value;
			}
		}

		public TaxFiling Copy()
		{
			TaxFiling taxFiling = CopyWithoutItems();
			// A filing with null items copies to one with null items; otherwise the copy gets a
			// new collection holding each item's own Copy result, in the same order.
			if (TaxFilingItems != null)
			{
                taxFiling.taxFilingItems = new TaxFilingItemCollection();
                for (int i = 0; i < taxFilingItems.Count; i++)
                {
					taxFiling.TaxFilingItems.Add(TaxFilingItems[i].Copy());
				}
			}
			return taxFiling;

		}
		public TaxFiling CopyWithoutItems()
		{
			TaxFiling taxFiling = new TaxFiling();

			// The header is assigned field by field and taxPayer receives the same value; a header
			// field added to the class must also be added here, or Copy will drop it.
			taxFiling.CZRQ = this.CZRQ;
			taxFiling.CZRY = this.CZRY;
			taxFiling.SBBH = this.SBBH;
			taxFiling.SBFS_DM = this.SBFS_DM;
			taxFiling.SBRQ = this.SBRQ;
			taxFiling.SGBZ = this.SGBZ;
			taxFiling.taxPayer = this.taxPayer;
			taxFiling.ZSBM_DM = this.ZSBM_DM;
			taxFiling.ZSJG_DM = this.ZSJG_DM;
			return taxFiling;

		}
		private TaxFilingItemCollection taxFilingItems;
		public TaxFilingItemCollection TaxFilingItems
		{
			get
			{
				return taxFilingItems;
			}
			set
			{
				taxFilingItems = value;
			}
		}

	}
}
