/*
 * The XML shape of one YHJmsspjgVO record, mapped by XmlSerializer in the dataspec namespace given
 * on the type. Each public field is one child element. Elements are written and read in the order
 * of their Order values, which run from 0 to 0x2c without gaps. Most fields are strings; three
 * doubles carry Specified flags.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// XmlType names the element type and namespace, so renaming the class does not change the XML.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="YHJmsspjgVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ExemptionApprovalResult
{
    [XmlElement(Order=0)]
    public string yhpzuuid;
    [XmlElement(Order=1)]
    public string djxh;
    [XmlElement(Order=2)]
    public string lcslid;
    [XmlElement(Order=3)]
    public string jmsspsxDm;
    [XmlElement(Order=4)]
    public string zsxmDm;
    [XmlElement(Order=5)]
    public string zspmDm;
    [XmlElement(Order=6)]
    public string jmxmdlDm;
    [XmlElement(Order=7)]
    public string jmxmxlDm;
    [XmlElement(Order=8)]
    public string jmwjDm;
    [XmlElement(Order=9)]
    public string jmlxDm;
    [XmlElement(Order=10)]
    public string jmfsDm;
    [XmlElement(Order=11)]
    public string jmzlxDm;
    [XmlElement(Order=12)]
    public string jmqxq;
    [XmlElement(Order=13)]
    public string jmqxz;
    [XmlElement(Order=14)]
    public string ssjmxzhzDm;
    [XmlElement(Order=15)]
    public string ssjmxzdlDm;
    /// <summary>
    /// Order mixes hex and decimal literals. 0x10 is 16 and follows 15, and the decimal values 20,
    /// 30 and 40 fall in sequence between the hex ones.
    /// </summary>
    [XmlElement(Order=0x10)]
    public string ssjmxzxlDm;
    [XmlElement(Order=0x11)]
    public double jzfd;
    /// <summary>
    /// XmlSerializer writes jzfd only when this flag is true and sets the flag when the element is
    /// read, so a 0 value can be told apart from an absent one. jzsl and jzed are paired with their
    /// flags the same way.
    /// </summary>
    [XmlIgnore]
    public bool jzfdSpecified;
    [XmlElement(Order=0x12)]
    public double jzsl;
    [XmlIgnore]
    public bool jzslSpecified;
    [XmlElement(Order=0x13)]
    public double jzed;
    [XmlIgnore]
    public bool jzedSpecified;
    [XmlElement(Order=20)]
    public string sjjzrq;
    [XmlElement(Order=0x15)]
    public string wszg;
    [XmlElement(Order=0x16)]
    public string yxbz;
    [XmlElement(Order=0x17)]
    public string zfbz1;
    [XmlElement(Order=0x18)]
    public string zfrDm;
    [XmlElement(Order=0x19)]
    public string zfrq1;
    [XmlElement(Order=0x1a)]
    public string lrrDm;
    [XmlElement(Order=0x1b)]
    public string lrrq;
    [XmlElement(Order=0x1c)]
    public string xgrDm;
    [XmlElement(Order=0x1d)]
    public string xgrq;
    [XmlElement(Order=30)]
    public string sjgsdq;
    [XmlElement(Order=0x1f)]
    public string ssjmsblmDm;
    [XmlElement(Order=0x20)]
    public string lmdybz;
    [XmlElement(Order=0x21)]
    public string qxbz;
    [XmlElement(Order=0x22)]
    public string ztrq;
    [XmlElement(Order=0x23)]
    public string jmhysfpbl;
    [XmlElement(Order=0x24)]
    public string clsbdh;
    [XmlElement(Order=0x25)]
    public string htmc;
    [XmlElement(Order=0x26)]
    public string htbh;
    [XmlElement(Order=0x27)]
    public string yfxsDm;
    [XmlElement(Order=40)]
    public string yfxmbh;
    [XmlElement(Order=0x29)]
    public string yfxmmc;
    [XmlElement(Order=0x2a)]
    public string sybh1;
    [XmlElement(Order=0x2b)]
    public string nsrsbh;
    [XmlElement(Order=0x2c)]
    public string nsrmc;
}
