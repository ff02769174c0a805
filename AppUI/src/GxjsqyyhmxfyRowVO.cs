using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="gxjsqyyhmxfyGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class GxjsqyyhmxfyRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    
    [System.Xml.Serialization.XmlElementAttribute("kffybnd", Order=3)]
    public double kffybnd;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyqynd", Order=4)]
    public double kffyqynd;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyqend", Order=5)]
    public double kffyqend;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyhj", Order=6)]
    public double kffyhj;
}
