using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinatax.gov.cn/dataspec/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
public class SedmyhmxbForm {
    
    [System.Xml.Serialization.XmlElementAttribute("nd5", Order=0)]
    public string Year5Label;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse5", Order=1)]
    public double Year5DeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze5", Order=2)]
    public double Year5EffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse5", Order=3)]
    public double Year5DeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqwund5", Order=4)]
    public double Year5QuotaFifthPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqsind5", Order=5)]
    public double Year5QuotaFourthPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqsannd5", Order=6)]
    public double Year5QuotaThirdPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqernd5", Order=7)]
    public double Year5QuotaSecondPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqyind5", Order=8)]
    public double Year5QuotaFirstPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmexj5", Order=9)]
    public double Year5QuotaSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse5", Order=10)]
    public double Year5CurrentDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("nd4", Order=11)]
    public string Year4Label;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse4", Order=12)]
    public double Year4DeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze4", Order=13)]
    public double Year4EffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse4", Order=14)]
    public double Year4DeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqsind4", Order=15)]
    public double Year4QuotaFourthPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqsannd4", Order=16)]
    public double Year4QuotaThirdPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqernd4", Order=17)]
    public double Year4QuotaSecondPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqyind4", Order=18)]
    public double Year4QuotaFirstPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmexj4", Order=19)]
    public double Year4QuotaSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse4", Order=20)]
    public double Year4CurrentDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdse4", Order=21)]
    public double Year4CarryForwardDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("nd3", Order=22)]
    public string Year3Label;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse3", Order=23)]
    public double Year3DeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze3", Order=24)]
    public double Year3EffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse3", Order=25)]
    public double Year3DeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqsannd3", Order=26)]
    public double Year3QuotaThirdPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqernd3", Order=27)]
    public double Year3QuotaSecondPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqyind3", Order=28)]
    public double Year3QuotaFirstPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmexj3", Order=29)]
    public double Year3QuotaSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse3", Order=30)]
    public double Year3CurrentDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdse3", Order=31)]
    public double Year3CarryForwardDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("nd2", Order=32)]
    public string Year2Label;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse2", Order=33)]
    public double Year2DeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze2", Order=34)]
    public double Year2EffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse2", Order=35)]
    public double Year2DeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqernd2", Order=36)]
    public double Year2QuotaSecondPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqyind2", Order=37)]
    public double Year2QuotaFirstPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmexj2", Order=38)]
    public double Year2QuotaSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse2", Order=39)]
    public double Year2CurrentDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdse2", Order=40)]
    public double Year2CarryForwardDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("nd1", Order=41)]
    public string Year1Label;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse1", Order=42)]
    public double Year1DeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze1", Order=43)]
    public double Year1EffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse1", Order=44)]
    public double Year1DeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmeqyind1", Order=45)]
    public double Year1QuotaFirstPrior;
    
    [System.Xml.Serialization.XmlElementAttribute("yqndydmexj1", Order=46)]
    public double Year1QuotaSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse1", Order=47)]
    public double Year1CurrentDeductionAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdse1", Order=48)]
    public double Year1CarryForwardDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bnd", Order=49)]
    public string CurrentYearLabel;
    
    [System.Xml.Serialization.XmlElementAttribute("bndmqynse", Order=50)]
    public double CurrentYearDeductibleQuota;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdzysbtze", Order=51)]
    public double CurrentYearEffectiveTaxBase;
    
    [System.Xml.Serialization.XmlElementAttribute("bnkdmse", Order=52)]
    public double CurrentYearDeductibleAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bnsjdmdgndse", Order=53)]
    public double CurrentYearActualDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdse", Order=54)]
    public double CurrentYearCarryForwardAmount;
    
    [System.Xml.Serialization.XmlElementAttribute("bndsjdmsehj", Order=55)]
    public double CurrentYearDeductionTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("kjzyhnddmdsehj", Order=56)]
    public double CarryForwardDeductionTotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdhjbhzysbtze", Order=57)]
    public double CurrentYearTaxBaseSubtotal;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmjejsdzysbtze", Order=58)]
    public double CurrentYearTaxBaseCalculated;
    
    [System.Xml.Serialization.XmlElementAttribute("bnyxdmdaqsczysbtze", Order=59)]
    public double CurrentYearTaxBaseAdjusted;
    
    [System.Xml.Serialization.XmlElementAttribute("qwundsjkjzdmje", Order=60)]
    public double ExcessCarryForwardFifth;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardFifthSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindsjkjzdmje", Order=61)]
    public double ExcessCarryForwardFourth;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardFourthSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsanndsjkjzdmje", Order=62)]
    public double ExcessCarryForwardThird;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardThirdSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qerndsjkjzdmje", Order=63)]
    public double ExcessCarryForwardSecond;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardSecondSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyindsjkjzdmje", Order=64)]
    public double ExcessCarryForwardFirst;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardFirstSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("benndsjkjzdmje", Order=65)]
    public double ExcessCarryForwardCurrent;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcessCarryForwardCurrentSpecified;
}
