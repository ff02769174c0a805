using System;
using System.Data;

namespace DALROTIA.TaxStar.Client
{
	/// <summary>
	/// 文书流转: the host form that numbers, stores and starts the documents a screen issues.
	/// </summary>
	public interface IWSLZ
	{
		/// <summary>文书凭证序号 for the screen uiid</summary>
		string GetWSPZXH(string uiid);
		bool SaveWSZZ(DataSet docs, DataSet bizData, DataSet appendData, string uiid);
		/// <summary>发起文书</summary>
		void StartFQWS(string uiid, string wspzxh);
	}
}
