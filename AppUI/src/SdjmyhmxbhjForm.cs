using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="sdjmyhmxbhjForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class SdjmyhmxbhjForm {
    
    [System.Xml.Serialization.XmlElementAttribute("xmsrhj", Order=0)]
    public double xmsrhj;
    
    [System.Xml.Serialization.XmlElementAttribute("xmcbhj", Order=1)]
    public double xmcbhj;
    
    [System.Xml.Serialization.XmlElementAttribute("xgsfhj", Order=2)]
    public double xgsfhj;
    
    [System.Xml.Serialization.XmlElementAttribute("yftqjfyhj", Order=3)]
    public double yftqjfyhj;
    
    [System.Xml.Serialization.XmlElementAttribute("nstzehj", Order=4)]
    public double nstzehj;
    
    [System.Xml.Serialization.XmlElementAttribute("msxmhj", Order=5)]
    public double msxmhj;
    
    [System.Xml.Serialization.XmlElementAttribute("jbxmhj", Order=6)]
    public double jbxmhj;
    
    [System.Xml.Serialization.XmlElementAttribute("jmsdehj", Order=7)]
    public double jmsdehj;
}
