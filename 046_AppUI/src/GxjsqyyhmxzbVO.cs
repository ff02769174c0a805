using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="gxjsqyyhmxzbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class GxjsqyyhmxzbVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gxjsqyzsbh", Order=0)]
    public string HighTechCertNumber;
    
    [System.Xml.Serialization.XmlElementAttribute("gxjsqyzsqdsj", Order=1)]
    public string HighTechCertDate;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw", Order=2)]
    public string ProductServiceScope;
    
    [System.Xml.Serialization.XmlElementAttribute("bngxjscpsr", Order=3)]
    public double CurrentHighTechRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("qzcpfwsr", Order=4)]
    public double IncludedProductServiceRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("jsxsr", Order=5)]
    public double NetRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqyzsr", Order=6)]
    public double CurrentEnterpriseRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("bngxjscpsrzqyzsrbl", Order=7)]
    public double HighTechRevenueRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkjrys", Order=8)]
    public double CurrentRdStaffCount;
    
    [System.Xml.Serialization.XmlElementAttribute("bnzgzs", Order=9)]
    public double CurrentTotalStaffCount;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkjryzqydnzgsbl", Order=10)]
    public double RdStaffRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw2", Order=11)]
    public string ProductServiceScope2;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsygdfw3", Order=12)]
    public string ProductServiceScope3;
    
    [System.Xml.Serialization.XmlElementAttribute("qzsrze", Order=13)]
    public double IncludedRevenueTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bzssr", Order=14)]
    public double TaxExemptRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("gjxyzdfcdgxjsqyjzqysds", Order=15)]
    public double LocalHighTechEnterpriseTax;
    
    [System.Xml.Serialization.XmlElementAttribute("jjtqhpdxqxsldgxjsqydqjmse", Order=16)]
    public double EconomicCooperationReductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyzzebl", Order=17)]
    public double HighTechPrepaidRatio;
}
