using System.Data;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 定制功能模块接口
	/// </summary>
	public interface ICustomFunction
	{
		/// <summary>
		/// 定制功能业务添加自定义的数据到DataSet
		/// </summary>
		/// <param name="dsRegisterInfo">System.Data.DataSet类型的对象</param>
		void AddSelfDataToDataSet(DataSet dsRegisterInfo);
		/// <summary>
		/// 检查关联控件值是否成立
		/// </summary>
		void CheckValuesRelation();
		/// <summary>
		/// 定制功能图像化打印接口
		/// </summary>
		/// <param name="dsRegisterInfo">发票信息Dataset</param>
		/// <param name="TaxpayerID">纳税人标识</param>
		void Print(DataSet dsRegisterInfo, string TaxpayerID);
	}
}
