/*
 * Holds seven string values as ordered XML elements. Nothing is converted, so each value is
 * written exactly as assigned, and null ones are omitted.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The taxpayer part (nsrxxJhVO) of the basic information request HXZGSB10067Request.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="nsrxxJhVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TaxpayerInfoRequest
{
    /// <summary>
    /// A new field needs an Order that keeps this 0 to 6 sequence intact.
    /// </summary>
    [XmlElement(Order=0)] public string djxh;
    [XmlElement(Order=1)] public string skssqq;
    [XmlElement(Order=2)] public string skssqz;
    [XmlElement(Order=3)] public string sbsxDm1;
    [XmlElement(Order=4)] public string yzpzzlDm;
    [XmlElement(Order=5)] public string pzxh;
    [XmlElement(Order=6)] public string sbuuid;
}
