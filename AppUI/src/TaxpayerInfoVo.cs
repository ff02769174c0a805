using System;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.chinatax.gov.cn/dataspec/")]              
public class TaxpayerInfoVo {
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string zfjglb;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string kdsAndkxqFlag;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string jdftfzjgFlag;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public double jdyjbl;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jdyjblSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public double sqyjje;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sqyjjeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public double kyyjye;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool kyyjyeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public double yyyjje;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool yyyjjeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public string cyrs;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public double zcze;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zczeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public string sshyDm;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
    public string sfkstlbz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public string kdqsssrfpBz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
    public string zjgFtbl;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
    public string zjgCzjzFtbl;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
    public string fzjgFtbl;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
    public double yjddfjmje;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool yjddfjmjeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
    public double zjgglwdjase;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zjgglwdjaseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
    public double zjgftse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zjgftseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
    public double zjgczjzftse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zjgczjzftseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
    public double fzjgftse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fzjgftseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
    public double scjydlbmse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool scjydlbmseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
    public double zgjyjfzcndkce;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool zgjyjfzcndkceSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
    public double ljjzyhndkce;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ljjzyhndkceSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
    public string csgjxzhjz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
    public string yqsbBz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
    public string yqsbMes;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
    public string zyjbl;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
    public string xzKdqbz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
    public string nsrdjrq;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
    public string nsrzxrq;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
    public string dlscjybmFlag;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
    public string initMbkstzLen;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
    public double jshKjzyhndmbdkseNd1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jshKjzyhndmbdkseNd1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
    public string tdywbz;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
    public double qtndkce;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qtndkceSpecified;
}
