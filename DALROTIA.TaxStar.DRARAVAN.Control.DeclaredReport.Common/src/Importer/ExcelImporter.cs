/*
 * Asks the user for an Excel file, reads one sheet into a text table, and passes it to the helper.
 * Read keeps only rows whose first cell is an integer, so the helper starts at index 0. Any
 * exception from reading or from the helper is shown as a message and not rethrown.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using NPOI.SS.UserModel;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer
{
	/// <summary>
	/// Excel导入：选择文件，读出A列到lastColumn列中首列为序号的行，交给IImportDataHelper
	/// </summary>
	public class ExcelImporter : IDataImporter
	{
		private IImportDataHelper _helper;

		public ExcelImporter(IImportDataHelper helper)
		{
			_helper = helper;
		}

		public void Excute(string lastColumn, DataGridContainer container, int sheetIndex)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
			// Cancelling the dialog returns without reading or changing anything.
			if (dialog.ShowDialog() != DialogResult.OK)
				return;
			try
			{
				_helper.Exceute(Read(dialog.FileName, lastColumn, sheetIndex), container, 0);
			}
			catch (Exception ex)
			{
				new ShowMessageFactory().GetInstance().Show(ex.Message);
			}
		}

		/// <summary>
		/// ExcuteGrsds and Excutecc only forward to Excute.
		/// </summary>
		public void ExcuteGrsds(string lastColumn, DataGridContainer container, int sheetIndex)
		{
			Excute(lastColumn, container, sheetIndex);
		}

		public void Excutecc(string lastColumn, DataGridContainer container, int sheetIndex)
		{
			Excute(lastColumn, container, sheetIndex);
		}

		/// <summary>
		/// 读出工作表的数据行(首列为整数序号的行)，各列为文本
		/// </summary>
		public static DataTable Read(string fileName, string lastColumn, int sheetIndex)
		{
			int count = 0;
			// Converts the column letters to a count in base 26: "V" gives 22, and "AB" gives
			// 1*26+2 = 28.
			foreach (char c in lastColumn.ToUpper())
				count = count * 26 + (c - 'A' + 1);
			DataTable dt = new DataTable();
			for (int i = 0; i < count; i++)
				dt.Columns.Add("F" + (i + 1));
			using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			{
				// WorkbookFactory accepts both .xls and .xlsx streams; the using block closes the
				// file once reading ends.
				IWorkbook book = WorkbookFactory.Create(fs);
				ISheet sheet = book.GetSheetAt(sheetIndex);
				DataFormatter formatter = new DataFormatter();
				IFormulaEvaluator evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
				for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
				{
					IRow row = sheet.GetRow(r);
					int xh;
					// Missing rows, header rows and any row whose column A is not an integer (such
					// as a totals line) are skipped.
					if (row == null || !int.TryParse(formatter.FormatCellValue(row.GetCell(0), evaluator).Trim(), out xh))
						continue;
					DataRow dr = dt.NewRow();
					for (int i = 0; i < count; i++)
						dr[i] = formatter.FormatCellValue(row.GetCell(i), evaluator);
					dt.Rows.Add(dr);
				}
			}
			return dt;
		}
	}
}
