using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="xmGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class XmRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=0)]
    public string ewbhmc;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=1)]
    public string ewbhgjz;
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=2)]
    public string xmmc;
    
    [System.Xml.Serialization.XmlElementAttribute("sdjmyhsxDm", Order=3)]
    public string sdjmyhsxDm;
    
    [System.Xml.Serialization.XmlElementAttribute("yhfs", Order=4)]
    public string yhfs;
    
    [System.Xml.Serialization.XmlElementAttribute("xmsr", Order=5)]
    public double xmsr;
    
    [System.Xml.Serialization.XmlElementAttribute("xmcb", Order=6)]
    public double xmcb;
    
    [System.Xml.Serialization.XmlElementAttribute("xgsf", Order=7)]
    public double xgsf;
    
    [System.Xml.Serialization.XmlElementAttribute("yftqjfy", Order=8)]
    public double yftqjfy;
    
    [System.Xml.Serialization.XmlElementAttribute("nstze", Order=9)]
    public double nstze;
    
    [System.Xml.Serialization.XmlElementAttribute("msxmsde", Order=10)]
    public double msxmsde;
    
    [System.Xml.Serialization.XmlElementAttribute("jbxmsde", Order=11)]
    public double jbxmsde;
    
    [System.Xml.Serialization.XmlElementAttribute("jmsde", Order=12)]
    public double jmsde;
}
