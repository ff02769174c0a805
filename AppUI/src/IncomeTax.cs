using System;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using BSE.Windows.Forms;
using System.Data.Common;

[System.Xml.Serialization.XmlTypeAttribute(TypeName = "yffyjjkcyhjbxxFormVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class YffyjjkcyhjbxxVO
{
    [System.Xml.Serialization.XmlElementAttribute("qylx_1", Order=0)]
    public string qylx_1;
    [System.Xml.Serialization.XmlElementAttribute("kjqyzxqydjbh", Order = 1)]
    public string kjqyzxqydjbh;
    [System.Xml.Serialization.XmlElementAttribute("bnkxsyffyjjkcxmsl", Order=2)]
    public long bnkxsyffyjjkcxmsl;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RdDeductionItemCountSpecified;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "gptzhjForm", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GptzhjForm
{
    [System.Xml.Serialization.XmlElementAttribute("hjje", Order = 0)]
    public double hjje;
    [System.Xml.Serialization.XmlElementAttribute("gptzhgthghj", Order = 1)]
    public double gptzhgthghj;
    [System.Xml.Serialization.XmlElementAttribute("gptzsgthghj", Order = 2)]
    public double gptzsgthghj;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "fhtjdjmqyzjdgxmxGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FhtjdjmqyzjdgxmRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("btzqy", Order = 0)]
    public string btzqy;
    [System.Xml.Serialization.XmlElementAttribute("btzqyshxydm", Order = 1)]
    public string btzqyshxydm;
    [System.Xml.Serialization.XmlElementAttribute("tzxz", Order = 2)]
    public string tzxz;
    [System.Xml.Serialization.XmlElementAttribute("tzcb", Order = 3)]
    public double tzcb;
    [System.Xml.Serialization.XmlElementAttribute("tzbl", Order = 4)]
    public double tzbl;
    [System.Xml.Serialization.XmlElementAttribute("btzlrfpqrjejdsj", Order = 5)]
    public string btzlrfpqrjejdsj;
    [System.Xml.Serialization.XmlElementAttribute("btzlrfpqrjesyje", Order = 6)]
    public double btzlrfpqrjesyje;
    [System.Xml.Serialization.XmlElementAttribute("btzqsqrjeqssyzc", Order = 7)]
    public double btzqsqrjeqssyzc;
    [System.Xml.Serialization.XmlElementAttribute("btzqsqrjeljwfplryygj", Order = 8)]
    public double btzqsqrjeljwfplryygj;
    [System.Xml.Serialization.XmlElementAttribute("btzqsqrjeyqrgxsd", Order = 9)]
    public double btzqsqrjeyqrgxsd;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjezc", Order = 10)]
    public double chjstzqrjezc;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjejstzbl", Order = 11)]
    public double chjstzqrjejstzbl;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjeshcstzcb", Order = 12)]
    public double chjstzqrjeshcstzcb;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjeqdcgsh", Order = 13)]
    public double chjstzqrjeqdcgsh;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjeljwfplryygj", Order = 14)]
    public double chjstzqrjeljwfplryygj;
    [System.Xml.Serialization.XmlElementAttribute("chjstzqrjeyqrgxsd", Order = 15)]
    public double chjstzqrjeyqrgxsd;
    [System.Xml.Serialization.XmlElementAttribute("hj", Order = 16)]
    public double hj;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "msjjsrjjjkcyhmxForm", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MsjjsrjjjkcyhmForm
{
    [System.Xml.Serialization.XmlElementAttribute("mssr", Order=0)]
    public double ExemptIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExemptIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("gzlxsr", Order=1)]
    public double BondInterestIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BondInterestIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("qyxtzsy", Order=2)]
    public double EquitySystemIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquitySystemIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("hgttzsy", Order=3)]
    public double HgtInvestmentIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HgtInvestmentIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("sgttzsy", Order=4)]
    public double SgtInvestmentIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SgtInvestmentIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("fylzzsr", Order=5)]
    public double RetainedProfitIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RetainedProfitIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("kjqyfhqfylzzsr", Order=6)]
    public double CrossBorderRetainedProfitIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CrossBorderRetainedProfitIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("gjdxkjyfylzzsr", Order=7)]
    public double InternationalTechIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InternationalTechIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("qjfzjzjjsr", Order=8)]
    public double FundInvestmentIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundInvestmentIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("zqtzjjfpsr", Order=9)]
    public double BondFundDistributionIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BondFundDistributionIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("dfzfzqlxsr", Order=10)]
    public double LocalGovBondInterestIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LocalGovBondInterestIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("bxbzjjsr", Order=11)]
    public double InsuranceReserveIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InsuranceReserveIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("zydsdggdsfsr", Order=12)]
    public double CentralEnterpriseDividendIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CentralEnterpriseDividendIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("awhjdahqdsr", Order=13)]
    public double EquityTransferGainIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EquityTransferGainIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("cawhqdsr", Order=14)]
    public double HeldPeriodGainIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeldPeriodGainIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("qtmssr", Order=15)]
    public double OtherExemptIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherExemptIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("jjsr", Order=16)]
    public double FundIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("lyzysccp", Order=17)]
    public double ForestryProductIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForestryProductIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("snlxbfsr", Order=18)]
    public double AgriLoanInterestIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgriLoanInterestIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("jrjgnhxedklxsr", Order=19)]
    public double FinancialAgriLoanIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinancialAgriLoanIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("zzyyzybxbfsr", Order=20)]
    public double MicroEnterpriseLoanIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MicroEnterpriseLoanIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("nhxedklxsr", Order=21)]
    public double AgriCreditLoanIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AgriCreditLoanIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("zqlxsr", Order=22)]
    public double DebtInterestIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DebtInterestIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("qtjjsr", Order=23)]
    public double OtherFundIncome;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherFundIncomeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("jjkc", Order=24)]
    public double FundDeduction;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundDeductionSpecified;
    [System.Xml.Serialization.XmlElementAttribute("yjkffy", Order=25)]
    public double PrepaidExpense;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrepaidExpenseSpecified;
    [System.Xml.Serialization.XmlElementAttribute("kjxzxqyyff", Order=26)]
    public double CrossBorderEnterpriseExpense;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CrossBorderEnterpriseExpenseSpecified;
    [System.Xml.Serialization.XmlElementAttribute("cysjxgf", Order=27)]
    public double RevisedConsultingFee;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevisedConsultingFeeSpecified;
    [System.Xml.Serialization.XmlElementAttribute("gjzfgzjjck", Order=28)]
    public double InternationalFundWithdrawal;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InternationalFundWithdrawalSpecified;
    [System.Xml.Serialization.XmlElementAttribute("jjkcqtzxyh", Order=29)]
    public double FundDeductionOtherLoss;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FundDeductionOtherLossSpecified;
    [System.Xml.Serialization.XmlElementAttribute("hj", Order=30)]
    public double GrandTotal;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GrandTotalSpecified;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "qysdsmbksmxsbbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class QysdsmbksmDetailVO
{
    [System.Xml.Serialization.XmlElementAttribute("nd1", Order = 0)]
    public string Period1Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse1", Order = 1)]
    public double Period1Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse1", Order = 2)]
    public double Period1TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde1", Order = 3)]
    public double Period1DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public double yqndksmbeqsnd;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqsannd1", Order = 5)]
    public double Period1ArrearsPrevious;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqernd1", Order = 6)]
    public double Period1ArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqyind1", Order = 7)]
    public double Period1ArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqsnd", Order = 8)]
    public double Period1ForeignArrearsCurrent;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqsannd1", Order = 9)]
    public double Period1ForeignArrearsPrevious;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqernd1", Order = 10)]
    public double Period1ForeignArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqyind1", Order = 11)]
    public double Period1ForeignArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("hj1", Order = 12)]
    public double Period1Subtotal;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse1", Order = 13)]
    public double Period1CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("bnjwsdmbyqndkse1", Order = 14)]
    public double Period1CurrentForeignDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("nd2", Order=15)]
    public string Period2Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse2", Order=16)]
    public double Period2Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse2", Order=17)]
    public double Period2TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde2", Order=18)]
    public double Period2DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqsannd2", Order = 19)]
    public double Period2ArrearsPrevious;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqernd2", Order = 20)]
    public double Period2ArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqyind2", Order = 21)]
    public double Period2ArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqsannd2", Order = 22)]
    public double Period2ForeignArrearsPrevious;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqernd2", Order = 23)]
    public double Period2ForeignArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqyind2", Order = 24)]
    public double Period2ForeignArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("hj2", Order = 25)]
    public double Period2Subtotal;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse2", Order = 26)]
    public double Period2CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("bnjwsdmbyqndkse2", Order = 27)]
    public double Period2CurrentForeignDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdkse2", Order = 28)]
    public double Period2CarryoverAmount;
    [System.Xml.Serialization.XmlElementAttribute("nd3", Order=29)]
    public string Period3Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse3", Order=30)]
    public double Period3Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse3", Order=31)]
    public double Period3TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde3", Order=32)]
    public double Period3DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqernd3", Order = 33)]
    public double Period3ArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqyind3", Order = 34)]
    public double Period3ArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqernd3", Order = 35)]
    public double Period3ForeignArrearsTwoYearsAgo;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqyind3", Order = 36)]
    public double Period3ForeignArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("hj3", Order = 37)]
    public double Period3Subtotal;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse3", Order = 38)]
    public double Period3CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("bnjwsdmbyqndkse3", Order = 39)]
    public double Period3CurrentForeignDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdkse3", Order = 40)]
    public double Period3CarryoverAmount;
    [System.Xml.Serialization.XmlElementAttribute("nd4", Order=41)]
    public string Period4Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse4", Order=42)]
    public double Period4Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse4", Order=43)]
    public double Period4TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde4", Order=44)]
    public double Period4DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute("yqndksmbeqyind4", Order = 45)]
    public double Period4ArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("jwyqndksmbeqyind4", Order = 46)]
    public double Period4ForeignArrearsEarlier;
    [System.Xml.Serialization.XmlElementAttribute("hj4", Order = 47)]
    public double Period4Subtotal;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse4", Order = 48)]
    public double Period4CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("bnjwsdmbyqndkse4", Order = 49)]
    public double Period4CurrentForeignDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdkse4", Order = 50)]
    public double Period4CarryoverAmount;
    [System.Xml.Serialization.XmlElementAttribute("nd5", Order=51)]
    public string Period5Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse5", Order=52)]
    public double Period5Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse5", Order=53)]
    public double Period5TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde5", Order=54)]
    public double Period5DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse5", Order = 55)]
    public double Period5CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("bnjwsdmbyqndkse5", Order = 56)]
    public double Period5CurrentForeignDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdkse5", Order = 57)]
    public double Period5CarryoverAmount;
    [System.Xml.Serialization.XmlElementAttribute("nd6", Order=58)]
    public string Period6Year;
    [System.Xml.Serialization.XmlElementAttribute("ylehkse6", Order=59)]
    public double Period6Quota;
    [System.Xml.Serialization.XmlElementAttribute("hbflqyzrkmbkse6", Order=60)]
    public double Period6TransferAmount;
    [System.Xml.Serialization.XmlElementAttribute("dnkmbdsde6", Order=61)]
    public double Period6DeductibleIncome;
    [System.Xml.Serialization.XmlElementAttribute("bndsjmbdyqndkse6", Order = 62)]
    public double Period6CurrentDeductedArrears;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdkse6", Order = 63)]
    public double Period6CarryoverAmount;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndmbdksehj", Order = 64)]
    public double CarryoverTotal;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "tshyzbjnstzmxbGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TshyzbjRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    [System.Xml.Serialization.XmlElementAttribute("zzje", Order=3)]
    public double zzje;
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double ssje;
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public double nstzje;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "zcxbqnstzmxbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ZcxbqDetailVO
{
    [System.Xml.Serialization.XmlElementAttribute("bqsr", Order = 0)]
    public double PeriodIncome;
    [System.Xml.Serialization.XmlElementAttribute("bqbcsr", Order = 1)]
    public double PeriodSupplementalIncome;
    [System.Xml.Serialization.XmlElementAttribute("dbzyzcjzdbc", Order = 2)]
    public double CollateralAssetProvisionAdjustment;
    [System.Xml.Serialization.XmlElementAttribute("ybqazegydbc", Order = 3)]
    public double AnnualOverLimitProvisionAdjustment;
    [System.Xml.Serialization.XmlElementAttribute("dtctyxcd", Order = 4)]
    public double BadDebtWriteOffAdjustment;
    [System.Xml.Serialization.XmlElementAttribute("zcbqqdbx", Order = 5)]
    public double AssetPeriodBeginningLoss;
    [System.Xml.Serialization.XmlElementAttribute("qtbcsr", Order = 6)]
    public double OtherSupplementalIncome;
    [System.Xml.Serialization.XmlElementAttribute("bqzcczsr", Order = 7)]
    public double PeriodAssetDisposalIncome;
    [System.Xml.Serialization.XmlElementAttribute("bqzc", Order = 8)]
    public double PeriodAssets;
    [System.Xml.Serialization.XmlElementAttribute("bqfyzc", Order = 9)]
    public double PeriodExpenseAssets;
    [System.Xml.Serialization.XmlElementAttribute("azzgsjfsdfy", Order = 10)]
    public double AllowedProvisionExpense;
    [System.Xml.Serialization.XmlElementAttribute("tgqjzfgzgdgzfl", Order = 11)]
    public double FixedAssetDepreciation;
    [System.Xml.Serialization.XmlElementAttribute("lscfbqzcefsdfy", Order = 12)]
    public double DeferredAssetLossExpense;
    [System.Xml.Serialization.XmlElementAttribute("glzcbqazfy", Order = 13)]
    public double ManagedAssetCost;
    [System.Xml.Serialization.XmlElementAttribute("qtybqxgfy", Order = 14)]
    public double OtherRelatedExpense;
    [System.Xml.Serialization.XmlElementAttribute("bqzcczzc", Order = 15)]
    public double PeriodAssetDisposalLoss;
    [System.Xml.Serialization.XmlElementAttribute("bqsdhss", Order = 16)]
    public double PeriodIncomeAdjustedAmount;
    [System.Xml.Serialization.XmlElementAttribute("yjbnsbqsdhss", Order = 17)]
    public double PriorYearPeriodAdjusted;
    [System.Xml.Serialization.XmlElementAttribute("bqsd", Order = 18)]
    public double PeriodDeduction;
    [System.Xml.Serialization.XmlElementAttribute("bqssycxkc", Order = 19)]
    public double PeriodSubsequentDeduction;
    [System.Xml.Serialization.XmlElementAttribute("bqssfqkc", Order = 20)]
    public double PeriodRemainingDeduction;
    [System.Xml.Serialization.XmlElementAttribute("dqsybqsyss", Order = 21)]
    public double CurrentUseIncome;
    [System.Xml.Serialization.XmlElementAttribute("yqbqsskcje", Order=22)]
    public double AdvancePeriodDeductionAmount;
    [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
    public double nstzje;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "qyzcnstzmxbGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class QyzcRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    [System.Xml.Serialization.XmlElementAttribute("ybzzje", Order=3)]
    public double ybzzje;
    [System.Xml.Serialization.XmlElementAttribute("ybssje", Order=4)]
    public double ybssje;
    [System.Xml.Serialization.XmlElementAttribute("ybnstzje", Order=5)]
    public double ybnstzje;
    [System.Xml.Serialization.XmlElementAttribute("tszzje", Order=6)]
    public double tszzje;
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public double tsssje;
    [System.Xml.Serialization.XmlElementAttribute("tsnstzje", Order=8)]
    public double tsnstzje;
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public double nstzje;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "zcsssqkcjnstzmxbGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ZcsssqkcRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    [System.Xml.Serialization.XmlElementAttribute("zzje", Order=3)]
    public double zzje;
    [System.Xml.Serialization.XmlElementAttribute("zcczsr", Order=4)]
    public double zcczsr;
    [System.Xml.Serialization.XmlElementAttribute("pcsr", Order=5)]
    public double pcsr;
    [System.Xml.Serialization.XmlElementAttribute("zcjsjc", Order=6)]
    public double zcjsjc;
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public double ssje;
    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public double nstzje;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "zczjtxqkjnstzmxbGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ZczjRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    [System.Xml.Serialization.XmlElementAttribute("zzjezczz", Order=3)]
    public double zzjezczz;
    [System.Xml.Serialization.XmlElementAttribute("zzjebnzj", Order=4)]
    public double zzjebnzj;
    [System.Xml.Serialization.XmlElementAttribute("zzjezcjs", Order=5)]
    public double zzjezcjs;
    [System.Xml.Serialization.XmlElementAttribute("ssjezcjs", Order=6)]
    public double ssjezcjs;
    [System.Xml.Serialization.XmlElementAttribute("ssjessgdzje", Order=7)]
    public double ssjessgdzje;
    [System.Xml.Serialization.XmlElementAttribute("ssjebnjszje", Order=8)]
    public double ssjebnjszje;
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public double ssje2014zje;
    [System.Xml.Serialization.XmlElementAttribute("ssjeljzje", Order=10)]
    public double ssjeljzje;
    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public double nstzje;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "jzzcnstzmxbGridlbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JzzcRowVO
{
    [System.Xml.Serialization.XmlElementAttribute("ewbhxh", Order=0)]
    public long ewbhxh;
    [System.Xml.Serialization.XmlElementAttribute("ewbhmc", Order=1)]
    public string ewbhmc;
    [System.Xml.Serialization.XmlElementAttribute("ewbhgjz", Order=2)]
    public string ewbhgjz;
    [System.Xml.Serialization.XmlElementAttribute("zzje", Order=3)]
    public double zzje;
    [System.Xml.Serialization.XmlElementAttribute("yqndjzkkcdjze", Order=4)]
    public double yqndjzkkcdjze;
    [System.Xml.Serialization.XmlElementAttribute("assgdjsdkcxe", Order=5)]
    public double assgdjsdkcxe;
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public double ssje;
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public double nstzje;
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public double nstjje;
    [System.Xml.Serialization.XmlElementAttribute("kjzyhndkcdjze", Order = 9)]
    public double kjzyhndkcdjze;
}
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ggfhywxcfkndnstzmxbVO", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GgDetailVO
{
    [System.Xml.Serialization.XmlElementAttribute("bnggfhywxcfzc", Order = 0)]
    public double CurrentYearReserveBalance;
    [System.Xml.Serialization.XmlElementAttribute("byxkcdggfhywxczc", Order = 1)]
    public double PriorYearReserveBalance;
    [System.Xml.Serialization.XmlElementAttribute("bnfhtjdggfhywxcfzc", Order = 2)]
    public double CurrentYearReturnedReserve;
    [System.Xml.Serialization.XmlElementAttribute("bnjsggfhywxcfkcedxssr", Order = 3)]
    public double CurrentYearDeductibleReserveIncome;
    [System.Xml.Serialization.XmlElementAttribute("ssgdkce", Order=4)]
    public double ActualDeductionAmount;
    [System.Xml.Serialization.XmlElementAttribute("bqyjsdggfhywxcfkcxe", Order = 5)]
    public double CurrentPeriodDeductibleReserve;
    [System.Xml.Serialization.XmlElementAttribute("bnjzyhndkce", Order = 6)]
    public double CurrentYearCarryoverDeduction;
    [System.Xml.Serialization.XmlElementAttribute("yqndljjzkce", Order = 7)]
    public double PriorYearCumulativeDeduction;
    [System.Xml.Serialization.XmlElementAttribute("bnkcdyqndjze", Order = 8)]
    public double CurrentYearDeductionBalance;
    [System.Xml.Serialization.XmlElementAttribute("anftxygjzqtdffy", Order = 9)]
    public double AnnualTaxExpenseOther;
    [System.Xml.Serialization.XmlElementAttribute("azftxycqtdfgjzbqyfy", Order = 10)]
    public double AnnualOtherTaxExpense;
    [System.Xml.Serialization.XmlElementAttribute("bnggfhywxcfzcnstzje", Order = 11)]
    public double CurrentYearReserveTaxAdjustment;
    [System.Xml.Serialization.XmlElementAttribute("ljjzyhndkce", Order = 12)]
    public double CumulativeCarryoverDeduction;
    [System.Xml.Serialization.XmlElementAttribute("nd", Order = 13)]
    public string Year;
}
