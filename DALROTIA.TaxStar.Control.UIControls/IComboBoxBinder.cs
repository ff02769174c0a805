using System.Data;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 可绑定代码表的下拉框
	/// </summary>
	public interface IComboBoxBinder
	{
		/// <summary>
		/// 以dv为数据源，displayName列显示，valueName列为值
		/// </summary>
		void Bind(DataView dv, string displayName, string valueName);
		DataView GetDataSource();
	}
}
