/*
 * Pairs a control name with a minimum input length and the message to show; the constructor stores
 * all three, and the fields stay publicly writable.
 */
namespace DALROTIA.TaxStar.Control.Common.Configration
{
	/// <summary>
	/// 控件最小输入长度配置：保存前检查，不足时显示Message
	/// </summary>
	public class UIControlMinLengthConfigration
	{
		public string ControlName;
		public int MinLength;
		public string Message;

		public UIControlMinLengthConfigration(string controlName, int minLength, string message)
		{
			ControlName = controlName;
			MinLength = minLength;
			Message = message;
		}
	}
}
