/*
 * Looks up a rate through the injected TaxItemConfigurationFacade using the item's ZSXM_DM,
 * ZSPM_DM, current SL and tax period plus the given JSYJ. It writes the returned SL back onto the
 * item, so GetRate changes its argument.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// DefaultTaxItemRate 的摘要说明。
	/// </summary>
	public class DefaultTaxItemRate : ITaxItemRate
	{
		private TaxItemConfigurationFacade _taxItemConfigurationFacade;
		public DefaultTaxItemRate(TaxItemConfigurationFacade taxItemConfigurationFacade)
		{
			_taxItemConfigurationFacade = taxItemConfigurationFacade;
		}
		public TaxItemDynamicRate GetRate(TaxFilingItem taxFilingItem,double dynamicJSYJ)
		{
			TaxItemDynamicRate taxItemDynamicRate = _taxItemConfigurationFacade.GetRate(taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM,dynamicJSYJ,taxFilingItem.taxItem.SL,taxFilingItem.TaxPaymentAllowDate);
			taxFilingItem.taxItem.SL = taxItemDynamicRate.SL;
			return taxItemDynamicRate;
		}
	}
}
