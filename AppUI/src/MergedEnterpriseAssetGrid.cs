#pragma warning disable 1591

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.chinatax.gov.cn/dataspec/")]
public class MergedEnterpriseAssetGrid {
    
    [System.Xml.Serialization.XmlElementAttribute("bhbqyxxzcqkmx", Order=0)]
    public MergedEnterpriseAssetItem[] MergedEnterpriseAssetItems;
}

#pragma warning restore 1591
