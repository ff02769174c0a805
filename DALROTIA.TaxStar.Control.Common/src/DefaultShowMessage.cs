/*
 * Implements IShowMessage with MessageBox, all under the same caption: Show and ShowMessage
 * display an information box, and ShowException displays an error box.
 */
using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 用MessageBox显示消息
	/// </summary>
	public class DefaultShowMessage : IShowMessage
	{
		private const string CAPTION = "提示";

		public void Show(string message)
		{
			MessageBox.Show(message, CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public void ShowMessage(string message)
		{
			Show(message);
		}

		public void ShowException(string message)
		{
			MessageBox.Show(message, CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public DialogResult Show(string message, MessageBoxDefaultButton defaultButton)
		{
			// The Yes/No question returns the DialogResult; ShowMessageQuestion makes Yes the
			// default button.
			return MessageBox.Show(message, CAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton);
		}

		public DialogResult ShowMessageQuestion(string message)
		{
			return Show(message, MessageBoxDefaultButton.Button1);
		}
	}
}
