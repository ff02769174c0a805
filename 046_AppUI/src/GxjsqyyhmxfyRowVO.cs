using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="gxjsqyyhmxfyGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class GxjsqyyhmxfyRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long SerialNumber;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ItemName;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ItemKeyword;
    
    [System.Xml.Serialization.XmlElementAttribute("kffybnd", Order=3)]
    public double DevExpenseCurrentYear;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyqynd", Order=4)]
    public double DevExpensePriorYear;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyqend", Order=5)]
    public double DevExpenseSecondPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("kffyhj", Order=6)]
    public double DevExpenseTotal;
}
