/*
 * Adds the designer-hooked Load handler, which does nothing, and the override that gives this
 * report its checker, built from ZLZJZL and the caller's container.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	public partial class WageLabourUnionThreeItemOutlay
	{
		/// <summary>
		/// 设计器挂接的Load事件：界面的设置都在基类的加载中完成
		/// </summary>
		private void WageLabourUnionThreeItemOutlay_Load(object sender, EventArgs e)
		{
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// A new checker is built on every call and none is cached.
			return new WageLabourUnionThreeItemOutlayChecker(ZLZJZL, container);
		}
	}
}
