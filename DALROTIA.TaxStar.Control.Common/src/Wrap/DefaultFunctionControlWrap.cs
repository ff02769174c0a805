using System;

namespace DALROTIA.TaxStar.Control.Common.Wrap
{
	/// <summary>
	/// 所有功能界面(报表)的基类
	/// </summary>
	public class DefaultFunctionControlWrap : FunctionCtrl, IFunctionControlWrap
	{
		/// <summary>
		/// 退出时的提示文字
		/// </summary>
		public string paneltxt { get; set; }

		/// <summary>
		/// 界面加载完成时调用，宿主可挂接
		/// </summary>
		public EventHandler myEvent = delegate { };

		/// <summary>
		/// 宿主关闭界面前询问，子类把cancel置为true表示同意关闭
		/// </summary>
		public virtual object WillClose(ref bool cancel)
		{
			return null;
		}
	}
}
