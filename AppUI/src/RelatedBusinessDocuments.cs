/*
 * Defines the XmlSerializer object graph for the related-party transactions report. It consists of
 * a declaration record plus one root that holds up to twenty-two sheet objects, each wrapping
 * grids of row objects or single forms. Data flows one way: filled row arrays go into grid
 * wrappers, grids into sheets, and sheets into the root. The serializer writes elements in the
 * given Order numbers, so every member must keep an explicit Order. Several row, grid and report
 * pairs differ only in type and element names. Their derived classes add nothing and serialize
 * with the base class's members in the base's order. Null references and null arrays are left out
 * of the output.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The related-party transactions report (企业年度关联业务往来报告表) of HXZGSB01891Request: the declaration
/// info and the sheets G000000 to G114031, each sheet's rows named after the columns of the saved HISDATA\G*.fr tables.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DeclarationInfoVO
{
    /// <summary>
    /// All eight fields are strings. A null one drops its element and an empty string writes an
    /// empty element; nothing here checks any of them.
    /// </summary>
    [XmlElement(Order=0)] public string djxh;
    [XmlElement(Order=1)] public string zxbztzsuuid;
    [XmlElement(Order=2)] public string qzdbz;
    [XmlElement(Order=3)] public string scenceCs;
    [XmlElement(Order=4)] public string hyDm;
    [XmlElement(Order=5)] public string xzqhszDm;
    [XmlElement(Order=6)] public string jdxzDm;
    [XmlElement(Order=7)] public string zgswskfjDm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedBusinessReport
{
    /// <summary>
    /// Each sheet field takes its XML element name from the field name, so renaming a field changes
    /// the output. A sheet left null is absent from the document, and Order 0 to 21 fixes the sheet
    /// sequence.
    /// </summary>
    [XmlElement(Order=0)] public BasicReportG000000 qyndglywwlbg2016_G000000;
    [XmlElement(Order=1)] public InvestmentReportG100000 qyndglywwlbg2016_G100000;
    [XmlElement(Order=2)] public ReportG101000 qyndglywwlbg2016_G101000;
    [XmlElement(Order=3)] public ReportG102000 qyndglywwlbg2016_G102000;
    [XmlElement(Order=4)] public ReportG103000 qyndglywwlbg2016_G103000;
    [XmlElement(Order=5)] public ReportG104000 qyndglywwlbg2016_G104000;
    [XmlElement(Order=6)] public ReportG105000 qyndglywwlbg2016_G105000;
    [XmlElement(Order=7)] public ReportG106000 qyndglywwlbg2016_G106000;
    [XmlElement(Order=8)] public ReportG107000 qyndglywwlbg2016_G107000;
    /// <summary>
    /// From here on the type names stop following the sheet codes, but the element names still
    /// carry them. Only the element names reach the XML.
    /// </summary>
    [XmlElement(Order=9)] public RelatedTransactionReport qyndglywwlbg2016_G108000;
    [XmlElement(Order=10)] public CapitalStructureReport qyndglywwlbg2016_G109000;
    /// <summary>
    /// The hj suffix on G110000hj and G112000hj is part of the element name the serializer writes,
    /// unlike the other sheets.
    /// </summary>
    [XmlElement(Order=11)] public TransactionSummarySection qyndglywwlbg2016_G110000hj;
    [XmlElement(Order=12)] public RelatedPartyPaymentReport qyndglywwlbg2016_G111000;
    [XmlElement(Order=13)] public AffiliateInfoSection qyndglywwlbg2016_G112000hj;
    /// <summary>
    /// G113010 and G113020 use different report types because their grids differ in element name
    /// and row type, not in columns.
    /// </summary>
    [XmlElement(Order=14)] public CapitalTransactionReport qyndglywwlbg2016_G113010;
    [XmlElement(Order=15)] public CapitalTransactionReportA qyndglywwlbg2016_G113020;
    [XmlElement(Order=16)] public FinancialIndicatorReport qyndglywwlbg2016_G114010;
    /// <summary>
    /// G114011 takes a year (ssnd) where G114010 takes a period range; the G114020 and G114021 pair
    /// below follows the same split.
    /// </summary>
    [XmlElement(Order=17)] public RelatedPartyReportG114011 qyndglywwlbg2016_G114011;
    [XmlElement(Order=18)] public ReportG114020 qyndglywwlbg2016_G114020;
    [XmlElement(Order=19)] public ReportG114021 qyndglywwlbg2016_G114021;
    [XmlElement(Order=20)] public ReportG114030 qyndglywwlbg2016_G114030;
    [XmlElement(Order=21)] public ReportG114031 qyndglywwlbg2016_G114031;
}

/// <summary>G107000 融通资金: rows of the glrrzj (融入) and glrczj (融出) tables.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedFundingBorrowingRow
{
    /// <summary>
    /// This row type is shared by the glrrzj table, and through the derived class by glrczj. The
    /// amounts are doubles without Specified flags, so each is always written, 0 included. The
    /// strings drop out when null.
    /// </summary>
    [XmlElement(Order=0)] public string gljylx;
    [XmlElement(Order=1)] public string glfmc;
    [XmlElement(Order=2)] public string gljynr;
    /// <summary>
    /// Doubles are written with the serializer's round-trip formatting and are never rounded here.
    /// 1234.5 goes out as 1234.5, but a value computed as 0.1 + 0.2 goes out as
    /// 0.30000000000000004, so any rounding must happen before the value is stored.
    /// </summary>
    [XmlElement(Order=3)] public double jdje;
    [XmlElement(Order=4)] public double bnsjzyts;
    [XmlElement(Order=5)] public double jwgljyjelx;
    [XmlElement(Order=6)] public double jngljyjelx;
    [XmlElement(Order=7)] public double ndpjglzqtzje;
}

/// <summary>
/// This class adds no members, so a lending row serializes the same eight elements as a borrowing
/// row; only the row type of the glrczj grid differs.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedFundingLendingRow : RelatedFundingBorrowingRow { }

/// <summary>
/// Each row becomes a sibling glrrzjGridlbVO element with no wrapper. The array is typed to the
/// base class. The serializer rejects a RelatedFundingLendingRow placed in it, because that subtype
/// is not declared with XmlInclude.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedFundingBorrowingGrid { [XmlElement(Order=0)] public RelatedFundingBorrowingRow[] glrrzjGridlbVO; }

/// <summary>
/// The array element type is exactly RelatedFundingLendingRow, so these rows carry no xsi:type and
/// are written like borrowing rows under the glrczjGridlbVO name.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class glrczjGrid { [XmlElement(Order=0)] public RelatedFundingLendingRow[] glrczjGridlbVO; }

/// <summary>G108000 关联劳务 rows.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedTransactionRow
{
    /// <summary>
    /// ewbhxh is a long and is always written, so a row number left unset goes out as 0.
    /// </summary>
    [XmlElement(Order=0)] public long ewbhxh;
    [XmlElement(Order=1)] public string ewbhmc;
    [XmlElement(Order=2)] public string glfmc;
    [XmlElement(Order=3)] public string gljynr;
    [XmlElement(Order=4)] public double jyje;
    [XmlElement(Order=5)] public double bl;
}

/// <summary>
/// The grid field and its class are both named gllwbGrid. Only the field name reaches the XML, so
/// renaming the class changes no element name, while renaming the field does.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class gllwbGrid { [XmlElement(Order=0)] public RelatedTransactionRow[] gllwbGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedTransactionReport { [XmlElement(Order=0)] public gllwbGrid gllwbGrid; }

/// <summary>G109000 权益性投资: 企业权益投资 (qyxtz), 股息红利分配 (glhlfp), 持股10%以上股东 (qwwgd).</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalStructureRow
{
    [XmlElement(Order=0)] public long ewbhxh;
    [XmlElement(Order=1)] public string ewbhmc;
    /// <summary>
    /// All four amounts are plain doubles and are always written, so an unfilled row still produces
    /// four zero elements beside ewbhxh.
    /// </summary>
    [XmlElement(Order=2)] public double syzqyje;
    [XmlElement(Order=3)] public double sszbje;
    [XmlElement(Order=4)] public double zbgjje;
    [XmlElement(Order=5)] public double pjqytzje;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalStructureGrid { [XmlElement(Order=0)] public CapitalStructureRow[] qyxtzbGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProfitAllocationForm
{
    /// <summary>
    /// This is a single form, not a grid: one gxhlfpForm element with five amounts that are always
    /// written.
    /// </summary>
    [XmlElement(Order=0)] public double gxhlje;
    [XmlElement(Order=1)] public double jwglfgd;
    [XmlElement(Order=2)] public double jwfglfgd;
    [XmlElement(Order=3)] public double jnglfgd;
    [XmlElement(Order=4)] public double jnfglfgd;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ShareholderHoldingRow
{
    /// <summary>
    /// The gxhlje here belongs to each shareholder row. Nothing in these types sums the rows into
    /// the gxhlje of ProfitAllocationForm, so the two are filled separately.
    /// </summary>
    [XmlElement(Order=0)] public string gdmc;
    [XmlElement(Order=1)] public string gdglflxDm;
    [XmlElement(Order=2)] public string gjhdqszDm;
    [XmlElement(Order=3)] public double gxhlje;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ShareholderHoldingGrid { [XmlElement(Order=0)] public ShareholderHoldingRow[] qwwgdqkGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalStructureReport
{
    /// <summary>
    /// Explicit names in XmlElement separate the C# member names from the XML. These members can be
    /// renamed while qyxtzbGrid, gxhlfpForm and qwwgdqkGrid stay fixed.
    /// </summary>
    [XmlElement("qyxtzbGrid", Order=0)] public CapitalStructureGrid CapitalStructure;
    [XmlElement("gxhlfpForm", Order=1)] public ProfitAllocationForm ProfitAllocation;
    [XmlElement("qwwgdqkGrid", Order=2)] public ShareholderHoldingGrid ShareholderHoldings;
}

/// <summary>G110000 成本分摊协议: per agreement its basic info (jbxx), parties (cyfxx) and other info (qtxx).</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicInfoRow
{
    /// <summary>
    /// The bz and je fields come in string and double pairs, for example bndyqsybz with bndyqsyje.
    /// The string is omitted when null but the double is always written, so a pair can go out as an
    /// amount without its string partner.
    /// </summary>
    [XmlElement(Order=0)] public string cbftxymc;
    [XmlElement(Order=1)] public string cbftxysjnrlxDm;
    /// <summary>
    /// qdrq1, xyqxq and xyqxz are plain strings written verbatim, so the caller decides their
    /// format; no date conversion happens here.
    /// </summary>
    [XmlElement(Order=2)] public string qdrq1;
    [XmlElement(Order=3)] public string xyqxq;
    [XmlElement(Order=4)] public string xyqxz;
    [XmlElement(Order=5)] public string bndyqsybz;
    [XmlElement(Order=6)] public double bndyqsyje;
    [XmlElement(Order=7)] public string bndsjfscbbz;
    [XmlElement(Order=8)] public double bndsjfscbje;
    [XmlElement(Order=9)] public string bndsjsybz;
    [XmlElement(Order=10)] public double bndsjsyje;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicInfoGrid { [XmlElement(Order=0)] public BasicInfoRow[] jbxxGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CostSharingRow
{
    /// <summary>
    /// cbftxymc appears in both the basic-info rows and these party rows. The types keep no link
    /// between them, and nothing here checks that the two texts match.
    /// </summary>
    [XmlElement(Order=0)] public string cbftxymc;
    [XmlElement(Order=1)] public string xygcyfmc;
    [XmlElement(Order=2)] public string gjhdqszDm;
    [XmlElement(Order=3)] public string glgxlxDm;
    [XmlElement(Order=4)] public string xyzxrqq;
    [XmlElement(Order=5)] public string xyzxrqz;
    [XmlElement(Order=6)] public string ftcbbz;
    /// <summary>
    /// The three string, amount, amount triples follow the same rule: the string may be omitted,
    /// and both doubles are always written.
    /// </summary>
    [XmlElement(Order=7)] public double ftcbje;
    [XmlElement(Order=8)] public double ftcbrmb;
    [XmlElement(Order=9)] public string jrzfbz;
    [XmlElement(Order=10)] public double jrzfje;
    [XmlElement(Order=11)] public double jrzfrmb;
    [XmlElement(Order=12)] public string tcbcbz;
    [XmlElement(Order=13)] public double tcbcje;
    [XmlElement(Order=14)] public double tcbcrmb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class cyfxxGrid { [XmlElement(Order=0)] public CostSharingRow[] cyfxxGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class qtxxForm_gl
{
    /// <summary>
    /// Four strings, each dropped when null; this form is written once per agreement under the
    /// element name qtxxForm_gl.
    /// </summary>
    [XmlElement(Order=0)] public string sfczfxycyf;
    [XmlElement(Order=1)] public string fxycyfsm;
    [XmlElement(Order=2)] public string bgzzqk;
    [XmlElement(Order=3)] public string bgzzsm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TransactionDetailReport
{
    /// <summary>
    /// One TransactionDetailReport stands for one agreement. It nests its own jbxxGrid, cyfxxGrid
    /// and qtxxForm_gl, so two agreements give two cbftxybGridlbVO items, each with those three
    /// children.
    /// </summary>
    [XmlElement("jbxxGrid", Order=0)] public BasicInfoGrid BasicInfo;
    [XmlElement(Order=1)] public cyfxxGrid cyfxxGrid;
    [XmlElement(Order=2)] public qtxxForm_gl qtxxForm_gl;
}

/// <summary>
/// The array is flat: one cbftxybGridlbVO element per agreement directly inside cbftxybGrid, which
/// TransactionSummarySection then wraps.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TransactionSummaryGrid { [XmlElement(Order=0)] public TransactionDetailReport[] cbftxybGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TransactionSummarySection { [XmlElement(Order=0)] public TransactionSummaryGrid cbftxybGrid; }

/// <summary>G111000 对外支付款项 rows.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyPaymentRow
{
    [XmlElement(Order=0)] public long ewbhxh;
    [XmlElement(Order=1)] public string ewbhmc;
    /// <summary>
    /// Two amounts per line item, keyed by ewbhxh and ewbhmc; no relation between the two amounts
    /// is computed here.
    /// </summary>
    [XmlElement(Order=2)] public double bndxjwzfje;
    [XmlElement(Order=3)] public double bndxjwglfzfje;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyPaymentGrid { [XmlElement(Order=0)] public RelatedPartyPaymentRow[] dwzfkxqkbGridlbVO; }

/// <summary>
/// PaymentTable is written under the element name dwzfkxqkbGrid, so the member can be renamed
/// freely.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyPaymentReport { [XmlElement("dwzfkxqkbGrid", Order=0)] public RelatedPartyPaymentGrid PaymentTable; }

/// <summary>G112000 境外关联方信息 rows.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AffiliateInfoRow
{
    /// <summary>
    /// This row is wide and mostly strings. Only sjsf, zczb and tzze are doubles and always
    /// written; the other twenty fields drop out when null.
    /// </summary>
    [XmlElement(Order=0)] public string nsrmc;
    [XmlElement(Order=1)] public string nsrsbh;
    [XmlElement(Order=2)] public string zcdgj;
    [XmlElement(Order=3)] public string jydgj;
    [XmlElement(Order=4)] public string jyfw;
    [XmlElement(Order=5)] public string sysdsxzdszmc;
    [XmlElement(Order=6)] public double sjsf;
    [XmlElement(Order=7)] public string zczbbz;
    [XmlElement(Order=8)] public double zczb;
    [XmlElement(Order=9)] public string tzzebz;
    [XmlElement(Order=10)] public double tzze;
    [XmlElement(Order=11)] public string ssyh;
    [XmlElement(Order=12)] public string hyDm;
    [XmlElement(Order=13)] public string nsndqsrq;
    [XmlElement(Order=14)] public string nsndjzrq;
    [XmlElement(Order=15)] public string sfdlfr;
    [XmlElement(Order=16)] public string fddbr;
    [XmlElement(Order=17)] public string sfdlhs;
    [XmlElement(Order=18)] public string sfbzgbcwbb;
    [XmlElement(Order=19)] public string sfyss;
    [XmlElement(Order=20)] public string ssgpdm;
    [XmlElement(Order=21)] public string ssjysmc;
    [XmlElement(Order=22)] public string jzbwb;
}

/// <summary>
/// Each row is a glfxxhjlbVO element, and AffiliateInfoSection wraps them in glfxxhj.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AffiliateInfoGrid { [XmlElement(Order=0)] public AffiliateInfoRow[] glfxxhjlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AffiliateInfoSection { [XmlElement("glfxxhj", Order=0)] public AffiliateInfoGrid AffiliateInfo; }

/// <summary>G113010 / G113020 年度关联交易财务状况 rows with the period and remark.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionRow
{
    /// <summary>
    /// hj is stored like the other amounts. Nothing in these types derives it from the four amounts
    /// before it, so a row with 10, 20, 30 and 40 and hj left unset is written with hj 0.
    /// </summary>
    [XmlElement(Order=0)] public long ewbhxh;
    [XmlElement(Order=1)] public string ewbhmc;
    [XmlElement(Order=2)] public double jwgljyje;
    [XmlElement(Order=3)] public double jwfgljyje;
    [XmlElement(Order=4)] public double jngljyje;
    [XmlElement(Order=5)] public double jnfgljyje;
    [XmlElement(Order=6)] public double hj;
}

/// <summary>
/// This class has the same columns as CapitalTransactionRow; only its grid and element name differ.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionBalanceRow : CapitalTransactionRow { }

/// <summary>
/// This array is typed to the base row. A CapitalTransactionBalanceRow placed in it fails
/// serialization, because no XmlInclude declares the subtype.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionGrid { [XmlElement(Order=0)] public CapitalTransactionRow[] ndgljycwzkGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionBalanceGrid { [XmlElement(Order=0)] public CapitalTransactionBalanceRow[] ndgljycwzkhbGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionReport
{
    /// <summary>
    /// Written in Order: skssqq, skssqz, the grid, then bz. The strings are verbatim and dropped
    /// when null.
    /// </summary>
    [XmlElement("skssqq", Order=0)] public string PeriodStart;
    [XmlElement("skssqz", Order=1)] public string PeriodEnd;
    [XmlElement("ndgljycwzkGrid", Order=2)] public CapitalTransactionGrid TransactionTable;
    [XmlElement("bz", Order=3)] public string Remarks;
}

/// <summary>
/// Mirrors CapitalTransactionReport, but holds the ndgljycwzkhbGrid of balance rows.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class CapitalTransactionReportA
{
    [XmlElement("skssqq", Order=0)] public string PeriodStart;
    [XmlElement("skssqz", Order=1)] public string PeriodEnd;
    [XmlElement("ndgljycwzkhbGrid", Order=2)] public CapitalTransactionBalanceGrid TransactionTable;
    [XmlElement("bz", Order=3)] public string Remarks;
}

/// <summary>G114010 / G114011 国别报告 rows with the group name and period or year.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FinancialIndicatorRow
{
    /// <summary>
    /// gjhdqszDm is the row's only string. All ten values after it are doubles and always written;
    /// a whole value such as 12 is written as 12, without a decimal point.
    /// </summary>
    [XmlElement(Order=0)] public string gjhdqszDm;
    [XmlElement(Order=1)] public double fglfsr;
    [XmlElement(Order=2)] public double glfsr;
    [XmlElement(Order=3)] public double zjsr;
    [XmlElement(Order=4)] public double sqlr;
    [XmlElement(Order=5)] public double yjnqysds;
    [XmlElement(Order=6)] public double bnjtdsqysds;
    [XmlElement(Order=7)] public double zczb;
    [XmlElement(Order=8)] public double lcsy;
    [XmlElement(Order=9)] public double gyrs;
    [XmlElement(Order=10)] public double yxzc;
}

/// <summary>
/// Adds nothing to FinancialIndicatorRow; it is the row type of the G114011 grid.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportingChangeBusinessRecordVO : FinancialIndicatorRow { }

/// <summary>
/// The field and the class are both gbbgGrid. With no explicit XmlElement name, the field name
/// becomes the element name.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class gbbgGrid { [XmlElement(Order=0)] public FinancialIndicatorRow[] gbbgGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyTransactionGrid { [XmlElement(Order=0)] public ReportingChangeBusinessRecordVO[] gbbgywbGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FinancialIndicatorReport
{
    /// <summary>
    /// The group name and period are written before the grid, as the Order values fix.
    /// </summary>
    [XmlElement("kgqyjtmc", Order=0)] public string ControllingGroupName;
    [XmlElement("skssqq", Order=1)] public string TaxPeriodStart;
    [XmlElement("skssqz", Order=2)] public string TaxPeriodEnd;
    [XmlElement(Order=3)] public gbbgGrid gbbgGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyReportG114011
{
    [XmlElement("kgqyjtmc", Order=0)] public string ControllingGroupName;
    /// <summary>
    /// ssnd replaces the skssqq and skssqz pair used by G114010.
    /// </summary>
    [XmlElement("ssnd", Order=1)] public string FiscalYear;
    [XmlElement("gbbgywbGrid", Order=2)] public RelatedPartyTransactionGrid TransactionGrid;
}

/// <summary>G114020 / G114021 成员实体业务活动 rows.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ControlledEnterpriseActivityRecordVO
{
    [XmlElement(Order=0)] public string gjhdqszDm;
    [XmlElement(Order=1)] public string cystmc;
    [XmlElement(Order=2)] public string zcszd;
    [XmlElement(Order=3)] public double yffy;
    [XmlElement(Order=4)] public double wxzcje;
    [XmlElement(Order=5)] public double wpcgfje;
    [XmlElement(Order=6)] public double sccb1;
    [XmlElement(Order=7)] public double xsfyje;
    [XmlElement(Order=8)] public double glfyje;
    [XmlElement(Order=9)] public double tglwcbje;
    [XmlElement(Order=10)] public double rzje;
    [XmlElement(Order=11)] public double jrfw;
    [XmlElement(Order=12)] public double bxfje;
    [XmlElement(Order=13)] public double cygf;
    [XmlElement(Order=14)] public double fyyqy;
    /// <summary>
    /// Unlike the twelve doubles before it, qt is a string, so it is omitted when null while those
    /// doubles always appear.
    /// </summary>
    [XmlElement(Order=15)] public string qt;
}

/// <summary>
/// Derived with no added members, so G114021 rows serialize exactly like G114020 rows, under
/// kgqyywhdxxywbGridlbVO.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ControlledEnterpriseActivityDetailRecordVO : ControlledEnterpriseActivityRecordVO { }

/// <summary>
/// The array type is the base class. Detail rows belong in the other grid, and one placed here
/// makes serialization fail, because no XmlInclude declares it.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ControlledEnterpriseActivityGrid { [XmlElement(Order=0)] public ControlledEnterpriseActivityRecordVO[] kgqyywhdxxGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ControlledEnterpriseActivityDetailGrid { [XmlElement(Order=0)] public ControlledEnterpriseActivityDetailRecordVO[] kgqyywhdxxywbGridlbVO; }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG114020
{
    /// <summary>
    /// These fields have no explicit names, so their C# names are the element names; renaming any
    /// of them changes the XML.
    /// </summary>
    [XmlElement(Order=0)] public string kgqyjtmc;
    [XmlElement(Order=1)] public string skssqq;
    [XmlElement(Order=2)] public string skssqz;
    [XmlElement(Order=3)] public ControlledEnterpriseActivityGrid kgqyywhdxxGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG114021
{
    /// <summary>
    /// The year-based twin of ReportG114020: ssnd in place of the period pair, with a grid of
    /// detail rows.
    /// </summary>
    [XmlElement(Order=0)] public string kgqyjtmc;
    [XmlElement(Order=1)] public string ssnd;
    [XmlElement(Order=2)] public ControlledEnterpriseActivityDetailGrid kgqyywhdxxywbGrid;
}

/// <summary>G114030 / G114031 附件说明.</summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class fjsmbForm
{
    /// <summary>
    /// Four strings, all omitted when null; nothing here limits the length of bz.
    /// </summary>
    [XmlElement(Order=0)] public string kgqyjtmc;
    [XmlElement(Order=1)] public string skssqq;
    [XmlElement(Order=2)] public string skssqz;
    [XmlElement(Order=3)] public string bz;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportSummaryBusinessForm
{
    /// <summary>
    /// The year-based counterpart of fjsmbForm: ssnd in place of skssqq and skssqz.
    /// </summary>
    [XmlElement(Order=0)] public string kgqyjtmc;
    [XmlElement(Order=1)] public string ssnd;
    [XmlElement(Order=2)] public string bz;
}

/// <summary>
/// This sheet wraps a single form element named fjsmbForm, after the field.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG114030 { [XmlElement(Order=0)] public fjsmbForm fjsmbForm; }

/// <summary>
/// The form is written as fjsmbywbForm, the field name, even though its class is
/// ReportSummaryBusinessForm.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG114031 { [XmlElement(Order=0)] public ReportSummaryBusinessForm fjsmbywbForm; }
