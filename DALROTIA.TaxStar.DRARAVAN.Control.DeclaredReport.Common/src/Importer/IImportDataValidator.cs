/*
 * DefaultImportDataHelper calls it before code conversion, so the row still holds raw codes.
 */
using System.Data;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer
{
	/// <summary>
	/// 导入时逐行校验并补全数据；不通过时抛出ApplicationException。rowIndex为第几条数据行(从0起)
	/// </summary>
	public interface IImportDataValidator
	{
		void ValidateData(DataRow row, int rowIndex);
	}
}
