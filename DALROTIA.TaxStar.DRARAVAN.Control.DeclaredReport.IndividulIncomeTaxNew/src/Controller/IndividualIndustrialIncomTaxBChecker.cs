/*
 * Checker for the IndividualIndustrialIncomTaxB view that keeps that view, the control container
 * and a TaxpaymentAllowDateCustemChecker built from the same zjzlzl and container. It declares no
 * methods of its own, so its checks are the ones ReportChecker provides, and the three stored
 * fields are not read within this class.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using System.Security.Cryptography;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	public class IndividualIndustrialIncomTaxBChecker : ReportChecker
	{
		private IndividualIndustrialIncomTaxB _control;
		private TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;
		private IUIControlContainer _container;
		public IndividualIndustrialIncomTaxBChecker(string zjzlzl, IUIControlContainer container, IndividualIndustrialIncomTaxB control)
			: base(zjzlzl)
		{
			this._control = control;
			this._container = container;
			this._taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
		}

	}
}
