using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="waqzfszqrsrnstzmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DeferredRevenueTaxAdjustmentForm
{
    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqhtje", Order=0)]
    public double DeferredLoanInterestContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqzzjebn", Order=1)]
    public double DeferredLoanInterestCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqzzjelj", Order=2)]
    public double DeferredLoanInterestCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqssjebn", Order=3)]
    public double DeferredLoanInterestDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqssjelj", Order=4)]
    public double DeferredLoanInterestDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kqsqdzjlxtxqnstzje", Order=5)]
    public double DeferredLoanInterestTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjhtje", Order=6)]
    public double DepositContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjzzjebn", Order=7)]
    public double DepositCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjzzjelj", Order=8)]
    public double DepositCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjssjebn", Order=9)]
    public double DepositDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjssjelj", Order=10)]
    public double DepositDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zjnstzje", Order=11)]
    public double DepositTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxhtje", Order=12)]
    public double InterestContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxzzjebn", Order=13)]
    public double InterestCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxzzjelj", Order=14)]
    public double InterestCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxssjebn", Order=15)]
    public double InterestDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxssjelj", Order=16)]
    public double InterestDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="lxnstzje", Order=17)]
    public double InterestTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="txqsyfhtje", Order=18)]
    public double PremiumContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tzqsyfzzjebn", Order=19)]
    public double PremiumCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tzqsyfzzjelj", Order=20)]
    public double PremiumCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tzqsyfssjebn", Order=21)]
    public double PremiumDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tzqsyfssjelj", Order=22)]
    public double PremiumDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tzqsyfnstzje", Order=23)]
    public double PremiumTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrhtje", Order=24)]
    public double EquityConfirmedIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrzzjebn", Order=25)]
    public double EquityConfirmedIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrzzjelj", Order=26)]
    public double EquityConfirmedIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrssjebn", Order=27)]
    public double EquityConfirmedIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrssjelj", Order=28)]
    public double EquityConfirmedIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqqrsrnstzje", Order=29)]
    public double EquityConfirmedIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrhtje", Order=30)]
    public double ProceedsFromSalesGoodsContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrzzjebn", Order=31)]
    public double ProceedsFromSalesGoodsCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrzzjelj", Order=32)]
    public double ProceedsFromSalesGoodsCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrssjebn", Order=33)]
    public double ProceedsFromSalesGoodsDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrlj", Order=34)]
    public double ProceedsFromSalesGoodsDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fqskfsxshwsrnstzje", Order=35)]
    public double ProceedsFromSalesGoodsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gyhtje", Order=36)]
    public double SalesRebateContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gyzzjebn", Order=37)]
    public double SalesRebateCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gyzzjelj", Order=38)]
    public double SalesRebateCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gyssjebn", Order=39)]
    public double SalesRebateDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gyssjelj", Order=40)]
    public double SalesRebateDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cxsjcg12gynstzje", Order=41)]
    public double SalesRebateTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrhtje", Order=42)]
    public double OtherEquityIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrzzjebn", Order=43)]
    public double OtherEquityIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrzzjelj", Order=44)]
    public double OtherEquityIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrssjebn", Order=45)]
    public double OtherEquityIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrssjelj", Order=46)]
    public double OtherEquityIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtfqqrsrnstzje", Order=47)]
    public double OtherEquityIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrhtje", Order=48)]
    public double FinancialCollateralIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrzzjebn", Order=49)]
    public double FinancialCollateralIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrzzjelj", Order=50)]
    public double FinancialCollateralIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrssjebn", Order=51)]
    public double FinancialCollateralIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrssjelj", Order=52)]
    public double FinancialCollateralIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zfbzdysrnstzje", Order=53)]
    public double FinancialCollateralIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbzhtje", Order=54)]
    public double DeferredFinancingIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbzzzjebn", Order=55)]
    public double DeferredFinancingIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbzzzjelj", Order=56)]
    public double DeferredFinancingIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbzssjebn", Order=57)]
    public double DeferredFinancingIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbzssjelj", Order=58)]
    public double DeferredFinancingIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysyxgdzfbznstzje", Order=59)]
    public double DeferredFinancingIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbzhtje", Order=60)]
    public double ContingentFinancingIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbzzzjebn", Order=61)]
    public double ContingentFinancingIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbzzzjelj", Order=62)]
    public double ContingentFinancingIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbzssjebn", Order=63)]
    public double ContingentFinancingIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbzssjelj", Order=64)]
    public double ContingentFinancingIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yzcxgdzfbznstzje", Order=65)]
    public double ContingentFinancingIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qthtje", Order=66)]
    public double OtherIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtzzjebn", Order=67)]
    public double OtherIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtzzjelj", Order=68)]
    public double OtherIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtssjebn", Order=69)]
    public double OtherIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtssjelj", Order=70)]
    public double OtherIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtnstzje", Order=71)]
    public double OtherIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrhtje", Order=72)]
    public double OtherOffBalanceIncomeContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrzzjebn", Order=73)]
    public double OtherOffBalanceIncomeCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrzzjelj", Order=74)]
    public double OtherOffBalanceIncomeCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrssjebn", Order=75)]
    public double OtherOffBalanceIncomeDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrssjelj", Order=76)]
    public double OtherOffBalanceIncomeDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtwaqzfszqrsrnstzje", Order=77)]
    public double OtherOffBalanceIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjhtje", Order=78)]
    public double GrandTotalContractAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjzzjebn", Order=79)]
    public double GrandTotalCurrentPeriodAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjzzjelj", Order=80)]
    public double GrandTotalCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjssjebn", Order=81)]
    public double GrandTotalDeclaredCurrentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjssjelj", Order=82)]
    public double GrandTotalDeclaredCumulativeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjnstzje", Order=83)]
    public double GrandTotalTaxAdjustment;
}
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="stxshfdckfqytdywnstzmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DeemedSaleTaxAdjustmentForm
{
    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyysrssje", Order=0)]
    public double DeemedSaleIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="xtsxyysrnstzje", Order=1)]
    public double RelatedSaleIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fhbxzcjhsrssje", Order=2)]
    public double AssetTransferIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fhbxzcjhsrnstzje", Order=3)]
    public double AssetTransferIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yysctgsrssje", Order=4)]
    public double ProductionTransferIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yysctgsrnstzje", Order=5)]
    public double ProductionTransferIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyjjycsrssje", Order=6)]
    public double ProcessingIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyjjycsrnstzje", Order=7)]
    public double ProcessingIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyzgjlsrssje", Order=8)]
    public double EmployeeBenefitIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyzgjlsrnstzje", Order=9)]
    public double EmployeeBenefitIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yygxfpsrssje", Order=10)]
    public double ProfitDistributionIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yygxfpsrnstzje", Order=11)]
    public double ProfitDistributionIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwjzsrssje", Order=12)]
    public double UnitLoanIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwjzsrnstzje", Order=13)]
    public double UnitLoanIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwtzsrssje", Order=14)]
    public double UnitInvestmentIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwtzsrnstzje", Order=15)]
    public double UnitInvestmentIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tglwsrssje", Order=16)]
    public double ManagementServiceIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tglwsrnstzje", Order=17)]
    public double ManagementServiceIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyysrqtssje", Order=18)]
    public double OtherDeemedSaleIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyysrqtnstzje", Order=19)]
    public double OtherDeemedSaleIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyycbssje", Order=20)]
    public double DeemedSaleCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyycbnstzje", Order=21)]
    public double DeemedSaleCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fhbxzcjhcbssje", Order=22)]
    public double AssetTransferCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fhbxzcjhcbnstzje", Order=23)]
    public double AssetTransferCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yysctgcbssje", Order=24)]
    public double ProductionTransferCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yysctgcbnstzje", Order=25)]
    public double ProductionTransferCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyjjyccbssje", Order=26)]
    public double ProcessingCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyjjyccbnstzje", Order=27)]
    public double ProcessingCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyzgjlcbssje", Order=28)]
    public double EmployeeBenefitCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yyzgjlcbnstzje", Order=29)]
    public double EmployeeBenefitCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yygxfpcbssje", Order=30)]
    public double ProfitDistributionCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yygxfpcbnstzje", Order=31)]
    public double ProfitDistributionCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwjzcbssje", Order=32)]
    public double UnitLoanCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwjzcbnstzje", Order=33)]
    public double UnitLoanCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwtzcbssje", Order=34)]
    public double UnitInvestmentCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="yydwtzcbnstzje", Order=35)]
    public double UnitInvestmentCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tglwcbssje", Order=36)]
    public double ManagementServiceCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="tglwcbnstzje", Order=37)]
    public double ManagementServiceCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyycbqtssje", Order=38)]
    public double OtherDeemedSaleCostAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="stxsyycbqtnstzje", Order=39)]
    public double OtherDeemedSaleCostTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdckfqyssje", Order=40)]
    public double RealEstateEquityAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdckfqynstzje", Order=41)]
    public double RealEstateEquityTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdckfqytdywssje", Order=42)]
    public double RealEstateLandUseRightsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdckfqytdywnstzje", Order=43)]
    public double RealEstateLandUseRightsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="xswwgcpsrssje", Order=44)]
    public double UndeliveredGoodsIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="xswwgcpyjmlessje", Order=45)]
    public double UndeliveredGoodsDeferredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="xswwgcpyjmlenstzje", Order=46)]
    public double UndeliveredGoodsDeferredTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="sjfsdyysjssje", Order=47)]
    public double PrepaidPurchaseIncomeAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="sjfsdyysjnstzje", Order=48)]
    public double PrepaidPurchaseIncomeTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdcqyxswwgssje", Order=49)]
    public double RealEstateUnsoldGoodsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="fdcqyxswwgnstzje", Order=50)]
    public double RealEstateUnsoldGoodsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="xswwgcpzwgcpssje", Order=51)]
    public double UndeliveredGoodsOtherProductAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zhdxswwgcpssje", Order=52)]
    public double ConvertedUndeliveredGoodsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zhdxswwgcpnstzje", Order=53)]
    public double ConvertedUndeliveredGoodsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zhsjfsdyysjssje", Order=54)]
    public double ConvertedPrepaidPurchaseAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="zhsjfsdyysjnstzje", Order=55)]
    public double ConvertedPrepaidPurchaseTaxAdjustment;
}
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="tzsynstzmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class InvestmentIncomeTaxAdjustmentForm
{
    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzczzje", Order=0)]
    public double TradingFinancialAssetsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzcssje", Order=1)]
    public double TradingFinancialAssetsDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzccysynstzje", Order=2)]
    public double TradingFinancialAssetsCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzckjqrczsr", Order=3)]
    public double TradingFinancialAssetsAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzcssjsczsr", Order=4)]
    public double TradingFinancialAssetsTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzccztzzmjz", Order=5)]
    public double TradingFinancialAssetsCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzccztzjsjc", Order=6)]
    public double TradingFinancialAssetsGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzckjqrczsdhss", Order=7)]
    public double TradingFinancialAssetsAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzcssjsczsd", Order=8)]
    public double TradingFinancialAssetsTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzcczsynstzje", Order=9)]
    public double TradingFinancialAssetsDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrzcnstzje", Order=10)]
    public double TradingFinancialAssetsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzczzje", Order=11)]
    public double AvailableForSaleAssetsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzcssje", Order=12)]
    public double AvailableForSaleAssetsDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzccysynstzje", Order=13)]
    public double AvailableForSaleAssetsCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzckjqrczsr", Order=14)]
    public double AvailableForSaleAssetsAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzcssjsczsr", Order=15)]
    public double AvailableForSaleAssetsTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzccztzzmjz", Order=16)]
    public double AvailableForSaleAssetsCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzccztzjsjc", Order=17)]
    public double AvailableForSaleAssetsGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzckjqrczsehss", Order=18)]
    public double AvailableForSaleAssetsAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzcssjsczsd", Order=19)]
    public double AvailableForSaleAssetsTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzcczsynstzje", Order=20)]
    public double AvailableForSaleAssetsDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="kgcsjrzcnstzje", Order=21)]
    public double AvailableForSaleAssetsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzzzje", Order=22)]
    public double HeldToMaturityInvestmentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzssje", Order=23)]
    public double HeldToMaturityInvestmentDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzcysynstzje", Order=24)]
    public double HeldToMaturityInvestmentCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzkjqrczsr", Order=25)]
    public double HeldToMaturityInvestmentAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzssjsczss", Order=26)]
    public double HeldToMaturityInvestmentTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzcztzzmjz", Order=27)]
    public double HeldToMaturityInvestmentCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzcztzjsjc", Order=28)]
    public double HeldToMaturityInvestmentGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzkjqrczsehss", Order=29)]
    public double HeldToMaturityInvestmentAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzssjsczsd", Order=30)]
    public double HeldToMaturityInvestmentTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtzczsynstzje", Order=31)]
    public double HeldToMaturityInvestmentDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cyzdqtznstzje", Order=32)]
    public double HeldToMaturityInvestmentTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjzzje", Order=33)]
    public double DividendsReceivableAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjssje", Order=34)]
    public double DividendsReceivableDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjcysynstzje", Order=35)]
    public double DividendsReceivableCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjkjqrczsr", Order=36)]
    public double DividendsReceivableAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjssjsczsr", Order=37)]
    public double DividendsReceivableTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjcztzzmjz", Order=38)]
    public double DividendsReceivableCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjcztzjsjc", Order=39)]
    public double DividendsReceivableGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjkjqrczsehss", Order=40)]
    public double DividendsReceivableAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ssjsczsd", Order=41)]
    public double DividendsTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjczsynstzje", Order=42)]
    public double DividendsReceivableDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ysgjnstzje", Order=43)]
    public double DividendsReceivableTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzzzje", Order=44)]
    public double TradingFinancialLiabilitiesAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzssje", Order=45)]
    public double TradingFinancialLiabilitiesDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzcysynstzje", Order=46)]
    public double TradingFinancialLiabilitiesCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzkjqrczsr", Order=47)]
    public double TradingFinancialLiabilitiesAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzssjsczsr", Order=48)]
    public double TradingFinancialLiabilitiesTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzcztzzmjz", Order=49)]
    public double TradingFinancialLiabilitiesCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzjsjc", Order=50)]
    public double TradingFinancialLiabilitiesGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzkjqrczsehss", Order=51)]
    public double TradingFinancialLiabilitiesAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzssjsczsd", Order=52)]
    public double TradingFinancialLiabilitiesTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfzczsynstzje", Order=53)]
    public double TradingFinancialLiabilitiesDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="jyxjrfznstzje", Order=54)]
    public double TradingFinancialLiabilitiesTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzzzje", Order=55)]
    public double LongTermEquityInvestmentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzssje", Order=56)]
    public double LongTermEquityInvestmentDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzcysynstzje", Order=57)]
    public double LongTermEquityInvestmentCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzkjqrczsr", Order=58)]
    public double LongTermEquityInvestmentAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzssjsczsr", Order=59)]
    public double LongTermEquityInvestmentTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzcztzzmjz", Order=60)]
    public double LongTermEquityInvestmentCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzjsjc", Order=61)]
    public double LongTermEquityInvestmentGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzkjqrczsdhss", Order=62)]
    public double LongTermEquityInvestmentAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzssjsczsd", Order=63)]
    public double LongTermEquityInvestmentTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtzczsynstzje", Order=64)]
    public double LongTermEquityInvestmentDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqgqtznstzje", Order=65)]
    public double LongTermEquityInvestmentTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzzje", Order=66)]
    public double ShortTermInvestmentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzssje", Order=67)]
    public double ShortTermInvestmentDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzcysynstzje", Order=68)]
    public double ShortTermInvestmentCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzkjqrczsr", Order=69)]
    public double ShortTermInvestmentAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzssjsczsr", Order=70)]
    public double ShortTermInvestmentTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzcztzzmjz", Order=71)]
    public double ShortTermInvestmentCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzcztzjsjc", Order=72)]
    public double ShortTermInvestmentGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzkjqrczsdhss", Order=73)]
    public double ShortTermInvestmentAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzsssjsczsd", Order=74)]
    public double ShortTermInvestmentTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtzczsynstzje", Order=75)]
    public double ShortTermInvestmentDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="dqtznstzje", Order=76)]
    public double ShortTermInvestmentTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzzzje", Order=77)]
    public double LongTermDebtInvestmentAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzssje", Order=78)]
    public double LongTermDebtInvestmentDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzcysynstzje", Order=79)]
    public double LongTermDebtInvestmentCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzkjqrczsr", Order=80)]
    public double LongTermDebtInvestmentAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzssjsczsr", Order=81)]
    public double LongTermDebtInvestmentTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzcztzzmjz", Order=82)]
    public double LongTermDebtInvestmentCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzcztzjsjc", Order=83)]
    public double LongTermDebtInvestmentGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzkjqrczsdhss", Order=84)]
    public double LongTermDebtInvestmentAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzssjsczsd", Order=85)]
    public double LongTermDebtInvestmentTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtzczsynstzje", Order=86)]
    public double LongTermDebtInvestmentDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="cqzqtznstzje", Order=87)]
    public double LongTermDebtInvestmentTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtzzje", Order=88)]
    public double OtherInvestmentsAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtssje", Order=89)]
    public double OtherInvestmentsDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtcysynstzje", Order=90)]
    public double OtherInvestmentsCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtkjqrczsr", Order=91)]
    public double OtherInvestmentsAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtssjsczsr", Order=92)]
    public double OtherInvestmentsTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtctzzmjz", Order=93)]
    public double OtherInvestmentsCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtcztzjsjc", Order=94)]
    public double OtherInvestmentsGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtkjqrczsdhss", Order=95)]
    public double OtherInvestmentsAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtssjsczsd", Order=96)]
    public double OtherInvestmentsTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtczsynstzje", Order=97)]
    public double OtherInvestmentsDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="qtnstzje", Order=98)]
    public double OtherInvestmentsTaxAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjzzje", Order=99)]
    public double GrandTotalAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjssje", Order=100)]
    public double GrandTotalDeclaredAmount;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjcysynstzje", Order=101)]
    public double GrandTotalCarryForwardAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjkjqrczsr", Order=102)]
    public double GrandTotalAccountingRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjssjsczsr", Order=103)]
    public double GrandTotalTaxRevenue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjcztzzmjz", Order=104)]
    public double GrandTotalCarryingValue;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjcztzjsjc", Order=105)]
    public double GrandTotalGainLossDifference;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjkjqrczsdhss", Order=106)]
    public double GrandTotalAccountingDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjssjsczsd", Order=107)]
    public double GrandTotalTaxDeduction;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjczsynstzje", Order=108)]
    public double GrandTotalDisposalAdjustment;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="hjnstzje", Order=109)]
    public double GrandTotalTaxAdjustment;
}
