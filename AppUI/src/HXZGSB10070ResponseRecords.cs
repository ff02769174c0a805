/*
 * Declares the XmlSerializer types for records read back from pre-filing responses.
 * EnterpriseIncomeTaxInfoVo holds five ordered pairs, each string nd paired with the double
 * ylehkse of the same digit. By their Order values they are written as nd1, ylehkse1, nd2 and so
 * on. The remaining classes have no members. Deserializing skips every child element inside them
 * and serializing writes an empty element, so only whether the record is present survives a round
 * trip.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The records of the pre-filing responses (HXZGSB10070Response, HXZGSB00857Response). Only the
/// loss carry-forward record has members the program reads (LossCarryforwardForm); the others
/// carry their rows through the cached Data\sqsx file unread.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbQysdsczzsndsbmbkstzxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EnterpriseIncomeTaxInfoVo
{
    [XmlElement(Order=0)] public string nd1;
    /// <summary>
    /// The amounts have no Specified flag. A missing element therefore reads as 0, and a 0 is
    /// always written back out.
    /// </summary>
    [XmlElement(Order=1)] public double ylehkse1;
    [XmlElement(Order=2)] public string nd2;
    [XmlElement(Order=3)] public double ylehkse2;
    [XmlElement(Order=4)] public string nd3;
    [XmlElement(Order=5)] public double ylehkse3;
    [XmlElement(Order=6)] public string nd4;
    [XmlElement(Order=7)] public double ylehkse4;
    [XmlElement(Order=8)] public string nd5;
    [XmlElement(Order=9)] public double ylehkse5;
}

/// <summary>
/// This class is empty, so the record it maps to is given only by the TypeName in its XmlType
/// attribute. The same holds for the five classes below.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbQysdszjgxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HeadOfficeRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="fzjgxxGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BranchInstitutionRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="jmxxGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ExemptionRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="yjxxGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class PrepaymentRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbKssssrfpblGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RevenueRatioRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbQysdsczzsndsbKstlfpGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxCreditAllocationRecord { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbQysdsczzsndsb2014NsrqtxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Annual2014TaxpayerRecord { }
