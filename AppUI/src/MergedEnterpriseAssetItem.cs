#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="bhbqyxxzcqkmxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class MergedEnterpriseAssetItem {
    
    [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
    public string ShareholderName;
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=1)]
    public string ProjectName;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjz", Order=2)]
    public double OriginalValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjc", Order=3)]
    public double Impairment;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ImpairmentSpecified;
}

#pragma warning restore 1591
