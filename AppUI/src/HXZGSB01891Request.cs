[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG107000 {
    
    private RelatedFundingBorrowingGrid glrrzjGridField;
    
    private glrczjGrid glrczjGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public RelatedFundingBorrowingGrid glrrzjGrid {
        get {
            return this.glrrzjGridField;
        }
        set {
            this.glrrzjGridField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public glrczjGrid glrczjGrid {
        get {
            return this.glrczjGridField;
        }
        set {
            this.glrczjGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FinancialAssetTransferRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private string glfmcField;
    
    private string gljynrField;
    
    private double jyjeField;
    
    private double blField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string gljynr {
        get {
            return this.gljynrField;
        }
        set {
            this.gljynrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double jyje {
        get {
            return this.jyjeField;
        }
        set {
            this.jyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bl {
        get {
            return this.blField;
        }
        set {
            this.blField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class FinancialAssetTransferGrid {
    
    private FinancialAssetTransferRecordVO[] jrzcjybGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("jrzcjybGridlbVO", Order=0)]
    public FinancialAssetTransferRecordVO[] jrzcjybGridlbVO {
        get {
            return this.jrzcjybGridlbVOField;
        }
        set {
            this.jrzcjybGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG106000 {
    
    private FinancialAssetTransferGrid jrzcjybGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public FinancialAssetTransferGrid jrzcjybGrid {
        get {
            return this.jrzcjybGridField;
        }
        set {
            this.jrzcjybGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class IntangibleAssetUsageRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private string glfmcField;
    
    private string gljynrField;
    
    private double jyjeField;
    
    private double blField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string gljynr {
        get {
            return this.gljynrField;
        }
        set {
            this.gljynrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double jyje {
        get {
            return this.jyjeField;
        }
        set {
            this.jyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bl {
        get {
            return this.blField;
        }
        set {
            this.blField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class IntangibleAssetUsageGrid {
    
    private IntangibleAssetUsageRecordVO[] wxzcshyqjybGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("wxzcshyqjybGridlbVO", Order=0)]
    public IntangibleAssetUsageRecordVO[] wxzcshyqjybGridlbVO {
        get {
            return this.wxzcshyqjybGridlbVOField;
        }
        set {
            this.wxzcshyqjybGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG105000 {
    
    private IntangibleAssetUsageGrid wxzcshyqjybGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public IntangibleAssetUsageGrid wxzcshyqjybGrid {
        get {
            return this.wxzcshyqjybGridField;
        }
        set {
            this.wxzcshyqjybGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TangibleAssetUsageRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private string glfmcField;
    
    private string gljynrField;
    
    private double jyjeField;
    
    private double blField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string gljynr {
        get {
            return this.gljynrField;
        }
        set {
            this.gljynrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double jyje {
        get {
            return this.jyjeField;
        }
        set {
            this.jyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bl {
        get {
            return this.blField;
        }
        set {
            this.blField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TangibleAssetUsageGrid {
    
    private TangibleAssetUsageRecordVO[] yxzcshyqjybGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("yxzcshyqjybGridlbVO", Order=0)]
    public TangibleAssetUsageRecordVO[] yxzcshyqjybGridlbVO {
        get {
            return this.yxzcshyqjybGridlbVOField;
        }
        set {
            this.yxzcshyqjybGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG104000 {
    
    private TangibleAssetUsageGrid yxzcshyqjybGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TangibleAssetUsageGrid yxzcshyqjybGrid {
        get {
            return this.yxzcshyqjybGridField;
        }
        set {
            this.yxzcshyqjybGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class IntangibleAssetTransferRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private string glfmcField;
    
    private string gljynrField;
    
    private double jyjeField;
    
    private double blField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string gljynr {
        get {
            return this.gljynrField;
        }
        set {
            this.gljynrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double jyje {
        get {
            return this.jyjeField;
        }
        set {
            this.jyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bl {
        get {
            return this.blField;
        }
        set {
            this.blField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class IntangibleAssetTransferGrid {
    
    private IntangibleAssetTransferRecordVO[] wxzcsyqjybGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("wxzcsyqjybGridlbVO", Order=0)]
    public IntangibleAssetTransferRecordVO[] wxzcsyqjybGridlbVO {
        get {
            return this.wxzcsyqjybGridlbVOField;
        }
        set {
            this.wxzcsyqjybGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG103000 {
    
    private IntangibleAssetTransferGrid wxzcsyqjybGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public IntangibleAssetTransferGrid wxzcsyqjybGrid {
        get {
            return this.wxzcsyqjybGridField;
        }
        set {
            this.wxzcsyqjybGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TangibleAssetTransferRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private string glfmcField;
    
    private string gljynrField;
    
    private double jyjeField;
    
    private double blField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string gljynr {
        get {
            return this.gljynrField;
        }
        set {
            this.gljynrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double jyje {
        get {
            return this.jyjeField;
        }
        set {
            this.jyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bl {
        get {
            return this.blField;
        }
        set {
            this.blField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TangibleAssetTransferGrid {
    
    private TangibleAssetTransferRecordVO[] yxzcsyqjybGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("yxzcsyqjybGridlbVO", Order=0)]
    public TangibleAssetTransferRecordVO[] yxzcsyqjybGridlbVO {
        get {
            return this.yxzcsyqjybGridlbVOField;
        }
        set {
            this.yxzcsyqjybGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG102000 {
    
    private TangibleAssetTransferGrid yxzcsyqjybGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TangibleAssetTransferGrid yxzcsyqjybGrid {
        get {
            return this.yxzcsyqjybGridField;
        }
        set {
            this.yxzcsyqjybGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class AffiliateRecordVO {
    
    private string glfmcField;
    
    private string gdglflxDmField;
    
    private string gjhdqszDmField;
    
    private string sfzjlxDmField;
    
    private string nsrsbhField;
    
    private string glgxlxDmField;
    
    private string qsrqField;
    
    private string jzrqField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string glfmc {
        get {
            return this.glfmcField;
        }
        set {
            this.glfmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string gdglflxDm {
        get {
            return this.gdglflxDmField;
        }
        set {
            this.gdglflxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string gjhdqszDm {
        get {
            return this.gjhdqszDmField;
        }
        set {
            this.gjhdqszDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string sfzjlxDm {
        get {
            return this.sfzjlxDmField;
        }
        set {
            this.sfzjlxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string nsrsbh {
        get {
            return this.nsrsbhField;
        }
        set {
            this.nsrsbhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string glgxlxDm {
        get {
            return this.glgxlxDmField;
        }
        set {
            this.glgxlxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string qsrq {
        get {
            return this.qsrqField;
        }
        set {
            this.qsrqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string jzrq {
        get {
            return this.jzrqField;
        }
        set {
            this.jzrqField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class glgxbGrid {
    
    private AffiliateRecordVO[] glgxbGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("glgxbGridlbVO", Order=0)]
    public AffiliateRecordVO[] glgxbGridlbVO {
        get {
            return this.glgxbGridlbVOField;
        }
        set {
            this.glgxbGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ReportG101000 {
    
    private glgxbGrid glgxbGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public glgxbGrid glgxbGrid {
        get {
            return this.glgxbGridField;
        }
        set {
            this.glgxbGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TransactionRecordVO {
    
    private long ewbhxhField;
    
    private string ewbhmcField;
    
    private double jwgljyjeField;
    
    private double jngljyjeField;
    
    private double gljyhjField;
    
    private double jyzjeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public long ewbhxh {
        get {
            return this.ewbhxhField;
        }
        set {
            this.ewbhxhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ewbhmc {
        get {
            return this.ewbhmcField;
        }
        set {
            this.ewbhmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public double jwgljyje {
        get {
            return this.jwgljyjeField;
        }
        set {
            this.jwgljyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public double jngljyje {
        get {
            return this.jngljyjeField;
        }
        set {
            this.jngljyjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double gljyhj {
        get {
            return this.gljyhjField;
        }
        set {
            this.gljyhjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double jyzje {
        get {
            return this.jyzjeField;
        }
        set {
            this.jyzjeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class TransactionGrid {
    
    private TransactionRecordVO[] gljyxxGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("gljyxxGridlbVO", Order=0)]
    public TransactionRecordVO[] gljyxxGridlbVO {
        get {
            return this.gljyxxGridlbVOField;
        }
        set {
            this.gljyxxGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class RelatedPartyInfoForm {
    
    private double glzqtzjeField;
    
    private double qytzjeField;
    
    private double zzblField;
    
    private string sfqdcbftxyField;
    
    private double sjftcbjeField;
    
    private double bnjrzfjeField;
    
    private double bntcbcjeField;
    
    private string gljyndtqzllxDmField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public double glzqtzje {
        get {
            return this.glzqtzjeField;
        }
        set {
            this.glzqtzjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public double qytzje {
        get {
            return this.qytzjeField;
        }
        set {
            this.qytzjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public double zzbl {
        get {
            return this.zzblField;
        }
        set {
            this.zzblField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string sfqdcbftxy {
        get {
            return this.sfqdcbftxyField;
        }
        set {
            this.sfqdcbftxyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double sjftcbje {
        get {
            return this.sjftcbjeField;
        }
        set {
            this.sjftcbjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double bnjrzfje {
        get {
            return this.bnjrzfjeField;
        }
        set {
            this.bnjrzfjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public double bntcbcje {
        get {
            return this.bntcbcjeField;
        }
        set {
            this.bntcbcjeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string gljyndtqzllxDm {
        get {
            return this.gljyndtqzllxDmField;
        }
        set {
            this.gljyndtqzllxDmField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class InvestmentReportG100000 {
    
    private RelatedPartyInfoForm qtglxxFormField;
    
    private TransactionGrid gljyxxGridField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public RelatedPartyInfoForm qtglxxForm {
        get {
            return this.qtglxxFormField;
        }
        set {
            this.qtglxxFormField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public TransactionGrid gljyxxGrid {
        get {
            return this.gljyxxGridField;
        }
        set {
            this.gljyxxGridField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class slxxForm {
    
    private string dljbrField;
    
    private string dljbrzyzjhmField;
    
    private string dlsbrqField;
    
    private string slrField;
    
    private string slrqField;
    
    private string slswjgField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string dljbr {
        get {
            return this.dljbrField;
        }
        set {
            this.dljbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string dljbrzyzjhm {
        get {
            return this.dljbrzyzjhmField;
        }
        set {
            this.dljbrzyzjhmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string dlsbrq {
        get {
            return this.dlsbrqField;
        }
        set {
            this.dlsbrqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string slr {
        get {
            return this.slrField;
        }
        set {
            this.slrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string slrq {
        get {
            return this.slrqField;
        }
        set {
            this.slrqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string slswjg {
        get {
            return this.slswjgField;
        }
        set {
            this.slswjgField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DepartmentRecordVO {
    
    private string bmmcField;
    
    private string ywfwField;
    
    private long zgrsField;
    
    private string sjbmmcField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string bmmc {
        get {
            return this.bmmcField;
        }
        set {
            this.bmmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ywfw {
        get {
            return this.ywfwField;
        }
        set {
            this.ywfwField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public long zgrs {
        get {
            return this.zgrsField;
        }
        set {
            this.zgrsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string sjbmmc {
        get {
            return this.sjbmmcField;
        }
        set {
            this.sjbmmcField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class DepartmentGrid {
    
    private DepartmentRecordVO[] qybmxxGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("qybmxxGridlbVO", Order=0)]
    public DepartmentRecordVO[] qybmxxGridlbVO {
        get {
            return this.qybmxxGridlbVOField;
        }
        set {
            this.qybmxxGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class nsrxxForm {
    
    private string nsrsbhField;
    
    private string nsrmcField;
    
    private string skssqqField;
    
    private string skssqzField;
    
    private string fddbrField;
    
    private string kjzgmcField;
    
    private string sbrq1Field;
    
    private string tbrqField;
    
    private string sbsxDm1Field;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string nsrsbh {
        get {
            return this.nsrsbhField;
        }
        set {
            this.nsrsbhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string nsrmc {
        get {
            return this.nsrmcField;
        }
        set {
            this.nsrmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string skssqq {
        get {
            return this.skssqqField;
        }
        set {
            this.skssqqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string skssqz {
        get {
            return this.skssqzField;
        }
        set {
            this.skssqzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string fddbr {
        get {
            return this.fddbrField;
        }
        set {
            this.fddbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string kjzgmc {
        get {
            return this.kjzgmcField;
        }
        set {
            this.kjzgmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string sbrq1 {
        get {
            return this.sbrq1Field;
        }
        set {
            this.sbrq1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string tbrq {
        get {
            return this.tbrqField;
        }
        set {
            this.tbrqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string sbsxDm1 {
        get {
            return this.sbsxDm1Field;
        }
        set {
            this.sbsxDm1Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ManagerRecordVO {
    
    private string zwmcField;
    
    private string xmField;
    
    private string gjhdqszDmField;
    
    private string sfzjlxDmField;
    
    private string sfzjhmField;
    
    private string rzrqqField;
    
    private string rzrqzField;
    
    private string wtfmcField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string zwmc {
        get {
            return this.zwmcField;
        }
        set {
            this.zwmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string xm {
        get {
            return this.xmField;
        }
        set {
            this.xmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string gjhdqszDm {
        get {
            return this.gjhdqszDmField;
        }
        set {
            this.gjhdqszDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string sfzjlxDm {
        get {
            return this.sfzjlxDmField;
        }
        set {
            this.sfzjlxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string sfzjhm {
        get {
            return this.sfzjhmField;
        }
        set {
            this.sfzjhmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string rzrqq {
        get {
            return this.rzrqqField;
        }
        set {
            this.rzrqqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string rzrqz {
        get {
            return this.rzrqzField;
        }
        set {
            this.rzrqzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string wtfmc {
        get {
            return this.wtfmcField;
        }
        set {
            this.wtfmcField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ManagerGrid {
    
    private ManagerRecordVO[] qygjglryxxGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("qygjglryxxGridlbVO", Order=0)]
    public ManagerRecordVO[] qygjglryxxGridlbVO {
        get {
            return this.qygjglryxxGridlbVOField;
        }
        set {
            this.qygjglryxxGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicInfoForm {
    
    private string nsrmcField;
    
    private string zcdgjField;
    
    private string zcdsfField;
    
    private string zcddjsField;
    
    private string nsrsbhField;
    
    private string jydgjField;
    
    private string jydsfField;
    
    private string jyddjsField;
    
    private string jyfwField;
    
    private string zggsjgField;
    
    private string zczbbzField;
    
    private double zczbField;
    
    private string djzclxDmField;
    
    private string zgdsjgField;
    
    private string tzzebzField;
    
    private double tzzeField;
    
    private string hyDmField;
    
    private string sfdlfrField;
    
    private string fddbrField;
    
    private string sfdlhsField;
    
    private string qykjzzField;
    
    private string xqykjzzField;
    
    private string qykjzdField;
    
    private string sydwkjzzField;
    
    private string mjfylzzkjzdField;
    
    private string cjtjjzzkjzdField;
    
    private string nmzyhzscwkjzdField;
    
    private string kjzdqtField;
    
    private string sfyssField;
    
    private string ssgpdmField;
    
    private string ssjysmcField;
    
    private string jzbwbField;
    
    private string sfqyjtzzkgqyField;
    
    private string qyjtzzkgqymcField;
    
    private string zzkgqyszgjField;
    
    private string sfgbbsqyField;
    
    private string gljyndtqzllxDmField;
    
    private string sfyydjField;
    
    private string sfqdcbftxyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string nsrmc {
        get {
            return this.nsrmcField;
        }
        set {
            this.nsrmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string zcdgj {
        get {
            return this.zcdgjField;
        }
        set {
            this.zcdgjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string zcdsf {
        get {
            return this.zcdsfField;
        }
        set {
            this.zcdsfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string zcddjs {
        get {
            return this.zcddjsField;
        }
        set {
            this.zcddjsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string nsrsbh {
        get {
            return this.nsrsbhField;
        }
        set {
            this.nsrsbhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string jydgj {
        get {
            return this.jydgjField;
        }
        set {
            this.jydgjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string jydsf {
        get {
            return this.jydsfField;
        }
        set {
            this.jydsfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string jyddjs {
        get {
            return this.jyddjsField;
        }
        set {
            this.jyddjsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string jyfw {
        get {
            return this.jyfwField;
        }
        set {
            this.jyfwField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string zggsjg {
        get {
            return this.zggsjgField;
        }
        set {
            this.zggsjgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string zczbbz {
        get {
            return this.zczbbzField;
        }
        set {
            this.zczbbzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public double zczb {
        get {
            return this.zczbField;
        }
        set {
            this.zczbField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string djzclxDm {
        get {
            return this.djzclxDmField;
        }
        set {
            this.djzclxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string zgdsjg {
        get {
            return this.zgdsjgField;
        }
        set {
            this.zgdsjgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string tzzebz {
        get {
            return this.tzzebzField;
        }
        set {
            this.tzzebzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public double tzze {
        get {
            return this.tzzeField;
        }
        set {
            this.tzzeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string hyDm {
        get {
            return this.hyDmField;
        }
        set {
            this.hyDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string sfdlfr {
        get {
            return this.sfdlfrField;
        }
        set {
            this.sfdlfrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string fddbr {
        get {
            return this.fddbrField;
        }
        set {
            this.fddbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public string sfdlhs {
        get {
            return this.sfdlhsField;
        }
        set {
            this.sfdlhsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string qykjzz {
        get {
            return this.qykjzzField;
        }
        set {
            this.qykjzzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public string xqykjzz {
        get {
            return this.xqykjzzField;
        }
        set {
            this.xqykjzzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public string qykjzd {
        get {
            return this.qykjzdField;
        }
        set {
            this.qykjzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string sydwkjzz {
        get {
            return this.sydwkjzzField;
        }
        set {
            this.sydwkjzzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public string mjfylzzkjzd {
        get {
            return this.mjfylzzkjzdField;
        }
        set {
            this.mjfylzzkjzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public string cjtjjzzkjzd {
        get {
            return this.cjtjjzzkjzdField;
        }
        set {
            this.cjtjjzzkjzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public string nmzyhzscwkjzd {
        get {
            return this.nmzyhzscwkjzdField;
        }
        set {
            this.nmzyhzscwkjzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public string kjzdqt {
        get {
            return this.kjzdqtField;
        }
        set {
            this.kjzdqtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public string sfyss {
        get {
            return this.sfyssField;
        }
        set {
            this.sfyssField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public string ssgpdm {
        get {
            return this.ssgpdmField;
        }
        set {
            this.ssgpdmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public string ssjysmc {
        get {
            return this.ssjysmcField;
        }
        set {
            this.ssjysmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public string jzbwb {
        get {
            return this.jzbwbField;
        }
        set {
            this.jzbwbField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public string sfqyjtzzkgqy {
        get {
            return this.sfqyjtzzkgqyField;
        }
        set {
            this.sfqyjtzzkgqyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public string qyjtzzkgqymc {
        get {
            return this.qyjtzzkgqymcField;
        }
        set {
            this.qyjtzzkgqymcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public string zzkgqyszgj {
        get {
            return this.zzkgqyszgjField;
        }
        set {
            this.zzkgqyszgjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public string sfgbbsqy {
        get {
            return this.sfgbbsqyField;
        }
        set {
            this.sfgbbsqyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public string gljyndtqzllxDm {
        get {
            return this.gljyndtqzllxDmField;
        }
        set {
            this.gljyndtqzllxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public string sfyydj {
        get {
            return this.sfyydjField;
        }
        set {
            this.sfyydjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public string sfqdcbftxy {
        get {
            return this.sfqdcbftxyField;
        }
        set {
            this.sfqdcbftxyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ShareholderRecordVO {
    
    private string gdmcField;
    
    private string gdglflxDmField;
    
    private string gjhdqszDmField;
    
    private string djzclxDmField;
    
    private string sfzjlxDmField;
    
    private string sfzjhmField;
    
    private string cgqssjField;
    
    private double cgblField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string gdmc {
        get {
            return this.gdmcField;
        }
        set {
            this.gdmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string gdglflxDm {
        get {
            return this.gdglflxDmField;
        }
        set {
            this.gdglflxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string gjhdqszDm {
        get {
            return this.gjhdqszDmField;
        }
        set {
            this.gjhdqszDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string djzclxDm {
        get {
            return this.djzclxDmField;
        }
        set {
            this.djzclxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string sfzjlxDm {
        get {
            return this.sfzjlxDmField;
        }
        set {
            this.sfzjlxDmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string sfzjhm {
        get {
            return this.sfzjhmField;
        }
        set {
            this.sfzjhmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string cgqssj {
        get {
            return this.cgqssjField;
        }
        set {
            this.cgqssjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public double cgbl {
        get {
            return this.cgblField;
        }
        set {
            this.cgblField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class ShareholderGrid {
    
    private ShareholderRecordVO[] qygdxxGridlbVOField;
    
    [System.Xml.Serialization.XmlElementAttribute("qygdxxGridlbVO", Order=0)]
    public ShareholderRecordVO[] qygdxxGridlbVO {
        get {
            return this.qygdxxGridlbVOField;
        }
        set {
            this.qygdxxGridlbVOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class BasicReportG000000 {
    
    private ShareholderGrid qygdxxGridField;
    
    private BasicInfoForm jbxxFormField;
    
    private ManagerGrid qygjglryxxGridField;
    
    private nsrxxForm nsrxxFormField;
    
    private DepartmentGrid qybmxxGridField;
    
    private slxxForm slxxFormField;
    
    private string tbbdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ShareholderGrid qygdxxGrid {
        get {
            return this.qygdxxGridField;
        }
        set {
            this.qygdxxGridField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public BasicInfoForm jbxxForm {
        get {
            return this.jbxxFormField;
        }
        set {
            this.jbxxFormField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ManagerGrid qygjglryxxGrid {
        get {
            return this.qygjglryxxGridField;
        }
        set {
            this.qygjglryxxGridField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public nsrxxForm nsrxxForm {
        get {
            return this.nsrxxFormField;
        }
        set {
            this.nsrxxFormField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public DepartmentGrid qybmxxGrid {
        get {
            return this.qybmxxGridField;
        }
        set {
            this.qybmxxGridField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public slxxForm slxxForm {
        get {
            return this.slxxFormField;
        }
        set {
            this.slxxFormField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string tbbd {
        get {
            return this.tbbdField;
        }
        set {
            this.tbbdField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class HXZGSB01891Request : taxDoc {
    
    private DeclarationInfoVO sBSBbcTjqtxxVOField;
    
    private RelatedBusinessReport qyndglywwlbgywbwField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public DeclarationInfoVO SBSBbcTjqtxxVO {
        get {
            return this.sBSBbcTjqtxxVOField;
        }
        set {
            this.sBSBbcTjqtxxVOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public RelatedBusinessReport qyndglywwlbgywbw {
        get {
            return this.qyndglywwlbgywbwField;
        }
        set {
            this.qyndglywwlbgywbwField = value;
        }
    }
}
