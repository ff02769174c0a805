/*
 * Typed accessors for TaxPaymentItem over the base List of ItemCollection; the indexer casts each
 * stored object back to TaxPaymentItem when it is read.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// TaxPaymentItemCollection
	/// </summary>
	public class TaxPaymentItemCollection:ItemCollection
	{
		public bool Contains(TaxPaymentItem item)
		{
			return List.Contains(item);
		}
		public int IndexOf(TaxPaymentItem item)
		{
			return List.IndexOf(item);
		}
		public void Remove(TaxPaymentItem item)
		{
			List.Remove(item);
		}
		public void Insert(int index, TaxPaymentItem item)
		{
			List.Insert(index,item);
		}
		
		public TaxPaymentItem this[int index]
		{
			get
			{
				// Throws InvalidCastException if the slot holds another type.
				return (TaxPaymentItem)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
	}
}
