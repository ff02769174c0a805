/*
 * Default grid operator: it adds and removes rows with no extra bookkeeping and shows every row;
 * subclasses override these hooks to keep summary or group rows current.
 */
using System.Data;

namespace DALROTIA.TaxStar.Control.Common.Container
{
	/// <summary>
	/// 表格数据表的操作：加行、改行、删行、哪些行可显示到控件
	/// </summary>
	public class DataTableOperator
	{
		protected DataView _dv;
		/// <summary>
		/// Checked by Delete; DataTableOperatorForSummary can set it to false through its
		/// constructor.
		/// </summary>
		protected bool _allowDelete = true;
		protected bool _minValueIsZero = false;

		/// <summary>
		/// 为true时合计只计大于0的值
		/// </summary>
		public bool MinValueIsZero
		{
			get { return _minValueIsZero; }
			set { _minValueIsZero = value; }
		}

		public virtual void Init(DataView dv)
		{
			// Subclasses read this view to find rows by position.
			_dv = dv;
		}

		public virtual void AddNew(DataRow row, DataTable dt)
		{
			dt.Rows.Add(row);
		}

		public virtual void Modify(DataRow row)
		{
		}

		/// <summary>
		/// 不允许删除时返回false
		/// </summary>
		public virtual bool Delete(DataRow row)
		{
			if (!_allowDelete)
				return false;
			row.Table.Rows.Remove(row);
			return true;
		}

		/// <summary>
		/// 第index行是否为可显示到控件的明细行
		/// </summary>
		public virtual bool CanBeShow(int index)
		{
			return true;
		}
	}
}
