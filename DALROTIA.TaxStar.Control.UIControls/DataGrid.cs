/*
 * Report grid that exposes its DataView as Value and can renumber the XH column after each row
 * deletion.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 报表上的明细表格，数据源(也是Value)为DataView；IsAutoBindXH为真时删行后把"XH"列重排为1、2、3…
	/// </summary>
	public class DataGrid : DALROTIA.CommonControls.DataGrid, IUIControlWithValue
	{
		private bool _isAutoBindXH;

		public bool IsAutoBindXH
		{
			get { return _isAutoBindXH; }
			set { _isAutoBindXH = value; }
		}

		public new DataView DataSource
		{
			get { return base.DataSource as DataView; }
			set { base.DataSource = value; }
		}

		[Browsable(false)]
		public object Value
		{
			get { return DataSource; }
			set { DataSource = value as DataView; }
		}

		public override void DeleteCurrentRow()
		{
			base.DeleteCurrentRow();
			DataView dv = DataSource;
			if (_isAutoBindXH && dv != null && dv.Table.Columns.Contains("XH"))
			{
				for (int i = 0; i < dv.Count; i++)
				{
					// Under the default row-state filter, deleted rows drop out of the view, so
					// the rest are numbered in view order: deleting the second of three rows
					// leaves 1, 2. ChangeType lets XH be a numeric or a text column.
					dv[i]["XH"] = Convert.ChangeType(i + 1, dv.Table.Columns["XH"].DataType);
				}
			}
		}
	}
}
