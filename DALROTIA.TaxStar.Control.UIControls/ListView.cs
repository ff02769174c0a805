/*
 * List whose Value is the first selected item's text.
 */
namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 列表，Value为选中项的文字(没有选中项时为"")
	/// </summary>
	public class ListView : System.Windows.Forms.ListView, IUIControlWithValue
	{
		public object Value
		{
			get { return SelectedItems.Count > 0 ? SelectedItems[0].Text : ""; }
			set
			{
				foreach (System.Windows.Forms.ListViewItem item in Items)
				{
					// Every item whose text equals the value is selected and all others are
					// deselected; null deselects everything.
					item.Selected = value != null && item.Text == value.ToString();
				}
			}
		}
	}
}
