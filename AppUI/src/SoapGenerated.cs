#pragma warning disable 1591

using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using HXZG.Business.ExtendSB;


[System.Xml.Serialization.XmlIncludeAttribute(typeof(CorporateTaxBusinessData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HznsqyfzjgybayhsxqdDocument))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form109010Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form109000Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form108030Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form108020Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form108010Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form108000Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107050Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107042Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107041Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107040Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107030Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107020Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107012Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107011Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form107010Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form106000Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105120Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105110Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105100Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105090Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HXZGSB10071Request))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105080Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105070Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105060Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Form105050Document))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProvisionSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvestmentSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetLossSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquityTransferSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustmentItemSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseShareSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicServiceSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForeignCostSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralCostSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ForeignRevenueSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralRevenueSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MainFormSection))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgressReportBody))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetDisposalChangeVO))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquityChangeVO))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtFinancingChangeVO))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FhbxzctzdynstzmxbDocument))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrepaidDeductionBusinessData))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SkwgqyskbgbDocument))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsolidatedTaxInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(QyczsdstsxswclbgbDocument))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnterpriseDivisionDoc))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnterpriseMergerDoc))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Xml.Serialization.XmlRootAttribute("taxML", Namespace="http://www.chinatax.gov.cn/dataspec/", IsNullable=false)]
public abstract class taxDoc {
    
    [System.Xml.Serialization.XmlAttributeAttribute("bbh")]
    public string Version;
    
    [System.Xml.Serialization.XmlAttributeAttribute("xmlbh")]
    public string XmlCode;

    [System.Xml.Serialization.XmlAttributeAttribute("xmlmc")]
    public string XmlName;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="hsyqscssqzfqkbGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EquityHoldingRow2 {
    
    [System.Xml.Serialization.XmlElementAttribute("yqtmc", Order=0)]
    public string ItemName;
    
    [System.Xml.Serialization.XmlElementAttribute("tzbl", Order=1)]
    public double InvestmentRatio;
    
    [System.Xml.Serialization.XmlElementAttribute("qzfzkzh", Order=2)]
    public string ControlAccountNo;
    
    [System.Xml.Serialization.XmlElementAttribute("qzfjtzeMy", Order=3)]
    public double ControlGroupInvestmentForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("qzfjtzeRmb", Order=4)]
    public double ControlGroupInvestmentRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("qzfdzhjeMy", Order=5)]
    public double ControlCurrentMovementForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("qzfdzhjeRmb", Order=6)]
    public double ControlCurrentMovementRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("ncqzfzhjeMy", Order=7)]
    public double OpeningBalanceForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("ncqzfzhjeRmb", Order=8)]
    public double OpeningBalanceRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("bndtqqzfjeMy", Order=9)]
    public double CurrentPeriodPaidForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("bndtqqzfjeRmb", Order=10)]
    public double CurrentPeriodPaidRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("bndqzfzjsyMy", Order=11)]
    public double CurrentPeriodCapitalGainForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("bndqzfzjsyRmb", Order=12)]
    public double CurrentPeriodCapitalGainRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("bndqzfhdsyMy", Order=13)]
    public double CurrentPeriodOtherGainForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("bndqzfhdsyRmb", Order=14)]
    public double CurrentPeriodOtherGainRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("nmqzfzhjeMy", Order=15)]
    public double ClosingBalanceForeign;
    
    [System.Xml.Serialization.XmlElementAttribute("nmqzfzhjeRmb", Order=16)]
    public double ClosingBalanceRmb;
    
    [System.Xml.Serialization.XmlElementAttribute("dhl", Order=17)]
    public double ExchangeRate;
    
    [System.Xml.Serialization.XmlElementAttribute("bz", Order=18)]
    public string Remarks;
    
    [System.Xml.Serialization.XmlElementAttribute("tbrq", Order=19)]
    public string PreparedDate;
    
    [System.Xml.Serialization.XmlElementAttribute("tbrxm", Order=20)]
    public string PreparerName;
    
    [System.Xml.Serialization.XmlElementAttribute("cwfzrqz", Order=21)]
    public string FinanceOfficerSignature;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="hsyqscssqzfqkbQtxxForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class OtherInfoForm {
    
    [System.Xml.Serialization.XmlElementAttribute("bz", Order=0)]
    public string Remarks;
    
    [System.Xml.Serialization.XmlElementAttribute("tbrq", Order=1)]
    public string PreparedDate;
    
    [System.Xml.Serialization.XmlElementAttribute("tbrxm", Order=2)]
    public string PreparerName;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=3)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("cwfzrqz", Order=4)]
    public string FinanceOfficerSignature;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="hsyqscssqzfqkbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EquityHoldingBusinessData {
    
    [System.Xml.Serialization.XmlElementAttribute("qtxxForm", Order=0)]
    public OtherInfoForm OtherInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public EquityGridContainer qkbGrid;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EquityGridContainer {
    
    [System.Xml.Serialization.XmlElementAttribute("qkbGridlb", Order=0)]
    public EquityHoldingRow2[] EquityGridRows;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="SB287NbbBcqtxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxPeriodInfo {
    
    [System.Xml.Serialization.XmlElementAttribute("djxh", Order=0)]
    public string RegistrationNo;
    
    [System.Xml.Serialization.XmlElementAttribute("skssqq", Order=1)]
    public string TaxPeriodStart;
    
    [System.Xml.Serialization.XmlElementAttribute("skssqz", Order=2)]
    public string TaxPeriodEnd;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string initMbkstzLen;
    
    [System.Xml.Serialization.XmlElementAttribute("jshKjzyhndmbdkseNd1", Order=4)]
    public double ReducedAmount1;
    
    [System.Xml.Serialization.XmlElementAttribute("sbsxDm1", Order=5)]
    public string DeclarationItemCode1;
    
    [System.Xml.Serialization.XmlElementAttribute("zxbztzsuuid", Order=6)]
    public string CancelNoticeUuid;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jmqyzcgqhztsxswclsbbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ConsolidatedTaxBusinessData {
    
    [System.Xml.Serialization.XmlElementAttribute("tsxswclsbbbd", Order=0)]
    public ConsolidatedTaxInfo[] ConsolidatedTaxRecords;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jmqyzcgqhztsxswclsbbxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ConsolidatedTaxInfo : taxDoc {
    
    [System.Xml.Serialization.XmlElementAttribute("tsxswclsbbzbForm", Order=0)]
    public ConsolidatedMainForm MainForm;
    
    [System.Xml.Serialization.XmlElementAttribute("fzsfwgxTwostbGrid", Order=1)]
    public ServiceRelationGridContainer ServiceRelationGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("kjclhcfGrid", Order=2)]
    public AccountingFilerGridContainer AccountingFilerGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("kjclhrfGrid", Order=3)]
    public AccountingRelatedGridContainer AccountingRelatedGrid;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="jmqyzcgqhztsxswclsbbFormVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ConsolidatedMainForm {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=0)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=1)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("hcfnsrsbh", Order=2)]
    public string FilerTaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("hcfqymc", Order=3)]
    public string FilerEnterpriseName;
    
    [System.Xml.Serialization.XmlElementAttribute("hcfzgswjgmc", Order=4)]
    public string FilerTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("hrfnsrsbh", Order=5)]
    public string RelatedTaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("hrfqymc", Order=6)]
    public string RelatedEnterpriseName;
    
    [System.Xml.Serialization.XmlElementAttribute("hrfzgswjgmc", Order=7)]
    public string RelatedTaxAuthority;
    
    [System.Xml.Serialization.XmlElementAttribute("sbqyqtxsmdqk", Order=8)]
    public string DeclaringEnterpriseOtherDisclosure;
    
    [System.Xml.Serialization.XmlElementAttribute("hzsfgx", Order=9)]
    public string ControlRelationship;
    
    [System.Xml.Serialization.XmlElementAttribute("hzwcr", Order=10)]
    public string ControllingPerson;
    
    [System.Xml.Serialization.XmlElementAttribute("bhzzcgqzmjz", Order=11)]
    public double EquityAssetNetValue;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAssetNetValueSet;
    
    [System.Xml.Serialization.XmlElementAttribute("bhzzcgqjsjc", Order=12)]
    public double EquityAssetDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAssetDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("mgs", Order=13)]
    public string Notes;
    
    [System.Xml.Serialization.XmlElementAttribute("kgqssj", Order=14)]
    public string ControlStartTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAssetNetValueSpecified {
        get {
            return this.EquityAssetNetValueSet;
        }
        set {
            this.EquityAssetNetValueSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityAssetDepreciationSpecified {
        get {
            return this.EquityAssetDepreciationSet;
        }
        set {
            this.EquityAssetDepreciationSet = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ServiceRelationGridContainer {
    
    [System.Xml.Serialization.XmlElementAttribute("fzsfwgxTwostbGridlb", Order=0)]
    public ServiceRelationRow[] ServiceRelationRows;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="fzsfwgxTwostbMxGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ServiceRelationRow {
    
    [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
    public string ShareholderName;
    
    [System.Xml.Serialization.XmlElementAttribute("cgbl", Order=1)]
    public double HoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hcfcgqssj", Order=2)]
    public string FilerHoldingStartTime;
    
    [System.Xml.Serialization.XmlElementAttribute("hrfcgbl", Order=3)]
    public double RelatedHoldingRatio;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelatedHoldingRatioSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hrfcgqssj", Order=4)]
    public string RelatedHoldingStartTime;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AccountingFilerGridContainer {
    
    [System.Xml.Serialization.XmlElementAttribute("kjclhcfGridlb", Order=0)]
    public AccountingFilerRow[] AccountingFilerRows;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="kjclhcfGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AccountingFilerRow {
    
    [System.Xml.Serialization.XmlElementAttribute("jdfs", Order=0)]
    public string AdjustmentMethod;
    
    [System.Xml.Serialization.XmlElementAttribute("kjkm", Order=1)]
    public string AccountingSubject;
    
    [System.Xml.Serialization.XmlElementAttribute("je", Order=2)]
    public double Amount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zcgqjsjc", Order=3)]
    public double AssetEquityDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetEquityDepreciationSet;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetEquityDepreciationSpecified {
        get {
            return this.AssetEquityDepreciationSet;
        }
        set {
            this.AssetEquityDepreciationSet = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AccountingRelatedGridContainer {
    
    [System.Xml.Serialization.XmlElementAttribute("kjclhrfGridlb", Order=0)]
    public AccountingRelatedRow[] AccountingRelatedRows;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="kjclhrfGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AccountingRelatedRow {
    
    [System.Xml.Serialization.XmlElementAttribute("jdfs", Order=0)]
    public string AdjustmentMethod;
    
    [System.Xml.Serialization.XmlElementAttribute("kjkm", Order=1)]
    public string AccountingSubject;
    
    [System.Xml.Serialization.XmlElementAttribute("je", Order=2)]
    public double Amount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zcgqjsjc", Order=3)]
    public double AssetEquityDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetEquityDepreciationSet;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssetEquityDepreciationSpecified {
        get {
            return this.AssetEquityDepreciationSet;
        }
        set {
            this.AssetEquityDepreciationSet = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qtxgfyxjVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class OtherDeductibleExpense {
    
    [System.Xml.Serialization.XmlElementAttribute("sbxh", Order=0)]
    public string SerialNo;
    
    [System.Xml.Serialization.XmlElementAttribute("xmmc", Order=1)]
    public string ItemName;
    
    [System.Xml.Serialization.XmlElementAttribute("fse", Order=2)]
    public double Amount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmountSpecified;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="yfxmForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class PrepaidProjectForm {
    
    [System.Xml.Serialization.XmlElementAttribute("ryrgfyxj", Order=0)]
    public double StaffExpenseTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StaffExpenseTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjcsyshdrygzxj", Order=1)]
    public double DepreciationStaffSalaryTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DepreciationStaffSalaryTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjcsyshdrywxyj", Order=2)]
    public double DepreciationStaffWelfareTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DepreciationStaffWelfareTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("wpyfrylwfy", Order=3)]
    public double ServiceLaborExpense;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServiceLaborExpenseSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("zjtrfyxj", Order=4)]
    public double IndirectCostTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndirectCostTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yfhdzjxhcl", Order=5)]
    public double ConsumableDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConsumableDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yfhdzjxhrl", Order=6)]
    public double ToolDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ToolDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yfhdzjxhdlfy", Order=7)]
    public double ProcessingFeeDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProcessingFeeDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyzjsycpszgyzb", Order=8)]
    public double OperatingPropertyAllocation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperatingPropertyAllocationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yybgczcypgzf", Order=9)]
    public double OfficeAssetAmortization;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OfficeAssetAmortizationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyszcpdjyf", Order=10)]
    public double ProductionInstallCost;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProductionInstallCostSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhdyqsbtzjywxf", Order=11)]
    public double ProductionInstrumentDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProductionInstrumentDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("tgjyznfszrsbf", Order=12)]
    public double TechnicalDevelopmentFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TechnicalDevelopmentFeeSet;
    
    [System.Xml.Serialization.XmlElementAttribute("zjfyxj", Order=13)]
    public double DepreciationExpenseTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DepreciationExpenseTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhddyqzjf", Order=14)]
    public double ResearchEquipmentDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchEquipmentDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhddsbzjf", Order=15)]
    public double ResearchDeviceDepreciation;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchDeviceDepreciationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("wxzctxxj", Order=16)]
    public double IntangibleAssetAmortizationTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntangibleAssetAmortizationTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhddrjdtxfy", Order=17)]
    public double ResearchSoftwareAmortization;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchSoftwareAmortizationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhddzlqdtxfy", Order=18)]
    public double ResearchPatentAmortization;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchPatentAmortizationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yyyfhddfzljsdtxfy", Order=19)]
    public double ResearchAssistTechAmortization;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchAssistTechAmortizationSet;
    
    [System.Xml.Serialization.XmlElementAttribute("xcpsjfdxj", Order=20)]
    public double NewProductTestTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NewProductTestTotalSet;
    
    [System.Xml.Serialization.XmlElementAttribute("xcpsjf", Order=21)]
    public double NewProductTestFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NewProductTestFeeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("xgygczdf", Order=22)]
    public double EmployeeWelfareFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmployeeWelfareFeeSet;
    
    [System.Xml.Serialization.XmlElementAttribute("xyyzdlcsyf", Order=23)]
    public double OperatingRoadUseFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperatingRoadUseFeeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("ktkfjsdxcsyf", Order=24)]
    public double OpenDevelopmentTechFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDevelopmentTechFeeSet;
    
    [System.Xml.Serialization.XmlElementAttribute("wtwbjghgrjxyfhdsfsdfy", Order=25)]
    public double EntrustedOverseasTaxFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EntrustedOverseasTaxFeeSet;
    
    [System.Xml.Serialization.XmlElementAttribute("qzwtjwjxyfhdsfsdfy", Order=26)]
    public double ContractedOverseasTaxFee;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContractedOverseasTaxFeeSet;
    
    [System.Xml.Serialization.XmlElementAttribute("yxjjkcdyffyfyhj", Order=27)]
    public double OtherDeductibleExpenseSubtotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherDeductibleExpenseSubtotalSet;
    
    [System.Xml.Serialization.XmlElementAttribute("qtxgfyxe", Order=28)]
    public double OtherRelatedExpenseAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherRelatedExpenseAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("dqfyhzckjjkcze", Order=29)]
    public double CurrentPeriodCapitalizedDeductionTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentPeriodCapitalizedDeductionTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("yfxmxcwxzcdqtxe", Order=30)]
    public double PrepaidProjectNewAssetCurrentDeduction;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrepaidProjectNewAssetCurrentDeductionSet;
    
    [System.Xml.Serialization.XmlElementAttribute("zyjjkcdtxe", Order=31)]
    public double MainDeductibleAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MainDeductibleAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("dqsjjjkcze", Order=32)]
    public double CurrentPeriodActualDeductionTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentPeriodActualDeductionTotalSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qtxgfyxj", Order=33)]
    public double OtherRelatedExpenseTotal;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherRelatedExpenseTotalSet;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConsumableDepreciationSpecified {
        get {
            return this.ConsumableDepreciationSet;
        }
        set {
            this.ConsumableDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ToolDepreciationSpecified {
        get {
            return this.ToolDepreciationSet;
        }
        set {
            this.ToolDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProcessingFeeDepreciationSpecified {
        get {
            return this.ProcessingFeeDepreciationSet;
        }
        set {
            this.ProcessingFeeDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperatingPropertyAllocationSpecified {
        get {
            return this.OperatingPropertyAllocationSet;
        }
        set {
            this.OperatingPropertyAllocationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OfficeAssetAmortizationSpecified {
        get {
            return this.OfficeAssetAmortizationSet;
        }
        set {
            this.OfficeAssetAmortizationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProductionInstallCostSpecified {
        get {
            return this.ProductionInstallCostSet;
        }
        set {
            this.ProductionInstallCostSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProductionInstrumentDepreciationSpecified {
        get {
            return this.ProductionInstrumentDepreciationSet;
        }
        set {
            this.ProductionInstrumentDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TechnicalDevelopmentFeeSpecified {
        get {
            return this.TechnicalDevelopmentFeeSet;
        }
        set {
            this.TechnicalDevelopmentFeeSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchEquipmentDepreciationSpecified {
        get {
            return this.ResearchEquipmentDepreciationSet;
        }
        set {
            this.ResearchEquipmentDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchDeviceDepreciationSpecified {
        get {
            return this.ResearchDeviceDepreciationSet;
        }
        set {
            this.ResearchDeviceDepreciationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchSoftwareAmortizationSpecified {
        get {
            return this.ResearchSoftwareAmortizationSet;
        }
        set {
            this.ResearchSoftwareAmortizationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchPatentAmortizationSpecified {
        get {
            return this.ResearchPatentAmortizationSet;
        }
        set {
            this.ResearchPatentAmortizationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResearchAssistTechAmortizationSpecified {
        get {
            return this.ResearchAssistTechAmortizationSet;
        }
        set {
            this.ResearchAssistTechAmortizationSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NewProductTestTotalSpecified {
        get {
            return this.NewProductTestTotalSet;
        }
        set {
            this.NewProductTestTotalSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmployeeWelfareFeeSpecified {
        get {
            return this.EmployeeWelfareFeeSet;
        }
        set {
            this.EmployeeWelfareFeeSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDevelopmentTechFeeSpecified {
        get {
            return this.OpenDevelopmentTechFeeSet;
        }
        set {
            this.OpenDevelopmentTechFeeSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EntrustedOverseasTaxFeeSpecified {
        get {
            return this.EntrustedOverseasTaxFeeSet;
        }
        set {
            this.EntrustedOverseasTaxFeeSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContractedOverseasTaxFeeSpecified {
        get {
            return this.ContractedOverseasTaxFeeSet;
        }
        set {
            this.ContractedOverseasTaxFeeSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherDeductibleExpenseSubtotalSpecified {
        get {
            return this.OtherDeductibleExpenseSubtotalSet;
        }
        set {
            this.OtherDeductibleExpenseSubtotalSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrepaidProjectNewAssetCurrentDeductionSpecified {
        get {
            return this.PrepaidProjectNewAssetCurrentDeductionSet;
        }
        set {
            this.PrepaidProjectNewAssetCurrentDeductionSet = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherRelatedExpenseTotalSpecified {
        get {
            return this.OtherRelatedExpenseTotalSet;
        }
        set {
            this.OtherRelatedExpenseTotalSet = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="fzjgyhbamxbGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BranchBankDetailRow {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("swsxDm", Order=2)]
    public string TaxItemCode;
    
    [System.Xml.Serialization.XmlElementAttribute("swjgmc", Order=3)]
    public string TaxAuthorityName;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="fzjgyhbaqdZbxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FzjgyhbaqdZbVO {
    
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=0)]
    public string TaxpayerName;
    
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=1)]
    public string TaxpayerId;
    
    [System.Xml.Serialization.XmlElementAttribute("jbr", Order=2)]
    public string OperatorName;
    
    [System.Xml.Serialization.XmlElementAttribute("lxdh", Order=3)]
    public string ContactPhone;
}

#pragma warning restore 1591
