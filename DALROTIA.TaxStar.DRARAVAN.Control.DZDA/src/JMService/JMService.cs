using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService
{
	/// <summary>
	/// 征管服务 (the "ZG" web service of da_webservice): SOAP client for the archive upload.
	/// </summary>
	[WebServiceBinding(Name = "JMServiceSoap", Namespace = "http://tempuri.org/")]
	[DesignerCategory("code")]
	public partial class JMService : SoapHttpClientProtocol
	{
		/// <summary>保存档案详细信息</summary>
		[SoapDocumentMethod("http://tempuri.org/SaveDzdaxx", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public ReturnMsg SaveDzdaxx(ReqDzdaMsg reqmsg)
		{
			object[] results = this.Invoke("SaveDzdaxx", new object[] { reqmsg });
			return (ReturnMsg)results[0];
		}
	}

	/// <summary>档案上传请求: the taxpayer, business item and the archive as XML (base64 pages)</summary>
	[Serializable]
	[XmlType(Namespace = "http://tempuri.org/")]
	public class ReqDzdaMsg
	{
		public string SWJG_DM;
		public string NSRBH;
		public string SSSX_DM;
		public string YWLSH;
		public string CZRY_DM;
		public string DZDAXX;
	}

	/// <summary>服务应答: CODE "0" is success</summary>
	[Serializable]
	[XmlType(Namespace = "http://tempuri.org/")]
	public class ReturnMsg
	{
		public string CODE;
		public string MESSAGE;
	}

	/// <summary>减免/流转业务应答</summary>
	[Serializable]
	[XmlType(Namespace = "http://tempuri.org/")]
	public class ResMsg
	{
		public string CODE;
		public string MESSAGE;
	}
}
