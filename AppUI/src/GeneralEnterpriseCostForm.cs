using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ybqycbzcmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class GeneralEnterpriseCostForm {
    
    [System.Xml.Serialization.XmlElementAttribute("yycb", Order=0)]
    public double OperatingCost;
    
    [System.Xml.Serialization.XmlElementAttribute("zyywcb", Order=1)]
    public double MainBusinessCost;
    
    [System.Xml.Serialization.XmlElementAttribute("xsspcb", Order=2)]
    public double SalesGoodsCost;
    
    [System.Xml.Serialization.XmlElementAttribute("zyywcbfhbxzcjhcb", Order=3)]
    public double MainCostFixedAssetDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("tglwcb", Order=4)]
    public double SupervisionCost;
    
    [System.Xml.Serialization.XmlElementAttribute("jzhtcb", Order=5)]
    public double ContractCost;
    
    [System.Xml.Serialization.XmlElementAttribute("rdzcsyqcb", Order=6)]
    public double RightOfUseCost;
    
    [System.Xml.Serialization.XmlElementAttribute("zyywcbqt", Order=7)]
    public double MainCostOther;
    
    [System.Xml.Serialization.XmlElementAttribute("qtywcb", Order=8)]
    public double OtherBusinessCost;
    
    [System.Xml.Serialization.XmlElementAttribute("clxscb", Order=9)]
    public double MaterialSalesCost;
    
    [System.Xml.Serialization.XmlElementAttribute("qtywcbfhbxzcjhcb", Order=10)]
    public double OtherCostFixedAssetDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("czgdzccb", Order=11)]
    public double TangibleAssetCost;
    
    [System.Xml.Serialization.XmlElementAttribute("czwxzccb", Order=12)]
    public double IntangibleAssetCost;
    
    [System.Xml.Serialization.XmlElementAttribute("bzwczcb", Order=13)]
    public double ProvisionCost;
    
    [System.Xml.Serialization.XmlElementAttribute("qtywcbqt", Order=14)]
    public double OtherBusinessCostDetail;
    
    [System.Xml.Serialization.XmlElementAttribute("yywzc", Order=15)]
    public double OperatingAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("fldzcczss", Order=16)]
    public double LongTermAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("fhbxzcjhss", Order=17)]
    public double FixedAssetDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("zwczss", Order=18)]
    public double IntangibleAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("fcss", Order=19)]
    public double HousingAssetsDepreciation;
    
    [System.Xml.Serialization.XmlElementAttribute("jzzc", Order=20)]
    public double ConstructionAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("zzzc", Order=21)]
    public double SelfMadeAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("fmzc", Order=22)]
    public double PatentAssets;
    
    [System.Xml.Serialization.XmlElementAttribute("hzss", Order=23)]
    public double ExchangeLoss;
    
    [System.Xml.Serialization.XmlElementAttribute("wfshdzqgqtzss", Order=24)]
    public double UnrealizedGainLoss;
    
    [System.Xml.Serialization.XmlElementAttribute("yywzcqt", Order=25)]
    public double OtherOperatingAssets;
}
