#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyhbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EnterpriseMergerForm {
    
    [System.Xml.Serialization.XmlElementAttribute("sbqymc", Order=0)]
    public string DeclarantName;
    
    [System.Xml.Serialization.XmlElementAttribute("hbqynssbh", Order=1)]
    public string MergingTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("hbqysszgswjgqc", Order=2)]
    public string MergingTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("hbqymc", Order=3)]
    public string MergingName;
    
    [System.Xml.Serialization.XmlElementAttribute("hbjydzfze", Order=4)]
    public double TransactionPaymentTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransactionPaymentTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfezjyzedbl", Order=5)]
    public double EquityPaymentRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityPaymentRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfegyjz", Order=6)]
    public double EquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfeyjsjc", Order=7)]
    public double EquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("sftykzbxyzwdjdhb", Order=8)]
    public string UnifiedRecordFlag;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfdydzczrsdhss", Order=9)]
    public double NonEquityTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfeyjsjc", Order=10)]
    public double NonEquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfegyjz", Order=11)]
    public double NonEquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqysqswmbdkse", Order=12)]
    public double MergedTaxCreditAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergedTaxCreditAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyjzcgyjz", Order=13)]
    public double MergedNetAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergedNetAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zcqxgzll", Order=14)]
    public double AssetDepreciationRate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetDepreciationRateSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyksxe", Order=15)]
    public double MergedDeductibleAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergedDeductibleAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyfzdyjsjc", Order=16)]
    public double MergedLiabilityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergedLiabilityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hbqyjsbhbqyfzdjsjc", Order=17)]
    public double MergingLiabilityImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergingLiabilityImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyzcdyjsjc", Order=18)]
    public double MergedAssetAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergedAssetAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hbqyjsbhbqyzcdjsjc", Order=19)]
    public double MergingAssetImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MergingAssetImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("wqrdzcss", Order=20)]
    public double UnrecognizedAssetLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrecognizedAssetLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fqqrdsr", Order=21)]
    public double UnrecognizedIncome;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrecognizedIncomeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("ksnx", Order=22)]
    public long StartYear;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartYearSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsnx", Order=23)]
    public long EndYear;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndYearSpecified;
}

#pragma warning restore 1591
