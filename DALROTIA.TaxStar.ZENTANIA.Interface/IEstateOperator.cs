using System;
using System.Data;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Interface
{
	/// <summary>
	/// 房地产项目登记的服务端接口 ("EstateOperator")
	/// </summary>
	public interface IEstateOperator : IConfiguration
	{
		bool Save(DataSet ds);
		/// <summary>项目的下一个变更序号</summary>
		int GetChangedNumber(string xmbh);
		/// <summary>变更项目代码表 of one table</summary>
		DataSet GetChangedItem(string tableName);
		int GetFBDJCount(string xmbh);
		/// <summary>工程形象进度</summary>
		double GetGcxmjd(string xmbh);
		/// <summary>Throws when the permit number may not be removed</summary>
		void CheckXKZH(string xmbh, string xkzh);
		int GetMaxXH(string tableName, string xmbh);
		DataSet GetProjectInfoForReport(string xmbh, string zlzjzldm);
		/// <summary>Progress reports of the project for one month (yyyyMM)</summary>
		DataTable GetProjectProgress(string xmbh, string ssqq);
		/// <summary>Sales progress reports of the project for one month (yyyyMM)</summary>
		DataSet GetXSJD(string xmbh, string ssqq);
		bool SaveAfterFinishInfo(DataSet ds);
	}
}
