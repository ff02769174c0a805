/*
 * Preset number boxes: TextBoxDouble and TextBoxJE default to two decimal places, and
 * TextBoxInteger fixes them at zero.
 */
using System.ComponentModel;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 小数框，默认整数12位、小数2位
	/// </summary>
	public class TextBoxDouble : TaxTextBoxNumber
	{
		public TextBoxDouble()
		{
			// Goes through the virtual property, so it takes effect only where the setter keeps
			// the value.
			BehindDotLength = 2;
		}

		public TextBoxDouble(IContainer container) : this()
		{
			container.Add(this);
		}
	}

	/// <summary>
	/// 金额框(元，两位小数)
	/// </summary>
	public class TextBoxJE : TextBoxDouble
	{
		public TextBoxJE()
		{
		}

		public TextBoxJE(IContainer container) : this()
		{
			container.Add(this);
		}
	}

	/// <summary>
	/// 整数框：不接受小数点，小数位数固定为0
	/// </summary>
	public class TextBoxInteger : TaxTextBoxNumber
	{
		public TextBoxInteger()
		{
		}

		public TextBoxInteger(IContainer container) : this()
		{
			container.Add(this);
		}

		public override int BehindDotLength
		{
			get { return 0; }
			// The setter discards assignments, so designer values are ignored and CheckText
			// refuses any decimal point.
			set { }
		}
	}
}
