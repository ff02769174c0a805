using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jrqyzcmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FinancialEnterpriseAssetsForm {
    
    [System.Xml.Serialization.XmlElementAttribute("yyzc", Order=0)]
    public double OperatingAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("yhywzc", Order=1)]
    public double BankBusinessAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("yhlxzc", Order=2)]
    public double BankInterestAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("tycf", Order=3)]
    public double InterbankDeposits;
    
    [System.Xml.Serialization.XmlElementAttribute("xzyyhjk", Order=4)]
    public double CentralBankDeposits;
    
    [System.Xml.Serialization.XmlElementAttribute("crzj", Order=5)]
    public double CashOnHand;
    
    [System.Xml.Serialization.XmlElementAttribute("xsck", Order=6)]
    public double CashOnDeposit;
    
    [System.Xml.Serialization.XmlElementAttribute("mchgjrzc", Order=7)]
    public double MarketTradingFinancialAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("fxzq", Order=8)]
    public double DerivativeSecurities;
    
    [System.Xml.Serialization.XmlElementAttribute("yhlxzcqt", Order=9)]
    public double BankInterestOtherAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("yhsxfjyjzc", Order=10)]
    public double BankFeeReceivableAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("sxfzc", Order=11)]
    public double FeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("yjzc", Order=12)]
    public double AccruedAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("yhsxfjyjzcqt", Order=13)]
    public double OtherFeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("bxywzc", Order=14)]
    public double InsuranceBusinessAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("tbj", Order=15)]
    public double SpecialReserveAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("pfzc", Order=16)]
    public double DistributionAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("thpfzc", Order=17)]
    public double ReturnedDistributionAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("tqbxzrzbj", Order=18)]
    public double PremiumReceivableReserve;
    
    [System.Xml.Serialization.XmlElementAttribute("thbxzrzbj", Order=19)]
    public double ReinsuranceReceivableReserve;
    
    [System.Xml.Serialization.XmlElementAttribute("bdhlzc", Order=20)]
    public double ExchangeRateAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("fbfy", Order=21)]
    public double AmortizedExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("thfbfy", Order=22)]
    public double AmortizedExpenseReturn;
    
    [System.Xml.Serialization.XmlElementAttribute("bxywsxfjyjzc", Order=23)]
    public double InsuranceFeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("zqywzc", Order=24)]
    public double SecuritiesBusinessAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("zqywsxfjyjzc", Order=25)]
    public double SecuritiesFeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("zqjjywsxfzc", Order=26)]
    public double FundBusinessFeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("zjywyjzc", Order=27)]
    public double CapitalBusinessAccrued;
    
    [System.Xml.Serialization.XmlElementAttribute("zqywsxfjyjzcqt", Order=28)]
    public double SecuritiesOtherFeeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("qtzjywzc", Order=29)]
    public double OtherCapitalAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("qtjrywzc", Order=30)]
    public double OtherFinancialBusinessAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("qtywcb", Order=31)]
    public double OtherBusinessCost;
    
    [System.Xml.Serialization.XmlElementAttribute("yywzc", Order=32)]
    public double BusinessAssetsTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("fldzcczss", Order=33)]
    public double LongTermAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("fhbxzcjhss", Order=34)]
    public double FixedAssetDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("zwzcss", Order=35)]
    public double IntangibleAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzc", Order=36)]
    public double ConstructionAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("fcss", Order=37)]
    public double HousingAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("yywzcqt", Order=38)]
    public double OtherOperatingAssets;
}
