using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class nstzxmmxbForm {
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmtzje", Order=0)]
    public double IncomeAdjustmentItemIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmtjje", Order=1)]
    public double IncomeAdjustmentItemDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("stxsssje", Order=2)]
    public double DeemedSalesActualAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("stxstzje", Order=3)]
    public double DeemedSalesIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("waqzfszyzqrdsrzzje", Order=4)]
    public double ForeignSourceIncomeTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("waqzfszyzqrdsrssje", Order=5)]
    public double ForeignSourceIncomeActual;
    
    [System.Xml.Serialization.XmlElementAttribute("waqzfszyzqrdsrtzje", Order=6)]
    public double ForeignSourceIncomeIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("waqzfszyzqrdsrtjje", Order=7)]
    public double ForeignSourceIncomeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tzsyzzje", Order=8)]
    public double InvestmentIncomeTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("tzsyssje", Order=9)]
    public double InvestmentIncomeActual;
    
    [System.Xml.Serialization.XmlElementAttribute("tzsytzje", Order=10)]
    public double InvestmentIncomeIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tzsytjje", Order=11)]
    public double InvestmentIncomeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("aqyhscqtztjje", Order=12)]
    public double SafetyReserveOtherDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("jyxjrzccstztztzje", Order=13)]
    public double OperatingFinancialAssetIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzbdjsyzzje", Order=14)]
    public double FairValueChangeTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzbdjsytzje", Order=15)]
    public double FairValueChangeIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzbdjsytjje", Order=16)]
    public double FairValueChangeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("bzssrtzje", Order=17)]
    public double ProvisionIncomeTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bzssrtjje", Order=18)]
    public double ProvisionIncomeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zxytczxzjtzje", Order=19)]
    public double SelfUseDepreciationIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zxytczxzjtjje", Order=20)]
    public double SelfUseDepreciationDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("xszkzrhthzzje", Order=21)]
    public double SalesDiscountTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("xszkzrhthssje", Order=22)]
    public double SalesDiscountActual;
    
    [System.Xml.Serialization.XmlElementAttribute("xszkzrhthtzje", Order=23)]
    public double SalesDiscountIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("xszkzrhthtjje", Order=24)]
    public double SalesDiscountDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmqtzzje", Order=25)]
    public double OtherIncomeItemTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmqtssje", Order=26)]
    public double OtherIncomeItemActual;
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmqttzje", Order=27)]
    public double OtherIncomeItemIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("srltzxmqttjje", Order=28)]
    public double OtherIncomeItemDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kclxmtztzje", Order=29)]
    public double DeductibleItemIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kclxmtztjje", Order=30)]
    public double DeductibleItemDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("stxszbssje", Order=31)]
    public double TaxExemptIncomeActual;
    
    [System.Xml.Serialization.XmlElementAttribute("stxszbtjje", Order=32)]
    public double TaxExemptIncomeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zgxczzje", Order=33)]
    public double EmployeeWelfareTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zgxcssje", Order=34)]
    public double EmployeeWelfareActual;
    
    [System.Xml.Serialization.XmlElementAttribute("zgxctzje", Order=35)]
    public double EmployeeWelfareIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zgxctjje", Order=36)]
    public double EmployeeWelfareDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ywzdfzczzje", Order=37)]
    public double BusinessEntertainmentTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("ywzdfzcssje", Order=38)]
    public double BusinessEntertainmentActual;
    
    [System.Xml.Serialization.XmlElementAttribute("ywzdfzctzje", Order=39)]
    public double BusinessEntertainmentIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ggfhywxcfzctzje", Order=40)]
    public double PublicWelfareIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ggfhywxcfzctjje", Order=41)]
    public double PublicWelfareDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzczzje", Order=42)]
    public double DonationTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzcssje", Order=43)]
    public double DonationActual;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzctzje", Order=44)]
    public double DonationIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzctjje", Order=45)]
    public double DonationDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("lxzczzje", Order=46)]
    public double InterestTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("lxzcssje", Order=47)]
    public double InterestActual;
    
    [System.Xml.Serialization.XmlElementAttribute("lxzctzje", Order=48)]
    public double InterestIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("lxzctjje", Order=49)]
    public double InterestDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("fjfkhbmscwdsszzje", Order=50)]
    public double FinePenaltyTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("fjfkhbmscwdsstzje", Order=51)]
    public double FinePenaltyIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ssznjjslxzzje", Order=52)]
    public double RelatedPartyInterestTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("ssznjjslxtzje", Order=53)]
    public double RelatedPartyInterestIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zzzczzje", Order=54)]
    public double SelfMadeAssetTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zzzctzje", Order=55)]
    public double SelfMadeAssetIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ywsxrzsyzzje", Order=56)]
    public double BusinessRevenueTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("ywsxrzsyssje", Order=57)]
    public double BusinessRevenueActual;
    
    [System.Xml.Serialization.XmlElementAttribute("ywsxrzsytzje", Order=58)]
    public double BusinessRevenueIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ywsxrzsytjje", Order=59)]
    public double BusinessRevenueDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("yjhsxfzczzje", Order=60)]
    public double PrepaidExpenseTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("yjhsxfzcssje", Order=61)]
    public double PrepaidExpenseActual;
    
    [System.Xml.Serialization.XmlElementAttribute("yjhsxfzctzje", Order=62)]
    public double PrepaidExpenseIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("bzssryyzctzje", Order=63)]
    public double ProvisionReversalIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zxytczxyyzctzje", Order=64)]
    public double SelfUseDepreciationReversalIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kqkcxmzzje", Order=65)]
    public double OtherDeductionTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("kqkcxmssje", Order=66)]
    public double OtherDeductionActual;
    
    [System.Xml.Serialization.XmlElementAttribute("kqkcxmtzje", Order=67)]
    public double OtherDeductionIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kqkcxmtjje", Order=68)]
    public double OtherDeductionDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("yqdsrwgdzczzje", Order=69)]
    public double OverdueReceivableTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("yqdsrwgdzctzje", Order=70)]
    public double OverdueReceivableIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdftdgtzctzje", Order=71)]
    public double OffshoreGroupIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("dzzgzjfzzje", Order=72)]
    public double DeferredExpenseTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("dzzgzjfssje", Order=73)]
    public double DeferredExpenseActual;
    
    [System.Xml.Serialization.XmlElementAttribute("dzzgzjftzje", Order=74)]
    public double DeferredExpenseIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("dzzgzjftjje", Order=75)]
    public double DeferredExpenseDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kcltzxmqtzzje", Order=76)]
    public double DeductibleOtherTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("kcltzxmqtssje", Order=77)]
    public double DeductibleOtherActual;
    
    [System.Xml.Serialization.XmlElementAttribute("kcltzxmqttzje", Order=78)]
    public double DeductibleOtherIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("kcltzxmqttjje", Order=79)]
    public double DeductibleOtherDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmtzje", Order=80)]
    public double CapitalItemIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmtjje", Order=81)]
    public double CapitalItemDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxzzje", Order=82)]
    public double AssetImpairmentTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxssje", Order=83)]
    public double AssetImpairmentActual;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxtzje", Order=84)]
    public double AssetImpairmentIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxtjje", Order=85)]
    public double AssetImpairmentDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcjzzbjzzje", Order=86)]
    public double AssetDepreciationTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zcjzzbjtzje", Order=87)]
    public double AssetDepreciationIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcjzzbjtjje", Order=88)]
    public double AssetDepreciationDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsszzje", Order=89)]
    public double AssetDisposalTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zcssssje", Order=90)]
    public double AssetDisposalActual;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsstzje", Order=91)]
    public double AssetDisposalIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsstjje", Order=92)]
    public double AssetDisposalDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmqtzzje", Order=93)]
    public double CapitalOtherTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmqtssje", Order=94)]
    public double CapitalOtherActual;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmqttzje", Order=95)]
    public double CapitalOtherIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcltzxmqttjje", Order=96)]
    public double CapitalOtherDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tssxtzxmtzje", Order=97)]
    public double SpecialItemIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tssxtzxmtjje", Order=98)]
    public double SpecialItemDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("qyczzzje", Order=99)]
    public double EnterpriseInvestTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("qyczssje", Order=100)]
    public double EnterpriseInvestActual;
    
    [System.Xml.Serialization.XmlElementAttribute("qycztzje", Order=101)]
    public double EnterpriseInvestIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("qyzctjje", Order=102)]
    public double EnterpriseInvestDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcxbqtzje", Order=103)]
    public double OtherAssetIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("zcxbqtjje", Order=104)]
    public double OtherAssetDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tshyzbjzzje", Order=105)]
    public double SpecialReserveTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("tshyzbjssje", Order=106)]
    public double SpecialReserveActual;
    
    [System.Xml.Serialization.XmlElementAttribute("tshyzbjtzje", Order=107)]
    public double SpecialReserveIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tshyzbjtjje", Order=108)]
    public double SpecialReserveDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("fdckfqyssje", Order=109)]
    public double ExchangeActual;
    
    [System.Xml.Serialization.XmlElementAttribute("fdckfqytzje", Order=110)]
    public double ExchangeIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("fdckfqytjje", Order=111)]
    public double ExchangeDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("yxhhqyfrhhfyfddynsdstzezzje", Order=112)]
    public double ForeignEntityAdjustTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("yxhhqyfrhhfyfddynsdstzessje", Order=113)]
    public double ForeignEntityAdjustActual;
    
    [System.Xml.Serialization.XmlElementAttribute("yxhhqyfrhhfyfddynsdstzetzje", Order=114)]
    public double ForeignEntityAdjustIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("yxhhqyfrhhfyfddynsdstzetjje", Order=115)]
    public double ForeignEntityAdjustDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("qttzje1", Order=116)]
    public double OtherIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("qttjje", Order=117)]
    public double OtherDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tbnstzyssdtzje", Order=118)]
    public double HeadOfficeAllocationIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("tbnstzyssdtjje", Order=119)]
    public double HeadOfficeAllocationDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ztqttzje", Order=120)]
    public double SpecialOtherIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("ztqttjje", Order=121)]
    public double SpecialOtherDecrease;
    
    [System.Xml.Serialization.XmlElementAttribute("hjtzje", Order=122)]
    public double TotalIncrease;
    
    [System.Xml.Serialization.XmlElementAttribute("hjtjje", Order=123)]
    public double TotalDecrease;
}
