using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jwsdssdmmxbGridVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class JwsdssdmmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gjdq", Order=0)]
    public string gjdq;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsqsd", Order=1)]
    public double jwsqsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwstzhsd", Order=2)]
    public double jwstzhsd;
    
    [System.Xml.Serialization.XmlElementAttribute("mbjwyqnks", Order=3)]
    public double mbjwyqnks;
    
    [System.Xml.Serialization.XmlElementAttribute("jwynssde", Order=4)]
    public double jwynssde;
    
    [System.Xml.Serialization.XmlElementAttribute("djjnks", Order=5)]
    public double djjnks;
    
    [System.Xml.Serialization.XmlElementAttribute("djjnkshjwyne", Order=6)]
    public double djjnkshjwyne;
    
    [System.Xml.Serialization.XmlElementAttribute("sl2", Order=7)]
    public double sl2;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdynse1", Order=8)]
    public double jwsdynse1;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmse1", Order=9)]
    public double jwsdkdmse1;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsddmxe", Order=10)]
    public double jwsddmxe;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmjwsdse", Order=11)]
    public double bnkdmjwsdse;
    
    [System.Xml.Serialization.XmlElementAttribute("wcgjwdmxeye", Order=12)]
    public double wcgjwdmxeye;
    
    [System.Xml.Serialization.XmlElementAttribute("kdmyqnwdmjwsde", Order=13)]
    public double kdmyqnwdmjwsde;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsdyldyewdme", Order=14)]
    public double jyjsdyldyewdme;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsldyewdme", Order=15)]
    public double jyjsldyewdme;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsldewdme", Order=16)]
    public double jyjsldewdme;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsxj", Order=17)]
    public double jyjsxj;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsddmsehj", Order=18)]
    public double jwsddmsehj;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdssdmfs", Order=19)]
    public string jwsdssdmfs;
}
