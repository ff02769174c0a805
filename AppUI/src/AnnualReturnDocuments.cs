/*
 * Plain data classes that XmlSerializer maps to and from XML sections, all in one namespace. Each
 * document class derives from taxDoc and holds one or more form or grid fields. Each grid wrapper
 * holds an array of row objects. The serializer drives everything: a field's name, or the name
 * given in XmlElement, is the element name on the wire, and Order fixes the element sequence.
 * There are no methods and no shared state. Null fields are left out of the output.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The business sections A105050 to A109010 of the annual return request (HXZGSB10071Request, under
/// SBQysdsczzsNbbywbw), each holding the schedule's form or grid rows in the dataspec namespace.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105050Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105050Document : taxDoc
{
    /// <summary>
    /// XmlElement gives no name here, so the element is written as zgxcnstzmxbForm. Renaming the
    /// field changes the XML, and the same holds for every unnamed field in this file. A null value
    /// writes no element.
    /// </summary>
    [XmlElement(Order=0)] public ZgDetailForm zgxcnstzmxbForm;
}

/// <summary>
/// TypeName sets only the schema type name. The element that carries this document gets its name
/// from whatever field refers to it, not from this attribute.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105060Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105060Document : taxDoc
{
    [XmlElement(Order=0)] public GgDetailVO ggfhywxcfkndnstzMxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105070Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105070Document : taxDoc
{
    /// <summary>
    /// The field refers to a grid wrapper rather than to the rows, so the XML nests a grid element
    /// with the repeated row elements inside it.
    /// </summary>
    [XmlElement(Order=0)] public Form105070Grid jzzcnstzMxbGrid;
}

/// <summary>
/// AnonymousType=true gives this wrapper no named schema type. It appears only in place, as the
/// content of the field that holds it.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105070Grid
{
    /// <summary>
    /// This array uses XmlElement, not XmlArray, so it is written as one jzzcnstzmxbGridlb element
    /// per row directly inside the grid element, with no extra container. A null or empty array
    /// writes no rows. The field starts null, so code that reads rows should allow for that.
    /// </summary>
    [XmlElement(Order=0)] public JzzcRowVO[] jzzcnstzmxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105080Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105080Document : taxDoc
{
    [XmlElement(Order=0)] public Form105080Grid zczjtxqkjnstzMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105080Grid
{
    /// <summary>
    /// Each row is one zczjtxqkjnstzMxbGridlb element. XML names are case-sensitive, so the name
    /// must match exactly, case included, when the XML is read.
    /// </summary>
    [XmlElement(Order=0)] public ZczjRowVO[] zczjtxqkjnstzMxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105090Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105090Document : taxDoc
{
    [XmlElement(Order=0)] public Form105090Grid zcsssqkcjnstzMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105090Grid
{
    [XmlElement(Order=0)] public ZcsssqkcRowVO[] zcsssqkcjnstzMxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105100Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105100Document : taxDoc
{
    [XmlElement(Order=0)] public Form105100Grid qyzcnstzMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105100Grid
{
    [XmlElement(Order=0)] public QyzcRowVO[] qyzcnstzMxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105110Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105110Document : taxDoc
{
    /// <summary>
    /// A form section holds one object instead of an array. It yields a single element whose
    /// children are that object's fields.
    /// </summary>
    [XmlElement(Order=0)] public ZcxbqDetailVO zcxbqnstzMxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A105120Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105120Document : taxDoc
{
    [XmlElement(Order=0)] public Form105120Grid tshyzbjnstzMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form105120Grid
{
    [XmlElement(Order=0)] public TshyzbjRowVO[] tshyzbjnstzMxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A106000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form106000Document : taxDoc
{
    [XmlElement(Order=0)] public QysdsmbksmDetailVO qysdsmbksmxsbbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107010Document : taxDoc
{
    [XmlElement(Order=0)] public MsjjsrjjjkcyhmForm msjjsrjjjkcyhmxForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107011Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107011Document : taxDoc
{
    /// <summary>
    /// Here the grid comes first, at Order 0, and the summary form follows it.
    /// </summary>
    [XmlElement(Order=0)] public Form107011Grid fhtjdjmqyzjdgxmxGrid;
    /// <summary>
    /// A field added to this class needs its own Order value, because XmlSerializer rejects a type
    /// where only some serialized members are ordered.
    /// </summary>
    [XmlElement(Order=1)] public GptzhjForm gptzhjForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107011Grid
{
    [XmlElement(Order=0)] public FhtjdjmqyzjdgxmRowVO[] fhtjdjmqyzjdgxmxGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107012Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107012Document : taxDoc
{
    /// <summary>
    /// Unlike Form107011Document, the form precedes the grid here. Swapping the Order values would
    /// change the element sequence in the output.
    /// </summary>
    [XmlElement(Order=0)] public YffyjjkcyhjbxxVO yffyjjkcyhjbxxForm;
    [XmlElement(Order=1)] public Form107012Grid yffyjjkcyhmxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107012Grid
{
    [XmlElement(Order=0)] public YffyjjkcyhmxbRowVO[] yffyjjkcyhmxbGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107020Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020Document : taxDoc
{
    /// <summary>
    /// Seven project grids come first, followed by the totals form at Order 7. Each grid is its own
    /// wrapper type, but all of them hold XmRowVO rows. So the section a row belongs to is decided
    /// by which of these fields holds it, not by its row type.
    /// </summary>
    [XmlElement(Order=0)] public Form107020NlmfyxmGrid nlmfyxmGrid;
    [XmlElement(Order=1)] public Form107020GjzdfzggjcssxmGrid gjzdfzggjcssxmGrid;
    [XmlElement(Order=2)] public Form107020HjbhjnjsxmGrid hjbhjnjsxmGrid;
    [XmlElement(Order=3)] public Form107020JszrxmGrid jszrxmGrid;
    [XmlElement(Order=4)] public Form107020SsqjjzfzxmGrid ssqjjzfzxmGrid;
    [XmlElement(Order=5)] public Form107020NyglxmGrid nyglxmGrid;
    [XmlElement(Order=6)] public Form107020QtGrid qtGrid;
    /// <summary>
    /// This class has no logic. The totals here are whatever the caller sets; they are not derived
    /// from the grid rows above.
    /// </summary>
    [XmlElement(Order=7)] public SdjmyhmxbhjForm sdjmyhmxbhjForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107030Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107030Document : taxDoc
{
    [XmlElement(Order=0)] public dkynssdemxbFormVO dkynssdemxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107040Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107040Document : taxDoc
{
    [XmlElement(Order=0)] public JmsdsyhmxbForm jmsdsyhmxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107041Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107041Document : taxDoc
{
    [XmlElement(Order=0)] public GxjsqyyhmxzbVO gxjsqyyhmxzbForm;
    /// <summary>
    /// The main form comes before the expense grid, whose rows are repeated gxjsqyyhmxfyGridlb
    /// elements.
    /// </summary>
    [XmlElement(Order=1)] public Form107041Grid gxjsqyyhmxfyGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107041Grid
{
    [XmlElement(Order=0)] public GxjsqyyhmxfyRowVO[] gxjsqyyhmxfyGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107042Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107042Document : taxDoc
{
    [XmlElement(Order=0)] public RjjcdlqyyhqkjmxbVO rjjcdlqyyhqkjmxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A107050Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107050Document : taxDoc
{
    [XmlElement(Order=0)] public SedmyhmxbForm sedmyhmxbForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A108000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108000Document : taxDoc
{
    [XmlElement(Order=0)] public Form108000Grid jwsdssdmMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108000Grid
{
    /// <summary>
    /// The rows are written as repeated jwsdssdmmxbgridVO elements. This name ends in gridVO, not
    /// Gridlb like the earlier grids, and it must stay as written because the field name is the
    /// element name.
    /// </summary>
    [XmlElement(Order=0)] public JwsdssdmmxbRowVO[] jwsdssdmmxbgridVO;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A108010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108010Document : taxDoc
{
    [XmlElement(Order=0)] public Form108010Grid jwsdnstzhsdMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108010Grid
{
    [XmlElement(Order=0)] public JwsdnstzhsdmxbRowVO[] jwsdnstzhsdmxbgridVO;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A108020Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108020Document : taxDoc
{
    /// <summary>
    /// This field has the same name, jwsdnstzhsdMxbGrid, as the one in Form108010Document but a
    /// different grid type. Both sections therefore use one element name with different row shapes,
    /// and only the enclosing section tells them apart.
    /// </summary>
    [XmlElement(Order=0)] public Form108020Grid jwsdnstzhsdMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108020Grid
{
    [XmlElement(Order=0)] public JwfzjgmbksmxbRowVO[] jwfzjgmbksmxbgridVO;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A108030Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108030Document : taxDoc
{
    [XmlElement(Order=0)] public Form108030Grid kndjzdmjwsdsMxbGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form108030Grid
{
    [XmlElement(Order=0)] public KndjzdmjwsdsmxbRowVO[] kndjzdmjwsdsmxbgridVO;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A109000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form109000Document : taxDoc
{
    [XmlElement(Order=0)] public KdqjyhznsqyndftVO kdqjyhznsqyndftForm;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="A109010Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form109010Document : taxDoc
{
    /// <summary>
    /// The field name qysdshznsfzjgzjgFrom, exactly as written, is the element name on the wire. It
    /// has to match the expected XML, so renaming it breaks both reading and writing.
    /// </summary>
    [XmlElement(Order=0)] public QysdshznsfzjgzjgVO qysdshznsfzjgzjgFrom;
    /// <summary>
    /// The branch grid follows the head-office form. Its rows are repeated qysdshznsfzjgfzjgGridlb
    /// elements.
    /// </summary>
    [XmlElement(Order=1)] public Form109010Grid qysdshznsfzjgfzjgGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form109010Grid
{
    [XmlElement(Order=0)] public QysdshznsfzjgfzjgRowVO[] qysdshznsfzjgfzjgGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020NlmfyxmGrid
{
    /// <summary>
    /// All seven Form107020 grid wrappers hold the same single xmGridlb array of XmRowVO. They
    /// differ only in type name, which does not appear in the XML because AnonymousType gives them
    /// no schema name.
    /// </summary>
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020GjzdfzggjcssxmGrid
{
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020HjbhjnjsxmGrid
{
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020JszrxmGrid
{
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020SsqjjzfzxmGrid
{
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020NyglxmGrid
{
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class Form107020QtGrid
{
    /// <summary>
    /// This wrapper is the one Form107020Document places at Order 6, the last grid before the
    /// totals form.
    /// </summary>
    [XmlElement(Order=0)] public XmRowVO[] xmGridlb;
}
