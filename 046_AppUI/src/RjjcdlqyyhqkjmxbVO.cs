using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="rjjcdlqyyhqkjmxbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class RjjcdlqyyhqkjmxbVO {
    
    [System.Xml.Serialization.XmlElementAttribute("qybnypjzgzrs", Order=0)]
    public double EnterpriseCurrentYearAvgEmployees;
    
    [System.Xml.Serialization.XmlElementAttribute("qdldhtgxdzyszgrs", Order=1)]
    public double ContractEmployeesCount;
    
    [System.Xml.Serialization.XmlElementAttribute("yjkfryrs", Order=2)]
    public double ResearchStaffCount;
    
    [System.Xml.Serialization.XmlElementAttribute("qdldhtdzyszpjzgbl", Order=3)]
    public double ContractEmployeeAvgRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("yfryzpjzgbl", Order=4)]
    public double StaffAvgRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("qysrze", Order=5)]
    public double EnterpriseRevenueTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjxssr", Order=6)]
    public double QualifiedRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjsrzzsrbl", Order=7)]
    public double QualifiedRevenueRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("zjsjkfsr", Order=8)]
    public double DirectFundingRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("zjsjkfsrzbl", Order=9)]
    public double DirectFundingRevenueRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("xzbalysr", Order=10)]
    public double NewBusinessRevenue;
    
    [System.Xml.Serialization.XmlElementAttribute("lyxssrzfhtjsrbl", Order=11)]
    public double RevenueQualifiedRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("jmsje", Order=12)]
    public double ExemptionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("sfrjqy", Order=13)]
    public string IsSmallEnterprise;
    
    [System.Xml.Serialization.XmlElementAttribute("qylxDm", Order=14)]
    public string EnterpriseTypeCode;
    
    [System.Xml.Serialization.XmlElementAttribute("sdsjcdljmlxDm", Order=15)]
    public string IncomeTaxEntryTypeCode;
    
    [System.Xml.Serialization.XmlElementAttribute("sfzysbscqy", Order=16)]
    public string IsPriorityEquipmentEnterprise;
    
    [System.Xml.Serialization.XmlElementAttribute("hlnd", Order=17)]
    public string ReferenceYear;
    
    [System.Xml.Serialization.XmlElementAttribute("sdssylyDm", Order=18)]
    public string ApplicableFieldCode;
    
    [System.Xml.Serialization.XmlElementAttribute("ndrjsrckzemy", Order=19)]
    public double AnnualSmallRevenueAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("ndrjsrckzermb", Order=20)]
    public double AnnualSmallRevenueTarget;
    
    [System.Xml.Serialization.XmlElementAttribute("rjcksrzezbqyndsrzebl", Order=21)]
    public double SmallRevenueRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("cpsyml", Order=22)]
    public string ProductCatalog;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyze", Order=23)]
    public double PrepaidExpenseTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("jnqyyffyje", Order=24)]
    public double CurrentYearPrepaidAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yffyzzebl", Order=25)]
    public double PrepaidTotalRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("jnqyyffyzyfzebl", Order=26)]
    public double PrepaidCurrentRatio;
}
