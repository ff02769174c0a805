namespace DALROTIA.TaxStar.Control.Common.Controller
{
	/// <summary>
	/// 界面公共操作
	/// </summary>
	public class CommonController
	{
		/// <summary>
		/// 把焦点移到出错的控件
		/// </summary>
		public void GetFocus(System.Windows.Forms.Control control)
		{
			control.Focus();
		}
	}
}
