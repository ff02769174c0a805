using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="rjjcdlqyyhqkjmxbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class RjjcdlqyyhqkjmxbVO {
    
    [System.Xml.Serialization.XmlElementAttribute("qybnypjzgzrs", Order=0)]
    public double qybnypjzgzrs;
    
    [System.Xml.Serialization.XmlElementAttribute("qdldhtgxdzyszgrs", Order=1)]
    public double qdldhtgxdzyszgrs;
    
    [System.Xml.Serialization.XmlElementAttribute("yjkfryrs", Order=2)]
    public double yjkfryrs;
    
    [System.Xml.Serialization.XmlElementAttribute("qdldhtdzyszpjzgbl", Order=3)]
    public double qdldhtdzyszpjzgbl;
    
    [System.Xml.Serialization.XmlElementAttribute("yfryzpjzgbl", Order=4)]
    public double yfryzpjzgbl;
    
    [System.Xml.Serialization.XmlElementAttribute("qysrze", Order=5)]
    public double qysrze;
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjxssr", Order=6)]
    public double fhtjxssr;
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjsrzzsrbl", Order=7)]
    public double fhtjsrzzsrbl;
    
    [System.Xml.Serialization.XmlElementAttribute("zjsjkfsr", Order=8)]
    public double zjsjkfsr;
    
    [System.Xml.Serialization.XmlElementAttribute("zjsjkfsrzbl", Order=9)]
    public double zjsjkfsrzbl;
    
    [System.Xml.Serialization.XmlElementAttribute("xzbalysr", Order=10)]
    public double xzbalysr;
    
    [System.Xml.Serialization.XmlElementAttribute("lyxssrzfhtjsrbl", Order=11)]
    public double lyxssrzfhtjsrbl;
    
    [System.Xml.Serialization.XmlElementAttribute("jmsje", Order=12)]
    public double jmsje;
    
    [System.Xml.Serialization.XmlElementAttribute("sfrjqy", Order=13)]
    public string sfrjqy;
    
    [System.Xml.Serialization.XmlElementAttribute("qylxDm", Order=14)]
    public string qylxDm;
    
    [System.Xml.Serialization.XmlElementAttribute("sdsjcdljmlxDm", Order=15)]
    public string sdsjcdljmlxDm;
    
    [System.Xml.Serialization.XmlElementAttribute("sfzysbscqy", Order=16)]
    public string sfzysbscqy;
    
    [System.Xml.Serialization.XmlElementAttribute("hlnd", Order=17)]
    public string hlnd;
    
    [System.Xml.Serialization.XmlElementAttribute("sdssylyDm", Order=18)]
    public string sdssylyDm;
    
    [System.Xml.Serialization.XmlElementAttribute("ndrjsrckzemy", Order=19)]
    public double ndrjsrckzemy;
    
    [System.Xml.Serialization.XmlElementAttribute("ndrjsrckzermb", Order=20)]
    public double ndrjsrckzermb;
    
    [System.Xml.Serialization.XmlElementAttribute("rjcksrzezbqyndsrzebl", Order=21)]
    public double rjcksrzezbqyndsrzebl;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsyml", Order=22)]
    public string cpsyml;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyze", Order=23)]
    public double yffyze;
    
    [System.Xml.Serialization.XmlElementAttribute("jnqyyffyje", Order=24)]
    public double jnqyyffyje;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyzzebl", Order=25)]
    public double yffyzzebl;
    
    [System.Xml.Serialization.XmlElementAttribute("jnqyyffyzyfzebl", Order=26)]
    public double jnqyyffyzyfzebl;
}
