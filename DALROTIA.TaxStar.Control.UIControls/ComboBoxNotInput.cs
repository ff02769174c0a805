namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 报表上的代码下拉框(规则见DALROTIA.CommonControls.ComboBoxNotInput)
	/// </summary>
	public class ComboBoxNotInput : DALROTIA.CommonControls.ComboBoxNotInput, IUIControlWithValue, IComboBoxBinder
	{
	}
}
