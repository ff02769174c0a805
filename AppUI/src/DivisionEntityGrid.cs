#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DivisionEntityGrid {
    
    [System.Xml.Serialization.XmlElementAttribute("flqyxxmx", Order=0)]
    public DivisionEntityItem[] DivisionEntityItems;
}

#pragma warning restore 1591
