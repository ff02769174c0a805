using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="xmGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class XmRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=0)]
    public string ItemName;
    
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=1)]
    public string ItemKeyword;
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=2)]
    public string ProjectName;
    
    [System.Xml.Serialization.XmlElementAttribute("sdjmyhsxDm", Order=3)]
    public string ReliefItemCode;
    
    [System.Xml.Serialization.XmlElementAttribute("yhfs", Order=4)]
    public string PreferentialMethod;
    
    [System.Xml.Serialization.XmlElementAttribute("xmsr", Order=5)]
    public double ProjectRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("xmcb", Order=6)]
    public double ProjectCost;
    
    [System.Xml.Serialization.XmlElementAttribute("xgsf", Order=7)]
    public double RelatedTax;
    
    [System.Xml.Serialization.XmlElementAttribute("yftqjfy", Order=8)]
    public double PrepaidExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("nstze", Order=9)]
    public double TaxAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("msxmsde", Order=10)]
    public double ExemptProjectIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("jbxmsde", Order=11)]
    public double BasicProjectIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("jmsde", Order=12)]
    public double ReliefIncomeAmount;
}
