using System;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Money;

namespace DALROTIA.TaxStar.SBZS.Facade
{
	/// <summary>
	/// 申报计税外观: works out the liability (YNSE), rate and deduction (KCE) of a filing item from
	/// the configuration that ConfigrationDataCreator set up.
	/// </summary>
	public class TaxFilingFacade
	{
		/// <summary>
		/// With the configured (or tiered) rate, which is written back to the item.
		/// </summary>
		public void CalculateTaxLiability(TaxFilingItem taxFilingItem)
		{
			TaxItemConfigurationFacade configuration = new TaxItemConfigurationFacade();
			new TaxLiability(configuration).CalculateLiability(taxFilingItem, new DefaultTaxItemRate(configuration));
		}

		/// <summary>
		/// With the rate the item already holds (a floating rate typed by the user).
		/// </summary>
		public void CalculateTaxLiabilityForFluctuate(TaxFilingItem taxFilingItem)
		{
			new TaxLiability(new TaxItemConfigurationFacade()).CalculateLiability(taxFilingItem, new FluctuatelTaxItemRate());
		}
	}
}
