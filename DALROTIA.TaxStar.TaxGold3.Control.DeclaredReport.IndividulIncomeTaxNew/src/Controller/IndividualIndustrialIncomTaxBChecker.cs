/*
 * Keeps the report control, its container and a TaxpaymentAllowDateCustemChecker built from the
 * same code and container. The class overrides nothing, so all of its checking behaviour is
 * inherited from ReportChecker.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
    public class IndividualIndustrialIncomTaxBChecker : ReportChecker
    {
        private IndividualIndustrialIncomTaxB _control;
        private IUIControlContainer _container;
        TaxpaymentAllowDateCustemChecker _taxpaymentAllowDateCustemChecker;


        /// <summary>
        /// zjzlzl goes both to the base checker and to the period checker.
        /// </summary>
        public IndividualIndustrialIncomTaxBChecker(string zjzlzl, IUIControlContainer container,  IndividualIndustrialIncomTaxB control)
            : base(zjzlzl)
        {            
            _control = control;
            _container = container;
            _taxpaymentAllowDateCustemChecker = new TaxpaymentAllowDateCustemChecker(zjzlzl, container);
        }       

     

   
    }
}
