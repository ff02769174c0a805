using System.ComponentModel;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 文字框
	/// </summary>
	public class TextBoxChar : TaxTextBox
	{
		public TextBoxChar()
		{
		}

		public TextBoxChar(IContainer container) : this()
		{
			container.Add(this);
		}
	}

	/// <summary>
	/// 纳税人计算机代码框：输入后按回车取报表
	/// </summary>
	public class TextBoxJSJDM : TaxTextBox
	{
	}

	/// <summary>
	/// 纳税人识别号框
	/// </summary>
	public class TaxPayerIdTextBox : TaxTextBox
	{
	}

	/// <summary>
	/// 纳税人识别号框(另一拼写，同TaxPayerIdTextBox)
	/// </summary>
	public class TaxpayerIdTextBox : TaxPayerIdTextBox
	{
	}

	/// <summary>
	/// 普通文本框
	/// </summary>
	public class TextBox : TaxTextBox
	{
	}
}
