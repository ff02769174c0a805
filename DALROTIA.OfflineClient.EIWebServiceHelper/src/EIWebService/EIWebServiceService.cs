/*
 * Each public method sends one SOAP operation by passing its name and arguments to the base class
 * Invoke, then casts element 0 of the returned array, which holds the operation's return value.
 * Methods marked with the SoapHeader attribute also serialize the soapheader field into the
 * request header, so that field must be set before calling them. getCcs and CjrjUpdate send no
 * header. The classes below are the XML shapes of the requests and responses, all in the binding's
 * namespace, and XmlSerializer reads and writes them. The endpoint address is taken from the base
 * class Url.
 */
namespace DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP proxy of the tax office's EIWebService (namespace http://services.ei.dalrotia.com),
    /// with the request and response classes Sender uses.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="EIWebServiceHttpBinding", Namespace="http://services.ei.dalrotia.com")]
    public class EIWebServiceService : SoapHttpClientProtocol {

        /// <summary>
        /// Read by every header-marked method at call time; the same instance goes out with each
        /// such request until it is replaced.
        /// </summary>
        public DALROTIA.OfflineClient.EIWebServiceHelper.soapheader soapheader;

        [SoapHeaderAttribute("soapheader")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public OfflineSubmitTRResponse submitOfflineFiling([XmlElementAttribute(IsNullable=true)] OfflineFilingMessage in0) {
            // Invoke puts the return value first, ahead of any out parameters, so [0] is the
            // OfflineSubmitTRResponse read from the out element.
            return (OfflineSubmitTRResponse)this.Invoke("submitOfflineFiling", new object[] { in0 })[0];
        }

        [SoapHeaderAttribute("soapheader")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public OfflineSubmitTRResponse submitOfflineFilingWithCA([XmlElementAttribute(IsNullable=true)] OfflineFilingCAMessage in0) {
            // Same response type as submitOfflineFiling; only the request shape differs, carrying
            // certificate and signature fields instead of a login.
            return (OfflineSubmitTRResponse)this.Invoke("submitOfflineFilingWithCA", new object[] { in0 })[0];
        }

        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public LxResponse getCcs([XmlElementAttribute(IsNullable=true)] string in0, [XmlElementAttribute(IsNullable=true)] string in1, [XmlElementAttribute(IsNullable=true)] string in2) {
            // With no header attribute, this call goes out without soapheader; the three strings
            // are sent as in0, in1 and in2 in that order.
            return (LxResponse)this.Invoke("getCcs", new object[] { in0, in1, in2 })[0];
        }

        [SoapHeaderAttribute("soapheader")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public LxResponse getCcsWithCA([XmlElementAttribute(IsNullable=true)] LxCAUserMessage in0) {
            return (LxResponse)this.Invoke("getCcsWithCA", new object[] { in0 })[0];
        }

        [SoapHeaderAttribute("soapheader")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("out", IsNullable=true)]
        [return: XmlArrayItemAttribute("item", IsNullable=false)]
        public LtUserInfo[] getUserListWithLtCert([XmlElementAttribute(IsNullable=true)] GetUserListWithLtCertVo in0) {
            // The response is an out array of item elements; because IsNullable is false on items,
            // no nil entries are expected inside it.
            return (LtUserInfo[])this.Invoke("getUserListWithLtCert", new object[] { in0 })[0];
        }

        [SoapDocumentMethodAttribute("", RequestNamespace="http://services.ei.dalrotia.com", ResponseNamespace="http://services.ei.dalrotia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public string CjrjUpdate([XmlElementAttribute(IsNullable=true)] string in0) {
            // Plain string in and out, with no header.
            return (string)this.Invoke("CjrjUpdate", new object[] { in0 })[0];
        }
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class OfflineFilingInfo {
        /// <summary>
        /// One filing's code and content; it appears only inside the offlineFilingInfo arrays of
        /// the two message classes.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)] public string filingCode;
        [XmlElementAttribute(IsNullable=true)] public string filingContext;
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class OfflineFilingMessage {
        [XmlElementAttribute(IsNullable=true)] public string filingVersion;
        [XmlElementAttribute(IsNullable=true)] public string loginName;
        [XmlElementAttribute(IsNullable=true)] public string loginPassword;
        /// <summary>
        /// Serialized as an offlineFilingInfo element wrapping one item element per entry; a null
        /// array is written as a nil element because IsNullable is true.
        /// </summary>
        [XmlArrayAttribute(IsNullable=true)] [XmlArrayItemAttribute("item", IsNullable=false)] public OfflineFilingInfo[] offlineFilingInfo;
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class OfflineFilingCAMessage {
        /// <summary>
        /// Certificate-based counterpart of OfflineFilingMessage: caType, cert, randomString and
        /// signature take the place of loginName and loginPassword.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)] public string caType;
        [XmlElementAttribute(IsNullable=true)] public string cert;
        [XmlElementAttribute(IsNullable=true)] public string filingVersion;
        [XmlArrayAttribute(IsNullable=true)] [XmlArrayItemAttribute("item", IsNullable=false)] public OfflineFilingInfo[] offlineFilingInfo;
        [XmlElementAttribute(IsNullable=true)] public string randomString;
        [XmlElementAttribute(IsNullable=true)] public string signature;
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class OfflineSubmitTRResponse {
        /// <summary>
        /// Both fields may come back nil, so they can be null when read.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)] public string resultCode;
        [XmlElementAttribute(IsNullable=true)] public string resultMessage;
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class LxCAUserMessage {
        [XmlElementAttribute(IsNullable=true)] public string caType;
        [XmlElementAttribute(IsNullable=true)] public string cert;
        [XmlElementAttribute(IsNullable=true)] public string lxTyoe;
        [XmlElementAttribute(IsNullable=true)] public string randomString;
        [XmlElementAttribute(IsNullable=true)] public string signature;
    }

    /// <summary>
    /// With no members, XmlSerializer skips whatever child elements the response carries, and
    /// callers receive an empty object.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class LxResponse {
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class GetUserListWithLtCertVo {
        [XmlElementAttribute(IsNullable=true)] public string certStr;
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class LtUserInfo {
    }

    [XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class FilingNameInfo {
    }
}
