using System.Data;

namespace DALROTIA.TaxStar.Control.Common.Wrap
{
	/// <summary>
	/// 获得代码表接口,完成代码表从dll内的物理存储得到。
	/// </summary>
	public interface ICodeTableHelper
	{
		/// <summary>
		/// 返回Table名是tableName的CodeTable
		/// </summary>
		DataTable GetCodeTable(string tableName);
	}
}
