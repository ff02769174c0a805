#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="bhbqygdxxmxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class MergedShareholderItem {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("cgbl", Order=2)]
    public double HoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("swjgmc", Order=3)]
    public string TaxAuthorityName;
}

#pragma warning restore 1591
