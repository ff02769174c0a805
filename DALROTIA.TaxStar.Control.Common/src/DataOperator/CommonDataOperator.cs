/*
 * Writes one value into a named column of every row, leaving tables without that column untouched.
 */
using System.Data;

namespace DALROTIA.TaxStar.Control.Common.DataOperator
{
	/// <summary>
	/// 保存前补充数据集的公共列
	/// </summary>
	public class CommonDataOperator
	{
		/// <summary>
		/// 数据集中有NSRBH列的表，每行填入纳税人编号
		/// </summary>
		public void AddNSRBH(DataSet ds, string nsrbh)
		{
			foreach (DataTable dt in ds.Tables)
			{
				SetColumn(dt, "NSRBH", nsrbh);
			}
		}

		/// <summary>
		/// 表中每行填入税务机关代码
		/// </summary>
		public void AddSWJGDM(DataTable dt, string swjgdm)
		{
			SetColumn(dt, "SWJG_DM", swjgdm);
		}

		private void SetColumn(DataTable dt, string columnName, string value)
		{
			if (!dt.Columns.Contains(columnName))
				return;
			foreach (DataRow row in dt.Rows)
			{
				// Deleted rows are skipped because writing to a deleted DataRow throws.
				if (row.RowState != DataRowState.Deleted)
					row[columnName] = value;
			}
		}
	}
}
