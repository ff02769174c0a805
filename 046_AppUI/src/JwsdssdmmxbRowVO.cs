using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jwsdssdmmxbGridVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class JwsdssdmmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gjdq", Order=0)]
    public string CountryCode;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsqsd", Order=1)]
    public double OverseasIncomeAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("jwstzhsd", Order=2)]
    public double OverseasInvestmentIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("mbjwyqnks", Order=3)]
    public double TargetOverseasTaxPayable;
    
    [System.Xml.Serialization.XmlElementAttribute("jwynssde", Order=4)]
    public double OverseasTaxableIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("djjnks", Order=5)]
    public double PaidTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("djjnkshjwyne", Order=6)]
    public double PaidTaxOverseasQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("sl2", Order=7)]
    public double TaxRate2;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdynse1", Order=8)]
    public double OverseasTaxPayable;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmse1", Order=9)]
    public double OverseasDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsddmxe", Order=10)]
    public double OverseasDeductionLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmjwsdse", Order=11)]
    public double CurrentYearDeductibleOverseas;
    
    [System.Xml.Serialization.XmlElementAttribute("wcgjwdmxeye", Order=12)]
    public double UnusedDeductionBalance;
    
    [System.Xml.Serialization.XmlElementAttribute("kdmyqnwdmjwsde", Order=13)]
    public double DeductionCarriedForward;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsdyldyewdme", Order=14)]
    public double ReliefQuotaCurrent;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsldyewdme", Order=15)]
    public double ReliefQuotaPrevious;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsldewdme", Order=16)]
    public double ReliefQuotaBalance;
    
    [System.Xml.Serialization.XmlElementAttribute("jyjsxj", Order=17)]
    public double ReliefSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsddmsehj", Order=18)]
    public double OverseasDeductionTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdssdmfs", Order=19)]
    public string OverseasDeductionMethod;
}
