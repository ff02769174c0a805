using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.chinatax.gov.cn/dataspec/")] 
public class HXZGSB10070Response : taxDoc {

    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public HXZGSB10070ResponseSbxxGrid sbxxGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public HXZGSB10070ResponseJmxxGrid jmxxGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public HXZGSB10070ResponseYjxxGrid yjxxGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public HeadOfficeRecord zjgxx;

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public HXZGSB10070ResponseFzjgxxGrid fzjgxxGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public HXZGSB10070ResponseKstlfpGrid kstlfpGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public EnterpriseIncomeTaxInfoVo mbkstzxx;

    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public SedmyhmxbForm sedmyhxx;

    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public TaxpayerInfoVo nsrqtxxVO;

    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public HXZGSB10070ResponseKdqssfpblGrid kdqssfpblGrid;

    [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
    public FhbxzctzdynstzmxbDocument fhbxtzbd;

}
