/*
 * Digit-only box with TextBoxInteger's rules, except that its text is left-aligned instead of
 * right-aligned.
 */
using System.ComponentModel;

namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 只能输入数字的文本框(如年月"200801")，不接受小数点，同DALROTIA.TaxStar.Control.UIControls.TextBoxInteger
	/// </summary>
	public class TextBoxNumber : DALROTIA.TaxStar.Control.UIControls.TextBoxInteger
	{
		public TextBoxNumber()
		{
			TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		}

		public TextBoxNumber(IContainer container) : this()
		{
			container.Add(this);
		}
	}
}
