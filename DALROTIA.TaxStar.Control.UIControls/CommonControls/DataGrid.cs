/*
 * Grid that takes the Delete key away from the base grid. The key deletes the current row only
 * when AllowKeyDelete is set. AllowMenuDelete shows a context-menu item for the same
 * DeleteCurrentRow, which subclasses override.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 明细表格(DALROTIA.TaxStar.Control.UIControls.DataGrid由它派生)。AllowKeyDelete为假时
	/// Delete键不删行；AllowMenuDelete为真时右键菜单可删当前行
	/// </summary>
	public class DataGrid : System.Windows.Forms.DataGrid
	{
		private bool _allowKeyDelete;
		private bool _allowMenuDelete;
		private MenuItem _deleteMenuItem;

		public DataGrid()
		{
			_deleteMenuItem = new MenuItem("删除", delegate(object sender, EventArgs e) { DeleteCurrentRow(); });
			ContextMenu = new ContextMenu(new MenuItem[] { _deleteMenuItem });
			_deleteMenuItem.Visible = false;
		}

		public DataGrid(IContainer container) : this()
		{
			container.Add(this);
		}

		public bool AllowKeyDelete
		{
			get { return _allowKeyDelete; }
			set { _allowKeyDelete = value; }
		}

		public bool AllowMenuDelete
		{
			get { return _allowMenuDelete; }
			set { _allowMenuDelete = value; _deleteMenuItem.Visible = value; }
		}

		/// <summary>
		/// 删除当前行
		/// </summary>
		public virtual void DeleteCurrentRow()
		{
			DataView dv = base.DataSource as DataView;
			// The index check skips deletion when no row is current, or when the current row lies
			// past the view's rows, as on the grid's new-row line.
			if (dv != null && CurrentRowIndex >= 0 && CurrentRowIndex < dv.Count)
				dv[CurrentRowIndex].Row.Delete();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// 正在编辑单元格文字时(焦点在单元格的文本框上)Delete照常删字
			if (keyData == Keys.Delete && Focused)
			{
				if (_allowKeyDelete)
					DeleteCurrentRow();
				// Delete is swallowed even when key deletion is off, so the base grid never
				// deletes rows on its own.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
