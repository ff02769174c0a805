using System;

namespace DALROTIA.TaxStar.DRARAVAN.Out.Interface
{
	/// <summary>
	/// 对象安全性: what a control hosted in a web page tells the browser about being safe to script.
	/// </summary>
	public interface IObjectSafety
	{
		void GetInterfacceSafyOptions(int riid, out int pdwSupportedOptions, out int pdwEnabledOptions);
		void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions);
	}
}
