using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class dkynssdemxbFormVO {
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzfhtjgqtze", Order=0)]
    public double CurrentYearForeignOverseasQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("ssgddklje", Order=1)]
    public double RealizedDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzkdkgqtze", Order=2)]
    public double CurrentYearCreditQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndjzswdkgqtzje", Order=3)]
    public double PriorYearDeductedQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdkgqtze", Order=4)]
    public double CurrentYearAllowedQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkyydkynssde", Order=5)]
    public double CurrentYearUsedDeductibleTax;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkynssde", Order=6)]
    public double CurrentYearActualDeductibleTax;
    
    [System.Xml.Serialization.XmlElementAttribute("jzyhnddkgqtzye", Order=7)]
    public double YearEndCreditBalance;
    
    [System.Xml.Serialization.XmlElementAttribute("bncyxhhctqysdse", Order=8)]
    public double CurrentYearSurplusTaxPayable;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzdkdktze", Order=9)]
    public double CurrentYearDeductibleTaxLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndjzdkdktzeye", Order=10)]
    public double PriorYearDeductibleBalance;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdktze", Order=11)]
    public double CurrentYearAllowedDeductibleLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkyfdynssde", Order=12)]
    public double CurrentYearActualPayableTax;
    
    [System.Xml.Serialization.XmlElementAttribute("jzyhnddkdtzrye", Order=13)]
    public double YearEndDeductionBalance;
    
    [System.Xml.Serialization.XmlElementAttribute("hj", Order=14)]
    public double DeductionTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzfhtjgqtze2", Order=15)]
    public double CurrentYearForeignOverseasQuotaPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("ssgddklje2", Order=16)]
    public double RealizedDeductionAmountPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzkdkgqtze2", Order=17)]
    public double CurrentYearCreditQuotaPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkynssde2", Order=18)]
    public double CurrentYearActualDeductibleTaxPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bncyxhhctqysdse2", Order=19)]
    public double CurrentYearSurplusTaxPayablePart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzdkdktze2", Order=20)]
    public double CurrentYearDeductibleTaxLimitPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkyfdynssde2", Order=21)]
    public double CurrentYearActualPayableTaxPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("hj2", Order=22)]
    public double DeductionTotalPart2;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzfhtjgqtze3", Order=23)]
    public double CurrentYearForeignOverseasQuotaPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("ssgddklje3", Order=24)]
    public double RealizedDeductionAmountPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzkdkgqtze3", Order=25)]
    public double CurrentYearCreditQuotaPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkynssde3", Order=26)]
    public double CurrentYearActualDeductibleTaxPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("bncyxhhctqysdse3", Order=27)]
    public double CurrentYearSurplusTaxPayablePart3;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxzdkdktze3", Order=28)]
    public double CurrentYearDeductibleTaxLimitPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdkyfdynssde3", Order=29)]
    public double CurrentYearActualPayableTaxPart3;
    
    [System.Xml.Serialization.XmlElementAttribute("hj3", Order=30)]
    public double DeductionTotalPart3;
}
