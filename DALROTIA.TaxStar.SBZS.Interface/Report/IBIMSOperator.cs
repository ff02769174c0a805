/*
 * Declares the remote operations on BIMS filing data: raw queries, table structures, a taxpayer's
 * BIMS records and data, and cancelling a BIMS report by its id.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Interface.Report
{
	/// <summary>
	/// BIMS申报数据的服务端接口 ("BIMSOperator")
	/// </summary>
	public interface IBIMSOperator
	{
		DataTable TbSelect(string sql);
		DataSet GetBizTableStructure(string[] tableNames);
		/// <summary>纳税人的BIMS认定</summary>
		DataTable GetRdInfo(string nsrbh);
		/// <summary>DJ_NSRXX, GL_BIMS_RD …</summary>
		DataSet GetTaxPayerBIMSFilingInfo(string jsjdm);
		DataSet GetBIMSData(string nsrbh, string swjg_dm, string rdlb_dm);
		bool CancelBIMSReportInfo(string bimsId);
	}
}
