using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="gxjsqyyhmxzbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class GxjsqyyhmxzbVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gxjsqyzsbh", Order=0)]
    public string gxjsqyzsbh;
    
    [System.Xml.Serialization.XmlElementAttribute("gxjsqyzsqdsj", Order=1)]
    public string gxjsqyzsqdsj;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw", Order=2)]
    public string cpsygdfw;
    
    [System.Xml.Serialization.XmlElementAttribute("bngxjscpsr", Order=3)]
    public double bngxjscpsr;
    
    [System.Xml.Serialization.XmlElementAttribute("qzcpfwsr", Order=4)]
    public double qzcpfwsr;
    
    [System.Xml.Serialization.XmlElementAttribute("jsxsr", Order=5)]
    public double jsxsr;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqyzsr", Order=6)]
    public double bnqyzsr;
    
    [System.Xml.Serialization.XmlElementAttribute("bngxjscpsrzqyzsrbl", Order=7)]
    public double bngxjscpsrzqyzsrbl;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkjrys", Order=8)]
    public double bnkjrys;
    
    [System.Xml.Serialization.XmlElementAttribute("bnzgzs", Order=9)]
    public double bnzgzs;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkjryzqydnzgsbl", Order=10)]
    public double bnkjryzqydnzgsbl;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw2", Order=11)]
    public string cpsygdfw2;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw3", Order=12)]
    public string cpsygdfw3;
    
    [System.Xml.Serialization.XmlElementAttribute("qzsrze", Order=13)]
    public double qzsrze;
    
    [System.Xml.Serialization.XmlElementAttribute("bzssr", Order=14)]
    public double bzssr;
    
    [System.Xml.Serialization.XmlElementAttribute("gjxyzdfcdgxjsqyjzqysds", Order=15)]
    public double gjxyzdfcdgxjsqyjzqysds;
    
    [System.Xml.Serialization.XmlElementAttribute("jjtqhpdxqxsldgxjsqydqjmse", Order=16)]
    public double jjtqhpdxqxsldgxjsqydqjmse;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyzzebl", Order=17)]
    public double HighTechPrepaidRatio;
}
