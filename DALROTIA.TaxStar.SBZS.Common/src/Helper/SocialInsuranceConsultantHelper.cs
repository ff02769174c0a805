/*
 * Converts a DataSet holding a SOCIALCONSULTANT header table and a SOCIALITEM detail table into a
 * SocialInsuranceConsultant. The first header row supplies the identifying fields, and every
 * detail row becomes one item. Each item also carries a TaxItem whose count and payable amount are
 * derived from that row. Both tables are checked before any column is read, so a missing or empty
 * table fails up front rather than midway.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Validators;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
	/// <summary>
	/// 社保显示版报表转换
	/// </summary>
	public class SocialInsuranceConsultantHelper
	{
		#region 常量
		private const string SOCIALCONSULTANT_TABLENAME		    = "SOCIALCONSULTANT";
		private const string SOCIALCONSULTANTITEM_TABLENAME	    = "SOCIALITEM";
        private static readonly string[] MUST_CONTAINS_TABLENAME = new string[]{SOCIALCONSULTANT_TABLENAME, SOCIALCONSULTANTITEM_TABLENAME};

		#endregion
		public SocialInsuranceConsultantHelper()
		{
		}
		//注意：条用此方法前请先确保社保纳税申报表中数据不能为空，否则就会抛错
		public SocialInsuranceConsultant GetSocialInsuranceConsultant( DataSet ds )
		{
			// Requires both tables present with at least one row each; extra header rows are
			// ignored.
			CheckOff(ds);
            SocialInsuranceConsultant consultant = new SocialInsuranceConsultant();
			consultant.NSRBH	= ds.Tables[SOCIALCONSULTANT_TABLENAME].Rows[0]["NSRBH"].ToString();
			consultant.JFDWMC	= ds.Tables[SOCIALCONSULTANT_TABLENAME].Rows[0]["JFDWMC"].ToString();
			consultant.SBDJHM	= ds.Tables[SOCIALCONSULTANT_TABLENAME].Rows[0]["SBDJHM"].ToString();
			consultant.socialInsuranceConsultantItems = GetSocialInsuranceConsultantItems( ds.Tables[SOCIALCONSULTANTITEM_TABLENAME] );
			return consultant;
		}

		private SocialInsuranceConsultantItem GetSocialInsuranceConsultantItem(DataTable dt,int position)
		{
			SocialInsuranceConsultantItem item	= new SocialInsuranceConsultantItem();
			item.CZFDBZ		= dt.Rows[position]["CZFDBZ"].ToString();
			item.FE			= Convert.ToDouble(dt.Rows[position]["FE"].ToString());
			item.GZZE		= Convert.ToDouble(dt.Rows[position]["GZZE"].ToString());
			// RS and ZJY_RS go through Int16, so a non-integer or out-of-range value
			// throws a FormatException or an OverflowException.
			item.RS			= Convert.ToInt16(dt.Rows[position]["RS"].ToString());
			item.ZJY_FE		= Convert.ToDouble(dt.Rows[position]["ZJY_FE"].ToString());
			item.ZJY_RS		= Convert.ToInt16(dt.Rows[position]["ZJY_RS"].ToString());
			TaxItem taxitem = new TaxItem();
			taxitem.ZSXM_DM = dt.Rows[position]["ZSXM_DM"].ToString();
			taxitem.ZSPM_DM	= dt.Rows[position]["ZSPM_DM"].ToString();
			// CZFDBZ is parsed as a number and used as a multiplier. RS 10, ZJY_RS 3 and CZFDBZ
			// "1" give KSSL 10 - 1*3 = 7, while "0" keeps 10, and non-numeric CZFDBZ throws.
			taxitem.KSSL	= item.RS - Convert.ToInt16(item.CZFDBZ) * item.ZJY_RS;
			taxitem.JSYJ	= item.GZZE;
			// YNSE follows the same rule with amounts: FE 500, ZJY_FE 120 and CZFDBZ "1" give 380.
			taxitem.YNSE	= item.FE - Convert.ToInt16(item.CZFDBZ) * item.ZJY_FE;
			item.taxitem	= taxitem;
			return item;
		}

		public SocialInsuranceConsultantItemCollection GetSocialInsuranceConsultantItems(DataTable dt)
		{
			// Checks the table again, so this public method also rejects a null or row-less table
			// when called directly.
			Validate(dt);
			SocialInsuranceConsultantItemCollection items = new SocialInsuranceConsultantItemCollection();
			for(int i=0; i<dt.Rows.Count; i++)
			{
				items.Add( GetSocialInsuranceConsultantItem(dt,i) );
			}
			return items;
		}

		private void Validate(DataTable dt)
		{
			DataTableValidator.IsNotNullAndHaveRows(dt);
		}

        private void CheckOff(DataSet ds)
        {
            new DataSetValidator(ds).IsContainsTableAndContainsRow(MUST_CONTAINS_TABLENAME);
        }

	}
}
