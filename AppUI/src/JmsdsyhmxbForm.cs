using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jmsdsyhmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class JmsdsyhmxbForm {
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjxxwlqy", Order=0)]
    public double ForeignTaxCreditAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForeignTaxCreditAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gjzdfcgxjsqy", Order=1)]
    public double HighTechEnterpriseRevenue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighTechEnterpriseRevenueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("tqxqgxjsqy", Order=2)]
    public double PreferentialHighTechEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PreferentialHighTechEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("szncxys", Order=3)]
    public double AgriculturalIncome;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgriculturalIncomeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("ncxylsdqmzsds", Order=4)]
    public double AgriIncomeExemptTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgriIncomeExemptTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("ncxylddqmzsds", Order=5)]
    public double AgriIncomeReducedTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgriIncomeReducedTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("dmqy", Order=6)]
    public double ExemptEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExemptEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xkxyldbwmdjcdlqy", Order=7)]
    public double LowIncomeExemptEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowIncomeExemptEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jcdljaslzsqysds", Order=8)]
    public double BasicTaxReliefEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BasicTaxReliefEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("tzejcdljaslzsqysds", Order=9)]
    public double BasicTaxReliefExcess;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BasicTaxReliefExcessSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jcdldqjmqysds", Order=10)]
    public double ExemptionEnterpriseTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExemptionEnterpriseTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("tzejcdldqjmqysds", Order=11)]
    public double ExemptionEnterpriseExcess;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExemptionEnterpriseExcessSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xbjcdlsjqy", Order=12)]
    public double WesternDevelopmentEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WesternDevelopmentEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gjghzdjcdlsjqy", Order=13)]
    public double NationalPlanningEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NationalPlanningEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fhtjrjqy", Order=14)]
    public double ForeignEnterpriseTaxFree;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForeignEnterpriseTaxFreeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gjghzdrjqy", Order=15)]
    public double NationalPlanningSmallEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NationalPlanningSmallEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jcdlfzcsqy", Order=16)]
    public double FundamentalResearchEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundamentalResearchEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jcdlgjzyclscsbqy", Order=17)]
    public double KeyIndustryEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyIndustryEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("whsydwzzqy", Order=18)]
    public double CulturalInstitutionEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CulturalInstitutionEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("sczbscryzmypqy", Order=19)]
    public double MarketWorkforceEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MarketWorkforceEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsxjfwqy", Order=20)]
    public double TechServiceEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TechServiceEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cxfzsdjasl", Order=21)]
    public double InnovationCompanyCount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InnovationCompanyCountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xbdqglcyqy", Order=22)]
    public double WesternAreaIndustryEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WesternAreaIndustryEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xjxbqy", Order=23)]
    public double SmallCapitalEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SmallCapitalEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xjkfqxbqy", Order=24)]
    public double DevelopmentZoneEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DevelopmentZoneEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xdfwhzqqy", Order=25)]
    public double RegionalCoordinationEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegionalCoordinationEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("dazwhmz", Order=26)]
    public double CulturalPreservationEntity;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CulturalPreservationEntitySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xsgdqyhqy", Order=27)]
    public double RuralGovernmentEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RuralGovernmentEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qt1", Order=28)]
    public string qt1;
    
    [System.Xml.Serialization.XmlElementAttribute("qt", Order=29)]
    public double OtherAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fdsljbqysdsdjjmsyh", Order=30)]
    public double FoundationExemptionTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FoundationExemptionTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cjzdqtcyjy", Order=31)]
    public double OtherIndustryPrimary;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherIndustryPrimarySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cjzdqtcyjyxg", Order=32)]
    public double OtherIndustrySecondary;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherIndustrySecondarySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cjzdqtcyjygx", Order=33)]
    public double OtherIndustryTertiary;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherIndustryTertiarySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cjzdqtcytysb", Order=34)]
    public double OtherIndustryQuaternary;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherIndustryQuaternarySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jzmzlx", Order=35)]
    public string jzmzlx;
    
    [System.Xml.Serialization.XmlElementAttribute("jzfd", Order=36)]
    public double jzfd;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReliefAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jmdfmzzzdfqy", Order=37)]
    public double LocalMinorityTaxEnterprise;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocalMinorityTaxEnterpriseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hj", Order=38)]
    public double TotalAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmountSpecified;
}
