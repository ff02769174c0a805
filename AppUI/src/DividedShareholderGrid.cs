#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DividedShareholderGrid {
    
    [System.Xml.Serialization.XmlElementAttribute("bflqygdxxmx", Order=0)]
    public DividedShareholderItem[] DividedShareholderItems;
}

#pragma warning restore 1591
