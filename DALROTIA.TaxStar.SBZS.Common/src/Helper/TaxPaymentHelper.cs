/*
 * Converts a TaxPayment to and from the DataTable layout built by TaxFilingHelper.
 * ConvertToDataTable moves each payment item's filing item into the payment's own TaxFiling and
 * lets TaxFilingHelper make one row per item. It then adds the payment columns row by row.
 * ConvertToTaxPayment reads the rows back and matches them to filing items by SBXH. Zslx matters
 * only when it is set to "SKDKFP", which is passed on to TaxFilingHelper.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	/// <summary>
	/// Helper
	/// </summary>
	public class TaxPaymentHelper
	{
		private string zslx="NOT"; // 征收类型 

		public TaxPaymentHelper()
		{
		}

		public string Zslx
		{
			get
			{
				return zslx;
			}
			set
			{
				zslx=value;
			}
		}

		/// <summary>
		/// 将一个新的缴款对象转换成DataTable
		/// </summary>
		/// <param name="taxPayment"></param>
		/// <param name="tname"></param>
		/// <returns></returns>
		public DataTable ConvertToDataTable(TaxPayment taxPayment,string tname)
		{
			DataTable dt = ConvertToDataTable(taxPayment);
			dt.TableName = tname;
			return dt;
		}

		/// <summary>
		/// 将一个新的缴款对象转换成DataTable
		/// </summary>
		/// <param name="taxPayment"></param>
		/// <returns></returns>
		public DataTable ConvertToDataTable(TaxPayment taxPayment)
		{
			TaxFiling paymentTaxFiling = taxPayment.TaxFiling;
			// paymentTaxFiling is the same object as taxPayment.TaxFiling, so its previous items
			// are replaced, and each payment item's filing item takes the filing's SBRQ.
			paymentTaxFiling.TaxFilingItems = new TaxFilingItemCollection();
			for (int i=0;i<taxPayment.TaxPaymentItems.Count ;i++ )
			{
				taxPayment.TaxPaymentItems[i].taxFilingItem.SBRQ = taxPayment.TaxFiling.SBRQ;
				paymentTaxFiling.TaxFilingItems.Add(taxPayment.TaxPaymentItems[i].taxFilingItem);
			}

			TaxFilingHelper taxFilingHelper = new TaxFilingHelper();
			if (zslx=="SKDKFP")
			{
				taxFilingHelper.Zslx="SKDKFP";
			}

			DataTable dt = taxFilingHelper.ConvertToDataTable(paymentTaxFiling);

			// Row i is taken to belong to payment item i, so the rows from TaxFilingHelper must
			// follow the filing items one for one and in the same order.
			for(int i=0;i<taxPayment.TaxPaymentItems.Count;i++)
			{
					dt.Rows[i]["JMYY_DM"] = taxPayment.TaxPaymentItems[i].JMYY_DM;
					dt.Rows[i]["SBBH"] = taxPayment.TaxFiling.SBBH; 
					// TaxFilingItems here is the collection rebuilt above, so this is the SBXH of
					// payment item i's filing item.
					dt.Rows[i]["SBXH"] = taxPayment.TaxFiling.TaxFilingItems[i].SBXH;
					dt.Rows[i]["SDH"] = taxPayment.TaxPaymentItems[i].SDH;
					dt.Rows[i]["SDXH"] = taxPayment.TaxPaymentItems[i].SDXH;
					dt.Rows[i]["ZSRQ"] = taxPayment.ZSRQ;
					dt.Rows[i]["CZRQ"] = taxPayment.ZSRQ.ToShortDateString();
					dt.Rows[i]["SPH"] = taxPayment.TaxPaymentItems[i].SPH;
					if(taxPayment.account != null)
					{
						dt.Rows[i]["YHBM"] = taxPayment.account.bankCode;
						dt.Rows[i]["YHZH"] = taxPayment.account.number;
					}
					dt.Rows[i]["ZSJG_DM"] = taxPayment.TaxFiling.ZSJG_DM;
					dt.Rows[i]["ZSBM_DM"] = taxPayment.TaxFiling.ZSBM_DM;
					dt.Rows[i]["JSFS_DM"] = taxPayment.JSFS_DM;
					if (taxPayment.TaxPaymentItems[i].taxFilingItem.SBLX_DM =="106"
						|| taxPayment.TaxPaymentItems[i].taxFilingItem.SBLX_DM == "107"
						|| taxPayment.TaxPaymentItems[i].taxFilingItem.SBLX_DM=="132")
					{
						dt.Rows[i]["SPBZ"] = "t";
					}
					else
					{
						// Indexes taxPaymentTypes by the enum's numeric value; reading it back
						// through getTaxPaymentType gives the same type only if the enum order
						// matches j, w, t.
						dt.Rows[i]["SPBZ"] = taxPaymentTypes[(int)taxPayment.taxPaymentType];
					}
					dt.Rows[i]["SBBZ"] = "N";
					dt.Rows[i]["SBDZBZ"] = "N";
					dt.Rows[i]["ZSBZ"] = taxPayment.taxPaymentType == TaxPaymentType.BankPayment?"N":"Y";
			}
			return dt;
		}

		private static string[] taxPaymentTypes ={"j","w","t"};
		private TaxPaymentType getTaxPaymentType(string spbz)
		{
			switch(spbz)
			{
				case "j":
					return TaxPaymentType.BankPayment;
				case "w":
					return TaxPaymentType.MoneyPament;
				case "t":
					return TaxPaymentType.OtherBiz;
				default :
					return TaxPaymentType.OtherBiz;
			}
		}

		public TaxPayment ConvertToTaxPayment(DataTable dt,TaxPayer taxPayer)
		{
			// The filter is set on dt's own DefaultView and stays there after the call; it drops
			// rows whose SDH is 's'.
			DataView dv = dt.DefaultView;
			//过滤的是滞纳金
			dv.RowFilter = "sdh <> 's'";

			TaxFiling taxFiling = new TaxFilingHelper().GetTaxFiling(taxPayer,dv.Table);
			TaxPayment taxPayment = new TaxPayment(taxFiling);

			for(int i=0;i< taxPayment.TaxFiling.TaxFilingItems.Count; i++)
			{
				// Every view row with a matching sbxh adds a payment item that holds a copy of the
				// filing item, so duplicate sbxh rows give several items.
				for(int j=0;j<dv.Count;j++)
				{
					if (taxPayment.TaxFiling.TaxFilingItems[i].SBXH == dv[j]["sbxh"].ToString())
					{
						taxPayment.TaxPaymentItems.Add(new TaxPaymentItem(taxPayment.TaxFiling.TaxFilingItems[i].Copy()));
						taxPayment.TaxPaymentItems[taxPayment.TaxPaymentItems.Count-1].SDH = dv[j]["SDH"].ToString();
						taxPayment.TaxPaymentItems[taxPayment.TaxPaymentItems.Count-1].SDXH = dv[j]["SDXH"].ToString();
						taxPayment.TaxPaymentItems[taxPayment.TaxPaymentItems.Count-1].JMYY_DM = dv[j]["JMYY_DM"].ToString();
						taxPayment.TaxPaymentItems[taxPayment.TaxPaymentItems.Count-1].SPH = dv[j]["SPH"].ToString();

					}
				}
			}
			// Header values come from the first filtered row, so at least one row must pass the
			// filter.
			taxPayment.JSFS_DM = dv[0]["JSFS_DM"].ToString();
			taxPayment.taxPaymentType = this.getTaxPaymentType(dv[0]["SPBZ"].ToString());
			taxPayment.ZSRQ = Convert.ToDateTime(dv[0]["ZSRQ"]);
			taxPayment.account = new Account(dv[0]["YHBM"].ToString(),dv[0]["YHZH"].ToString(),true);
			return taxPayment;
		}
	}
}
