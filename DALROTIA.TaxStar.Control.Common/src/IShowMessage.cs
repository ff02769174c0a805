using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// IShowMessage包装MessageBox功能接口
	/// </summary>
	public interface IShowMessage
	{
		/// <summary>
		/// MessageBox的显示
		/// </summary>
		/// <param name="message">要显示的消息</param>
		void Show(string message);

		/// <summary>
		/// MessageBox的异常显示
		/// </summary>
		/// <param name="message">要显示的消息</param>
		void ShowException(string message);
		/// <summary>
		/// MessageBox的显示
		/// </summary>
		/// <param name="message">显示消息</param>
		/// <param name="defaultButton">缺省DialogResult代码</param>
		/// <returns>DialogResult代码</returns>
		DialogResult Show(string message, MessageBoxDefaultButton defaultButton);
	}
}
