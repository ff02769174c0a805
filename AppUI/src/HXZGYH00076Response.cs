/*
 * A response document type that extends taxDoc with a single element, jmsspjgGrid, serialized
 * first in the dataspec namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGYH00076Response : taxDoc
{
    [XmlElement(Order=0)]
    public HXZGYH00076ResponseJmsspjgGrid jmsspjgGrid;
}
