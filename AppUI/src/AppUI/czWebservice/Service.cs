namespace AppUI.czWebservice {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Web reference to the tax office's file service (Service.asmx); its address is the setting
    /// IncomeTax_WebReference_Service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public class Service : SoapHttpClientProtocol {

        public Service() {
            this.Url = global::AppUI.Properties.Settings.Default.IncomeTax_WebReference_Service;
        }

        /// <summary>
        /// Sends a file with its name and year; the answer is "true#message" or "false#message".
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/UploadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string UploadFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fs, string FileName, string nd) {
            return (string)this.Invoke("UploadFile", new object[] { fs, FileName, nd })[0];
        }
    }
}
