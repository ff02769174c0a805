using System.Data;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// IDataGridContainer的数据绑定处理接口，加载数据和保存数据用
	/// </summary>
	public interface IDataOperator
	{
		/// <summary>
		/// 得到数据DataSet
		/// </summary>
		/// <returns>指定控件的数据集中</returns>
		DataSet GetData();
		/// <summary>
		/// 得到数据DataSet，保存到指定的控件
		/// </summary>
		/// <param name="ds">要保存的数据集</param>
		void SaveData(DataSet ds);
	}
}
