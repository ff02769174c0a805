#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="bflqygdxxmxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DividedShareholderItem {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("cgbl", Order=2)]
    public double HoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjz", Order=3)]
    public double OriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsjc", Order=4)]
    public double AccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("swjgmc", Order=5)]
    public string TaxAuthorityName;
}

#pragma warning restore 1591
