using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The approval result grid of HXZGYH00076Response. Login reads it on its own from the cached
/// jmsxsp file, cut out of the message without its namespace, so its root is the bare jmsspjgGrid.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true), XmlRoot("jmsspjgGrid")]
public class HXZGYH00076ResponseJmsspjgGrid
{
    [XmlElement("jmsspjgGridlb", Order=0)]
    public ExemptionApprovalResult[] jmsspjgGridlb;
}
