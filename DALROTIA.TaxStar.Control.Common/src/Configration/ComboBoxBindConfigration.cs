/*
 * Holds, with no logic of its own, the names of a combo box, its code table, the display and value
 * columns and an optional row filter.
 */
namespace DALROTIA.TaxStar.Control.Common.Configration
{
	/// <summary>
	/// 下拉框绑定代码表的配置
	/// </summary>
	public class ComboBoxBindConfigration
	{
		public string ControlName;
		public string TableName;
		public string DisplayName;
		public string ValueName;
		/// <summary>
		/// 代码表的过滤条件，空为不过滤
		/// </summary>
		public string RowFilter;
	}
}
