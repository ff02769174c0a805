#pragma warning disable 1591

namespace HXZG.Business.ExtendSB {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("jrqysrmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class FinancialIncomeDetailForm {
        [System.Xml.Serialization.XmlElementAttribute("yysr", Order=0)]
        public double OperatingRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yhywsr", Order=1)]
        public double BankingBusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("lxsr", Order=2)]
        public double InterestRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double cfty;
        
        [System.Xml.Serialization.XmlElementAttribute("cfzyyh", Order=4)]
        public double CentralBankDepositRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("czzj", Order=5)]
        public double LeasingRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("ffdkjdz", Order=6)]
        public double LoanInterestRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("mrfsjrzc", Order=7)]
        public double ResaleFinancialAssetsRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("lxsrqt", Order=8)]
        public double OtherInterestRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("sxfjyjsr", Order=9)]
        public double FeeAndCommissionRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("jsyqssxf", Order=10)]
        public double NetFeeExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("dlywfy", Order=11)]
        public double AgencyBusinessExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("xycnsxfjyj", Order=12)]
        public double LoanCommissionIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("yhksxf", Order=13)]
        public double BankCardFee;
        
        [System.Xml.Serialization.XmlElementAttribute("gwhzxf", Order=14)]
        public double ExchangeFee;
        
        [System.Xml.Serialization.XmlElementAttribute("tgjqtystwyj", Order=15)]
        public double EntrustedOtherIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("sxfjyjsrqt", Order=16)]
        public double OtherFeeCommissionIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("zqywsr", Order=17)]
        public double SecuritiesRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("zqywsxfjyjsr", Order=18)]
        public double SecuritiesFeeIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("zqcxyw", Order=19)]
        public double SecuritiesUnderwritingBusiness;
        
        [System.Xml.Serialization.XmlElementAttribute("zqjjyw", Order=20)]
        public double FundBusiness;
        
        [System.Xml.Serialization.XmlElementAttribute("stkhzcglyw", Order=21)]
        public double StockCustodyBusiness;
        
        [System.Xml.Serialization.XmlElementAttribute("dldfzq", Order=22)]
        public double LocalGovernmentBonds;
        
        [System.Xml.Serialization.XmlElementAttribute("dlbgzq", Order=23)]
        public double CentralGovernmentBonds;
        
        [System.Xml.Serialization.XmlElementAttribute("zqywsxfjyjsrqt", Order=24)]
        public double OtherSecuritiesFeeIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("qtzqywsr", Order=25)]
        public double OtherSecuritiesRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yzbf", Order=26)]
        public double InsurancePremium;
        
        [System.Xml.Serialization.XmlElementAttribute("bxywsr", Order=27)]
        public double InsuranceBusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("fbfsr", Order=28)]
        public double ReinsuranceIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("fcbf", Order=29)]
        public double ReserveContribution;
        
        [System.Xml.Serialization.XmlElementAttribute("tqwdqzrzbj", Order=30)]
        public double ProvisionChange;
        
        [System.Xml.Serialization.XmlElementAttribute("qtjrywsr", Order=31)]
        public double OtherFinancialRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("hzsy", Order=32)]
        public double JointVentureIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("qtywsr", Order=33)]
        public double OtherBusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yywsr", Order=34)]
        public double BusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("fldzcczld", Order=35)]
        public double LowRiskAssetRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("fhbxzcjhld", Order=36)]
        public double NonBankAssetRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("zwczld", Order=37)]
        public double DebtRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("zfbzld", Order=38)]
        public double PaymentReserveRatio;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public double pyld;
        
        [System.Xml.Serialization.XmlElementAttribute("jzld", Order=40)]
        public double NetAssetRatio;

        [System.Xml.Serialization.XmlElementAttribute("yywsrqt", Order = 41)]
        public double OtherOperatingRevenue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ybqysrmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class GeneralIncomeDetailForm {
        [System.Xml.Serialization.XmlElementAttribute("yysr", Order=0)]
        public double OperatingRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("zyywsr", Order=1)]
        public double MainBusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("xsspsr", Order=2)]
        public double GoodsSalesRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("zyywsrfhbxzcjhsr", Order=3)]
        public double MainRevenueNonCurrentAsset;
        
        [System.Xml.Serialization.XmlElementAttribute("tglwsr", Order=4)]
        public double ServiceRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("jzhtsr", Order=5)]
        public double ConstructionContractRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("rdzcsyqsr", Order=6)]
        public double IntangibleAssetRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("zyywsrqt", Order=7)]
        public double OtherMainRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("qtywsr", Order=8)]
        public double OtherBusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("xsclsr", Order=9)]
        public double MaterialSalesRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("qtywsrfhbxzcjhsr", Order=10)]
        public double OtherBusinessRevenueNonCurrent;
        
        [System.Xml.Serialization.XmlElementAttribute("czgdzcsr", Order=11)]
        public double FixedAssetDisposalRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("czwxzcsr", Order=12)]
        public double IntangibleDisposalRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("czbzwhspsr", Order=13)]
        public double ReplacementRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("qtywsrqt", Order=14)]
        public double OtherRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yywsr", Order=15)]
        public double BusinessRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("fldzcczld", Order=16)]
        public double LowRiskAssetRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("fhbxzcjhld", Order=17)]
        public double NonBankAssetRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("zwczld", Order=18)]
        public double DebtRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("zfbzld", Order=19)]
        public double PaymentReserveRatio;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double pyld;
        
        [System.Xml.Serialization.XmlElementAttribute("jzld", Order=21)]
        public double NetRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("fmld", Order=22)]
        public double ValueRatio;
        
        [System.Xml.Serialization.XmlElementAttribute("qswfbcdyfkx", Order=23)]
        public double UnpaidDeductibleAmount;
        
        [System.Xml.Serialization.XmlElementAttribute("hzly", Order=24)]
        public double JointVentureProfit;

        [System.Xml.Serialization.XmlElementAttribute("yywsrqt", Order = 25)]
        public double OtherOperatingRevenue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class SB287ZbForm {
        [System.Xml.Serialization.XmlElementAttribute("yysr", Order=0)]
        public double OperatingRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yycb", Order=1)]
        public double OperatingCost;
        
        [System.Xml.Serialization.XmlElementAttribute("yysjFj", Order=2)]
        public double TaxAndSurcharges;
        
        [System.Xml.Serialization.XmlElementAttribute("xsfy", Order=3)]
        public double SellingExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("glfy", Order=4)]
        public double AdministrativeExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("cwfy", Order=5)]
        public double FinancialExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("zcjzss", Order=6)]
        public double AssetImpairmentLoss;
        
        [System.Xml.Serialization.XmlElementAttribute("gyjzbdsy", Order=7)]
        public double FairValueGain;
        
        [System.Xml.Serialization.XmlElementAttribute("tzsy", Order=8)]
        public double InvestmentIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("yylr", Order=9)]
        public double OperatingProfit;
        
        [System.Xml.Serialization.XmlElementAttribute("yywsr", Order=10)]
        public double NonOperatingRevenue;
        
        [System.Xml.Serialization.XmlElementAttribute("yywzc", Order=11)]
        public double NonOperatingExpense;
        
        [System.Xml.Serialization.XmlElementAttribute("lrze", Order=12)]
        public double TotalProfit;
        
        [System.Xml.Serialization.XmlElementAttribute("jwsdje", Order=13)]
        public double ForeignTaxableAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double nstzzje;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double nstzjse;
        
        [System.Xml.Serialization.XmlElementAttribute("msjjsrjjjkc", Order=16)]
        public double ExemptIncomeDeduction;
        
        [System.Xml.Serialization.XmlElementAttribute("jwyssddjjnks", Order=17)]
        public double OverseasIncomeTax;
        
        [System.Xml.Serialization.XmlElementAttribute("nstzhsd", Order=18)]
        public double AdjustedTaxableIncome;
        
        [System.Xml.Serialization.XmlElementAttribute("sdjm", Order=19)]
        public double TaxReduction;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double dkynssde;
        
        [System.Xml.Serialization.XmlElementAttribute("mbyqndks", Order=21)]
        public double TargetYearDeduction;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double ynssde;
        
        [System.Xml.Serialization.XmlElementAttribute("sl1", Order=23)]
        public double TaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute("ynsdse", Order=24)]
        public double TaxPayable;
        
        [System.Xml.Serialization.XmlElementAttribute("jmsdse", Order=25)]
        public double ReducedTax;
        
        [System.Xml.Serialization.XmlElementAttribute("dmsdse", Order=26)]
        public double ExemptTax;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double ynse;
        
        [System.Xml.Serialization.XmlElementAttribute("jwsdynsdse", Order=28)]
        public double OverseasPayableTax;
        
        [System.Xml.Serialization.XmlElementAttribute("jwsddmsdse", Order=29)]
        public double OverseasExemptTax;
        
        [System.Xml.Serialization.XmlElementAttribute("sjynsdse", Order=30)]
        public double ActualPayableTax;
        
        [System.Xml.Serialization.XmlElementAttribute("bnljsjyyjSdse", Order=31)]
        public double CumulativePrepaidTax;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public double bnybtSdse;

        [System.Xml.Serialization.XmlElementAttribute("zjgftbnybtsdse", Order = 33)]
        public double ProvisionalPrepaidTax;

        [System.Xml.Serialization.XmlElementAttribute("czjzfpbnybtsdse", Order = 34)]
        public double AllocatedPrepaidTax;

        [System.Xml.Serialization.XmlElementAttribute("zjgztscjybmftbnybtsdse", Order = 35)]
        public double ExemptCurrentYearRefund;

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("qyzygdjfhqkGridlbVo1", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ShareholderInfoItem {
        [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
        public string ShareholderName;
        
        [System.Xml.Serialization.XmlElementAttribute("sfzjzlDm", Order=1)]
        public string IdDocumentTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute("zjhm", Order=2)]
        public string IdNumber;
        
        [System.Xml.Serialization.XmlElementAttribute("tzbl", Order=3)]
        public double InvestmentRatio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestmentRatioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dnjyrfpdgxhldqyxtzsyje", Order=4)]
        public double CurrentYearEquityIncome;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentYearEquityIncomeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("gjdqDm", Order=5)]
        public string CountryCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("qyjcxxbForm1")]
    public class CompanyBasicInfoForm {
        [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
        public string TaxpayerId;
        
        [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
        public string TaxpayerName;
        
        [System.Xml.Serialization.XmlElementAttribute("skssqq", Order=2)]
        public string TaxPeriodStart;
        
        [System.Xml.Serialization.XmlElementAttribute("skssqz", Order=3)]
        public string TaxPeriodEnd;
        
        [System.Xml.Serialization.XmlElementAttribute("fddbr", Order=4)]
        public string LegalRepresentative;
        
        [System.Xml.Serialization.XmlElementAttribute("kjzgmc", Order=5)]
        public string AccountantName;
        
        [System.Xml.Serialization.XmlElementAttribute("sbrq1", Order=6)]
        public string DeclarationDate;
        
        [System.Xml.Serialization.XmlElementAttribute("tbrq", Order=7)]
        public string FillDate;
        
        [System.Xml.Serialization.XmlElementAttribute("SbsxDm1", Order=8)]
        public string DeclarationTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute("hznsqy", Order=9)]
        public string CooperativeEnterpriseFlag;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sshyDm;
        
        [System.Xml.Serialization.XmlElementAttribute("zcze", Order=11)]
        public double RegisteredCapital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long cyrs;
        
        [System.Xml.Serialization.XmlElementAttribute("csgjfxzhjzhy", Order=13)]
        public string ForeignSourceFlag;
        
        [System.Xml.Serialization.XmlElementAttribute("sffylzz", Order=14)]
        public string ProfitSharingFlag;
        
        [System.Xml.Serialization.XmlElementAttribute("czjwgljy", Order=15)]
        public string OverseasControlFlag;
        
        [System.Xml.Serialization.XmlElementAttribute("ssgs", Order=16)]
        public string ListedCompanyFlag;
        
        [System.Xml.Serialization.XmlElementAttribute("zmcsgqtzyw", Order=17)]
        public string MajorShareholderBusiness;
        
        [System.Xml.Serialization.XmlElementAttribute("qykjzz", Order=18)]
        public string EnterpriseAccountingType;
        
        [System.Xml.Serialization.XmlElementAttribute("xqykjzz", Order=19)]
        public string OtherAccountingType;
        
        [System.Xml.Serialization.XmlElementAttribute("qykjzd", Order=20)]
        public string EnterpriseAccountingBasis;
        
        [System.Xml.Serialization.XmlElementAttribute("sydwkjzz", Order=21)]
        public string PublicInstitutionAccounting;
        
        [System.Xml.Serialization.XmlElementAttribute("mjfylzzkjzd", Order=22)]
        public string ForeignTaxAccountingBasis;
        
        [System.Xml.Serialization.XmlElementAttribute("cjtjjzzkjzd", Order=23)]
        public string IntermediaryAccountingBasis;
        
        [System.Xml.Serialization.XmlElementAttribute("nmzyhzscwkjzd", Order=24)]
        public string DomesticFinancialAccountingBasis;
        
        [System.Xml.Serialization.XmlElementAttribute("kjzdqt", Order=25)]
        public string OtherAccountingBasis;
        
        [System.Xml.Serialization.XmlElementAttribute("fszcgqhztsxswclsx", Order=26)]
        public string AssetRestructuringTaxMatter;
        
        [System.Xml.Serialization.XmlElementAttribute("fsfhbxzctzdynssx", Order=27)]
        public string NonCurrentAssetTaxMatter;
        
        [System.Xml.Serialization.XmlElementAttribute("fsjsrgdynssx", Order=28)]
        public string EquityTransferTaxMatter;
        
        [System.Xml.Serialization.XmlElementAttribute("fsqyczsx", Order=29)]
        public string EnterpriseDisposalMatter;
        
        [System.Xml.Serialization.XmlElementAttribute("czkssj", Order=30)]
        public string OperationStartTime;
        
        [System.Xml.Serialization.XmlElementAttribute("czwcsj", Order=31)]
        public string OperationEndTime;
        
        [System.Xml.Serialization.XmlElementAttribute("flxsgb", Order=32)]
        public string LegalFormType;
        
        [System.Xml.Serialization.XmlElementAttribute("zwcz_zwr", Order=33)]
        public string DebtorDebt;
        
        [System.Xml.Serialization.XmlElementAttribute("zwcz_zqr", Order=34)]
        public string CreditorDebt;
        
        [System.Xml.Serialization.XmlElementAttribute("zwcz", Order=35)]
        public string DebtRestructuring;
        
        [System.Xml.Serialization.XmlElementAttribute("gqsg_bsgqy", Order=36)]
        public string MinorityShareholderEnterprise;
        
        [System.Xml.Serialization.XmlElementAttribute("gqsg_zrf", Order=37)]
        public string EquityTransferor;
        
        [System.Xml.Serialization.XmlElementAttribute("gqsg_sgf", Order=38)]
        public string EquityAcquirer;
        
        [System.Xml.Serialization.XmlElementAttribute("gqsg", Order=39)]
        public string EquityAcquisition;
        
        [System.Xml.Serialization.XmlElementAttribute("zcsg_zrf", Order=40)]
        public string AssetTransferor;
        
        [System.Xml.Serialization.XmlElementAttribute("zcsg_sgf", Order=41)]
        public string AssetAcquirer;
        
        [System.Xml.Serialization.XmlElementAttribute("zcsg", Order=42)]
        public string AssetAcquisition;
        
        [System.Xml.Serialization.XmlElementAttribute("hb_bhbqygd", Order=43)]
        public string NonMergedShareholder;
        
        [System.Xml.Serialization.XmlElementAttribute("hb_bhbqy", Order=44)]
        public string NonMergedEnterprise;
        
        [System.Xml.Serialization.XmlElementAttribute("hb_hbqy", Order=45)]
        public string MergedEnterprise;
        
        [System.Xml.Serialization.XmlElementAttribute("hb", Order=46)]
        public string Merger;
        
        [System.Xml.Serialization.XmlElementAttribute("fenl_bflqygd", Order=47)]
        public string NonSplitShareholder;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string fenl_bflqy;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string fenl_flqy;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string fenl;
        
        [System.Xml.Serialization.XmlElementAttribute("qysdsndsbtbb", Order=51)]
        public string IncomeTaxAnnualTable;
        
        [System.Xml.Serialization.XmlElementAttribute("dljbr", Order=52)]
        public string AgentName;
        
        [System.Xml.Serialization.XmlElementAttribute("dljbrzyzjhm", Order=53)]
        public string AgentIdNumber;
        
        [System.Xml.Serialization.XmlElementAttribute("dlsbrq", Order=54)]
        public string AgentDeclarationDate;
        
        [System.Xml.Serialization.XmlElementAttribute("slrxm", Order=55)]
        public string ReceiverName;
        
        [System.Xml.Serialization.XmlElementAttribute("slswjgDm", Order=56)]
        public string ReceivingTaxOfficeCode;
        
        [System.Xml.Serialization.XmlElementAttribute("slrq", Order=57)]
        public string ReceiptDate;
        
        [System.Xml.Serialization.XmlElementAttribute("tbbdqk", Order=58)]
        public string ReportingStatus;
        
        [System.Xml.Serialization.XmlElementAttribute("jdyjbl", Order=59)]
        public double QuarterlyPrepaidRatio;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class HXZGSB10071Request : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("ywbw", Order=0)]
        public CorporateTaxBusinessData BusinessData;
        
        [System.Xml.Serialization.XmlElementAttribute("qtbcxx", Order=1)]
        public TaxPeriodInfo OtherAttachments;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SBQysdsczzsNbbywbw", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class CorporateTaxBusinessData : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("A000000", Order=0)]
        public CoverSection BasicInfoSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A100000", Order=1)]
        public MainFormSection Form287Section;
        
        [System.Xml.Serialization.XmlElementAttribute("A101010", Order=2)]
        public GeneralRevenueSection GeneralIncomeSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A101020", Order=3)]
        public ForeignRevenueSection FinancialIncomeSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A102010", Order=4)]
        public GeneralCostSection GeneralCostSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A102020", Order=5)]
        public ForeignCostSection FinancialCostSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A103000", Order=6)]
        public PublicServiceSection ExemptIncomeSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A104000", Order=7)]
        public ExpenseShareSection PeriodExpenseSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105000", Order=8)]
        public AdjustmentItemSection TaxAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105010", Order=9)]
        public EquityTransferSection SalesAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105020", Order=10)]
        public AssetLossSection ForeignIncomeAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105030", Order=11)]
        public InvestmentSection InvestmentAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105040", Order=12)]
        public ProvisionSection SpecialDeductionAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A105050", Order=13)]
        public Form105050Document TaxAdjustmentSection5;
        
        [System.Xml.Serialization.XmlElementAttribute("A105060", Order=14)]
        public Form105060Document TaxAdjustmentSection6;
        
        [System.Xml.Serialization.XmlElementAttribute("A105070", Order=15)]
        public Form105070Document TaxAdjustmentSection7;
        
        [System.Xml.Serialization.XmlElementAttribute("A105080", Order=16)]
        public Form105080Document TaxAdjustmentSection8;
        
        [System.Xml.Serialization.XmlElementAttribute("A105090", Order=17)]
        public Form105090Document TaxAdjustmentSection9;
        
        [System.Xml.Serialization.XmlElementAttribute("A105100", Order=18)]
        public Form105100Document TaxAdjustmentSection10;
        
        [System.Xml.Serialization.XmlElementAttribute("A105110", Order=19)]
        public Form105110Document TaxAdjustmentSection11;
        
        [System.Xml.Serialization.XmlElementAttribute("A105120", Order=20)]
        public Form105120Document TaxAdjustmentSection12;
        
        [System.Xml.Serialization.XmlElementAttribute("A106000", Order=21)]
        public Form106000Document TaxCreditSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A107010", Order=22)]
        public Form107010Document LossSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A107011", Order=23)]
        public Form107011Document LossSubsection1;
        
        [System.Xml.Serialization.XmlElementAttribute("A107012", Order=24)]
        public Form107012Document LossSubsection2;
        
        [System.Xml.Serialization.XmlElementAttribute("A107020", Order=25)]
        public Form107020Document PreferentialTaxSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A107030", Order=26)]
        public Form107030Document PreferentialTaxSection3;
        
        [System.Xml.Serialization.XmlElementAttribute("A107040", Order=27)]
        public Form107040Document PreferentialTaxSection4;
        
        [System.Xml.Serialization.XmlElementAttribute("A107041", Order=28)]
        public Form107041Document PreferentialTaxSubsection1;
        
        [System.Xml.Serialization.XmlElementAttribute("A107042", Order=29)]
        public Form107042Document PreferentialTaxSubsection2;
        
        [System.Xml.Serialization.XmlElementAttribute("A107050", Order=30)]
        public Form107050Document PreferentialTaxSection5;
        
        [System.Xml.Serialization.XmlElementAttribute("A108000", Order=31)]
        public Form108000Document TaxCreditDeductionSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A108010", Order=32)]
        public Form108010Document TaxCreditDeductionSubsection1;
        
        [System.Xml.Serialization.XmlElementAttribute("A108020", Order=33)]
        public Form108020Document TaxCreditDeductionSubsection2;
        
        [System.Xml.Serialization.XmlElementAttribute("A108030", Order=34)]
        public Form108030Document TaxCreditDeductionSubsection3;
        
        [System.Xml.Serialization.XmlElementAttribute("A109000", Order=35)]
        public Form109000Document OtherTaxSection;
        
        [System.Xml.Serialization.XmlElementAttribute("A109010", Order=36)]
        public Form109010Document OtherTaxSubsection;
        
        [System.Xml.Serialization.XmlElementAttribute("skwgqyskbgb", Order=37)]
        public SkwgqyskbgbDocument TaxDeductionChangeSection;
        
        [System.Xml.Serialization.XmlElementAttribute("fhbxzctzdynstzmxb", Order=38)]
        public FhbxzctzdynstzmxbDocument NonCurrentAssetAdjustmentSection;
        
        [System.Xml.Serialization.XmlElementAttribute("jmqyzcgqhztsxswclsbb", Order=39)]
        public ConsolidatedTaxBusinessData AssetRestructuringSection;
        
        [System.Xml.Serialization.XmlElementAttribute("qyczsdstsxswclbgb", Order=40)]
        public QyczsdstsxswclbgbDocument EnterpriseDisposalSection;
        
        [System.Xml.Serialization.XmlElementAttribute("hznsqyfzjgybayhsxqd", Order=41)]
        public HznsqyfzjgybayhsxqdDocument CooperativeEnterpriseSection;
        
        [System.Xml.Serialization.XmlElementAttribute("hsyqscssqzfqkb", Order=42)]
        public EquityHoldingBusinessData OwnerEquitySection;
        
        [System.Xml.Serialization.XmlElementAttribute("yfxmkjjkcyjkffyqkgjb", Order=43)]
        public PrepaidDeductionBusinessData RDExpenseSection;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A000000Ywbd1")]
    public class CoverSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("qyjcxxbForm", Order=0)]
        public CompanyBasicInfoForm EnterpriseInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGrid", Order=1)]
        public ShareholderGridDeclaration ShareholderGrid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ShareholderGridDeclaration {
        [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGridlbVo", Order=0)]
        public ProgressEquityRow[] ShareholderItems;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A100000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class MainFormSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SB287ZbForm zbForm;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A101010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class GeneralRevenueSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("ybqysrmxbForm", Order=0)]
        public GeneralIncomeDetailForm GeneralIncomeForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A101020Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ForeignRevenueSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("jrqysrmxbForm", Order=0)]
        public FinancialIncomeDetailForm FinancialIncomeForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A102010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class GeneralCostSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("ybqycbzcmxbForm", Order=0)]
        public GeneralEnterpriseCostForm GeneralCostForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A102020Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ForeignCostSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("jrqyzcmxbForm", Order=0)]
        public FinancialEnterpriseAssetsForm FinancialCostForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A103000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class PublicServiceSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("sydwmjfykzzsrzcmxbForm", Order=0)]
        public PublicUnitIncomeExpenseForm ExemptIncomeForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A104000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ExpenseShareSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("qjfymxbForm", Order=0)]
        public PeriodExpenseDetailForm PeriodExpenseForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A105000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class AdjustmentItemSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nstzxmmxbForm nstzxmmxbForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A105010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class EquityTransferSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("stxshfdckfqytdywnstzmxbForm", Order=0)]
        public DeemedSaleTaxAdjustmentForm SalesAdjustmentForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A105020Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class AssetLossSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("waqzfszqrsrnstzmxbForm", Order=0)]
        public DeferredRevenueTaxAdjustmentForm ForeignIncomeAdjustmentForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A105030Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class InvestmentSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("tzsynstzmxbForm", Order=0)]
        public InvestmentIncomeTaxAdjustmentForm InvestmentAdjustmentForm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("A105040Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
    public class ProvisionSection : taxDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("zxytczxzjnstzmxbForm", Order=0)]
        public LossOffsetAdjustmentForm SpecialDeductionAdjustmentForm;
    }
}

#pragma warning restore 1591
