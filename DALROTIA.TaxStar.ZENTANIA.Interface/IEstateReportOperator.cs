/*
 * Loads a project's data set by xmbh and saves a data set back for that project.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.ZENTANIA.Interface
{
	/// <summary>
	/// 楼盘号报告的服务端接口 ("EstateOperator")
	/// </summary>
	public interface IEstateReportOperator
	{
		DataSet GetLPH(string xmbh);
		bool Save(DataSet ds, string xmbh);
	}
}
