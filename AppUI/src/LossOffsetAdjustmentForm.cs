using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="zxytczxzjnstzmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class LossOffsetAdjustmentForm {
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqdnd", Order=0)]
    public string FiveYearsAgoStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndczxzj", Order=1)]
    public double FiveYearsAgoLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndfhbzczxzjje", Order=2)]
    public double FiveYearsAgoOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndfhbzczxzjjrbndje", Order=3)]
    public double FiveYearsAgoOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqwnd", Order=4)]
    public double FiveYearsAgoPeriod5;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoPeriod5Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqsind", Order=5)]
    public double FiveYearsAgoPeriod4;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoPeriod4Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqsand", Order=6)]
    public double FiveYearsAgoPeriod3;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoPeriod3Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqend", Order=7)]
    public double FiveYearsAgoPeriod2;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoPeriod2Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndqynd", Order=8)]
    public double FiveYearsAgoPeriod1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoPeriod1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndbnzcqkzcje", Order=9)]
    public double FiveYearsAgoBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndbnzcqkfyhzcje", Order=10)]
    public double FiveYearsAgoBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndbnjyjyje", Order=11)]
    public double FiveYearsAgoUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndbnjysjczje", Order=12)]
    public double FiveYearsAgoUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qwndbnjyyjrbnje", Order=13)]
    public double FiveYearsAgoUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FiveYearsAgoUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindqdnd", Order=14)]
    public string FourYearsAgoStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindczxzj", Order=15)]
    public double FourYearsAgoLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindfhbzczxzjje", Order=16)]
    public double FourYearsAgoOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindfhbzczxzjjrbndje", Order=17)]
    public double FourYearsAgoOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindqsind", Order=18)]
    public double FourYearsAgoPeriod4;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoPeriod4Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindqsand", Order=19)]
    public double FourYearsAgoPeriod3;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoPeriod3Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindqend", Order=20)]
    public double FourYearsAgoPeriod2;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoPeriod2Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindqynd", Order=21)]
    public double FourYearsAgoPeriod1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoPeriod1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindbnzcqkzcje", Order=22)]
    public double FourYearsAgoBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindbnzcqkfyhzcje", Order=23)]
    public double FourYearsAgoBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindbnjyjyje", Order=24)]
    public double FourYearsAgoUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindbnjysjczje", Order=25)]
    public double FourYearsAgoUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsindbnjyyjrbnje", Order=26)]
    public double FourYearsAgoUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FourYearsAgoUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandqdnd", Order=27)]
    public string ThreeYearsAgoStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandczxzj", Order=28)]
    public double ThreeYearsAgoLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandfhbzczxzjje", Order=29)]
    public double ThreeYearsAgoOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandfhbzczxzjjrbndje", Order=30)]
    public double ThreeYearsAgoOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandqsand", Order=31)]
    public double ThreeYearsAgoPeriod3;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoPeriod3Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsanndqend", Order=32)]
    public double ThreeYearsAgoPeriod2;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoPeriod2Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandqynd", Order=33)]
    public double ThreeYearsAgoPeriod1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoPeriod1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandbnzcqkzcje", Order=34)]
    public double ThreeYearsAgoBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandbnzcqkfyhzcje", Order=35)]
    public double ThreeYearsAgoBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandbnjyjyje", Order=36)]
    public double ThreeYearsAgoUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsnndbnjysjczje", Order=37)]
    public double ThreeYearsAgoUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qsandbnjyyjrbnje", Order=38)]
    public double ThreeYearsAgoUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ThreeYearsAgoUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendqdnd", Order=39)]
    public string TwoYearsAgoStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("qendczxzj", Order=40)]
    public double TwoYearsAgoLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendfhbzczxzjje", Order=41)]
    public double TwoYearsAgoOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendfhbzczxzjjrbndje", Order=42)]
    public double TwoYearsAgoOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendqend", Order=43)]
    public double TwoYearsAgoPeriod2;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoPeriod2Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendqynd", Order=44)]
    public double TwoYearsAgoPeriod1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoPeriod1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendbnzcqkzcje", Order=45)]
    public double TwoYearsAgoBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendbnzcqkfyhje", Order=46)]
    public double TwoYearsAgoBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendbnjyjyje", Order=47)]
    public double TwoYearsAgoUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendbnjysjczje", Order=48)]
    public double TwoYearsAgoUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qendbnjyyjrbnje", Order=49)]
    public double TwoYearsAgoUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TwoYearsAgoUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndqdnd", Order=50)]
    public string OneYearAgoStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndczxzj", Order=51)]
    public double OneYearAgoLoss;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoLossSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndfhbzczxzjje", Order=52)]
    public double OneYearAgoOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndfhbzczxzjjrbnje", Order=53)]
    public double OneYearAgoOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndqynd", Order=54)]
    public double OneYearAgoPeriod1;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoPeriod1Specified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndbnzcqkzcje", Order=55)]
    public double OneYearAgoBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndbnzcqkfyhzcje", Order=56)]
    public double OneYearAgoBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndbnjyjyje", Order=57)]
    public double OneYearAgoUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndbnjysjczje", Order=58)]
    public double OneYearAgoUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("qyndbnjyyjrbnje", Order=59)]
    public double OneYearAgoUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneYearAgoUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnqdnd", Order=60)]
    public string CurrentYearStartYear;
    
    [System.Xml.Serialization.XmlElementAttribute("bnczxje", Order=61)]
    public double CurrentYearLossAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearLossAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnfhbzczxzjje", Order=62)]
    public double CurrentYearOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnfhbzczxzjjrbndje", Order=63)]
    public double CurrentYearOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnbnzcqkzcje", Order=64)]
    public double CurrentYearBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnbnzcqkfyhzcje", Order=65)]
    public double CurrentYearBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnbnjyjyje", Order=66)]
    public double CurrentYearUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnbnjysjczje", Order=67)]
    public double CurrentYearUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("bnbnjyyjrbnje", Order=68)]
    public double CurrentYearUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrentYearUtilizedCarriedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjczxje", Order=69)]
    public double TotalLossAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalLossAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjfhbzczxzjje", Order=70)]
    public double TotalOffsetAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalOffsetAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjfhbzczxzjjrbndje", Order=71)]
    public double TotalOffsetCurrentYearAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalOffsetCurrentYearAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjbnzcqkzcje", Order=72)]
    public double TotalCurrentYearBalanceAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCurrentYearBalanceAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjbnzcqkfyhzcje", Order=73)]
    public double TotalCurrentYearBalanceOffset;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCurrentYearBalanceOffsetSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjbnjyjyje", Order=74)]
    public double TotalCurrentYearUtilizedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCurrentYearUtilizedAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjbnsjczje", Order=75)]
    public double TotalCurrentYearUtilizedActualAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCurrentYearUtilizedActualAmountSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("hjbnjyyjrbnje", Order=76)]
    public double TotalCurrentYearUtilizedCarriedAmount;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCurrentYearUtilizedCarriedAmountSpecified;
}
