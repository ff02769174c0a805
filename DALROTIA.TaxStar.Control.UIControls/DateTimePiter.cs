namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 报表上的日期框(规则见DALROTIA.CommonControls.DateTimePiter)
	/// </summary>
	public class DateTimePiter : DALROTIA.CommonControls.DateTimePiter, IUIControlWithValue
	{
	}
}
