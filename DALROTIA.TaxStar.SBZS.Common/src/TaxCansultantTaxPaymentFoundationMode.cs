/*
 * Picks the income-tax payment mode that applies to a report code. The DataTable constructor fills
 * three fixed slots from the mode rows: 0 for enterprise non-annual, 1 for individual and 2 for
 * enterprise annual. The GetInstance overloads then return one slot by report code and, for two
 * codes, by whether the period is a full year.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Common.Validators;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// TaxCansultantTaxPaymentFoundationMode 的摘要说明。
	/// </summary>
	public class TaxCansultantTaxPaymentFoundationMode
	{
		private TaxPaymentFoundationMode[] _taxPaymentFoundationModeArray;//课税方式数组
		public TaxCansultantTaxPaymentFoundationMode(TaxPaymentFoundationMode[] taxPaymentFoundationModeArray)
		{
			_taxPaymentFoundationModeArray = taxPaymentFoundationModeArray;
		}
		/// <summary>
		/// Reads table GL_SDSZSFSJD; if the DataSet lacks it, the indexer yields null and the
		/// DataTable constructor throws when it reads Rows.
		/// </summary>
		public TaxCansultantTaxPaymentFoundationMode(DataSet taxPayerInfo):this(taxPayerInfo.Tables["GL_SDSZSFSJD"])
		{
		}
		public TaxCansultantTaxPaymentFoundationMode(DataTable taxpaymentFoundationModeInfo)
		{
			// Every slot starts with a default object, so a slot with no matching row keeps its
			// default values.
			_taxPaymentFoundationModeArray = new TaxPaymentFoundationMode[3];
			_taxPaymentFoundationModeArray[0] = new DefaultEnterpriseIncomeTaxPaymentFoundationMode();	
			_taxPaymentFoundationModeArray[1] = new DefaultIndividuIncomeTaxPaymentFoundationMode();
			_taxPaymentFoundationModeArray[2] = new DefaultEnterpriseIncomeTaxPaymentFoundationMode();
			DataTable tempInfo = taxpaymentFoundationModeInfo;
			for(int i =0;i<tempInfo.Rows.Count;i++)
			{
				// A row that matches none of the three tests falls to slot 0, and a later row for
				// the same slot overwrites the fields an earlier row set.
				int t = 0;
				if (tempInfo.Rows[i]["ZSXM_DM"].ToString() == "04" && tempInfo.Rows[i]["NDBZ"].ToString() == "N" )
					t = 0;
				if (tempInfo.Rows[i]["ZSXM_DM"].ToString() == "06")
					t = 1;
				if (tempInfo.Rows[i]["ZSXM_DM"].ToString() == "04" && tempInfo.Rows[i]["NDBZ"].ToString() == "Y" )
					t = 2;

				_taxPaymentFoundationModeArray[t].ZSFS_DM = tempInfo.Rows[i]["ZSFS_DM"].ToString();
				_taxPaymentFoundationModeArray[t].YJFS_DM = tempInfo.Rows[i]["YJFS_DM"].ToString();
				_taxPaymentFoundationModeArray[t].HDSE = ValueConverter.ConvertToDouble(tempInfo.Rows[i]["HDSE"].ToString());
				_taxPaymentFoundationModeArray[t].YSSDL = ValueConverter.ConvertToDouble(tempInfo.Rows[i]["YSSDL"].ToString());
				_taxPaymentFoundationModeArray[t].SL    = ValueConverter.ConvertToDouble(tempInfo.Rows[i]["SL"].ToString());
				_taxPaymentFoundationModeArray[t].HDFS_DM = tempInfo.Rows[i]["HDFS_DM"].ToString();
				_taxPaymentFoundationModeArray[t].JDYJBZ = tempInfo.Rows[i]["JDYJBZ"].ToString();
			}
		}
		//根据申报表制得到其相应的课税方式
		public TaxPaymentFoundationMode GetInstance(string reportCode)
		{
			// Report "2308" takes slot 0 when its ZSFS_DM is "44", else slot 1 when its ZSFS_DM is
			// "43", and otherwise throws.
			if(reportCode == "2308")
			{
				if(_taxPaymentFoundationModeArray[0] != null&&_taxPaymentFoundationModeArray[0].ZSFS_DM == "44")
					return _taxPaymentFoundationModeArray[0];
				else if(_taxPaymentFoundationModeArray[1] != null&&_taxPaymentFoundationModeArray[1].ZSFS_DM == "43")
				{return _taxPaymentFoundationModeArray[1];}
				else
					throw new ApplicationException("所得税征收方式不正确");		
			}
			string isCode = new IncomeTaxCategoryCodeRelationOfReportConfiguration().GetIncomeTaxCategoryCode(reportCode);
			if(isCode == "04")			
				return _taxPaymentFoundationModeArray[0];
			else if(isCode == "06")
				return _taxPaymentFoundationModeArray[1];
			else
				return null;	
		}
		//根据是是否是年报得到课税方式
		public TaxPaymentFoundationMode GetInstance(string reportCode,TaxPaymentAllowDate allowDate)
		{	
			// Only "2317" and "23B7" with a full calendar-year period get slot 2; slot 0 stands in
			// when an array-built instance left slot 2 null. Example: "2317" with a half-year
			// period goes to the one-argument overload and gets slot 0.
			if((reportCode == "2317" || reportCode == "23B7") &&new TaxPaymentAllowDateValidator().IsFullYear(allowDate))
			{
				return _taxPaymentFoundationModeArray[2] == null?_taxPaymentFoundationModeArray[0]:_taxPaymentFoundationModeArray[2];
			}
			else
				return GetInstance(reportCode);
		}
	}
}
