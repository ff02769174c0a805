/*
 * Computes a filing item's tax due from formula strings held in the facade given to the
 * constructor. CalculateLiability fetches the formula for the item's ZSXM_DM and ZSPM_DM and gets
 * a rate bracket from the supplied ITaxItemRate. It then fills in placeholder letters, evaluates
 * the text with SmartEvaluator and rounds by tax code, and a second formula adds to KCE.
 * CalculateLiabilityAffixation works across a whole filing, deriving surcharge items from the "02"
 * items in it.
 */
using System;
using AderEvaluator;
using DALROTIA.TaxStar.SBZS.Common.Money;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Configurations;


namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 应纳税额的计算类
	/// 用于根据申报税种纳税义务发生时间,或税种本身的特点进行计算,求出应纳税款的计算类
	/// </summary>
	public class TaxLiability:ITaxLiability
	{
		//该类需要的税种配置文件,类在构造函数初始化时加入
		private TaxItemConfigurationFacade _taxItemConfigurationFacade;

		/// <summary>
		/// 构造函数
		/// </summary>
		public TaxLiability (TaxItemConfigurationFacade taxItemConfigurationFacade)
		{
			_taxItemConfigurationFacade = taxItemConfigurationFacade;
		}

		/// <summary>
		/// 普通的计算方法 
		/// </summary>
		/// <param name="taxFilingItem">申报表中的数据</param>
		public virtual void CalculateLiability(TaxFilingItem taxFilingItem,ITaxItemRate taxItemRate)
		{
			//1、通过应纳税科目找到计算公司			
			string formula =_taxItemConfigurationFacade.GetOrignalPostponeAmount( taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM );
			
			//计算速算扣除数
			double jsyj = taxFilingItem.taxItem.JSYJ;
			// The bracket is chosen by the amount per unit. When KSSL is non-zero, JSYJ is divided
			// by it, so JSYJ 12000 with KSSL 12 looks up the rate for 1000.
			if(taxFilingItem.taxItem.KSSL == 0)
			{
				jsyj = taxFilingItem.taxItem.JSYJ;
			}
			else
			{
				jsyj = taxFilingItem.taxItem.JSYJ/taxFilingItem.taxItem.KSSL;
			}	

		
			TaxItemDynamicRate taxItemDynamicRate = taxItemRate.GetRate(taxFilingItem,jsyj);

			string formulaForEvaluator = ReplaceFormula(formula,taxFilingItem,taxItemDynamicRate);
			SmartEvaluator smartEvaluator = new SmartEvaluator();
			double calcValue = smartEvaluator.Evaluate(formulaForEvaluator); 
			// A negative result becomes 0 before any rounding.
			if(calcValue < 0 )
				calcValue = 0;	
			// Code "09" rounds to one decimal and turns results under 0.1 into 0, so 0.08 gives 0
			// and 3.46 gives 3.5. The "13"/"0313" pair keeps the raw value, and everything else
			// rounds to two decimals.
			if (taxFilingItem.taxItem.ZSXM_DM == "09")
			{
				if(calcValue >= 0.1)
				{
					taxFilingItem.taxItem.YNSE = double.Parse(calcValue.ToString("0.0"));
				}
				else
				{
					taxFilingItem.taxItem.YNSE = 0;
				}
			}
			else if(taxFilingItem.taxItem.ZSXM_DM=="13" && taxFilingItem.taxItem.ZSPM_DM=="0313")
			{
				//如果是证券交易金额乘以0.001%=应纳印花税额, 应纳税款要<=1,故不再处理
				taxFilingItem.taxItem.YNSE=calcValue;
			}
			else
			{
				taxFilingItem.taxItem.YNSE = double.Parse(calcValue.ToString("0.00"));
			}
			// JSGS keeps the formula after substitution, so it shows the actual numbers used.
			taxFilingItem.taxItem.JSGS = formulaForEvaluator;
		    
			//科才税额计算
			taxFilingItem.KCE = taxFilingItem.KCE + double.Parse(CalculateReven(taxFilingItem,taxItemDynamicRate).ToString("0.00"));
		}
		
		private double CalculateReven(TaxFilingItem taxFilingItem,TaxItemDynamicRate taxItemDynamicRate)
		{
			double result = 0;
			//1、通过应纳税科目找到计算公司			
			string formula = _taxItemConfigurationFacade.GetRevenFormula(taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM);

			// A blank second formula adds nothing to KCE.
			if(formula.Trim()=="")
				return result;
			string formulaForEvaluator = ReplaceFormula(formula,taxFilingItem,taxItemDynamicRate);
			//2、用计算器把算出的该项的应纳税金额赋值给对应的应纳税额
			SmartEvaluator smartEvaluator = new SmartEvaluator();
			result = smartEvaluator.Evaluate(formulaForEvaluator); 

			if(result < 0) result=0;
			return result;	
		}

		private string ReplaceFormula(string formula,TaxFilingItem taxFilingItem,TaxItemDynamicRate taxItemDynamicRate)
		{
			//2.1 还原True Fales( 代表J,K,L,S,B)
			string kssl=taxFilingItem.taxItem.KSSL.ToString();
			// KSSL is a double, so its string is never null or empty, and only a zero value falls
			// back to CaculateKSSL.
			if(kssl==null || kssl=="" || kssl=="0")
				kssl= CaculateKSSL(taxFilingItem.taxItem.ZSXM_DM);
			string formulaForEvaluator="";
			// Each of these letters is replaced wherever it appears, so formulas may use them only
			// as placeholders. For example, "J*L-S" with JSYJ 5000, rate 0.2 and deduction 375
			// becomes "5000*0.2-375". B is always 0.
			formulaForEvaluator = formula
				.Replace("J",taxFilingItem.taxItem.JSYJ.ToString())
				.Replace("K",kssl)
				.Replace("L",taxItemDynamicRate.SL.ToString())
				.Replace("S",taxItemDynamicRate.SSKCS.ToString())
				.Replace("B","0" ); //加上本期应补(退)外资不退值否则外资转内资换算公式有误;本期应补(退)改成临时性变量
			// M becomes the end month for code "04", and otherwise the inclusive month count, so a
			// January to March period gives 3.
			return formulaForEvaluator.Replace("M",GetMonthAmount(taxFilingItem.taxItem.ZSXM_DM,taxFilingItem.taxItem.ZSPM_DM,taxFilingItem.TaxPaymentAllowDate).ToString());

		}
		

		//与外资换算相关函数,缺省返回1
		private string CaculateKSSL(string ZSXM_DM)
		{
			//跟外资换算不相关的固定返回1
			//与外资换算相关的税种返回0 
			for(int i = 0;i<_returnDifferentKSSL.Length;i++)
			{
				// The five listed codes make K equal 0, and every other code makes it 1.
				if( _returnDifferentKSSL[i]==ZSXM_DM)
				{
					return "0";
				}
			}
			return "1";
		}
		//与外资换算相关的税种
		//数据增补、印花三本帐、城镇维护建设税、车船使用税
		private static readonly string[] _returnDifferentKSSL = new string[]{"08","09","13","14","30"};
						
		///<summary>
		/// 计算附加费时 需要提供计算的方法
		///<param name="taxFiling">需要也计算附加费的税种申报表</param>
		///</summary>
		public virtual void CalculateLiabilityAffixation(TaxFiling taxFiling)
		{
			// The first pass totals the "02" items. Their YNSE is summed per SBLX_DM into
			// leietable, and their JSYJ is summed over all types into bqsjje. For example, two
			// type "101" items with YNSE 300 and 200 give leietable["101"] = 500.
			double overduYE = 0;
			double bqsjje = 0;
			
			System.Collections.Hashtable leietable = new System.Collections.Hashtable();

			string leix = "";
			
			int i = 0;
			for( i = 0; i < taxFiling.TaxFilingItems.Count; i++ )
			{
				if( taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM == "02" )
				{
					overduYE = taxFiling.TaxFilingItems[i].taxItem.YNSE;					
					bqsjje = bqsjje + taxFiling.TaxFilingItems[i].taxItem.JSYJ;

					leix = taxFiling.TaxFilingItems[i].SBLX_DM;

					if(leietable.Contains(leix))
						leietable[leix] = (double)leietable[leix] + overduYE;
					else
						leietable[leix] = overduYE;
				}
			}
						
			for( i = 0; i < taxFiling.TaxFilingItems.Count; i++ )
			{				
				//计教育费附加、地方教育附加、防洪堤基金 和 文化事业建设费
				if(((taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM=="16" || taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM=="61" || taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM=="62")
					&& taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM.Substring(0,2)=="03")
					|| taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM == "66" )
				{
					// Codes "16", "61" and "62" need a ZSPM_DM starting "03", while "66" needs no
					// such check. The base is the "02" total for the same SBLX_DM, or 0 if there
					// is none, so 500 at a rate of 0.03 gives 15.00.
					leix = taxFiling.TaxFilingItems[i].SBLX_DM;
					double jsyj = 0;
					if(leietable[leix] != null)
					{
						jsyj = (double)leietable[leix];
					}
					taxFiling.TaxFilingItems[i].taxItem.JSYJ = jsyj;
					taxFiling.TaxFilingItems[i].taxItem.SL = _taxItemConfigurationFacade.GetRate(taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM,taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM); 
					// Math.Round with two digits rounds exact midpoints to the even neighbour by
					// default.
					taxFiling.TaxFilingItems[i].taxItem.YNSE =  System.Math.Round(	jsyj * taxFiling.TaxFilingItems[i].taxItem.SL,2);
				}
				//计其他
				//税种04 城市维护建设费已不用计算
				//税种06 高校教育附加不需计算
				else if(taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM == "81" )
				{
					// Code "81" uses the JSYJ total of every "02" item, whatever its SBLX_DM.
					// ZSPM_DM "0401" and "0501" then take a fixed 2 regardless of that total.
					taxFiling.TaxFilingItems[i].taxItem.JSYJ = bqsjje;
					taxFiling.TaxFilingItems[i].taxItem.SL = _taxItemConfigurationFacade.GetRate(taxFiling.TaxFilingItems[i].taxItem.ZSXM_DM,taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM); 
					//出口增值退线上 
					if( taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM == "0401" )
						taxFiling.TaxFilingItems[i].taxItem.YNSE = 2;
					else
					if( taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM == "0501" )
						taxFiling.TaxFilingItems[i].taxItem.YNSE = 2;
					else
					{
						// The amount uses the JSYJ total of all "02" items. For ZSPM_DM "0601" it is then
						// held between 1 and 5, e.g. 8000 × 0.001 = 8 becomes 5.
						taxFiling.TaxFilingItems[i].taxItem.YNSE =  System.Math.Round(	bqsjje * taxFiling.TaxFilingItems[i].taxItem.SL,2);
						if(taxFiling.TaxFilingItems[i].taxItem.ZSPM_DM=="0601")
						{
							if(taxFiling.TaxFilingItems[i].taxItem.YNSE<1)
								taxFiling.TaxFilingItems[i].taxItem.YNSE=1;
							if(taxFiling.TaxFilingItems[i].taxItem.YNSE>5)
								taxFiling.TaxFilingItems[i].taxItem.YNSE=5;
						}

					}
				}
			}						
		}
		
		//定义每月明细的金额(还款期限中包含了月份数)
		private int GetMonthAmount(string ZSXM_DM,string ZSPM_DM,TaxPaymentAllowDate allowDate)
		{
			//车船
			if(ZSXM_DM == "04") 
				 return allowDate.EndDate.Month;
			else		
				//如果不是按月都除了车船，别的税都是按月申报的
				return (allowDate.EndDate.Year-allowDate.StartDate.Year)*12 + allowDate.EndDate.Month - allowDate.StartDate.Month+1;
						
	
		}	
	}
}
