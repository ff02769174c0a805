/*
 * Requires a named control's trimmed value to reach a minimum length, and focuses the control
 * before raising CheckControlValueException.
 */
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.Control.Common.Validator
{
	/// <summary>
	/// 控件值检查
	/// </summary>
	public class ValueValidator
	{
		/// <summary>
		/// 控件值(去掉首尾空格)短于minLength时把焦点移到该控件并抛出CheckControlValueException(message)
		/// </summary>
		public static void CheckMinLength(IUIControlContainer container, string controlName, int minLength, string message)
		{
			DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue control = container.GetUIControlWithName(controlName);
			// A null Value counts as empty, so any minLength above zero fails.
			string value = control.Value == null ? "" : control.Value.ToString().Trim();
			if (value.Length < minLength)
			{
				((System.Windows.Forms.Control)control).Focus();
				throw new CheckControlValueException(message);
			}
		}
	}
}
