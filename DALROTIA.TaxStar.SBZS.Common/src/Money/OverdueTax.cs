/*
 * Builds late-charge entries from an existing TaxPayment. Each payment item's YNSE is multiplied
 * by the days between SKXJRQ and the collection date and by a daily rate, then rounded to cents. A
 * qualifying item becomes an overdue copy, added to a new TaxPayment, and a further copy with an
 * OverDueTaxAppender goes into a new TaxFiling cloned from the source filing.
 * OverDueTaxConfiguration must already be built, because the qualification test and the YSKM_DM
 * lookup both read it. The two public methods differ only in which items qualify.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.Configurations;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 滞纳税款相关的信息，结算计算利息的公式，城建税、附加的比较方法等等
	/// </summary>
	public class OverdueTax
	{
		public OverdueTax()
		{
		}
		//转入滞纳税款后的纳税清单数据
		/// <summary>
		/// 转入滞纳税款后的纳税清单数据
		/// </summary>
		/// <param name="taxPayment"></param>
		/// <param name="zsrq"></param>
		/// <returns></returns>
		public TaxPayment CalculateOverDueTax(TaxPayment taxPayment, DateTime zsrq)
		{
			TaxPayment resultTaxPayment = new TaxPayment();

			// The result filing keeps the source filing's other fields but takes zsrq as both SBRQ
			// and CZRQ, a blank SBBH and an empty item list.
			TaxFiling resultTaxFiling = taxPayment.TaxFiling.Copy();
			resultTaxFiling.SBRQ = zsrq;
			resultTaxFiling.CZRQ = zsrq;
			resultTaxFiling.SBBH = "";
			resultTaxFiling.TaxFilingItems = new TaxFilingItemCollection();
			resultTaxFiling.TaxFilingItems.Clear();


			resultTaxPayment.account= taxPayment.account;
			resultTaxPayment.JSFS_DM = taxPayment.JSFS_DM;
			resultTaxPayment.ZSRQ = zsrq;
			resultTaxPayment.taxPaymentType = taxPayment.taxPaymentType;
			resultTaxPayment.TaxPaymentItems = new TaxPaymentItemCollection();

			for(int i=0;i<taxPayment.TaxPaymentItems.Count;i++)
			{	
				TaxPaymentItem newItem = new TaxPaymentItem();
				newItem.taxFilingItem = taxPayment.TaxPaymentItems[i].taxFilingItem.Copy();
				double ynse = newItem.taxFilingItem.taxItem.YNSE;
				// TimeSpan.Days counts whole days and truncates, so a deadline ten days and a few
				// hours before zsrq gives 10. A zsrq before the deadline gives a negative count.
				double overDueDays = getOverDueDays(taxPayment.TaxPaymentItems[i].taxFilingItem.SKXJRQ,zsrq);
				// Amerce items use a flat 0.03 per day, and all other items take their rate from
				// getOverDueLate.
				double overDueLate = taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType==TaxItemType.Amerce?0.03: getOverDueLate(newItem.taxFilingItem.SKXJRQ,newItem.taxFilingItem.taxItem.ZSXM_DM);
				// The value is rounded to two decimals by formatting and parsing it back, so 1000
				// × 10 × 0.0005 is stored as 5.00. The JC888 case just below replaces this product
				// with the full ynse.
				double overdueYNSE = System.Convert.ToDouble((ynse*overDueDays*overDueLate).ToString("0.00"));
				//如果是免征不加滞纳金
				if(taxPayment.TaxPaymentItems[i].taxFilingItem.SubJoinLateFeeOnlyJC_chun
					&&newItem.taxFilingItem.WSPZXH!=null
					&&newItem.taxFilingItem.WSPZXH.StartsWith("JC888", StringComparison.Ordinal))
					overdueYNSE=ynse;
				// Items matching all three codes are left out of both results.
				if(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM == "06"//增值税
					&& taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSPM_DM == "0100"//一般货物增值税
					&& taxPayment.TaxPaymentItems[i].taxFilingItem.SBLX_DM == "102"//原保险代理中心
					)
				{
					//不产生滞纳金，报错了
				}
				else
				{
					// An item qualifies only when all of these hold: a late-fee flag is set; the
					// days are positive or SubJoinLateFeeOnlyJC_chun is set; its ZSXM_DM is in
					// OverDueTaxConfiguration; it is a Tax or Amerce item; and the late amount is
					// above zero. With zero days the product is zero, so the _chun path succeeds
					// only through the JC888 override.
					if(//是否生成滞纳款 && （天数大于0或 免征不征滞纳金但要生成滞纳金）
						(taxPayment.TaxPaymentItems[i].taxFilingItem.SubJoinLateFee || taxPayment.TaxPaymentItems[i].taxFilingItem.SubJoinLateFeeOnlyJC)
						&& (getOverDueDays(taxPayment.TaxPaymentItems[i].taxFilingItem.SKXJRQ,zsrq) > 0
						|| taxPayment.TaxPaymentItems[i].taxFilingItem.SubJoinLateFeeOnlyJC_chun)
						&& this.isHaveOverdueTax(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM)
						&& ((taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType == TaxItemType.Tax)
						|| (taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType == TaxItemType.Amerce))
						&& overdueYNSE>0)
					{	
						// These three fields are blanked on the late item instead of being carried
						// over from the source item.
						newItem.SDH = "";
						newItem.SDXH = "";
						newItem.SPH = "";				
					
						newItem.taxFilingItem.SBDZBZ = "N";
						newItem.taxFilingItem.QJSX_DM = "03";
						newItem.taxFilingItem.SBBZ = "N";
						newItem.taxFilingItem.SBXH = "";
						newItem.taxFilingItem.SBRQ = zsrq;
					
					
						//滞纳税款其科才税为零
						newItem.taxFilingItem.KCE = 0;
						// Only Tax and Amerce items get this far, so the type is always either
						// OverdueAmerce or OverDueTax.
						newItem.taxFilingItem.taxItemType = taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType==TaxItemType.Amerce? TaxItemType.OverdueAmerce : TaxItemType.OverDueTax;

						// The late item records its inputs in the rate fields: JSYJ holds the
						// original amount, KSSL the days, SL the daily rate, and JSGS the text,
						// such as "1000 * 10 * 0.0005".
						newItem.taxFilingItem.taxItem.JSYJ = ynse;
						newItem.taxFilingItem.taxItem.KSSL = overDueDays;
						newItem.taxFilingItem.taxItem.SL = overDueLate;
						newItem.taxFilingItem.taxItem.YNSE = overdueYNSE;
						newItem.taxFilingItem.taxItem.JSGS =  ynse + " * " + overDueDays + " * " + overDueLate;

						// 获得综合征管系统中对该税款特定的科目代码, newItem.taxFilingItem.taxItem.YSKM_DM即为对应的滞纳金科目代码
						newItem.taxFilingItem.taxItem.YSKM_DM = GetOverdueTaxYSKMDM(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM,taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.YSKM_DM);

						resultTaxPayment.TaxPaymentItems.Add(newItem);


						//生成滞纳款的明细也存储在本月不缴款
						TaxFilingItem taxFilingItem = newItem.taxFilingItem.Copy();
						// The filing copy is taken after every field is set, so it matches the
						// payment item. The appender gets that copy, the source payment item and
						// the source filing's SBBH, because the result filing's SBBH is blank.
						taxFilingItem.Appender = new OverDueTaxAppender(taxFilingItem,taxPayment.TaxPaymentItems[i],taxPayment.TaxFiling.SBBH);
						// Only the filing copy gets SBBZ "Y" and the SBLX_DM change below. The
						// payment item keeps "N" and its own SBLX_DM.
						taxFilingItem.SBBZ="Y";
						//滞纳金用日缴码101
						if(taxFilingItem.SBLX_DM == "105")
							taxFilingItem.SBLX_DM = "101"; 
						resultTaxFiling.TaxFilingItems.Add(taxFilingItem);
					}
				}
			}
			resultTaxPayment.TaxFiling = resultTaxFiling;
			return resultTaxPayment;
		}
		

		
		/// <summary>
		/// Code "67" always takes 0.0005. Code "68" and all other codes take 0.0005 only when the
		/// deadline is strictly later than their cutoff, and 0.002 otherwise, so a deadline exactly
		/// at the cutoff gets the higher rate.
		/// </summary>
		private double getOverDueLate(DateTime xjrq,string zsxmdm)
		{
			switch(zsxmdm)
			{
				case "67":
					//文化体育建设费应交日期改为2006-08-01后滞纳金计算为万分之零点五
					return 0.0005;
				case "68":
					//水利建设基金在2011年7月1日之后按日加收万分之零点五
					if(xjrq>new DateTime(2011,7,1))
						return 0.0005;
					return 0.002;
				default:
					break;
			}

			if(xjrq>new DateTime(2001,5,1))
				return 0.0005;
			else
				return 0.002;
		}

		/// <summary>
		/// The time-of-day parts of both values decide where the truncation to whole days falls.
		/// </summary>
		private int getOverDueDays(DateTime xjrq,DateTime zsrq)
		{
			return zsrq.Subtract(xjrq).Days;		
		}

		private bool isHaveOverdueTax(string ZSXM_DM)
		{
			// Throws CustomDefaultException through GetInstance if the configuration was never
			// built.
			if(OverDueTaxConfiguration.GetInstance().Contains(ZSXM_DM)) 
				return true;
			return false;
		}

		//获得滞纳税款对应的YSKM_DM
		private string GetOverdueTaxYSKMDM(string zsxm_dm,string yskm_dm)
		{
			string key = zsxm_dm;

			// Code "04" with a YSKM_DM starting "1010435" uses the key "041010435", so the
			// configuration needs its own row for that case. Every other code uses ZSXM_DM alone.
			// A non-blank YSKM_DM shorter than seven characters makes Substring throw.
			if(key == "04")
			{
				if(yskm_dm.Trim().Length > 0 &&  yskm_dm.Substring(0,7) == "1010435")
				{
					key = zsxm_dm + "1010435";
				}
			}
			else
			{
				//不做特别处理，还按原来的处理
			}
			// An unknown key yields an empty string, not an exception.
			return OverDueTaxConfiguration.GetInstance().GetConfigurationData(key).ToString();
		}
		//转入滞纳金后的纳税清单数据
		public TaxPayment CalculateOverDueTaxForAmerce(TaxPayment taxPayment, DateTime zsrq)
		{
			// Follows the same steps as CalculateOverDueTax, except that only SubJoinLateFee
			// admits an item, the days must be positive, and there is no JC888 override.
			TaxPayment resultTaxPayment = new TaxPayment();

			TaxFiling  resultTaxFiling = taxPayment.TaxFiling.Copy();
			resultTaxFiling.SBRQ = zsrq;
			resultTaxFiling.CZRQ = zsrq;
			resultTaxFiling.SBBH = "";
			resultTaxFiling.TaxFilingItems = new TaxFilingItemCollection();
			resultTaxFiling.TaxFilingItems.Clear();

			
			resultTaxPayment.account= taxPayment.account;
			resultTaxPayment.JSFS_DM = taxPayment.JSFS_DM;
			resultTaxPayment.ZSRQ = zsrq;
			resultTaxPayment.taxPaymentType = taxPayment.taxPaymentType;
			resultTaxPayment.TaxPaymentItems = new TaxPaymentItemCollection();
		
			for(int i=0;i<taxPayment.TaxPaymentItems.Count;i++)
			{	
				TaxPaymentItem newItem = new TaxPaymentItem();
				newItem.taxFilingItem = taxPayment.TaxPaymentItems[i].taxFilingItem.Copy();
				double ynse = newItem.taxFilingItem.taxItem.YNSE;
				double overDueDays = getOverDueDays(taxPayment.TaxPaymentItems[i].taxFilingItem.SKXJRQ,zsrq);
				double overDueLate = taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType==TaxItemType.Amerce?0.03: getOverDueLate(newItem.taxFilingItem.SKXJRQ,newItem.taxFilingItem.taxItem.ZSXM_DM);
				double overdueYNSE = System.Convert.ToDouble((ynse*overDueDays*overDueLate).ToString("0.00"));
				if(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM == "06"//增值税
					&& taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSPM_DM == "0100"//一般货物增值税
					&& taxPayment.TaxPaymentItems[i].taxFilingItem.SBLX_DM == "102"//原保险代理中心
					)
				{
					//不产生滞纳金，报错了
				}
				else
				{
					// Without the _chun alternative, items whose day count is zero or negative
					// never qualify.
					if(taxPayment.TaxPaymentItems[i].taxFilingItem.SubJoinLateFee
						&& getOverDueDays(taxPayment.TaxPaymentItems[i].taxFilingItem.SKXJRQ,zsrq) > 0
						&& this.isHaveOverdueTax(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM)
						&& ((taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType == TaxItemType.Tax)
						|| (taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType == TaxItemType.Amerce))
						&& overdueYNSE>0)
					{	
									
						newItem.SDH = "";
						newItem.SDXH = "";
						newItem.SPH = "";				
					
						newItem.taxFilingItem.SBDZBZ = "N";
						newItem.taxFilingItem.QJSX_DM = "03";
						newItem.taxFilingItem.SBBZ = "N";
						newItem.taxFilingItem.SBXH = "";
						newItem.taxFilingItem.SBRQ = zsrq;
					
					
						//滞纳税款其科才税为零
						newItem.taxFilingItem.KCE = 0;
						newItem.taxFilingItem.taxItemType = taxPayment.TaxPaymentItems[i].taxFilingItem.taxItemType==TaxItemType.Amerce? TaxItemType.OverdueAmerce : TaxItemType.OverDueTax;

						newItem.taxFilingItem.taxItem.JSYJ = ynse;
						newItem.taxFilingItem.taxItem.KSSL = overDueDays;
						newItem.taxFilingItem.taxItem.SL = overDueLate;
						newItem.taxFilingItem.taxItem.YNSE = overdueYNSE;
						newItem.taxFilingItem.taxItem.JSGS =  ynse + " * " + overDueDays + " * " + overDueLate;

						// 获得综合征管系统中对该税款特定的科目代码, newItem.taxFilingItem.taxItem.YSKM_DM即为对应的滞纳金科目代码
						newItem.taxFilingItem.taxItem.YSKM_DM = GetOverdueTaxYSKMDM(taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.ZSXM_DM,taxPayment.TaxPaymentItems[i].taxFilingItem.taxItem.YSKM_DM);

						resultTaxPayment.TaxPaymentItems.Add(newItem);


						//生成滞纳款的明细也存储在本月不缴款
						TaxFilingItem taxFilingItem = newItem.taxFilingItem.Copy();
						taxFilingItem.Appender = new OverDueTaxAppender(taxFilingItem,taxPayment.TaxPaymentItems[i],taxPayment.TaxFiling.SBBH);
						taxFilingItem.SBBZ="Y";
						//滞纳金用日缴码101
						if(taxFilingItem.SBLX_DM == "105")
							taxFilingItem.SBLX_DM = "101"; 
						resultTaxFiling.TaxFilingItems.Add(taxFilingItem);
					}
				}
			}
			resultTaxPayment.TaxFiling = resultTaxFiling;
			return resultTaxPayment;
		}
	}
}
