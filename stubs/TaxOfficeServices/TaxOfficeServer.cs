// Stand-in for the tax office's web services the program calls: EIWebService (offline filing,
// http://services.ei.dalrotia.com), the czWebservice Service.UploadFile and the ServiceSoap
// remote SQL service (http://tempuri.org/). A small SOAP 1.1 server on 127.0.0.1 that checks what
// it is sent, stores it under its folder and answers from it.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace TaxOfficeServices
{
    public class TaxOfficeServer
    {
        const string EI = "http://services.ei.dalrotia.com";
        const string Tempuri = "http://tempuri.org/";
        readonly HttpListener listener = new HttpListener();
        readonly string loginName, loginPassword;
        int seq;

        public string StoreDir { get; private set; }

        public TaxOfficeServer(string prefix, string storeDir, string loginName, string loginPassword)
        {
            listener.Prefixes.Add(prefix);
            StoreDir = storeDir;
            this.loginName = loginName;
            this.loginPassword = loginPassword;
            Directory.CreateDirectory(storeDir);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch { return; }
                    try { Handle(ctx); } catch (Exception ex) { Reply(ctx, 500, Fault(ex.Message)); }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "POST")
            {
                Reply(ctx, 200, "<html><body>EIWebService</body></html>");
                return;
            }
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(body);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
            XmlElement op = (XmlElement)doc.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            File.WriteAllText(Path.Combine(StoreDir, Interlocked.Increment(ref seq).ToString("000") + "_" + op.LocalName + ".xml"), body, Encoding.UTF8);
            switch (op.LocalName)
            {
                case "submitOfflineFiling":
                case "submitOfflineFilingWithCA":
                    Reply(ctx, 200, Answer(op.LocalName, EI, "<out>" + SubmitFiling(doc, op) + "</out>"));
                    break;
                case "getCcs":
                case "getCcsWithCA":
                case "getUserListWithLtCert":
                    Reply(ctx, 200, Answer(op.LocalName, EI, "<out />"));
                    break;
                case "CjrjUpdate":
                    Reply(ctx, 200, Answer(op.LocalName, EI, "<out>" + SecurityElement.Escape(Text(op, "in0")) + "</out>"));
                    break;
                case "UploadFile":
                    string name = Path.GetFileName(Text(op, "FileName"));
                    File.WriteAllBytes(Path.Combine(StoreDir, name), Convert.FromBase64String(Text(op, "fs")));
                    Reply(ctx, 200, Answer(op.LocalName, Tempuri, "<UploadFileResult>true#" + SecurityElement.Escape(name) + "上传成功</UploadFileResult>"));
                    break;
                case "HelloWorld":
                    Reply(ctx, 200, Answer(op.LocalName, Tempuri, "<HelloWorldResult>Hello World</HelloWorldResult>"));
                    break;
                case "ExcuteSql":
                    File.AppendAllText(Path.Combine(StoreDir, "ExcuteSql.sql"), Text(op, "swdjzhm") + "\t" + Text(op, "SQLSTR") + "\n", Encoding.UTF8);
                    Reply(ctx, 200, Answer(op.LocalName, Tempuri, ""));
                    break;
                default:
                    Reply(ctx, 500, Fault("unknown operation " + op.LocalName));
                    break;
            }
        }

        /// <summary>
        /// Checks the caller header and the login (or CA signature), then stores each report's
        /// content (Base64 of gzip of UTF-8 XML) as &lt;filingCode&gt;.xml.
        /// </summary>
        string SubmitFiling(XmlDocument doc, XmlElement op)
        {
            if (doc.GetElementsByTagName("uid", EI).Count == 0)
                return Result("9000", "缺少调用方标识");
            bool withCA = op.LocalName.EndsWith("WithCA");
            if (!withCA && (Text(op, "loginName") != loginName || Text(op, "loginPassword") != loginPassword))
                return Result("0001", "用户名或密码错误");
            if (withCA && (Text(op, "cert") == "" || Text(op, "signature") == ""))
                return Result("0002", "证书验证失败");
            XmlNodeList items = op.GetElementsByTagName("item", EI);
            foreach (XmlElement item in items)
            {
                byte[] gz = Convert.FromBase64String(Text(item, "filingContext"));
                using (GZipStream zip = new GZipStream(new MemoryStream(gz), CompressionMode.Decompress))
                using (FileStream fs = File.Create(Path.Combine(StoreDir, Path.GetFileName(Text(item, "filingCode")) + ".xml")))
                    zip.CopyTo(fs);
            }
            return Result("0000", "已接收" + items.Count + "张报表");
        }

        static string Result(string code, string message)
        {
            return "<resultCode>" + code + "</resultCode><resultMessage>" + message + "</resultMessage>";
        }

        static string Text(XmlElement parent, string localName)
        {
            foreach (XmlNode n in parent.GetElementsByTagName("*"))
                if (n.LocalName == localName) return n.InnerText;
            return "";
        }

        static string Answer(string op, string ns, string inner)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                + op + "Response xmlns=\"" + ns + "\">" + inner + "</" + op + "Response></soap:Body></soap:Envelope>";
        }

        static string Fault(string message)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
                + SecurityElement.Escape(message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
        }

        static void Reply(HttpListenerContext ctx, int status, string text)
        {
            byte[] b = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = text.StartsWith("<html") ? "text/html" : "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = b.Length;
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }
    }
}
