using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="sydwmjfykzzsrzcmxbForm", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class PublicUnitIncomeExpenseForm {
    
    [System.Xml.Serialization.XmlElementAttribute("sydwsr", Order=0)]
    public double PublicUnitIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("czbzsr", Order=1)]
    public double FiscalAllocationIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("sysr", Order=2)]
    public double ServiceIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("sjbzsr", Order=3)]
    public double HigherLevelAllocationIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("fsdwsjsr", Order=4)]
    public double SubordinateRemittanceIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("jysr", Order=5)]
    public double OperatingIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("qtsr", Order=6)]
    public double OtherIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("tzsy", Order=7)]
    public double InvestmentProfit;
    
    [System.Xml.Serialization.XmlElementAttribute("qtsrqt", Order=8)]
    public double OtherIncomeDetail;
    
    [System.Xml.Serialization.XmlElementAttribute("mjfylzzsr", Order=9)]
    public double NonprofitGrantIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("jsjzsr", Order=10)]
    public double ConstructionIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("hfsr", Order=11)]
    public double RefundIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("tglwsr", Order=12)]
    public double SupervisionIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("spxssr", Order=13)]
    public double ProductSalesIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("zfbzsr", Order=14)]
    public double GovernmentSubsidyIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("mjtzsy", Order=15)]
    public double NonprofitInvestmentProfit;
    
    [System.Xml.Serialization.XmlElementAttribute("mjfylzzsrqtsr", Order=16)]
    public double NonprofitOtherIncome;
    
    [System.Xml.Serialization.XmlElementAttribute("sydwzc", Order=17)]
    public double PublicUnitExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("syzc", Order=18)]
    public double ServiceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("sjsjzc", Order=19)]
    public double HigherLevelRemittanceExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("dfsdwbz", Order=20)]
    public double SubordinateSubsidyExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("jyzc", Order=21)]
    public double OperatingExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtzc", Order=22)]
    public double OtherExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("mjfylzzzc", Order=23)]
    public double NonprofitExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("ywhdcb", Order=24)]
    public double ActivityCost;
    
    [System.Xml.Serialization.XmlElementAttribute("glfy", Order=25)]
    public double AdminExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("zzfy", Order=26)]
    public double ProjectExpense;
    
    [System.Xml.Serialization.XmlElementAttribute("qtfy", Order=27)]
    public double OtherFeeExpense;
}
