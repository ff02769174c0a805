using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="zgxcnstzmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ZgDetailForm {
    
    [System.Xml.Serialization.XmlElementAttribute("gzxjzczzje", Order=0)]
    public double SalaryBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gzxjzcsjfse", Order=1)]
    public double SalaryTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gzxjzcssje", Order=2)]
    public double SalaryReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gzxjzcnstzje", Order=3)]
    public double SalaryAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gqjlzzje", Order=4)]
    public double EquityIncentiveBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gqjlsjfse", Order=5)]
    public double EquityIncentiveTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gqjlssje", Order=6)]
    public double EquityIncentiveReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("gqjlnstzje", Order=7)]
    public double EquityIncentiveAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgflfzczzje", Order=8)]
    public double EmployeeWelfareBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgflfzcsjfse", Order=9)]
    public double EmployeeWelfareTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgflfzcssgdkcl", Order=10)]
    public double EmployeeWelfareExcessCarryover;
    
    [System.Xml.Serialization.XmlElementAttribute("zgflfzcssje", Order=11)]
    public double EmployeeWelfareReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgflfzcnstzje", Order=12)]
    public double EmployeeWelfareAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzczzje", Order=13)]
    public double EmployeeEducationBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzcsjfse", Order=14)]
    public double EmployeeEducationTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzcjzkce", Order=15)]
    public double EmployeeEducationDeductionLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzcssje", Order=16)]
    public double EmployeeEducationReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzcnstzje", Order=17)]
    public double EmployeeEducationAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zgjyjfzcndkce", Order=18)]
    public double EmployeeEducationAnnualDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfzzje", Order=19)]
    public double ResearchFundBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfsjfse", Order=20)]
    public double ResearchFundTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfssgdkcl", Order=21)]
    public double ResearchFundExcessCarryover;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfjzkce", Order=22)]
    public double ResearchFundDeductionLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfssje", Order=23)]
    public double ResearchFundReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfnstzje", Order=24)]
    public double ResearchFundAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("blkcjyjfndkce", Order=25)]
    public double ResearchFundAnnualDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("qekcpxfyzzje", Order=26)]
    public double StaffTrainingBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qekcpxfysjfse", Order=27)]
    public double StaffTrainingTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qekcpxfyssgdkcl", Order=28)]
    public double StaffTrainingExcessCarryover;
    
    [System.Xml.Serialization.XmlElementAttribute("qekcpxfyssje", Order=29)]
    public double StaffTrainingReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qekcpxfynstzje", Order=30)]
    public double StaffTrainingAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("ghjfzczzje", Order=31)]
    public double UnionFeeBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("ghjfzcsjfse", Order=32)]
    public double UnionFeeTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("ghjfzcssgdkcl", Order=33)]
    public double UnionFeeExcessCarryover;
    
    [System.Xml.Serialization.XmlElementAttribute("ghjfzcssje", Order=34)]
    public double UnionFeeReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("ghjfzcnstzje", Order=35)]
    public double UnionFeeAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bzxjkzzje", Order=36)]
    public double SupplementaryInsuranceBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bzxjksjfse", Order=37)]
    public double SupplementaryInsuranceTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bzxjkssje", Order=38)]
    public double SupplementaryInsuranceReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bzxjknstzje", Order=39)]
    public double SupplementaryInsuranceAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zfgjjzzje", Order=40)]
    public double HousingFundBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zfgjjsjfse", Order=41)]
    public double HousingFundTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zfgjjssje", Order=42)]
    public double HousingFundReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("zfgjjnstzje", Order=43)]
    public double HousingFundAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxzzje", Order=44)]
    public double SupplementaryPensionBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxsjfse", Order=45)]
    public double SupplementaryPensionTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxssgdkcl", Order=46)]
    public double SupplementaryPensionExcessCarryover;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxssje", Order=47)]
    public double SupplementaryPensionReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxnstzje", Order=48)]
    public double SupplementaryPensionAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxzzje1", Order=49)]
    public double SupplementaryPensionBookAmount2;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxsjfse1", Order=50)]
    public double SupplementaryPensionTaxAmount2;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxssgdkcl1", Order=51)]
    public double SupplementaryPensionExcessCarryover2;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxssje1", Order=52)]
    public double SupplementaryPensionReportedAmount2;
    
    [System.Xml.Serialization.XmlElementAttribute("bcylbxnstzje1", Order=53)]
    public double SupplementaryPensionAdjustmentAmount2;
    
    [System.Xml.Serialization.XmlElementAttribute("qtzzje", Order=54)]
    public double OtherBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qtsjfse", Order=55)]
    public double OtherTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qtjzkce", Order=56)]
    public double OtherDeductionLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("qtssje", Order=57)]
    public double OtherReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qtnstzje", Order=58)]
    public double OtherAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("qtndkce", Order=59)]
    public double OtherAnnualDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("hjzzje", Order=60)]
    public double TotalBookAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("hjsjfse", Order=61)]
    public double TotalTaxAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("hjjzkce", Order=62)]
    public double TotalDeductionLimit;
    
    [System.Xml.Serialization.XmlElementAttribute("hjssje", Order=63)]
    public double TotalReportedAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("hjnstzje", Order=64)]
    public double TotalAdjustmentAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("nd", Order=65)]
    public string nd;
    
    [System.Xml.Serialization.XmlElementAttribute("djxh", Order=66)]
    public string RegistrationNumber;
    
    [System.Xml.Serialization.XmlElementAttribute("sbuuid", Order=67)]
    public string sbuuid;
    
    [System.Xml.Serialization.XmlElementAttribute("uuid", Order=68)]
    public string uuid;
    
    [System.Xml.Serialization.XmlElementAttribute("hjndkce", Order=69)]
    public double TotalAnnualDeduction;
}
