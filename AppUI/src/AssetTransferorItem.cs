#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="zcsgzrfVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AssetTransferorItem {
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=0)]
    public string ProjectName;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjz", Order=1)]
    public double OriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zmjz", Order=2)]
    public double BookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsjc", Order=3)]
    public double AccruedImpairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccruedImpairmentSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zczrsdhss", Order=4)]
    public double TransferIncomeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferIncomeTaxSpecified;
}

#pragma warning restore 1591
