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
        DefaultReportUI control1;
        DefaultReportUI control2;
        DefaultReportUI control3;
        DefaultReportUI control4;
        DefaultReportUI control5;
        DefaultReportUI control6;
        DefaultReportUI control7;
        DefaultReportUI control8;
        DefaultReportUI control9;
        DefaultReportUI control10;
        DefaultReportUI control11;
        DefaultReportUI control12;
        DefaultReportUI control13;
        DefaultReportUI control14;
        DefaultReportUI control15;
        DefaultReportUI control16;
        DefaultReportUI control17;
        DefaultReportUI control18;
        DefaultReportUI control19;
        DefaultReportUI control20;
        DefaultReportUI control21;
        DefaultReportUI control22;
        DefaultReportUI control23;
        public ClassOpenAssistant()
        {
            // Forms that share names across namespaces are qualified with DeclaredReport.View so
            // the intended class is used; the rest resolve from this namespace or the imported
            // one.
            this.control1 = new AdvertisingCostList();
            this.control2 = new AnnualTaxReturn();
            this.control3 = new AssetDepreciationAmortizeList();
            this.control4 = new BadDebtsLossList();
            this.control5 = new BadLoansPrepareList();
            this.control6 = new DeclaredReport.View.BorderIncomeTaxDeductCountList();
            this.control7 = new CostList();
            this.control8 = new DonateList();
            this.control9 = new ExemptionIncomeAndDerateList();
            this.control10 = new DeclaredReport.View.FinanceEnterpriseIncomeList();
            this.control11 = new FinanceEnterprisesCostlist();
            this.control12 = new DeclaredReport.View.GlebeValueAddedTaxReturn();
            this.control13 = new InsuranceReserve();
            this.control14 = new InvestedIncomeList();
            this.control15 = new NonprofitDepartmentIncomeList();
            this.control16 = new NonprofitDepartmentOutGoList();
            this.control17 = new DeclaredReport.View.PrepayTaxReturn();
            this.control18 = new TaxAdjustIncreaseItemList();
            this.control19 = new TaxAdjustReduceItemList();
            this.control20 = new TaxBeforeCoverTheDeficitList();
            this.control21 = new TaxReturn();
            this.control22 = new DeclaredReport.View.VenditionAndOtherIncomeList();
            this.control23 = new DeclaredReport.View.WageLabourUnionThreeItemOutlay();
        }
    }
}
