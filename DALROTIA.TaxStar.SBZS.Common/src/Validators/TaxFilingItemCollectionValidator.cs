/*
 * Validates each filing item in a collection. Unless MustCheck exempts the item, its rate is then
 * checked. Category "15" items go to DeductionTaxLiability.CheckRate, and all others go to
 * TaxItemConfigurationFacade.CheckTaxItemRate. An exception from any check ends the loop, leaving
 * later items unchecked.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	/// Summary description for TaxFilingItemCollectionValidator.
	/// </summary>
	public class TaxFilingItemCollectionValidator
	{
		public void Validate(TaxFilingItemCollection taxFilingItemCollection, string reportCode)
		{
			TaxFilingItemValidator validator	= new TaxFilingItemValidator();
			Money.TaxItemConfigurationFacade taxItemConfig = new Money.TaxItemConfigurationFacade();
			for(int i=0; i<taxFilingItemCollection.Count; i++)
			{
				validator.Validate(taxFilingItemCollection[i], reportCode);
				if (MustCheck(taxFilingItemCollection[i], reportCode))
				{
					// Category "15" items whose ZSPM_DM starts with "05" or "0102" fall through to
					// the facade check instead.
					if (taxFilingItemCollection[i].taxItem.ZSXM_DM == "15" && !taxFilingItemCollection[i].taxItem.ZSPM_DM.StartsWith("05") && !taxFilingItemCollection[i].taxItem.ZSPM_DM.StartsWith("0102"))
					{
						Money.DeductionTaxLiability deduction	= new Money.DeductionTaxLiability();
						deduction.CheckRate(taxFilingItemCollection[i]);
					}
					else
					{
						taxItemConfig.CheckTaxItemRate(taxFilingItemCollection[i].taxItem.ZSXM_DM, taxFilingItemCollection[i].taxItem.ZSPM_DM, taxFilingItemCollection[i].taxItem.JSYJ, taxFilingItemCollection[i].taxItem.SL, taxFilingItemCollection[i].TaxPaymentAllowDate);
					}
				}
			}
		}

		public bool MustCheck(TaxFilingItem taxFilingItem, string reportCode)
		{
			// Exemptions are tested in order, and any match skips the rate check; report code
			// "2386" exempts every item.
			if (taxFilingItem.taxItem.ZSFS_DM == "43" || taxFilingItem.taxItem.ZSFS_DM == "45")  return false;
			else if (reportCode == "2386") return false;
			else if (taxFilingItem.taxItem.ZSXM_DM == "06" && taxFilingItem.taxItem.ZSPM_DM == "0100")  return false;
			else if (taxFilingItem.taxItem.ZSXM_DM == "04")  return false;
			else return true;
		}

	}
}
