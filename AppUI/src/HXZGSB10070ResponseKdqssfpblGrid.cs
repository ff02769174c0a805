using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB10070ResponseKdqssfpblGrid {

    [System.Xml.Serialization.XmlElementAttribute("kdqssfpblGridlb", Order = 0)]
    public RevenueRatioRecord[] kdqssfpblGridlb;
}
