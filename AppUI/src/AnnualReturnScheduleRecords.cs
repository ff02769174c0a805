using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="flqyxxmxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DivisionEntityItem {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("swjgmc", Order=2)]
    public string TaxAuthorityName;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjczc", Order=3)]
    public double BaseAssets;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseAssetsSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjcfz", Order=4)]
    public double BaseLiabilities;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseLiabilitiesSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjcjzc", Order=5)]
    public double BaseNetAssets;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseNetAssetsSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzzc", Order=6)]
    public double FairValueAssets;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FairValueAssetsSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzfz", Order=7)]
    public double FairValueLiabilities;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FairValueLiabilitiesSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjzjzc", Order=8)]
    public double FairValueNetAssets;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FairValueNetAssetsSpecified;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DividedEnterpriseAssetGrid {
    
    [System.Xml.Serialization.XmlElementAttribute("bflqyxxzcqkmx", Order=0)]
    public ProfitAssetDetail[] bflqyxxzcqkmx;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="bflqyxxzcqkmxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProfitAssetDetail {
    
    [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
    public string ShareholderName;
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=1)]
    public string ProjectName;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjz", Order=2)]
    public double FairValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FairValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjc", Order=3)]
    public double BaseCost;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseCostSpecified;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="fhbxzctzdynstzmxbGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AssetRevaluationDetailItem {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("zgswjgmc", Order=2)]
    public string ResponsibleTaxOffice;
    
    [System.Xml.Serialization.XmlElementAttribute("sfwglqy", Order=3)]
    public string IsAffiliatedEnterprise;
    
    [System.Xml.Serialization.XmlElementAttribute("gyjz", Order=4)]
    public double FairValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FairValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zmjz", Order=5)]
    public double BookValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookValueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjc", Order=6)]
    public double BaseCost;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaseCostSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fhbxzczrsrsxnd", Order=7)]
    public string AssetTransferYear;
    
    [System.Xml.Serialization.XmlElementAttribute("bnzzje", Order=8)]
    public double CurrentYearIncrease;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearIncreaseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fhbxzczrsd", Order=9)]
    public double TransferDate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransferDateSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("fqqrsssdnx", Order=10)]
    public string EquityRecognitionYear;
    
    [System.Xml.Serialization.XmlElementAttribute("fqjyqrsssde", Order=11)]
    public double EquityRecognitionAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityRecognitionAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnssje", Order=12)]
    public double CurrentYearDeduction;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearDeductionSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public double qsind;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qsindSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsannd", Order=14)]
    public double OpeningAnnualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpeningAnnualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public double qernd;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qerndSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public double qyind;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qyindSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bn", Order=17)]
    public double CurrentPeriodAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentPeriodAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jzyhnddyqrsdssje", Order=18)]
    public double DeferredTaxAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeferredTaxAmountSpecified;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="skwgqyqtxxForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxEvasionOtherInfoForm {
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqysfzgjswzjzddfdslgj", Order=0)]
    public string TaxEvasionSupervisionFlag;
    
    [System.Xml.Serialization.XmlElementAttribute("sjsf", Order=1)]
    public double ReportedTaxAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportedTaxAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyndlrsfbgy500wyrmb", Order=2)]
    public string AnnualIncomeOver500WanFlag;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyzyqdjjjyhdsd", Order=3)]
    public string EquityTransactionDetail;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykfplrze", Order=4)]
    public double DeductibleProfitDistributionTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleProfitDistributionTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse1", Order=5)]
    public double DeductibleTaxCredit1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyyqndystfpe", Order=6)]
    public double PriorYearDistributionAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriorYearDistributionAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse2", Order=7)]
    public double DeductibleTaxCredit2;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit2Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqybndfpeccyqndystfpe", Order=8)]
    public double CurrentYearCarriedDistribution;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearCarriedDistributionSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse3", Order=9)]
    public double DeductibleTaxCredit3;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit3Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqywfplre", Order=10)]
    public double UndistributedProfitAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UndistributedProfitAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse4", Order=11)]
    public double DeductibleTaxCredit4;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit4Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqystfpgbgrgx", Order=12)]
    public double ShareTransferOwnershipRelation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShareTransferOwnershipRelationSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse5", Order=13)]
    public double DeductibleTaxCredit5;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit5Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqystfpgqtzgjmgdgx", Order=14)]
    public double OtherShareholderRelation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherShareholderRelationSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqykdmwgse6", Order=15)]
    public double DeductibleTaxCredit6;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleTaxCredit6Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("bz", Order=16)]
    public string Remark;
    
    [System.Xml.Serialization.XmlElementAttribute("bgrqz", Order=17)]
    public string ChangeStartDate;
    
    [System.Xml.Serialization.XmlElementAttribute("bgrq", Order=18)]
    public string ChangeDate;
    
    [System.Xml.Serialization.XmlElementAttribute("slr", Order=19)]
    public string Acceptor;
    
    [System.Xml.Serialization.XmlElementAttribute("zgswjgDm", Order=20)]
    public string ResponsibleTaxOfficeCode;
    
    [System.Xml.Serialization.XmlElementAttribute("lxdh", Order=21)]
    public string ContactPhone;
    
    [System.Xml.Serialization.XmlElementAttribute("slrq", Order=22)]
    public string AcceptanceDate;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="wgqygfxxZgjmcgxxGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ForeignShareholdingItem {
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdgdmc", Order=0)]
    public string ShareholderEnterpriseName;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdcgsl", Order=1)]
    public double HoldingQuantity;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldingQuantitySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdcgbl", Order=2)]
    public double HoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdzjcgsl", Order=3)]
    public double IndirectHoldingQuantity;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndirectHoldingQuantitySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdzjcgbl", Order=4)]
    public double IndirectHoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndirectHoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdzjqssj", Order=5)]
    public string IndirectStartDate;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdzjzzsj", Order=6)]
    public string IndirectEndDate;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdxxjjcgsl", Order=7)]
    public double OtherHoldingQuantity;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherHoldingQuantitySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdjjcgbl", Order=8)]
    public double OtherHoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherHoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdjjqssj", Order=9)]
    public string OtherStartDate;
    
    [System.Xml.Serialization.XmlElementAttribute("cyskwgqyzgjmgdjjzzsj", Order=10)]
    public string OtherEndDate;
    
    [System.Xml.Serialization.XmlElementAttribute("zbuuid", Order=11)]
    public string RecordUuid;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="skwgqyxxbgbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxEvasionEnterpriseChangeForm {
    
    [System.Xml.Serialization.XmlElementAttribute("qymc", Order=0)]
    public string EnterpriseName;
    
    [System.Xml.Serialization.XmlElementAttribute("qynsrsbh", Order=1)]
    public string EnterpriseTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyqymc", Order=2)]
    public string TaxEvasionEnterpriseName;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqymcyw", Order=3)]
    public string TaxEvasionEnglishName;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqynsrsbh", Order=4)]
    public string TaxEvasionTaxId;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyzcdz", Order=5)]
    public string RegisteredAddress;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyzcdzyw", Order=6)]
    public string RegisteredAddressEnglish;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyclsj", Order=7)]
    public string EstablishmentDate;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyfddbr", Order=8)]
    public string LegalRepresentative;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyfddbryw", Order=9)]
    public string LegalRepresentativeEnglish;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqynsndq", Order=10)]
    public string TaxPeriod;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyjzbwhb", Order=11)]
    public string AccountingCurrency;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqydrmbhl", Order=12)]
    public double ExchangeRate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExchangeRateSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqynsndz", Order=13)]
    public string TaxResidenceRegion;
    
    [System.Xml.Serialization.XmlElementAttribute("zyywfw", Order=14)]
    public string MainBusinessScope;
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqygctj", Order=15)]
    public string EquityCondition;
    
    [System.Xml.Serialization.XmlElementAttribute("uuid", Order=16)]
    public string Uuid;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="skwgqybgbxxbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class SkwgqyBgbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("skwgqyxxbgbForm", Order=0)]
    public TaxEvasionEnterpriseChangeForm ChangeInfoForm;
    
    [System.Xml.Serialization.XmlElementAttribute("wgqygfxxZgjmcgxxGrid", Order=1)]
    public TaxEvasionChangeShareholdingGrid ShareholdingGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("qtxxForm", Order=2)]
    public TaxEvasionOtherInfoForm OtherInfoForm;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxEvasionChangeShareholdingGrid {
    
    [System.Xml.Serialization.XmlElementAttribute("cgxxGridlb", Order=0)]
    public ForeignShareholdingItem[] cgxxGridlb;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qysdshznsfzjgzjgFromVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class QysdshznsfzjgzjgVO {
    
    [System.Xml.Serialization.XmlElementAttribute("zjgmc", Order=0)]
    public string zjgmc;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgnsrsbh", Order=1)]
    public string zjgnsrsbh;
    
    [System.Xml.Serialization.XmlElementAttribute("ynsdse", Order=2)]
    public double ynsdse;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgftsdse", Order=3)]
    public double zjgftsdse;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgczjzfpsdse", Order=4)]
    public double zjgczjzfpsdse;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgftdsdse", Order=5)]
    public double fzjgftdsdse;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qysdshznsfzjgfzjgGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class QysdshznsfzjgfzjgRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgdjxh", Order=0)]
    public string BranchRegistrationNo;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgnsrsbh", Order=1)]
    public string fzjgnsrsbh;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgmc", Order=2)]
    public string fzjgmc;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgsrze", Order=3)]
    public double fzjgsrze;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjggzze", Order=4)]
    public double fzjggzze;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjgzcze", Order=5)]
    public double fzjgzcze;
    
    [System.Xml.Serialization.XmlElementAttribute("fpbl", Order=6)]
    public double fpbl;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public double fpse;
    
    [System.Xml.Serialization.XmlElementAttribute("xsdfjmfd", Order=8)]
    public double ReliefRate;
    
    [System.Xml.Serialization.XmlElementAttribute("xsdfjmje", Order=9)]
    public double ReliefAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("sfxsdfjm", Order=10)]
    public string PreferentialReliefFlag;
    
    [System.Xml.Serialization.XmlElementAttribute("fzjglxlb", Order=11)]
    public string fzjglxlb;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="kdqjyhznsqyndftFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class KdqjyhznsqyndftVO {
    
    [System.Xml.Serialization.XmlElementAttribute("zjgsjynsdse", Order=0)]
    public double HeadOfficeCurrentPeriodTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeCurrentPeriodTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdynsdse1", Order=1)]
    public double OverseasPaidTax1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OverseasPaidTax1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsddmsdse", Order=2)]
    public double OverseasCreditTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OverseasCreditTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgyyftdbnsjynsdse", Order=3)]
    public double HeadOfficeCurrentYearPrePaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeCurrentYearPrePaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnljyysds", Order=4)]
    public double CurrentCumulativeTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentCumulativeTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgxqzjgldyfsdse", Order=5)]
    public double HeadOfficeRemainingTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeRemainingTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgyftsdse", Order=6)]
    public double HeadOfficePaidTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficePaidTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("czjzyfpsdse", Order=7)]
    public double CapitalAllocatedPaidTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapitalAllocatedPaidTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgfzjgftsde", Order=8)]
    public double BranchAllocatedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BranchAllocatedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgztscftsdse", Order=9)]
    public double HeadOfficeAdjustedTax;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeAdjustedTaxSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgbnyftybtse", Order=10)]
    public double HeadOfficeCurrentYearRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeCurrentYearRepaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgftybtse", Order=11)]
    public double HeadOfficeAllocationRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeAllocationRepaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("czjzfpybtse", Order=12)]
    public double CapitalAllocationRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapitalAllocationRepaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgssfzftybtse", Order=13)]
    public double HeadOfficeEntitledRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeEntitledRepaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgztscjybmybtse", Order=14)]
    public double HeadOfficeSupplementRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeSupplementRepaidSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgjwsddmhynse", Order=15)]
    public double HeadOfficeOverseasCreditDue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeOverseasCreditDueSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjgbnybtse", Order=16)]
    public double HeadOfficeCurrentRepaid;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeadOfficeCurrentRepaidSpecified;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="kndjzdmjwsdsmxbGridVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class KndjzdmjwsdsmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gjdq", Order=0)]
    public string gjdq;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnqwn", Order=1)]
    public double qwnqwn;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnqsin", Order=2)]
    public double qwnqsin;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnqsann", Order=3)]
    public double qwnqsann;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnqln", Order=4)]
    public double qwnqln;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnqyn", Order=5)]
    public double qwnqyn;
    
    [System.Xml.Serialization.XmlElementAttribute("qwnxj", Order=6)]
    public double qwnxj;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqwn", Order=7)]
    public double bnqwn;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqsin", Order=8)]
    public double bnqsin;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqsann", Order=9)]
    public double bnqsann;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqln", Order=10)]
    public double bnqln;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqyn", Order=11)]
    public double bnqyn;
    
    [System.Xml.Serialization.XmlElementAttribute("bnxj", Order=12)]
    public double bnxj;
    
    [System.Xml.Serialization.XmlElementAttribute("jzqsin", Order=13)]
    public double jzqsin;
    
    [System.Xml.Serialization.XmlElementAttribute("jzqsann", Order=14)]
    public double jzqsann;
    
    [System.Xml.Serialization.XmlElementAttribute("jzqln", Order=15)]
    public double jzqln;
    
    [System.Xml.Serialization.XmlElementAttribute("jzqyn", Order=16)]
    public double jzqyn;
    
    [System.Xml.Serialization.XmlElementAttribute("jbzn", Order=17)]
    public double jbzn;
    
    [System.Xml.Serialization.XmlElementAttribute("jzxj", Order=18)]
    public double jzxj;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jwfzjgmbksmxbGridVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class JwfzjgmbksmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gjdq", Order=0)]
    public string gjdq;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndjzwmbfsjkse", Order=1)]
    public double yqndjzwmbfsjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("bnfsfsjkse", Order=2)]
    public double bnfsfsjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("bnmbyqfsjkse", Order=3)]
    public double bnmbyqfsjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbfsjkse", Order=4)]
    public double jzhndmbfsjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjkseqwn", Order=5)]
    public double yqjzwmbsjkseqwn;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjkseqsin", Order=6)]
    public double yqjzwmbsjkseqsin;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjkseqsann", Order=7)]
    public double yqjzwmbsjkseqsann;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjkseqen", Order=8)]
    public double yqjzwmbsjkseqen;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjkseqyn", Order=9)]
    public double yqjzwmbsjkseqyn;
    
    [System.Xml.Serialization.XmlElementAttribute("yqjzwmbsjksexj", Order=10)]
    public double yqjzwmbsjksexj;
    
    [System.Xml.Serialization.XmlElementAttribute("bnfssjkse", Order=11)]
    public double bnfssjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("bnmbyqsjkse", Order=12)]
    public double bnmbyqsjkse;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjkseqsin", Order=13)]
    public double jzhndmbsjkseqsin;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjkseqsann", Order=14)]
    public double jzhndmbsjkseqsann;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjkseqen", Order=15)]
    public double jzhndmbsjkseqen;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjkseqyn", Order=16)]
    public double jzhndmbsjkseqyn;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjksebn", Order=17)]
    public double jzhndmbsjksebn;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhndmbsjksexj", Order=18)]
    public double jzhndmbsjksexj;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jwsdnstzhsdmxbGridVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class JwsdnstzhsdmxbRowVO {
    
    [System.Xml.Serialization.XmlElementAttribute("gjdq", Order=0)]
    public string gjdq;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshfzjgyylr", Order=1)]
    public double jwshfzjgyylr;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshgxhltzsd", Order=2)]
    public double jwshgxhltzsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshlxsd", Order=3)]
    public double jwshlxsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshzjsd", Order=4)]
    public double jwshzjsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshtxqfysd", Order=5)]
    public double jwshtxqfysd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshcczrsd", Order=6)]
    public double jwshcczrsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshqtsd", Order=7)]
    public double jwshqtsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwshxj", Order=8)]
    public double jwshxj;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmzjjn", Order=9)]
    public double jwsdkdmzjjn;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmjjfd", Order=10)]
    public double jwsdkdmjjfd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmxssrrdm", Order=11)]
    public double jwsdkdmxssrrdm;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdkdmxj", Order=12)]
    public double jwsdkdmxj;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsqsd", Order=13)]
    public double jwsqsd;
    
    [System.Xml.Serialization.XmlElementAttribute("jwfzsrzctze", Order=14)]
    public double jwfzsrzctze;
    
    [System.Xml.Serialization.XmlElementAttribute("jwfztzftkccbfy", Order=15)]
    public double jwfztzftkccbfy;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdtzcbfyzc", Order=16)]
    public double jwsdtzcbfyzc;
    
    [System.Xml.Serialization.XmlElementAttribute("jwsdtzhsd", Order=17)]
    public double jwsdtzhsd;
}
