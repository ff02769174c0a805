/*
 * Code drop-down bound to a DataView whose Value is the selected row's code. Every selection
 * change filters each linked child's DataView to the rows whose link column equals that code.
 * Writing Value and filtering reuse the static helpers of
 * DALROTIA.CommonControls.ComboBoxNotInput.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 代码下拉框，数据源为DataView；ComboDropDownWidth为下拉列表的宽度，
	/// Link让另一个框只显示column列等于本框代码的行
	/// </summary>
	public class ComboBind : ComboBox, IUIControlWithValue, IComboBoxBinder
	{
		/// <summary>
		/// Maps each linked child box to the column of its view that is compared with this box's
		/// code; linking a child again replaces its column.
		/// </summary>
		private Hashtable _links = new Hashtable();

		public ComboBind()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
		}

		public new DataView DataSource
		{
			get { return base.DataSource as DataView; }
			set { base.DataSource = value; }
		}

		public int ComboDropDownWidth
		{
			get { return DropDownWidth; }
			set { DropDownWidth = value; }
		}

		[Browsable(false)]
		public object Value
		{
			// With nothing selected, or no code on the row, Value is "" rather than null.
			get { return SelectedIndex < 0 || SelectedValue == null ? "" : SelectedValue; }
			// A value matching no item clears the selection.
			set { ComboBoxNotInput.SelectIndex(this, ComboBoxNotInput.FindValue(this, value)); }
		}

		/// <summary>
		/// 选中行的代码(未选中时为null)
		/// </summary>
		[Browsable(false)]
		public new string SelectedValue
		{
			get { return base.SelectedValue == null ? null : base.SelectedValue.ToString(); }
			set { base.SelectedValue = value; }
		}

		/// <summary>
		/// 选中行显示的文字(未选中时为空)
		/// </summary>
		[Browsable(false)]
		public new string SelectedText
		{
			get { return SelectedIndex < 0 ? "" : GetItemText(SelectedItem); }
		}

		public void Bind(DataView dv, string displayName, string valueName)
		{
			// The source is cleared first so the member names are not checked against the old
			// view's columns; the new view is attached last.
			DataSource = null;
			DisplayMember = displayName;
			ValueMember = valueName;
			DataSource = dv;
		}

		public DataView GetDataSource()
		{
			return DataSource;
		}

		public void Link(ComboBind child, string column)
		{
			_links[child] = column;
			// Filtering runs at once, so the child matches the current selection before any change
			// happens.
			ComboBoxNotInput.FilterLinks(_links, Value);
		}

		protected override void OnSelectedValueChanged(EventArgs e)
		{
			base.OnSelectedValueChanged(e);
			ComboBoxNotInput.FilterLinks(_links, Value);
		}
	}

	/// <summary>
	/// 可输入的下拉框，Value为输入或选中的文字
	/// </summary>
	public class ComboBoxInput : ComboBox, IUIControlWithValue
	{
		[Browsable(false)]
		public object Value
		{
			get { return Text; }
			set { Text = value == null ? "" : value.ToString(); }
		}

		/// <summary>
		/// 选中行的代码(未选中时为null)
		/// </summary>
		[Browsable(false)]
		public new string SelectedValue
		{
			get { return base.SelectedValue == null ? null : base.SelectedValue.ToString(); }
			set { base.SelectedValue = value; }
		}
	}
}
