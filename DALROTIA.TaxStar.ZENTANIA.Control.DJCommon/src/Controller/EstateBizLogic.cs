/*
 * Base ICustomFunction whose three hooks do nothing, so subclasses override only the checks they
 * need.
 */
using System.Data;

using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller
{
	/// <summary>
	/// EstateBizLogic 的摘要说明。
	/// </summary>
	public class EstateBizLogic : ICustomFunction
	{
		public virtual void AddSelfDataToDataSet(DataSet dsRegisterInfo)
		{}
		public virtual void CheckValuesRelation()
		{}
		public virtual void Print(DataSet dsRegisterInfo,string TaxpayerID)
		{}
	}
}
