/*
 * Answers rate questions for a tax item identified by ZSXM_DM joined with ZSPM_DM. It reads from
 * the TaxItemCalculateConfiguration and TaxItemFluctuateRateConfiguration singletons, which must
 * both be built first. CheckTaxItemRate is the main entry: items with a configured range accept
 * any rate inside it. All other items must match the configured rate, or the bracket-selected
 * dynamic rate, within a tiny tolerance.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 税种税目配置外观类
	/// </summary>
	public class TaxItemConfigurationFacade
	{
		private const double MinTaxItemValue = 0.000001;

		public bool Contains(string ZSXM_DM, string ZSPM_DM)
		{
			// Codes are joined without a separator, so "06" and "0100" give the key "060100".
			string key = ZSXM_DM + ZSPM_DM;
			return TaxItemCalculateConfiguration.GetInstance().Contains(key);
		}

		public double GetRate(string ZSXM_DM, string ZSPM_DM)
		{
			string key = ZSXM_DM + ZSPM_DM;
			return TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(key).SL;
		}

		public TaxItemDynamicRate GetRate(string ZSXM_DM, string ZSPM_DM, double JSYJ, double SL, TaxPaymentAllowDate allowDate)
		{
			double sl = GetRate(ZSXM_DM, ZSPM_DM);
			return GetTaxItemDynamicRate(ZSXM_DM, ZSPM_DM, JSYJ, sl, allowDate);
		}

		public string GetOrignalPostponeAmount(string ZSXM_DM, string ZSPM_DM)
		{
			string key = ZSXM_DM + ZSPM_DM;
			return TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(key).JSGS;
		}

		public string GetRevenFormula(string ZSXM_DM, string ZSPM_DM)
		{
			string key = ZSXM_DM + ZSPM_DM;
			return TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(key).SPSL;
		}

		public bool CanFluctuate(string ZSXM_DM, string ZSPM_DM)
		{
			string key = ZSXM_DM + ZSPM_DM;
            // An item with dynamic rates is never treated as fluctuating, even if it also has a
            // range entry.
            if (TaxItemCalculateConfiguration.GetInstance().ContainsDynamicRate(key))
                return false;
			return TaxItemFluctuateRateConfiguration.GetInstance().CanFluctuate(key);
		}

		public void CheckTaxItemRate(string ZSXM_DM, string ZSPM_DM, double JSYJ, double SL, TaxPaymentAllowDate allowDate)
		{			
			//税种代码67、68不用校验
			if(ZSXM_DM == "67" || ZSXM_DM == "68")  return;
					
			string key = ZSXM_DM + ZSPM_DM;
			if(CanFluctuate(ZSXM_DM, ZSPM_DM))
			{
				TaxItemFluctuateRate fluctuateRate = TaxItemFluctuateRateConfiguration.GetInstance().GetConfigurationData(key);
				// Both bounds are inclusive: with FDXX 0.01 and FDSX 0.03, rates 0.01 and 0.03
				// pass and 0.031 throws.
				if(SL < fluctuateRate.FDXX || SL > fluctuateRate.FDSX)
					throw new ErrorTaxRateException(ZSXM_DM, ZSPM_DM);
			}		
			else
			{
				double validateSL = GetRate(ZSXM_DM, ZSPM_DM);
				if ( TaxItemCalculateConfiguration.GetInstance().ContainsDynamicRate(key) )
				{
					validateSL=GetTaxItemDynamicRate(ZSXM_DM,ZSPM_DM,JSYJ,validateSL,allowDate).SL;
				}
				// Passes only when the two rates differ by less than 0.000001 in either direction.
				if(!(validateSL - SL < MinTaxItemValue && SL - validateSL < MinTaxItemValue) )
				{
					throw new ErrorTaxRateException(ZSXM_DM, ZSPM_DM);
				}
			}
		}

		private TaxItemDynamicRate GetTaxItemDynamicRate(string ZSXM_DM, string ZSPM_DM, double JSYJ, double SL, TaxPaymentAllowDate allowDate)
		{
			TaxItemDynamicRateCollection taxItemDynamicRateCollection =
				TaxItemCalculateConfiguration.GetInstance().GetTaxItemDynamicRateConfigurationData(ZSXM_DM +
				ZSPM_DM);
			if ( taxItemDynamicRateCollection == null ) 
				return new TaxItemDynamicRate(0,0,SL,0);
			else
			{
				//半年度或全年度进行特殊处理月均匀缴次数
				if (ZSXM_DM == "06" && (ZSPM_DM.Substring(0, 2) == "02" || ZSPM_DM.Substring(0, 2) == "03"))
				{
					// Scales the basis to twelve months by the period's month span: 6000 over
					// January to June becomes 6000 * 12 / 6 = 12000.
					JSYJ=JSYJ*12/(allowDate.EndDate.Month-allowDate.StartDate.Month+1);
				}
				for (int i=0;i<taxItemDynamicRateCollection.Count;i++)
				{
					// Brackets exclude the lower bound and include the upper one, and the first
					// match wins. A zero basis also matches a bracket whose FDXX is 0.
					if ((JSYJ>taxItemDynamicRateCollection[i].FDXX
						&& JSYJ<=taxItemDynamicRateCollection[i].FDSX) 
						|| (JSYJ==0 && taxItemDynamicRateCollection[i].FDXX==0)
						)
					{
						return taxItemDynamicRateCollection[i];
					}
				}
			}
			return new TaxItemDynamicRate(0,0,SL,0);
		}
	}
}
