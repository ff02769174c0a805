using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyzygdjfhqkGridlbVo", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressEquityRow {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gdmc", Order=0)]
    public string gdmc;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sfzjzlDm", Order=1)]
    public string sfzjzlDm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zjhm", Order=2)]
    public string zjhm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tzbl", Order=3)]
    public double tzbl;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tzblSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvestmentRatioSpecified {
        get { return tzblSpecified; }
        set { tzblSpecified = value; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dnjyrfpdgxhldqyxtzsyje", Order=4)]
    public double dnjyrfpdgxhldqyxtzsyje;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CapitalInvestmentAmountSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gjdqDm", Order=5)]
    public string gjdqDm;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyjcxxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicInfoForm2 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrsbh", Order=0)]
    public string nsrsbh;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrmc", Order=1)]
    public string nsrmc;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("skssqq", Order=2)]
    public string skssqq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("skssqz", Order=3)]
    public string skssqz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fddbr", Order=4)]
    public string fddbr;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("kjzgmc", Order=5)]
    public string kjzgmc;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sbrq1", Order=6)]
    public string sbrq1;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tbrq", Order=7)]
    public string tbrq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SbsxDm1", Order=8)]
    public string SbsxDm1;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hznsqy", Order=9)]
    public string hznsqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string sshyDm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcze", Order=11)]
    public double zcze;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public long cyrs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("csgjfxzhjzhy", Order=13)]
    public string csgjfxzhjzhy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sffylzz", Order=14)]
    public string sffylzz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czjwgljy", Order=15)]
    public string czjwgljy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ssgs", Order=16)]
    public string ssgs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zmcsgqtzyw", Order=17)]
    public string zmcsgqtzyw;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qykjzz", Order=18)]
    public string qykjzz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("xqykjzz", Order=19)]
    public string xqykjzz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qykjzd", Order=20)]
    public string qykjzd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sydwkjzz", Order=21)]
    public string sydwkjzz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("mjfylzzkjzd", Order=22)]
    public string mjfylzzkjzd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cjtjjzzkjzd", Order=23)]
    public string cjtjjzzkjzd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nmzyhzscwkjzd", Order=24)]
    public string nmzyhzscwkjzd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("kjzdqt", Order=25)]
    public string kjzdqt;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fszcgqhztsxswclsx", Order=26)]
    public string fszcgqhztsxswclsx;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsfhbxzctzdynssx", Order=27)]
    public string fsfhbxzctzdynssx;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsjsrgdynssx", Order=28)]
    public string fsjsrgdynssx;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fsqyczsx", Order=29)]
    public string fsqyczsx;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czkssj", Order=30)]
    public string czkssj;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("czwcsj", Order=31)]
    public string czwcsj;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("flxsgb", Order=32)]
    public string flxsgb;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz_zwr", Order=33)]
    public string zwcz_zwr;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz_zqr", Order=34)]
    public string zwcz_zqr;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zwcz", Order=35)]
    public string zwcz;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_bsgqy", Order=36)]
    public string gqsg_bsgqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_zrf", Order=37)]
    public string gqsg_zrf;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg_sgf", Order=38)]
    public string gqsg_sgf;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("gqsg", Order=39)]
    public string gqsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg_zrf", Order=40)]
    public string zcsg_zrf;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg_sgf", Order=41)]
    public string zcsg_sgf;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zcsg", Order=42)]
    public string zcsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_bhbqygd", Order=43)]
    public string hb_bhbqygd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_bhbqy", Order=44)]
    public string hb_bhbqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb_hbqy", Order=45)]
    public string hb_hbqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hb", Order=46)]
    public string hb;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("fenl_bflqygd", Order=47)]
    public string fenl_bflqygd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public string fenl_bflqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public string fenl_flqy;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public string fenl;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qysdsndsbtbb", Order=51)]
    public string qysdsndsbtbb;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dljbr", Order=52)]
    public string dljbr;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dljbrzyzjhm", Order=53)]
    public string dljbrzyzjhm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("dlsbrq", Order=54)]
    public string dlsbrq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slrxm", Order=55)]
    public string slrxm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slswjgDm", Order=56)]
    public string slswjgDm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("slrq", Order=57)]
    public string slrq;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tbbdqk", Order=58)]
    public string tbbdqk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("jdyjbl", Order=59)]
    public double jdyjbl;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressEquityGrid {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGridlbVo", Order=0)]
    public ProgressEquityRow[] qyzygdjfhqkGridlbVo;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB10067Request : taxDoc {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nsrxxJhVO", Order=0)]
    public TaxpayerInfoRequest nsrxxJhVO;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("A000000", Order=1)]
    public ProgressReportBody A000000;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="A000000Ywbd", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ProgressReportBody : taxDoc {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyjcxxbForm", Order=0)]
    public BasicInfoForm2 qyjcxxbForm;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("qyzygdjfhqkGrid", Order=1)]
    public ProgressEquityGrid qyzygdjfhqkGrid;
}
