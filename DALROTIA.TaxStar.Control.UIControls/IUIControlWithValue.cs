namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 带值的界面控件：Value是控件对应数据库字段的值
	/// </summary>
	public interface IUIControlWithValue
	{
		object Value { get; set; }
	}
}
