using System;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Money;

namespace DALROTIA.TaxStar.SBZS.Facade
{
	/// <summary>
	/// 税率外观: floating rates and the rate check of a filing item.
	/// </summary>
	public class TaxItemRateFacade
	{
		public bool CanFluctuate(TaxFilingItem taxFilingItem)
		{
			return new TaxItemConfigurationFacade().CanFluctuate(taxFilingItem.taxItem.ZSXM_DM, taxFilingItem.taxItem.ZSPM_DM);
		}

		/// <summary>
		/// Throws ErrorTaxRateException when the item's rate is not the configured one (or lies
		/// outside its floating range).
		/// </summary>
		public void CheckTaxItemRate(TaxFilingItem taxFilingItem)
		{
			new TaxItemConfigurationFacade().CheckTaxItemRate(taxFilingItem.taxItem.ZSXM_DM, taxFilingItem.taxItem.ZSPM_DM,
				taxFilingItem.taxItem.JSYJ, taxFilingItem.taxItem.SL, taxFilingItem.TaxPaymentAllowDate);
		}
	}
}
