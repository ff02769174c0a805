using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qjfymxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class PeriodExpenseDetailForm {
    
    [System.Xml.Serialization.XmlElementAttribute("zgxcxsfy", Order=0)]
    public double StaffWelfareSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zgxcglfy", Order=1)]
    public double StaffWelfareAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("lwfxsfy", Order=2)]
    public double LaborServiceSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("lwfjwzf", Order=3)]
    public double LaborServiceDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("lwfglfy", Order=4)]
    public double LaborServiceAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("lwfjwzf1", Order=5)]
    public double LaborServiceDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("zxgwfxsfy", Order=6)]
    public double ConsultingFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zxgwfjwzf", Order=7)]
    public double ConsultingFeeDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("zxgwfglfy", Order=8)]
    public double ConsultingFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zxgwfjwzf1", Order=9)]
    public double ConsultingFeeDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("ywzdfxsfy", Order=10)]
    public double BusinessEntertainmentSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ywzdfglfy", Order=11)]
    public double BusinessEntertainmentAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ggxcfxsfy", Order=12)]
    public double AdvertisingSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ggxcfglfy", Order=13)]
    public double AdvertisingAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfxsfy", Order=14)]
    public double TransportSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfjwzf", Order=15)]
    public double TransportDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfglfy", Order=16)]
    public double TransportAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfjwzf1", Order=17)]
    public double TransportDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfcwfy", Order=18)]
    public double TransportFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjsxfjwzf2", Order=19)]
    public double TransportDeduction2;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxfxsfy", Order=20)]
    public double AssetDepreciationSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zczjtxfglfy", Order=21)]
    public double AssetDepreciationAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ccshpkxsfy", Order=22)]
    public double WarehouseSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ccshpkglfy", Order=23)]
    public double WarehouseAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("bgfxsfy", Order=24)]
    public double OfficeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("bgfglfy", Order=25)]
    public double OfficeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("dshfxsfy", Order=26)]
    public double BoardFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("dshfglfy", Order=27)]
    public double BoardFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zlfxsfy", Order=28)]
    public double ResearchFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zlfjwzf", Order=29)]
    public double ResearchFeeDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("zlfglfy", Order=30)]
    public double ResearchFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zlfjwzf1", Order=31)]
    public double ResearchFeeDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("ssfxsfy", Order=32)]
    public double LitigationFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ssfglfy", Order=33)]
    public double LitigationFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("clfxsfy", Order=34)]
    public double TravelSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("clfglfy", Order=35)]
    public double TravelAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("bxfxsfy", Order=36)]
    public double InsuranceSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("bxfglfy", Order=37)]
    public double InsuranceAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ysccfxsfy", Order=38)]
    public double UtilityFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ysccfjwzf", Order=39)]
    public double UtilityFeeDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("ysccfglfy", Order=40)]
    public double UtilityFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ysccfjwzf1", Order=41)]
    public double UtilityFeeDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("xlfxsfy", Order=42)]
    public double TrainingFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("xlfjwzf", Order=43)]
    public double TrainingFeeDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("xlfglfy", Order=44)]
    public double TrainingFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("xlfjwzf1", Order=45)]
    public double TrainingFeeDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("bzfxsfy", Order=46)]
    public double SubsidyFeeSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("bzfglfy", Order=47)]
    public double SubsidyFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("jszrfxsfy", Order=48)]
    public double TechTransferSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("jszrfjwzf", Order=49)]
    public double TechTransferDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("jszrfglfy", Order=50)]
    public double TechTransferAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("jszrfjwzf1", Order=51)]
    public double TechTransferDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("yjfyxsfy", Order=52)]
    public double PremiumSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjfyjwzf", Order=53)]
    public double PremiumDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("yjfyglfy", Order=54)]
    public double PremiumAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("yjfyjwzf1", Order=55)]
    public double PremiumDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("gxsfxsfy", Order=56)]
    public double HousingFundSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("gxsfglfy", Order=57)]
    public double HousingFundAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("lxszcwfy", Order=58)]
    public double InterestFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("lxszjwzf2", Order=59)]
    public double InterestDeduction2;
    
    [System.Xml.Serialization.XmlElementAttribute("hdcecwfy", Order=60)]
    public double ExchangeFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("xjzkcwfy", Order=61)]
    public double CashDiscountFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("dzzgzjfglfy", Order=62)]
    public double ElectronicFeeAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtxsfy", Order=63)]
    public double OtherSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtjwzf", Order=64)]
    public double OtherDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("qtglfy", Order=65)]
    public double OtherAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtjwzf1", Order=66)]
    public double OtherDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("qtcwfy", Order=67)]
    public double OtherFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtjwzf2", Order=68)]
    public double OtherDeduction2;
    
    [System.Xml.Serialization.XmlElementAttribute("hjxsfy", Order=69)]
    public double TotalSalesExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("hjjwzf", Order=70)]
    public double TotalDeduction;
    
    [System.Xml.Serialization.XmlElementAttribute("hjglfy", Order=71)]
    public double TotalAdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("hjjwzf1", Order=72)]
    public double TotalDeduction1;
    
    [System.Xml.Serialization.XmlElementAttribute("hjcwfy", Order=73)]
    public double TotalFinanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("hjjwzf2", Order=74)]
    public double TotalDeduction2;
    
    [System.Xml.Serialization.XmlElementAttribute("hdcejwzf2", Order=75)]
    public double ExchangeDeduction2;
}
