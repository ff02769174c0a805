/*
 * Computes the payable amount YNSE for a filing item using a progressive rate chosen from the
 * ratio of JSYJ to KCXM. It also checks an entered SL against the same table. The three static
 * arrays are read in parallel by the index GetRateIndex returns.
 */
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// DeductionTaxLiability 的摘要说明。
	/// </summary>
	public class DeductionTaxLiability : ITaxLiability
	{
		private static double[] SL = new double[]{0.3,0.4,0.5,0.6};
		private static double[] KCXS = new double[]{0,0.05,0.15,0.35};
		private static double[] BFBL = new double[]{0.5,1,2,10000};		
		public void CalculateLiability(TaxFilingItem taxFilingItem,ITaxItemRate taxItemRate)
		{
			// These cases skip the table and use the item's own SL. ZSPM_DM is cut only when
			// ZSFS_DM is not "90", and a code shorter than two characters throws there.
			if ( taxFilingItem.taxItem.ZSFS_DM == "90" || taxFilingItem.taxItem.ZSPM_DM.Substring(0,2) == "05" || taxFilingItem.taxItem.ZSPM_DM == "0102")
			{
				taxFilingItem.taxItem.YNSE = taxFilingItem.taxItem.JSYJ * taxFilingItem.taxItem.SL;
			}
			else
			{				
				int index = GetRateIndex(taxFilingItem);
				taxFilingItem.taxItem.SL = SL[index];
				// Example: KCXM 1000 and JSYJ 1200 give index 2, so SL is 0.5 and YNSE is 1200×0.5
				// − 1000×0.15 = 450.
				taxFilingItem.taxItem.YNSE = taxFilingItem.taxItem.JSYJ*SL[index]-taxFilingItem.KCXM*KCXS[index];
			}
		}
		public void CheckRate(TaxFilingItem taxFilingItem)
		{
			if ( taxFilingItem.taxItem.ZSFS_DM != "90")
			{
				if(taxFilingItem.taxItem.SL == 0)
				{
					return;
				}
				double realSL = SL[GetRateIndex(taxFilingItem)];
				// Equality is tested within 0.000001 either way; an SL of 0 was accepted above
				// without a check.
				if (! ((realSL-taxFilingItem.taxItem.SL <0.000001)&&(taxFilingItem.taxItem.SL-realSL <0.000001)))
				{
					throw new ErrorTaxRateException(taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM);
				}
			}
		}
		private int GetRateIndex(TaxFilingItem taxFilingItem)
		{
			int i = 0;
			// Only the first three BFBL multiples are tested; a JSYJ above 2×KCXM falls through to
			// index 3.
			while (i< 3)
			{
				if(taxFilingItem.taxItem.JSYJ <= taxFilingItem.KCXM*BFBL[i])
				{
					break;
				}
				i++;
			}
			return i;
		}
	}
}
