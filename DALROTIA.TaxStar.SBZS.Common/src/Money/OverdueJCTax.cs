/*
 * Builds a separate TaxPayment that holds the late fees for an existing one. The filing header is
 * copied with SBRQ and CZRQ set to zsrq and SBBH cleared. For each payment item a fee is computed
 * as base amount times overdue days times daily rate. When the item qualifies, a fee item goes
 * into the new payment, and a copy with an OverDueTaxAppender goes into the new filing. Rates come
 * from getOverDueLate and day counts from getOverDueDays, while eligibility and budget codes come
 * from OverDueTaxConfiguration.
 */
using System;
using DALROTIA.TaxStar.SBZS.Common.File;
using DALROTIA.TaxStar.SBZS.Common.Configurations;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// OverdueJCTax经策类，模拟生成滞纳金
	/// </summary>
	public class OverdueJCTax
	{
		public OverdueJCTax()
		{
		}

		/// <summary>
		///  突破以前的限制 根据申报而不是缴款书进行
		/// </summary>
		/// <param name="taxPayment"></param>
		/// <param name="zsrq">征收日期</param>
		/// <returns></returns>
		public TaxPayment CalculateOverDueTax(TaxPayment taxPayment,DateTime zsrq,DateTime sdrq,DateTime jc023sdrq)
		{
		    bool calculateByJC = false;
			TaxPayment overDueTaxPayment = new TaxPayment();
			TaxFiling overdueTaxFiling = taxPayment.TaxFiling.Copy();
			overdueTaxFiling.SBRQ = zsrq;
			overdueTaxFiling.CZRQ = zsrq;
			overdueTaxFiling.SBBH="";
			overdueTaxFiling.TaxFilingItems = new TaxFilingItemCollection();
			overdueTaxFiling.TaxFilingItems.Clear();

			overDueTaxPayment.account = taxPayment.account;
			overDueTaxPayment.JSFS_DM = taxPayment.JSFS_DM;
			overDueTaxPayment.ZSRQ = zsrq;
			overDueTaxPayment.taxPaymentType = taxPayment.taxPaymentType;
			overDueTaxPayment.TaxPaymentItems = new TaxPaymentItemCollection();

			for(int j=0;j<taxPayment.TaxPaymentItems.Count;j++)
			{
				TaxPaymentItem taxPaymentItem = new TaxPaymentItem();
				taxPaymentItem.taxFilingItem = taxPayment.TaxPaymentItems[j].taxFilingItem.Copy();
				//刚申报完就打印时则缴款日期与滞纳金的计算始期相同
				double JSYJ = taxPaymentItem.taxFilingItem.taxItem.YNSE;
				double d_Lategap = getOverDueDays(taxPayment.TaxPaymentItems[j].taxFilingItem.SKXJRQ,zsrq,sdrq, jc023sdrq);
				// Amerce items use a flat rate of 0.03; every other type takes the rate for its
				// deadline and ZSXM_DM.
				double d = taxPayment.TaxPaymentItems[j].taxFilingItem.taxItemType == TaxItemType.Amerce?0.03:this.getOverDueLate(taxPaymentItem.taxFilingItem.SKXJRQ,
					taxPaymentItem.taxFilingItem.taxItem.ZSXM_DM);
				// Rounded to two decimals through text: a base of 1000, 10 days and a rate of
				// 0.0005 give 5.00.
				double YNSE = Convert.ToDouble((JSYJ*d_Lategap*d).ToString("0.00"));

				if (taxPayment.TaxPaymentItems[j].taxFilingItem.SubJoinLateFeeOnlyJC_chun)
				{
					if (taxPaymentItem.taxFilingItem.WSPZXH !=null)
					{
						// A WSPZXH starting with "JC888" charges the full base. Shorter values
						// do not match.
						if (taxPaymentItem.taxFilingItem.WSPZXH.StartsWith("JC888", StringComparison.Ordinal))
						{
							YNSE = JSYJ;
						}
					}

				}

				//土地使用税申报由于一个申报会生成多个缴款书，因此在此处做排除,@090
				//@099 开始
				if (taxPayment.TaxPaymentItems[j].taxFilingItem.taxItem.ZSXM_DM == "06" 
					&& taxPayment.TaxPaymentItems[j].taxFilingItem.taxItem.ZSPM_DM == "0100"
					&& taxPayment.TaxPaymentItems[j].taxFilingItem.SBLX_DM == "102")
				{
					continue ;
				}
				//@099 结束

				//允许滞纳金的才计算
				//刚申报完就打印时则缴款日期与滞纳金的计算始期相同
				if(taxPayment.TaxPaymentItems[j].taxFilingItem.SubJoinLateFeeOnlyJC)
				{
				    calculateByJC = true;	
				}
				// A fee is added only when all of these hold: the item allows late fees, it is
				// overdue or carries the _chun flag, its ZSXM_DM is in the overdue configuration,
				// it is natural tax or Amerce, and the fee is above zero.
				if ( ( taxPayment.TaxPaymentItems[j].taxFilingItem.SubJoinLateFee || taxPayment.TaxPaymentItems[j].taxFilingItem.SubJoinLateFeeOnlyJC) &&
					( getOverDueDays(taxPayment.TaxPaymentItems[j].taxFilingItem.SKXJRQ,zsrq,sdrq, jc023sdrq) > 0
						|| taxPayment.TaxPaymentItems[j].taxFilingItem.SubJoinLateFeeOnlyJC_chun)
					&& isHaveOverdueTax(taxPayment.TaxPaymentItems[j].taxFilingItem.taxItem.ZSXM_DM) 
					&& (taxPayment.TaxPaymentItems[j].taxFilingItem.taxItemType == TaxItemType.NaturalTax ||  taxPayment.TaxPaymentItems[j].taxFilingItem.taxItemType == TaxItemType.Amerce) 
					&& YNSE > 0)
				{
					// Clears the ticket and sequence numbers so the fee is filed as a new item
					// dated zsrq.
					taxPaymentItem.SDH="";
					taxPaymentItem.SDXH="";
					taxPaymentItem.SPH="";

					taxPaymentItem.taxFilingItem.SBDZBZ = "N";
					taxPaymentItem.taxFilingItem.QJSX_DM="03";
					taxPaymentItem.taxFilingItem.SBBZ="N";
					taxPaymentItem.taxFilingItem.SBXH="";
					taxPaymentItem.taxFilingItem.SBRQ = zsrq;
					taxPaymentItem.taxFilingItem.KCE=0;
					taxPaymentItem.taxFilingItem.taxItemType = taxPayment.TaxPaymentItems[j].taxFilingItem.taxItemType == TaxItemType.Amerce ? TaxItemType.Amerce :TaxItemType.LateFee;
					taxPaymentItem.taxFilingItem.taxItem.JSYJ = JSYJ;
					// KSSL carries the overdue day count and SL the daily rate, and JSGS records
					// them as text such as "1000 * 10 * 0.0005".
					taxPaymentItem.taxFilingItem.taxItem.KSSL = d_Lategap;
					taxPaymentItem.taxFilingItem.taxItem.SL = d;
					taxPaymentItem.taxFilingItem.taxItem.YNSE = YNSE;
					taxPaymentItem.taxFilingItem.taxItem.JSGS = JSYJ.ToString() +" * " + d_Lategap.ToString() + " * " + d.ToString();
					taxPaymentItem.taxFilingItem.taxItem.YSKM_DM = getOverdueTaxYSKMDM(taxPayment.TaxPaymentItems[j].taxFilingItem.taxItem.ZSXM_DM,taxPayment.TaxPaymentItems[j].taxFilingItem.taxItem.YSKM_DM);
					overDueTaxPayment.TaxPaymentItems.Add(taxPaymentItem);
					// The filing gets the result of Copy rather than the payment item's own filing
					// item. It carries an appender that refers to the source payment item and the
					// original SBBH, and its SBBZ is set to "Y".
					TaxFilingItem c_taxFilingItem = taxPaymentItem.taxFilingItem.Copy();
                    
					c_taxFilingItem.Appender = new OverDueTaxAppender(c_taxFilingItem,taxPayment.TaxPaymentItems[j],taxPayment.TaxFiling.SBBH);
					c_taxFilingItem.SBBZ = "Y";
					//0点生成申报期限代码更改为101
					if(c_taxFilingItem.SBLX_DM == "105")
						c_taxFilingItem.SBLX_DM = "101";
					overdueTaxFiling.TaxFilingItems.Add(c_taxFilingItem);				
				}
			}
			overDueTaxPayment.TaxFiling = overdueTaxFiling;
			return overDueTaxPayment;
		}

		/// <summary>
		/// 根据征收项目得到滞纳金的征收比率
		/// 2011-7-1后城建、教育费附加滞纳金日0.5‰
		/// </summary>
		/// <param name="zsxmdm"></param>
		/// <returns></returns>
		private double getOverDueLate(DateTime xjrq,string zsxmdm)
		{
			switch(zsxmdm)
			{
				case "67":
					// 20001101之后防污费滞纳金为0.5‰
					return 0.0005;//防疫费只跟申报相关  申报提前不影响
				case "68":
					if (xjrq > new DateTime(2011,7,1))
					{
						return 0.0005;
					}
					return 0.002;
				default:
					break;
			}
			// The cutoff test is strict, so a deadline that falls exactly on the cutoff day gets
			// 0.002. Code "67" always gets 0.0005, and "68" has its own later cutoff.
			if (xjrq > new DateTime(2001,5,1))
			{
				return 0.0005;
			}
			else
			{
				return 0.002;
			}

		}

		private int getOverDueDays(DateTime xjrq,DateTime zsrq,DateTime sdrq, DateTime jc023sdrq)
		{
			// The base count is sdrq minus xjrq in whole days. If zsrq is more than 15 days after
			// jc023sdrq, the excess plus one is added: 20 base days with an 18-day gap give 20 +
			// 18 - 15 + 1 = 24, while a 15-day gap leaves 20. The result is negative when sdrq is
			// before xjrq.
			if (zsrq.Subtract(jc023sdrq).Days > 15 )
			{
				return sdrq.Subtract(xjrq).Days + zsrq.Subtract( jc023sdrq).Days - 15 + 1;
			}
			else
			{
				return sdrq.Subtract(xjrq).Days;
			}
		}
		
		//判断该征收项目是否设置了滞纳金
		private bool isHaveOverdueTax(string ZSXM_DM)
		{
			if (OverDueTaxConfiguration.GetInstance().Contains(ZSXM_DM))
				return true;
			return false;
		}

		/// <summary>
		/// 根据征收项目和用税科目得到滞纳金的用税科目
		/// </summary>
		/// <param name="zsxm_dm"></param>
		/// <param name="yskm_dm"></param>
		/// <returns></returns>
		private string getOverdueTaxYSKMDM(string zsxm_dm,string yskm_dm)
		{
			//此处判断用途时应掐头取尾
			string s_yskm_dm = zsxm_dm;
			// Only ZSXM_DM "04" with a budget code starting "1010435" uses the combined key. A
			// non-blank yskm_dm must have at least 7 characters, or Substring throws.
			if(zsxm_dm =="04" 
				&& yskm_dm.Trim().Length>0
				&& yskm_dm.Substring(0,7)=="1010435")
			{
				s_yskm_dm = zsxm_dm + "1010435";
			}
			return OverDueTaxConfiguration.GetInstance().GetConfigurationData(s_yskm_dm).ToString();
		}
	}
}
