/*
 * Builds one view object for each of twenty-three enterprise income tax report forms and keeps
 * them in fields typed as the shared DefaultReportUI. The alias below makes AdvertisingCostList
 * name the class in the IncomeTaxForEnterprises2014 view namespace, not a same-named class
 * reachable here. All forms are created together by the single constructor.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using AdvertisingCostList = DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View.AdvertisingCostList;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    internal class ClassOpenAssistant
    {
        /// <summary>
        /// Holds one instance of each report form view. Each constructor runs when this class is
        /// built, so every form is created together.
        /// </summary>
        DefaultReportUI advertisingCostList;
        /// <summary>
        /// Every field has the DefaultReportUI type, so each form class assigned below must derive
        /// from or convert to DefaultReportUI for the constructor to compile.
        /// </summary>
        DefaultReportUI annualTaxReturn;
        DefaultReportUI assetDepreciationAmortizeList;
        DefaultReportUI badDebtsLossList;
        DefaultReportUI badLoansPrepareList;
        DefaultReportUI borderIncomeTaxDeductCountList;
        DefaultReportUI costList;
        DefaultReportUI donateList;
        DefaultReportUI exemptionIncomeAndDerateList;
        DefaultReportUI financeEnterpriseIncomeList;
        DefaultReportUI financeEnterprisesCostlist;
        DefaultReportUI glebeValueAddedTaxReturn;
        DefaultReportUI insuranceReserve;
        DefaultReportUI investedIncomeList;
        DefaultReportUI nonprofitDepartmentIncomeList;
        DefaultReportUI nonprofitDepartmentOutGoList;
        DefaultReportUI prepayTaxReturn;
        DefaultReportUI taxAdjustIncreaseItemList;
        DefaultReportUI taxAdjustReduceItemList;
        DefaultReportUI taxBeforeCoverTheDeficitList;
        DefaultReportUI taxReturn;
        DefaultReportUI venditionAndOtherIncomeList;
        DefaultReportUI wageLabourUnionThreeItemOutlay;
        /// <summary>
        /// Assignments run top to bottom, so each form's constructor runs in field order; if one
        /// throws, the remaining forms are not built and no ClassOpenAssistant is returned.
        /// </summary>
        public ClassOpenAssistant()
        {
            // Forms that share names across namespaces are qualified with DeclaredReport.View so
            // the intended class is used; the rest resolve from this namespace or the imported
            // one.
            this.advertisingCostList = new AdvertisingCostList();
            this.annualTaxReturn = new AnnualTaxReturn();
            this.assetDepreciationAmortizeList = new AssetDepreciationAmortizeList();
            this.badDebtsLossList = new BadDebtsLossList();
            this.badLoansPrepareList = new BadLoansPrepareList();
            // C# resolves DeclaredReport.View by searching outward from this namespace until it
            // finds an enclosing namespace that contains DeclaredReport.
            this.borderIncomeTaxDeductCountList = new DeclaredReport.View.BorderIncomeTaxDeductCountList();
            this.costList = new CostList();
            this.donateList = new DonateList();
            this.exemptionIncomeAndDerateList = new ExemptionIncomeAndDerateList();
            this.financeEnterpriseIncomeList = new DeclaredReport.View.FinanceEnterpriseIncomeList();
            this.financeEnterprisesCostlist = new FinanceEnterprisesCostlist();
            this.glebeValueAddedTaxReturn = new DeclaredReport.View.GlebeValueAddedTaxReturn();
            this.insuranceReserve = new InsuranceReserve();
            this.investedIncomeList = new InvestedIncomeList();
            this.nonprofitDepartmentIncomeList = new NonprofitDepartmentIncomeList();
            this.nonprofitDepartmentOutGoList = new NonprofitDepartmentOutGoList();
            this.prepayTaxReturn = new DeclaredReport.View.PrepayTaxReturn();
            this.taxAdjustIncreaseItemList = new TaxAdjustIncreaseItemList();
            this.taxAdjustReduceItemList = new TaxAdjustReduceItemList();
            this.taxBeforeCoverTheDeficitList = new TaxBeforeCoverTheDeficitList();
            this.taxReturn = new TaxReturn();
            this.venditionAndOtherIncomeList = new DeclaredReport.View.VenditionAndOtherIncomeList();
            // The last form built; once it returns, all twenty-three fields are set.
            this.wageLabourUnionThreeItemOutlay = new DeclaredReport.View.WageLabourUnionThreeItemOutlay();
        }
    }
}
