namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 报表的容器面板
	/// </summary>
	public class Panel : DALROTIA.CommonControls.Panel
	{
	}

	/// <summary>
	/// 分组框
	/// </summary>
	public class GroupBox : System.Windows.Forms.GroupBox
	{
	}
}
