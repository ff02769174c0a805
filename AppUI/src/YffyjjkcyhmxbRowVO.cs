using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="yffyjjkcyhmxbGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class YffyjjkcyhmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SerialNumberSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    
    [System.Xml.Serialization.XmlElementAttribute("yfhdfyje", Order=3)]
    public double yfhdfyje;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrepaidDeductionAmountSpecified;
}
