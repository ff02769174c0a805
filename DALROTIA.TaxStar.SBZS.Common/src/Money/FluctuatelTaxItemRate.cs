/*
 * Returns a rate built from the item's current SL, with zero for the other three constructor
 * arguments; no lookup is made.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// FluctuatelTaxItemRate 的摘要说明。
	/// </summary>
	public class FluctuatelTaxItemRate : ITaxItemRate
	{
		public TaxItemDynamicRate GetRate(TaxFilingItem taxFilingItem,double dynamicJSYJ)
		{
			return new TaxItemDynamicRate(0,0,taxFilingItem.taxItem.SL,0);

		}
	}
}
