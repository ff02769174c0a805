using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyzygdjfhqkGridlbVo", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressEquityRow {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
    public string ShareholderName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sfzjzlDm", Order=1)]
    public string IdTypeCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zjhm", Order=2)]
    public string IdNumber;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tzbl", Order=3)]
    public double InvestmentRatio;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tzblSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvestmentRatioSpecified {
        get { return tzblSpecified; }
        set { tzblSpecified = value; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dnjyrfpdgxhldqyxtzsyje", Order=4)]
    public double CapitalInvestmentAmount;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapitalInvestmentAmountSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gjdqDm", Order=5)]
    public string CountryCode;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyjcxxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicInfoForm2 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("skssqq", Order=2)]
    public string TaxPeriodStart;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("skssqz", Order=3)]
    public string TaxPeriodEnd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fddbr", Order=4)]
    public string LegalRepresentative;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("kjzgmc", Order=5)]
    public string AccountingSupervisorName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sbrq1", Order=6)]
    public string DeclarationDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tbrq", Order=7)]
    public string FilingDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SbsxDm1", Order=8)]
    public string DeclarationItemCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hznsqy", Order=9)]
    public string IsMixedTaxpayer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string sshyDm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcze", Order=11)]
    public double TotalAssets;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public long cyrs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("csgjfxzhjzhy", Order=13)]
    public string OverseasInvestmentFlag;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sffylzz", Order=14)]
    public string IsForeignFundedTaxpayer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czjwgljy", Order=15)]
    public string ForeignRelatedTransactionFlag;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ssgs", Order=16)]
    public string ListedCompanyFlag;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zmcsgqtzyw", Order=17)]
    public string OtherEquityInvestmentFlag;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qykjzz", Order=18)]
    public string EnterpriseAccountingStandard;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("xqykjzz", Order=19)]
    public string OtherEnterpriseAccountingStandard;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qykjzd", Order=20)]
    public string EnterpriseAccountingPolicy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sydwkjzz", Order=21)]
    public string PublicInstitutionAccountingStandard;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("mjfylzzkjzd", Order=22)]
    public string ForeignFundedAccountingPolicy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cjtjjzzkjzd", Order=23)]
    public string SmallBusinessAccountingPolicy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nmzyhzscwkjzd", Order=24)]
    public string DomesticBusinessAccountingPolicy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("kjzdqt", Order=25)]
    public string OtherAccountingPolicy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fszcgqhztsxswclsx", Order=26)]
    public string EquityTransferTaxTreatment;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsfhbxzctzdynssx", Order=27)]
    public string CapitalAssetImpairmentTaxTreatment;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsjsrgdynssx", Order=28)]
    public string RecognitionTaxTreatment;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsqyczsx", Order=29)]
    public string EnterpriseCapitalTaxTreatment;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czkssj", Order=30)]
    public string ReportStartTime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czwcsj", Order=31)]
    public string ReportEndTime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("flxsgb", Order=32)]
    public string LegalFormCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz_zwr", Order=33)]
    public string DebtorName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz_zqr", Order=34)]
    public string CreditorName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz", Order=35)]
    public string DebtRestructuring;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_bsgqy", Order=36)]
    public string EquityAcquisitionTargetEnterprise;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_zrf", Order=37)]
    public string EquityAcquisitionTransferor;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_sgf", Order=38)]
    public string EquityAcquisitionAcquirer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg", Order=39)]
    public string EquityAcquisition;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg_zrf", Order=40)]
    public string AssetAcquisitionTransferor;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg_sgf", Order=41)]
    public string AssetAcquisitionAcquirer;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg", Order=42)]
    public string AssetAcquisition;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_bhbqygd", Order=43)]
    public string MergerAbsorbedEnterpriseShareholders;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_bhbqy", Order=44)]
    public string MergerAbsorbedEnterprise;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_hbqy", Order=45)]
    public string MergerAbsorbingEnterprise;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb", Order=46)]
    public string Merger;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fenl_bflqygd", Order=47)]
    public string DemergerSplitEnterpriseShareholders;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public string fenl_bflqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public string fenl_flqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public string fenl;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qysdsndsbtbb", Order=51)]
    public string EnterpriseIncomeTaxAnnualFormFlag;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dljbr", Order=52)]
    public string AgentName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dljbrzyzjhm", Order=53)]
    public string AgentIdNumber;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dlsbrq", Order=54)]
    public string AgentDeclarationDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slrxm", Order=55)]
    public string AcceptorName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slswjgDm", Order=56)]
    public string AcceptingTaxOfficeCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slrq", Order=57)]
    public string AcceptanceDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tbbdqk", Order=58)]
    public string DeclarationStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("jdyjbl", Order=59)]
    public double QuarterlyPrepaymentRatio;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressEquityGrid {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGridlbVo", Order=0)]
    public ProgressEquityRow[] Items;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB10067Request : taxDoc {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrxxJhVO", Order=0)]
    public TaxpayerInfoRequest TaxpayerInfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("A000000", Order=1)]
    public ProgressReportBody BusinessData;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="A000000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressReportBody : taxDoc {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyjcxxbForm", Order=0)]
    public BasicInfoForm2 BasicInfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGrid", Order=1)]
    public ProgressEquityGrid ShareholderGrid;
}
