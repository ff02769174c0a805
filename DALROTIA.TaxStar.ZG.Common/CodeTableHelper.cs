using System;
using System.Data;

namespace DALROTIA.TaxStar.ZG.Common
{
	/// <summary>
	/// 代码表帮助类: hands out the code tables of the DataSet it was made from, by table name.
	/// </summary>
	public class CodeTableHelper
	{
		private DataSet _codeTables;

		public CodeTableHelper(DataSet codeTables)
		{
			_codeTables = codeTables;
		}

		/// <summary>
		/// 返回Table名是tableName的CodeTable; a name the DataSet lacks gives null.
		/// </summary>
		public DataTable GetCodeTable(string tableName)
		{
			return _codeTables.Tables[tableName];
		}
	}
}
