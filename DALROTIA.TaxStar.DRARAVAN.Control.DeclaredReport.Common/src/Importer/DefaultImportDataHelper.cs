/*
 * Builds a string-typed copy of the grid's table schema and adds one new row per source row from
 * startIndex on. It then gives the whole set to container.ShowData in a single call. An exception
 * from the validator or the code lookup ends the loop before ShowData, so the grid is not touched
 * by a failed import. ConvertCode writes trimmed or default codes back into the source row before
 * the column copy, so the copied values are the converted ones.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer
{
	/// <summary>
	/// 逐行交验证器校验，空代码取缺省值并按代码表取名称，然后以导入的行替换表格中的明细行。
	/// 第j列写入容器配置的TableColumnNames[j]
	/// </summary>
	public class DefaultImportDataHelper : IImportDataHelper
	{
		private DataGrid _dg;
		private CodeTableHelper _codeTableHelper;
		private CodeInfo[] _codeInfos;
		private IImportDataValidator _validator;

		public DefaultImportDataHelper(DataGrid dg, CodeTableHelper codeTableHelper, CodeInfo[] codeInfos, IImportDataValidator validator)
		{
			_dg = dg;
			_codeTableHelper = codeTableHelper;
			_codeInfos = codeInfos == null ? new CodeInfo[0] : codeInfos;
			_validator = validator;
		}

		public void Exceute(DataTable excelDt, DataGridContainer container, int startIndex)
		{
			DataGridContainerConfigration config = container.GetConfigration();
			// Clone copies schema without rows. Retyping every column to string lets formatted
			// text such as "1,234.00" be stored without conversion errors.
			DataTable dt = _dg.DataSource.Table.Clone();
			dt.TableName = config.TableName;
			foreach (DataColumn column in dt.Columns)
				column.DataType = typeof(string);
			for (int i = startIndex; i < excelDt.Rows.Count; i++)
			{
				DataRow source = excelDt.Rows[i];
				if (_validator != null)
					_validator.ValidateData(source, i - startIndex);
				// The validator gets a zero-based index, while ConvertCode gets a one-based number
				// for its message: with startIndex 0, source row 0 is reported as 第 1 条.
				Hashtable names = ConvertCode(source, i - startIndex + 1);
				DataRow row = dt.NewRow();
				// Copies only as many columns as both sides have: 22 source columns against 20
				// names copies 20.
				for (int j = 0; j < excelDt.Columns.Count && j < config.TableColumnNames.Length; j++)
					row[config.TableColumnNames[j]] = source[j];
				// Looked-up names overwrite copied values and are skipped when the table has no
				// such column.
				foreach (DictionaryEntry entry in names)
					if (dt.Columns.Contains((string)entry.Key))
						row[(string)entry.Key] = entry.Value;
				dt.Rows.Add(row);
			}
			DataSet ds = new DataSet();
			ds.Tables.Add(dt);
			container.ShowData(ds);
		}

		/// <summary>
		/// ExceuteGrsds and Exceutefr add no behaviour of their own.
		/// </summary>
		public void ExceuteGrsds(DataTable excelDt, DataGridContainer container, int startIndex)
		{
			Exceute(excelDt, container, startIndex);
		}

		public void Exceutefr(DataTable excelDt, DataGridContainer container, int startIndex)
		{
			Exceute(excelDt, container, startIndex);
		}

		/// <summary>
		/// 代码列为空时填缺省代码；代码表中没有的代码抛出异常。返回 名称列 → 名称
		/// </summary>
		private Hashtable ConvertCode(DataRow row, int number)
		{
			Hashtable names = new Hashtable();
			foreach (CodeInfo info in _codeInfos)
			{
				// A DBNull cell yields an empty string here, so it takes the default.
				string code = row[info.CodeColumnIndex].ToString().Trim();
				if (code == "")
					code = info.DefaultValue;
				row[info.CodeColumnIndex] = code;
				DataTable codeTable = _codeTableHelper == null ? null : _codeTableHelper.GetCodeTable(info.TableName);
				// An empty code after defaulting, or a missing code table, means no lookup and no
				// name entry.
				if (code == "" || codeTable == null)
					continue;
				// Doubling quotes keeps a code like O'B from breaking the filter expression.
				DataRow[] found = codeTable.Select(info.CodeColumnName + " = '" + code.Replace("'", "''") + "'");
				if (found.Length == 0)
					throw new ApplicationException("第 " + number + " 条数据的" + info.ColumnDisplyName + "代码【" + code + "】不存在");
				// When several rows match, only the first one's value is used.
				names[info.ColumnNameOfDataTable] = found[0][info.ValueColumnName];
			}
			return names;
		}
	}
}
