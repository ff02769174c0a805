/*
 * ExcelImporter, the implementation here, asks for the file itself and reports failures itself.
 */
using DALROTIA.TaxStar.Control.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer
{
	/// <summary>
	/// 把外部文件的数据导入表格容器；lastColumn为读到的最后一列(如"V")
	/// </summary>
	public interface IDataImporter
	{
		void Excute(string lastColumn, DataGridContainer container, int sheetIndex);
	}
}
