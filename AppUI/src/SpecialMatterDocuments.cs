/*
 * Maps several sections of a tax message onto XmlSerializer types that share one namespace, with
 * each class bound to a schema type name. A document holds its forms and grids as plain fields, so
 * serialization walks from the top object down through each nested VO. Each member's Order fixes
 * where its element is written. A null field is left out of the output rather than written as an
 * empty element.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The special-matter sections of the annual return business message (SBQysdsczzsNbbywbw): the
/// restructuring report with its five kinds of restructuring, the non-monetary asset investment,
/// controlled foreign enterprise, consolidated branch filing and R&amp;D expense schedules.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="qyczsdstsxswclbgbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class QyczsdstsxswclbgbDocument : taxDoc
{
    /// <summary>
    /// Once any element member uses Order, XmlSerializer requires it on every element member of the
    /// type. Here the values 0 to 4 set the sequence in which the five restructuring elements are
    /// written.
    /// </summary>
    [XmlElement(Order=0)] public DebtFinancingChangeVO zwcz;
    [XmlElement(Order=1)] public EquityChangeVO gqsg;
    [XmlElement(Order=2)] public AssetDisposalChangeVO zcsg;
    [XmlElement(Order=3)] public EnterpriseMergerDoc qyhb;
    [XmlElement(Order=4)] public EnterpriseDivisionDoc qyfl;
}

/// <summary>
/// Declares no fields, so its element carries only the members it inherits from taxDoc.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="zwczbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DebtFinancingChangeVO : taxDoc { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="gqsgbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EquityChangeVO : taxDoc { }

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="zcsgbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AssetDisposalChangeVO : taxDoc
{
    /// <summary>
    /// One form followed by four grids. Each may be null on its own, and a null one is simply
    /// absent from the output.
    /// </summary>
    [XmlElement(Order=0)] public AssetTransferForm zcsgForm;
    [XmlElement(Order=1)] public AssetTransferorGrid zcsgzrfGrid;
    [XmlElement(Order=2)] public AssetTransfereeGrid zcsgsrfGrid;
    [XmlElement(Order=3)] public AssetDetailGrid zcsgMxxxGrid;
    [XmlElement(Order=4)] public TransfereeEquityGrid zcsrfqdgqzcMxGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="fhbxzctzdynstzmxbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FhbxzctzdynstzmxbDocument : taxDoc
{
    /// <summary>
    /// XmlArray writes a wrapper element named after this field, with one fhbxzctzdynstzmxbGridlb
    /// child per entry. An empty array gives an empty wrapper, while a null array leaves the
    /// wrapper out.
    /// </summary>
    [XmlArray(Order=0), XmlArrayItem("fhbxzctzdynstzmxbGridlb")] public AssetRevaluationDetailItem[] fhbxzctzdynstzmxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="skwgqyskbgbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class SkwgqyskbgbDocument : taxDoc
{
    [XmlArray(Order=0), XmlArrayItem("skwgqybgbxxbdGridlb")] public SkwgqyBgbRowVO[] skwgqybgbxxbdGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="hznsqyfzjgybayhsxqdYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HznsqyfzjgybayhsxqdDocument : taxDoc
{
    [XmlElement(Order=0)] public FzjgyhbaqdZbVO zbxxForm;
    [XmlArray(Order=1), XmlArrayItem("fzjgyhbamxbGridlb")] public BranchBankDetailRow[] fzjgyhbamxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="yfxmkjjkcyjkffyqkgjbYwbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class PrepaidDeductionBusinessData : taxDoc
{
    [XmlElement(Order=0)] public PrepaidProjectForm yfxmForm;
    [XmlArray(Order=1), XmlArrayItem("qtxgfyxjGridlb")] public OtherDeductibleExpense[] qtxgfyxjGrid;
}
