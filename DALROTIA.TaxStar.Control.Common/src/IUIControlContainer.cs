using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// UIContainer，用来得到UIContainer控件
	/// </summary>
	public interface IUIControlContainer
	{
		/// <summary>
		/// 由key取得UIControl
		/// </summary>
		IUIControlWithValue GetUIControlWithName(string name);
		/// <summary>
		/// 由key取得Label
		/// </summary>
		Label GetLabelWithName(string name);
		/// <summary>
		/// 由key数组取得UIControl数组
		/// </summary>
		IUIControlWithValue[] GetUIControlWithName(string[] controlNameArr);
	}
}
