using System.Data;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 自定义查询结果展现接口
	/// </summary>
	public interface ICustomShowFunction
	{
		/// <summary>
		/// 展现自定义的查询结果
		/// </summary>
		void Show(DataSet dsRegisterInfo);
	}
}
