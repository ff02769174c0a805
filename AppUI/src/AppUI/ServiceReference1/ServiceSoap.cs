/*
 * Declares the SOAP contract of a remote service with two operations, HelloWorld and ExcuteSql,
 * each taking an unwrapped request message and returning an unwrapped response message. Each
 * message class holds a single Body member, and its element name and namespace set the XML element
 * that goes on the wire. The body data contracts carry the actual fields. A WCF client built on
 * this interface serializes the request body into the SOAP envelope and reads the response body
 * back.
 */
namespace AppUI.ServiceReference1 {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Contract of the remote SQL service (Service.asmx, namespace http://tempuri.org/).
    /// </summary>
    [ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.ServiceSoap")]
    public interface ServiceSoap {

        /// <summary>
        /// ReplyAction "*" means the client does not require a particular action on the reply
        /// message.
        /// </summary>
        [OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);

        [OperationContractAttribute(Action="http://tempuri.org/ExcuteSql", ReplyAction="*")]
        ExcuteSqlResponse ExcuteSql(ExcuteSqlRequest request);
    }

    /// <summary>
    /// With IsWrapped false no extra wrapper element is added, so the Body member itself becomes
    /// the HelloWorld operation element.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldRequest {
        [MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldRequestBody Body;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldResponse {
        [MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldResponseBody Body;
    }

    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldResponseBody {
        /// <summary>
        /// EmitDefaultValue false leaves a null result out of the XML instead of writing a nil
        /// element.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class ExcuteSqlRequest {
        [MessageBodyMemberAttribute(Name="ExcuteSql", Namespace="http://tempuri.org/", Order=0)]
        public ExcuteSqlRequestBody Body;
    }

    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExcuteSqlRequestBody {
        /// <summary>
        /// Order places SQLSTR before swdjzhm in the body, and a null value in either field is left
        /// out of the XML.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SQLSTR;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string swdjzhm;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class ExcuteSqlResponse {
        [MessageBodyMemberAttribute(Name="ExcuteSqlResponse", Namespace="http://tempuri.org/", Order=0)]
        public ExcuteSqlResponseBody Body;
    }
}
