using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.chinatax.gov.cn/dataspec/")]
public class SB287SdsNbKstlfpxxVO {

    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string xzqhszDm;

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string sfzcdbz;

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public double fpbl;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fpblSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public string zsswjgDm;
}
