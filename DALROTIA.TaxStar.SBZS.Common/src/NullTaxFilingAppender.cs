/*
 * Do-nothing ITaxFilingAppender: Append leaves the DataSet as it is, Validate accepts anything,
 * the getters return empty strings, and Compare is false even against another instance.
 */
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 未申报时空的附加信息
	/// </summary>
	public class NullTaxFilingAppender : ITaxFilingAppender
	{
		public NullTaxFilingAppender()
		{
		}

		public void Append(ref DataSet ds, string sbbh)
		{
			
		}

		public bool Compare(object otherObject)
		{
			return false;
		}

		public void Validate()
		{
		}

		public string GetZlzjzldm()
		{
			return "";
		}

		public string GetTicketString()
		{
			return "";
		}

		public string GetTaxpayerIDForAppendInfo()
		{
			return "";
		}
	}
}
