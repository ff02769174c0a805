/*
 * Select-only code drop-down whose static helpers also drive ComboBind. Writing Value goes through
 * FindValue, which matches items by the text of their code, and then SelectIndex. Each selection
 * change first refilters the linked children through FilterLinks, then raises this class's own
 * SelectedValueChanged, which hides the base event. Items are owner-drawn from their display text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 只能选择不能输入的代码下拉框(DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput由它派生)。
	/// Bind绑定代码表，Value为选中行的代码(没有绑定代码表时为选中的项，未选中时为"")；Link让另一个下拉框只显示代码表中
	/// column列等于本框代码的行
	/// </summary>
	public class ComboBoxNotInput : ComboBox
	{
		public delegate void SelectedValueChangedEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 选中的代码改变时发生
		/// </summary>
		public new event SelectedValueChangedEventHandler SelectedValueChanged;

		private Hashtable _links = new Hashtable();

		public ComboBoxNotInput()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			DrawMode = DrawMode.OwnerDrawFixed;
		}

		public ComboBoxNotInput(IContainer container) : this()
		{
			container.Add(this);
		}

		[Browsable(false)]
		public object Value
		{
			// An unbound box returns the selected item itself; a bound one returns its code as
			// text, or "" when the code is null.
			get { return SelectedIndex < 0 ? "" : ValueMember == "" ? SelectedItem : (object)SelectedValue ?? ""; }
			set { SelectIndex(this, FindValue(this, value)); }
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
			DataSource = null;
			DisplayMember = displayName;
			ValueMember = valueName;
			DataSource = dv;
		}

		public DataView GetDataSource()
		{
			return DataSource as DataView;
		}

		public void Link(ComboBoxNotInput child, string column)
		{
			_links[child] = column;
			FilterLinks(_links, Value);
		}

		/// <summary>
		/// 绑定了数据源的下拉框第一次设-1时会回到第0项，所以-1要设两次
		/// </summary>
		internal static void SelectIndex(ComboBox box, int index)
		{
			box.SelectedIndex = index;
			if (index < 0)
				box.SelectedIndex = -1;
		}

		/// <summary>
		/// 值为value的项的序号，没有时为-1
		/// </summary>
		internal static int FindValue(ComboBox box, object value)
		{
			// Null or DBNull means no item, which clears the selection.
			if (value == null || value == DBNull.Value)
				return -1;
			for (int i = 0; i < box.Items.Count; i++)
			{
				// Comparing as text lets an int 1 match the code "1"; when codes repeat, the first
				// match wins.
				object itemValue = box.ValueMember == "" ? box.Items[i] : ItemValue(box, box.Items[i]);
				if (itemValue != null && itemValue.ToString() == value.ToString())
					return i;
			}
			return -1;
		}

		private static object ItemValue(ComboBox box, object item)
		{
			DataRowView row = item as DataRowView;
			return row != null ? row[box.ValueMember] : item;
		}

		/// <summary>
		/// 联动的下拉框只显示column列等于value的行
		/// </summary>
		internal static void FilterLinks(Hashtable links, object value)
		{
			foreach (DictionaryEntry link in links)
			{
				DataView dv = ((ComboBox)link.Key).DataSource as DataView;
				if (dv != null)
					dv.RowFilter = link.Value + " = '" + value.ToString().Replace("'", "''") + "'";
			}
		}

		protected override void OnSelectedValueChanged(EventArgs e)
		{
			base.OnSelectedValueChanged(e);
			FilterLinks(_links, Value);
			// Subscribers run after the linked children have been refiltered.
			if (SelectedValueChanged != null)
				SelectedValueChanged(this, e);
		}

		/// <summary>
		/// 已有数据源时换了代码列，选中的代码也随之改变(.NET的ComboBox如此，Mono的不发生这个事件)
		/// </summary>
		protected override void OnValueMemberChanged(EventArgs e)
		{
			base.OnValueMemberChanged(e);
			// Only a bound box re-raises the change, since an unbound box has no code that could
			// change.
			if (DataSource != null)
				OnSelectedValueChanged(e);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			// Index -1 is drawn for the empty edit area, which gets only its background and focus
			// rectangle.
			if (e.Index >= 0)
			{
				using (Brush brush = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(GetItemText(Items[e.Index]), e.Font, brush, e.Bounds);
				}
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}
	}
}
