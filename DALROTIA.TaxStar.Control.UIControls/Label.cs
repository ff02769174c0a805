namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 报表上的标签(StarMark、Value见JM_Ctrls.Label)
	/// </summary>
	public class Label : TaxLabel
	{
	}

	/// <summary>
	/// 税目标签，同Label
	/// </summary>
	public class TaxLabel : JM_Ctrls.Label, IUIControlWithValue
	{
	}
}
