/*
 * Implementations load an already read table into a grid container; ExcelImporter always passes
 * startIndex 0.
 */
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common
{
	/// <summary>
	/// 把读出的数据表(第startIndex行起)校验、转换代码后显示到表格容器
	/// </summary>
	public interface IImportDataHelper
	{
		void Exceute(DataTable excelDt, DataGridContainer container, int startIndex);
	}
}
