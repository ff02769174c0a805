/*
 * Keeps a sum row as the last row of the view. Init appends it, AddNew takes it out and puts it
 * back after the new row, and every change recomputes each column in _summColumnsName over the
 * detail rows. Because the sum row is found by position, CanBeShow, Delete and Sum all treat the
 * view's last row as that row.
 */
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.Control.Common.Container
{
	/// <summary>
	/// 带合计行的表格：最后一行为"合计"，各合计列为明细行之和，明细行增删改后重算
	/// </summary>
	public class DataTableOperatorForSummary : DataTableOperator
	{
		private const string SUM_TEXT = "合计";

		protected string[] _summColumnsName;
		protected DataGrid _dg;
		private DataTable _dt;
		/// <summary>
		/// True while AddNew removes the sum row, so the RowDeleted handler does not sum while the
		/// view lacks it.
		/// </summary>
		private bool _adding = false;

		public DataTableOperatorForSummary(string[] summColumnsName, DataGrid dg)
			: this(summColumnsName, dg, true)
		{
		}

		public DataTableOperatorForSummary(string[] summColumnsName, DataGrid dg, bool allowDelete)
		{
			_summColumnsName = summColumnsName;
			_dg = dg;
			_allowDelete = allowDelete;
		}

		public override void Init(DataView dv)
		{
			base.Init(dv);
			if (_dt != dv.Table)
			{
				_dt = dv.Table;
				_dt.RowDeleted += new DataRowChangeEventHandler(Table_RowDeleted);
			}
			AddSumRow();
			Sum();
		}

		public override void AddNew(DataRow row, DataTable dt)
		{
			// 合计行始终在最后
			_adding = true;
			dt.Rows.Remove(_dv[_dv.Count - 1].Row);
			_adding = false;
			dt.Rows.Add(row);
			AddSumRow();
			Sum();
		}

		public override void Modify(DataRow row)
		{
			Sum();
		}

		public override bool Delete(DataRow row)
		{
			return row != _dv[_dv.Count - 1].Row && base.Delete(row);
		}

		public override bool CanBeShow(int index)
		{
			return index < _dv.Count - 1;
		}

		/// <summary>
		/// 第rowIndex行(明细行)是否计入合计
		/// </summary>
		protected virtual bool IsUseWhenSum(int rowIndex)
		{
			return true;
		}

		private void Table_RowDeleted(object sender, DataRowChangeEventArgs e)
		{
			// The count check avoids indexing an empty view when the last row is removed.
			if (e.Action == DataRowAction.Delete && !_adding && _dv.Count > 0)
				Sum();
		}

		private void AddSumRow()
		{
			DataRow row = _dt.NewRow();
			foreach (DataColumn column in _dt.Columns)
			{
				// SUM_TEXT goes into the first string column that is not summed; the break stops
				// after that one, and with no such column the row stays blank.
				if (column.DataType == typeof(string) && System.Array.IndexOf(_summColumnsName, column.ColumnName) < 0)
				{
					row[column] = SUM_TEXT;
					break;
				}
			}
			_dt.Rows.Add(row);
		}

		private void Sum()
		{
			DataRow sumRow = _dv[_dv.Count - 1].Row;
			foreach (string column in _summColumnsName)
			{
				decimal sum = 0;
				for (int i = 0; i < _dv.Count - 1; i++)
				{
					decimal value;
					// For values "1.5", "x" and "-2" the sum is -0.50, or 1.50 when MinValueIsZero
					// skips negatives; text that does not parse is ignored.
					if (IsUseWhenSum(i) && decimal.TryParse(_dv[i][column].ToString(), out value) && !(_minValueIsZero && value < 0))
						sum += value;
				}
				sumRow[column] = UIControlContainerHelper.ConvertValue(sum.ToString("0.00"), _dt.Columns[column].DataType);
			}
		}
	}
}
