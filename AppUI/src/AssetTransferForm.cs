#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="zcsgFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AssetTransferForm {
    
    [System.Xml.Serialization.XmlElementAttribute("sbqymc", Order=0)]
    public string DeclarantName;
    
    [System.Xml.Serialization.XmlElementAttribute("zczrfnssbh", Order=1)]
    public string TransferorTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("zczrfmc", Order=2)]
    public string TransferorName;
    
    [System.Xml.Serialization.XmlElementAttribute("zczrfsszgswjgqc", Order=3)]
    public string TransferorTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("qbzcgyjz", Order=4)]
    public double TotalAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("szrzcgyjz", Order=5)]
    public double TransfereeAssetOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransfereeAssetOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("szrzczqbzcbl", Order=6)]
    public double TransfereeAssetRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransfereeAssetRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsrfnssbh", Order=7)]
    public string TransfereeTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsrfsszgswjgqc", Order=8)]
    public string TransfereeTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("qgzfjezjyzfzedbl", Order=9)]
    public double EquityPaymentRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityPaymentRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsrfmc", Order=10)]
    public string TransfereeName;
    
    [System.Xml.Serialization.XmlElementAttribute("zcsgjyzfze", Order=11)]
    public double AssetTransferPaymentTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetTransferPaymentTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfe", Order=12)]
    public double EquityPaymentAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityPaymentAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfe", Order=13)]
    public double NonEquityPaymentAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityPaymentAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjgyjz", Order=14)]
    public double TotalOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjzmjz", Order=15)]
    public double TotalBookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalBookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjyjsjc", Order=16)]
    public double TotalAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjzczrsdhss", Order=17)]
    public double TotalTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfegyjz", Order=18)]
    public double NonEquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfezmjz", Order=19)]
    public double NonEquityBookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityBookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfeyjsjc", Order=20)]
    public double NonEquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fgqzfezczrsdhss", Order=21)]
    public double NonEquityTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonEquityTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfegyjz", Order=22)]
    public double EquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfezmjz", Order=23)]
    public double EquityBookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityBookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfeyjsjc", Order=24)]
    public double EquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gqzfezczrsdhss", Order=25)]
    public double EquityTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bqygqgyjz", Order=26)]
    public double SelfEquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelfEquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bqygqzmjz", Order=27)]
    public double SelfEquityBookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelfEquityBookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bqygqyjsjc", Order=28)]
    public double SelfEquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelfEquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bqygqzczrsdhss", Order=29)]
    public double SelfEquityTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelfEquityTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qkgqygqgyjz", Order=30)]
    public double OtherEquityOriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherEquityOriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qkgqygqzmjz", Order=31)]
    public double OtherEquityBookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherEquityBookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qkgqyyjsjc", Order=32)]
    public double OtherEquityAccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherEquityAccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qkgqyzczrsdhss", Order=33)]
    public double OtherEquityTransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherEquityTransferIncomeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("sfczyhjc", Order=34)]
    public string ExistingAssetOffsetFlag;
    
    [System.Xml.Serialization.XmlElementAttribute("yhyzxnx", Order=35)]
    public long ExecutionYear;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExecutionYearSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yhsynx", Order=36)]
    public long UsefulLifeYears;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsefulLifeYearsSpecified;
}

#pragma warning restore 1591
