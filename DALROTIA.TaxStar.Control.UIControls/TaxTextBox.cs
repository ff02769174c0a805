/*
 * Text box base whose Value runs three virtual steps that subclasses override. FormatValue turns
 * an assigned value into text, CheckText returns a rejection reason or null, and GetValue turns
 * valid text into the value read. Typing is checked by predicting the text a key would produce and
 * refusing the key if CheckText objects.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 文本框的基类。IMaxLength按字节数限制输入的长度(与数据库字段一致，汉字按系统编码计字节)，程序写进的文字不受它限制；
	/// 按键会使文字不合规则时不接受这个键；给Value赋不合规则的值，或读Value时文字不合规则，
	/// 抛出CheckControlValueException(界面保存时捕获并显示其Message)
	/// </summary>
	public class TaxTextBox : System.Windows.Forms.TextBox, IUIControlWithValue
	{
		private int _iMaxLength = 32767;

		public TaxTextBox()
		{
		}

		public TaxTextBox(IContainer container) : this()
		{
			container.Add(this);
		}

		public int IMaxLength
		{
			get { return _iMaxLength; }
			set { _iMaxLength = value; }
		}

		[Browsable(false)]
		public object Value
		{
			get
			{
				string reason = CheckText(Text, true);
				if (reason != null)
					throw new CheckControlValueException(reason);
				return GetValue(Text);
			}
			set
			{
				// Formatting comes first so that CheckText judges the text that would actually be
				// shown.
				string text = FormatValue(value);
				string reason = CheckText(text, true);
				if (reason != null)
					throw new CheckControlValueException(reason);
				Text = text;
			}
		}

		/// <summary>
		/// 要显示的值转成文字，子类按自己的格式转换
		/// </summary>
		protected virtual string FormatValue(object value)
		{
			return value == null || value == DBNull.Value ? "" : value.ToString();
		}

		/// <summary>
		/// 由文字得到Value
		/// </summary>
		protected virtual object GetValue(string text)
		{
			return text;
		}

		/// <summary>
		/// 文字不合规则时返回原因，合规时返回null；complete为假时是正在输入的文字
		/// </summary>
		protected virtual string CheckText(string text, bool complete)
		{
			// With IMaxLength 10 on a two-byte code page, five Chinese characters fit and a sixth
			// keystroke is refused.
			if (!complete && Encoding.Default.GetByteCount(text) > _iMaxLength)
				return "输入的内容“" + text + "”超过了最大长度" + _iMaxLength + "个字节";
			return null;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			// Control characters such as Backspace pass unchecked.
			if (e.Handled || ReadOnly || char.IsControl(e.KeyChar))
				return;
			// The key replaces the selection: text "123" with the caret after the 1 and key 9
			// predicts "1923".
			string text = Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength);
			e.Handled = CheckText(text, false) != null;
		}
	}
}
