/*
 * Declares the XmlSerializer shapes of a request that nests one basic-information record and two
 * repeating grids under a taxDoc-derived root. Every element carries an explicit Order, and the
 * serializer writes the XML in that sequence. Once one member of a class uses Order, the
 * serializer requires Order on all of them, so any field added later needs one too. Reference
 * fields left null are omitted. A double that has a matching XmlIgnore ...Specified flag is
 * written only when that flag is true; the other doubles are always written.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <summary>
/// The taxpayer basic information request of the annual return (HXZGSB00856Request): the
/// 2014-form basic information, the main shareholders and the outward investments.
/// </summary>
[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB00856Request : taxDoc
{
    [XmlElement(Order=0)] public string djxh;
    /// <summary>
    /// These request-level period strings are separate from the same-named fields inside the
    /// basic-information record. Nothing copies one into the other, so each must be filled on its
    /// own. Both are written verbatim, in whatever format the caller chose.
    /// </summary>
    [XmlElement(Order=1)] public string skssqq;
    [XmlElement(Order=2)] public string skssqz;
    /// <summary>
    /// A null record drops the whole sbQysdsczzsndsb2014NsrjbxxVO element from the request.
    /// </summary>
    [XmlElement(Order=3)] public AnnualIncomeTaxBasicInfo sbQysdsczzsndsb2014NsrjbxxVO;
    /// <summary>
    /// The grid type is anonymous, so in the XML it is known only by this element name, qyzygdGrid.
    /// </summary>
    [XmlElement(Order=4)] public AnnualEquityHoldingGrid qyzygdGrid;
    [XmlElement(Order=5)] public HXZGSB00856RequestDwtzGrid dwtzGrid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="sbQysdsczzsndsb2014NsrjbxxVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AnnualIncomeTaxBasicInfo
{
    [XmlElement(Order=0)] public string nsrsbh;
    [XmlElement(Order=1)] public string nsrmc;
    [XmlElement(Order=2)] public string skssqq;
    [XmlElement(Order=3)] public string skssqz;
    [XmlElement(Order=4)] public string fddbr;
    [XmlElement(Order=5)] public string kjzgmc;
    [XmlElement(Order=6)] public string sbrq1;
    [XmlElement(Order=7)] public string tbrq;
    [XmlElement(Order=8)] public string hznsqy;
    /// <summary>
    /// zczb is written only when zczbSpecified is true. For example, zczb = 500000 with the flag
    /// left false sends no zczb element at all. Reading XML that contains the element sets the
    /// flag.
    /// </summary>
    [XmlElement(Order=9)] public double zczb;
    [XmlIgnore] public bool zczbSpecified;
    [XmlElement(Order=10)] public string jwzzkgjmqy;
    [XmlElement(Order=11)] public string sshyDm;
    [XmlElement(Order=12)] public string csgjfxzhjzhy;
    [XmlElement(Order=13)] public string cyrs;
    [XmlElement(Order=14)] public string czjwgljy;
    /// <summary>
    /// zcze follows the same rule, paired with zczeSpecified.
    /// </summary>
    [XmlElement(Order=15)] public double zcze;
    [XmlIgnore] public bool zczeSpecified;
    [XmlElement(Order=16)] public string ssgs;
    [XmlElement(Order=17)] public string qykjzz;
    [XmlElement(Order=18)] public string xqykjzz;
    [XmlElement(Order=19)] public string qykjzd;
    [XmlElement(Order=20)] public string sydwkjzz;
    [XmlElement(Order=21)] public string mjfylzzkjzd;
    [XmlElement(Order=22)] public string cjtjjzzkjzd;
    [XmlElement(Order=23)] public string nmzyhzscwkjzd;
    [XmlElement(Order=24)] public string kjzdqt;
    [XmlElement(Order=25)] public string kjdacfd;
    [XmlElement(Order=26)] public string kjhsrjmc;
    [XmlElement(Order=27)] public string kjjzbb;
    [XmlElement(Order=28)] public string kjzchgjsffsbh;
    [XmlElement(Order=29)] public string gdzczjff;
    [XmlElement(Order=30)] public string chcbjjff;
    [XmlElement(Order=31)] public string hzsshsff;
    [XmlElement(Order=32)] public string sdsjsff;
    [XmlElement(Order=33)] public string qysdsndsbtbb;
    [XmlElement(Order=34)] public string dljbrxm;
    [XmlElement(Order=35)] public string dljbrzjhm;
    [XmlElement(Order=36)] public string dlsbrq;
    [XmlElement(Order=37)] public string slrxm;
    [XmlElement(Order=38)] public string slrq;
    [XmlElement(Order=39)] public string slswjgDm;
    [XmlElement(Order=40)] public string sbsxDm1;
    [XmlElement(Order=41)] public string zxbztzsuuid;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AnnualEquityHoldingGrid
{
    /// <summary>
    /// XmlElement on an array gives no extra wrapper: each row becomes its own qyzygdGridlb element
    /// inside qyzygdGrid, so three rows make three siblings. A null array writes none.
    /// </summary>
    [XmlElement(Order=0)] public EquityHoldingRow[] qyzygdGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="qyzygdGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EquityHoldingRow
{
    [XmlElement(Order=0)] public string mxuuid;
    [XmlElement(Order=1)] public string gdmc;
    [XmlElement(Order=2)] public string sfzjzlDm;
    [XmlElement(Order=3)] public string zjhm;
    [XmlElement(Order=4)] public string jjxz;
    [XmlElement(Order=5)] public double tzbl;
    [XmlElement(Order=6)] public string gjdqDm;
    /// <summary>
    /// This flag is declared after gjdqDm, but it still pairs with tzbl by name, so tzbl is written
    /// only when the flag is true. Where XmlIgnore fields are declared does not change the output.
    /// </summary>
    [XmlIgnore] public bool tzblSpecified;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB00856RequestDwtzGrid
{
    /// <summary>
    /// The same flat array rule as the shareholder grid applies: one dwtzGridlb element per
    /// investment row.
    /// </summary>
    [XmlElement(Order=0)] public InvestmentRow[] dwtzGridlb;
}

[Serializable, GeneratedCode("xsd", "4.0.30319.1"), DebuggerStepThrough, DesignerCategory("code"), XmlType(TypeName="dwtzGridlbVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class InvestmentRow
{
    [XmlElement(Order=0)] public string mxuuid;
    [XmlElement(Order=1)] public string btznsrmc;
    [XmlElement(Order=2)] public string nsrsbh;
    [XmlElement(Order=3)] public string djxh;
    [XmlElement(Order=4)] public string jjxz;
    [XmlElement(Order=5)] public double tzbl;
    [XmlElement(Order=6)] public double tzze;
    [XmlElement(Order=7)] public string zcdz;
    /// <summary>
    /// tzbl and tzze each have their own flag, so either amount can be sent without the other.
    /// </summary>
    [XmlIgnore] public bool tzblSpecified;
    [XmlIgnore] public bool tzzeSpecified;
}
