#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="qyhbbdVO", Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class EnterpriseMergerDoc : taxDoc {
    
    [System.Xml.Serialization.XmlElementAttribute("qyhbForm", Order=0)]
    public EnterpriseMergerForm MergerForm;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyxxGrid", Order=1)]
    public MergedEnterpriseInfoGrid MergedEnterpriseInfoGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqygdxxGrid", Order=2)]
    public MergedShareholderGrid MergedShareholderGrid;
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyxxzcqkGrid", Order=3)]
    public MergedEnterpriseAssetGrid MergedEnterpriseAssetGrid;
}

#pragma warning restore 1591
