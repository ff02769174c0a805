using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DALROTIA.OfflineClient.EIWebServiceHelper
{
    /// <summary>
    /// Caller identity sent in the SOAP header of the filing calls.
    /// </summary>
    [XmlRootAttribute(Namespace="http://services.ei.dalrotia.com")]
    public class soapheader : SoapHeader {
        public string uid;

        /// <summary>
        /// "user:" followed by the MD5 (hex) of user and key.
        /// </summary>
        public string Uid(string user, string key) {
            byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(user + key));
            return user + ":" + BitConverter.ToString(hash).Replace("-", "");
        }
    }
}
