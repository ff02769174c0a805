#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyflFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EnterpriseDivisionForm {
    
    [System.Xml.Serialization.XmlElementAttribute("sbqymc", Order=0)]
    public string DeclarantName;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqynssbh", Order=1)]
    public string DividedTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqysszgswjgqc", Order=2)]
    public string DividedTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqymc", Order=3)]
    public string DividedName;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjczc", Order=4)]
    public double AssetAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjcfz", Order=5)]
    public double LiabilityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LiabilityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjcjzc", Order=6)]
    public double NetAssetAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetAssetAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzzc", Order=7)]
    public double AssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzfz", Order=8)]
    public double LiabilityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LiabilityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzjzc", Order=9)]
    public double NetAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fljydzfze", Order=10)]
    public double DivisionPaymentTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DivisionPaymentTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfezjyzedbl", Order=11)]
    public double EquityPaymentRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityPaymentRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfegyjz", Order=12)]
    public double EquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfeyjsjc", Order=13)]
    public double EquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfegyjz", Order=14)]
    public double NonEquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfeyjsjc", Order=15)]
    public double NonEquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zczrsdhss", Order=16)]
    public double AssetTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqyflzcgyjz", Order=17)]
    public double DividedDivisionAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DividedDivisionAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqyqbzcgyjz", Order=18)]
    public double DividedTotalAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DividedTotalAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqywcgfdmbqxdkse", Order=19)]
    public double DividedTaxCreditAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DividedTaxCreditAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("flqykmbdbflqyswmbdkse", Order=20)]
    public double DivisionTaxDeductionAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DivisionTaxDeductionAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("wqrdzcss", Order=21)]
    public double UnrecognizedAssetLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrecognizedAssetLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fqqrdsr", Order=22)]
    public double UnrecognizedIncome;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrecognizedIncomeSpecified;
}

#pragma warning restore 1591
