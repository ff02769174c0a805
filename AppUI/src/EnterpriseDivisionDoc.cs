#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyflbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EnterpriseDivisionDoc : taxDoc {
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public EnterpriseDivisionForm qyflForm;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqygdxxGrid", Order=1)]
    public DividedShareholderGrid DividedShareholderGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("flqyxxGrid", Order=2)]
    public DivisionEntityGrid DivisionEntityGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("bflqyxxzcqkGrid", Order=3)]
    public DividedEnterpriseAssetGrid DividedEnterpriseAssetGrid;
}

#pragma warning restore 1591
