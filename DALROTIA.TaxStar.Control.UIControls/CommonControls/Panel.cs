namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 容器面板(DALROTIA.TaxStar.Control.UIControls.Panel由它派生)
	/// </summary>
	public class Panel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// 标签，同DALROTIA.TaxStar.Control.UIControls.Label
	/// </summary>
	public class Label : DALROTIA.TaxStar.Control.UIControls.Label
	{
	}
}
