/*
 * Classes that map an XML document to objects through XmlSerializer. HXZGSB00857Response holds a
 * series of grids, and each grid class wraps one array whose items appear as repeated child
 * elements; DeclarationItemVo is one item of the sbxxGrid grid. Element names come from the
 * attribute strings, so the C# field names can differ from the XML. Order fixes the sequence in
 * which elements are written. Every value field is a string, so the serializer does no number or
 * date conversion.
 */
using System;
using System.Xml.Serialization;

/// <summary>
/// XmlType gives this class the schema type name SBSbxxJhVO instead of DeclarationItemVo.
/// DebuggerStepThrough makes the debugger step over its members.
/// </summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("SBSbxxJhVO")]
public class DeclarationItemVo
{

    /// <summary>
    /// IsNullable=true makes a null field serialize as an empty element marked xsi:nil="true"
    /// instead of being left out. As a result, every element from Order 0 to 50 is always written,
    /// except kce as described below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("zsxmDm", IsNullable=true, Order=0)]
    public string LevyItemCode;

    [System.Xml.Serialization.XmlElementAttribute("zspmDm", IsNullable=true, Order=1)]
    public string LevyCategoryCode;

    [System.Xml.Serialization.XmlElementAttribute("zszmDm", IsNullable=true, Order=2)]
    public string LevySubitemCode;

    [System.Xml.Serialization.XmlElementAttribute("hyDm", IsNullable=true, Order=3)]
    public string hyDm;

    [System.Xml.Serialization.XmlElementAttribute("nsqxDm", IsNullable=true, Order=4)]
    public string TaxpayerScopeCode;

    [System.Xml.Serialization.XmlElementAttribute("zsdlfsDm", IsNullable=true, Order=5)]
    public string LevyMethodCode;

    [System.Xml.Serialization.XmlElementAttribute("jkqxDm", IsNullable=true, Order=6)]
    public string PaymentPeriodCode;

    [System.Xml.Serialization.XmlElementAttribute("sbqxDm", IsNullable=true, Order=7)]
    public string ReturnPeriodCode;

    [System.Xml.Serialization.XmlElementAttribute("jkqx", IsNullable=true, Order=8)]
    public string PaymentPeriod;

    [System.Xml.Serialization.XmlElementAttribute("ssyhlxDm", IsNullable=true, Order=9)]
    public string PreferentialTypeCode;

    /// <summary>
    /// Amounts are kept as text and written and read exactly as given, with no number formatting or
    /// culture conversion.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("yjze", IsNullable=true, Order=10)]
    public string PayableTotal;

    /// <summary>
    /// Period start and end are plain strings, and no date format is enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("skssqq", IsNullable=true, Order=11)]
    public string TaxPeriodStart;

    [System.Xml.Serialization.XmlElementAttribute("skssqz", IsNullable=true, Order=12)]
    public string TaxPeriodEnd;

    [System.Xml.Serialization.XmlElementAttribute("djzclxDm", IsNullable=true, Order=13)]
    public string RegistrationTypeCode;

    [System.Xml.Serialization.XmlElementAttribute("dwlsgxDm", IsNullable=true, Order=14)]
    public string AffiliationCode;

    [System.Xml.Serialization.XmlElementAttribute("zsfsDm", IsNullable=true, Order=15)]
    public string LevyModeCode;

    [System.Xml.Serialization.XmlElementAttribute("xssr", IsNullable=true, Order=16)]
    public string SalesRevenue;

    [System.Xml.Serialization.XmlElementAttribute("jsyj", IsNullable=true, Order=17)]
    public string TaxBase;

    [System.Xml.Serialization.XmlElementAttribute("sbqx", IsNullable=true, Order=18)]
    public string ReturnPeriod;

    [System.Xml.Serialization.XmlElementAttribute("sl", IsNullable=true, Order=19)]
    public string TaxRate;

    [System.Xml.Serialization.XmlElementAttribute("zsl", IsNullable=true, Order=20)]
    public string LevyRate;

    [System.Xml.Serialization.XmlElementAttribute("se", IsNullable=true, Order=21)]
    public string TaxAmount;

    /// <summary>
    /// With no element name given, the field name ssglyDm becomes the XML element name. jmse, ynse
    /// and hdse below work the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
    public string ssglyDm;

    [System.Xml.Serialization.XmlElementAttribute("skssswjgDm", IsNullable=true, Order=23)]
    public string TaxAuthorityCode;

    [System.Xml.Serialization.XmlElementAttribute("zgswskfjDm", IsNullable=true, Order=24)]
    public string zgswskfjDm;

    [System.Xml.Serialization.XmlElementAttribute("swjgDm", IsNullable=true, Order=25)]
    public string swjgDm;

    /// <summary>
    /// yjse1 (Order 26) and yjse (Order 28) are separate elements, and Order keeps jmse between
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("yjse1", IsNullable=true, Order=26)]
    public string PrepaidTaxFirst;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
    public string jmse;

    [System.Xml.Serialization.XmlElementAttribute("yjse", IsNullable=true, Order=28)]
    public string PrepaidTax;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
    public string ynse;

    [System.Xml.Serialization.XmlElementAttribute("hdynsjye", IsNullable=true, Order=30)]
    public string VerifiedTaxableBalance;

    [System.Xml.Serialization.XmlElementAttribute("hztykcjye", IsNullable=true, Order=31)]
    public string CombinedDeductionBalance;

    [System.Xml.Serialization.XmlElementAttribute("sybh", IsNullable=true, Order=32)]
    public string SerialNo;

    [System.Xml.Serialization.XmlElementAttribute("kjdjxh", IsNullable=true, Order=33)]
    public string AccountingRegistrationNo;

    [System.Xml.Serialization.XmlElementAttribute("rdzsuuid", IsNullable=true, Order=34)]
    public string CertificateUuid;

    [System.Xml.Serialization.XmlElementAttribute("rdpzuuid", IsNullable=true, Order=35)]
    public string VoucherUuid;

    [System.Xml.Serialization.XmlElementAttribute("zfsbz", IsNullable=true, Order=36)]
    public string ConsolidatedFlag;

    [System.Xml.Serialization.XmlElementAttribute("yslwqzd", IsNullable=true, Order=37)]
    public string ReceivableDeferralFlag;

    [System.Xml.Serialization.XmlElementAttribute("xshwqzd", IsNullable=true, Order=38)]
    public string SalesDeferralFlag;

    [System.Xml.Serialization.XmlElementAttribute("jdxzDm", IsNullable=true, Order=39)]
    public string EconomicNatureCode;

    [System.Xml.Serialization.XmlElementAttribute("hdbl", IsNullable=true, Order=40)]
    public string ConfirmedRatio;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
    public string hdse;

    [System.Xml.Serialization.XmlElementAttribute("zhjzl", IsNullable=true, Order=42)]
    public string ComprehensiveLevyRate;

    [System.Xml.Serialization.XmlElementAttribute("sl1", IsNullable=true, Order=43)]
    public string TaxRateSecond;

    [System.Xml.Serialization.XmlElementAttribute("wdqzdbz", IsNullable=true, Order=44)]
    public string OutstandingDeductionFlag;

    [System.Xml.Serialization.XmlElementAttribute("jsbz1", IsNullable=true, Order=45)]
    public string CalculationFlag;

    [System.Xml.Serialization.XmlElementAttribute("yssdl", IsNullable=true, Order=46)]
    public string TaxableIncomeRate;

    [System.Xml.Serialization.XmlElementAttribute("ysbje", IsNullable=true, Order=47)]
    public string TaxableAmount;

    /// <summary>
    /// Order continues without a gap past DeductibleAmountSpecified because an ignored member takes
    /// no Order. Once any member of a class uses Order, XmlSerializer requires it on every
    /// serialized element of that class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("kce", IsNullable=true, Order=48)]
    public string DeductibleAmount;

    /// <summary>
    /// Under the serializer's XSpecified convention, this flag controls DeductibleAmount. When it
    /// is false, kce is left out on writing even though it is nullable; reading sets it to true
    /// when kce is present. It defaults to false, so callers must set it to send kce.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeductibleAmountSpecified;

    [System.Xml.Serialization.XmlElementAttribute("sfysb", IsNullable=true, Order=49)]
    public string PrePaymentFiled;

    [System.Xml.Serialization.XmlElementAttribute("lsbbz", IsNullable=true, Order=50)]
    public string HistoricalFlag;

    /// <summary>
    /// These two fields lack IsNullable, so a null value omits the element entirely instead of
    /// writing a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rdyxqq", Order=51)]
    public string CertificateValidFrom;

    [System.Xml.Serialization.XmlElementAttribute("rdyxqz", Order=52)]
    public string CertificateValidTo;
}

/// <summary>
/// This response root derives from taxDoc. Its members are written in the sequence set by Order 0
/// to 11.
/// </summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HXZGSB00857Response : taxDoc
{

    /// <summary>
    /// Each grid member is a wrapper object whose own class holds the array, so the grid element
    /// contains the item elements nested inside it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sbxxGrid", Order = 0)]
    public HXZGSB00857ResponseSbxxGrid DeclarationInfo;

    /// <summary>
    /// With no name given, the element is called jmxxGrid, the same as the field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public HXZGSB00857ResponseJmxxGrid jmxxGrid;

    [System.Xml.Serialization.XmlElementAttribute("yjxxGrid", Order = 2)]
    public HXZGSB00857ResponseYjxxGrid PrepaymentInfo;

    /// <summary>
    /// This is a single record rather than a grid. A missing element leaves the field null after
    /// reading.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sbQysdszjgxxVO", Order = 3)]
    public HeadOfficeRecord HeadOfficeInfo;

    [System.Xml.Serialization.XmlElementAttribute("fzjgxxGrid", Order = 4)]
    public HXZGSB00857ResponseFzjgxxGrid BranchInfo;

    [System.Xml.Serialization.XmlElementAttribute("sbQysdsczzsndsbKstlfpGrid", Order = 5)]
    public TaxCreditAllocationGrid TaxCreditAllocation;

    [System.Xml.Serialization.XmlElementAttribute("sbQysdsczzsndsbmbkstzxxVO", Order = 6)]
    public EnterpriseIncomeTaxInfoVo AnnualTemplateInfo;

    [System.Xml.Serialization.XmlElementAttribute("sbQysdsczzsndsbsedmyhmxxxVO", Order = 7)]
    public SedmyhmxbForm ExemptionDetailInfo;

    [System.Xml.Serialization.XmlElementAttribute("sbQysdsczzsndsb2014NsrqtxxVO", Order = 8)]
    public Annual2014TaxpayerRecord Annual2014TaxpayerInfo;

    /// <summary>
    /// The element is named after the field, sbKssssrfpblGrid, like jmxxGrid above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public HXZGSB00857ResponseSbKssssrfpblGrid sbKssssrfpblGrid;

    /// <summary>
    /// Registration and cancellation dates stay strings, exactly as they appear in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("djrq", Order = 10)]
    public string RegistrationDate;

    [System.Xml.Serialization.XmlElementAttribute("zxrq", Order = 11)]
    public string CancellationDate;
}

/// <summary>
/// AnonymousType=true keeps this wrapper from appearing as a named type in a generated schema. It
/// serves only to nest its array under the grid element.
/// </summary>
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class HXZGSB00857ResponseSbxxGrid
{

    /// <summary>
    /// An XmlElement on an array writes each item as a sibling sbxxGridlb element directly inside
    /// the grid, with no extra container. A null array writes no item elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sbxxGridlb", Order = 0)]
    public DeclarationItemVo[] sbxxGridlb;
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class HXZGSB00857ResponseJmxxGrid
{

    /// <summary>
    /// Each jmxxGridlb element inside jmxxGrid becomes one ExemptionRecord, in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jmxxGridlb", Order = 0)]
    public ExemptionRecord[] jmxxGridlb;
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class HXZGSB00857ResponseYjxxGrid
{

    /// <summary>
    /// Each yjxxGridlb element inside yjxxGrid becomes one PrepaymentRecord, in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("yjxxGridlb", Order = 0)]
    public PrepaymentRecord[] yjxxGridlb;
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class HXZGSB00857ResponseFzjgxxGrid
{

    /// <summary>
    /// Each fzjgxxGridlb element inside fzjgxxGrid becomes one BranchInstitutionRecord, in document
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fzjgxxGridlb", Order = 0)]
    public BranchInstitutionRecord[] fzjgxxGridlb;
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class TaxCreditAllocationGrid
{

    /// <summary>
    /// This wrapper follows the same pattern under a longer element name: each
    /// sbQysdsczzsndsbKstlfpGridlb element becomes one TaxCreditAllocationRecord.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sbQysdsczzsndsbKstlfpGridlb", Order = 0)]
    public TaxCreditAllocationRecord[] sbQysdsczzsndsbKstlfpGridlb;
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class HXZGSB00857ResponseSbKssssrfpblGrid
{

    /// <summary>
    /// Items are read in document order, so array index order matches the order of the
    /// sbKssssrfpblGridlb elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sbKssssrfpblGridlb", Order = 0)]
    public RevenueRatioRecord[] sbKssssrfpblGridlb;
}
