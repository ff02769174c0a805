// Stand-in for the tax office's HXZG message service (Model.Instance.jsurl): an HTTP server on
// 127.0.0.1 taking the program's form posts (action=getTime | normal | more, url=<service id>,
// body=<service envelope with a taxML request>). It checks each message is well formed, stores it
// under its folder and answers queries from the taxpayer data held in answers\<service id>.xml.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace HXZGServer
{
    public class HxzgServer
    {
        readonly HttpListener listener = new HttpListener();
        int seq;

        public string Prefix { get; private set; }
        public string AnswerDir { get; private set; }
        public string ReceivedDir { get; private set; }

        public HxzgServer(string prefix, string storeDir)
        {
            Prefix = prefix;
            listener.Prefixes.Add(prefix);
            AnswerDir = Path.Combine(storeDir, "answers");
            ReceivedDir = Path.Combine(storeDir, "received");
            Directory.CreateDirectory(AnswerDir);
            Directory.CreateDirectory(ReceivedDir);
        }

        /// <summary>Holds the answer to a query service: a taxML text, or an &lt;rtn_msg&gt; refusal.</summary>
        public void Put(string serviceId, string answer)
        {
            File.WriteAllText(AnswerFile(serviceId), answer, new UTF8Encoding(false));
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
                    try { Handle(ctx); } catch (Exception ex) { Reply(ctx, 500, ex.Message); }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Handle(HttpListenerContext ctx)
        {
            string post;
            using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                post = r.ReadToEnd();
            // The program sends the message text as it is, not URL-encoded, so the fields are cut
            // at their names rather than split at every '&'.
            string action = Field(post, "action=", "&");
            if (action == "getTime")
            {
                Reply(ctx, 200, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                return;
            }
            int u = post.IndexOf("&url="), b = post.IndexOf("&body="), v = post.LastIndexOf("&vali=");
            if (u < 0 || b < u || v < b)
            {
                Reply(ctx, 400, Envelope("1", "999", "请求参数错误", "缺少url、body或vali", ""));
                return;
            }
            string url = post.Substring(u + 5, b - u - 5), body = post.Substring(b + 6, v - b - 6);
            if (action == "normal")
            {
                Reply(ctx, 200, Answer(url, body));
                return;
            }
            // action=more: '#'-terminated lists, one answer per service, joined by '#'.
            string[] ids = url.TrimEnd('#').Split('#'), bodies = body.TrimEnd('#').Split('#');
            StringBuilder all = new StringBuilder();
            for (int i = 0; i < ids.Length; i++)
                all.Append(i > 0 ? "#" : "").Append(Answer(ids[i], i < bodies.Length ? bodies[i] : ""));
            Reply(ctx, 200, all.ToString());
        }

        string Answer(string serviceId, string message)
        {
            XmlDocument request = new XmlDocument();
            try
            {
                XmlDocument envelope = new XmlDocument();
                envelope.LoadXml(message);
                XmlNode body = envelope.GetElementsByTagName("body")[0];
                if (body == null)
                    throw new XmlException("报文缺少body");
                request.LoadXml(body.InnerText);
                if (request.DocumentElement.LocalName != "taxML")
                    throw new XmlException("业务报文根节点不是taxML");
            }
            catch (XmlException ex)
            {
                return Envelope("1", "999", "报文格式错误", ex.Message, "");
            }
            File.WriteAllText(Path.Combine(ReceivedDir, Interlocked.Increment(ref seq).ToString("0000") + "_" + Safe(serviceId) + ".xml"), message, new UTF8Encoding(false));
            XmlNodeList djxh = request.GetElementsByTagName("djxh");
            if (djxh.Count > 0 && djxh[0].InnerText.Trim().Length == 0)
                return Envelope("1", "101", "校验不通过", "登记序号(djxh)不能为空", "");
            string file = AnswerFile(serviceId);
            if (!File.Exists(file))
                return Envelope("0", "000", "成功", "", "");
            string answer = File.ReadAllText(file);
            if (answer.TrimStart().StartsWith("<rtn_msg>"))
            {
                XmlDocument refusal = new XmlDocument();
                refusal.LoadXml(answer);
                return Envelope("1", Text(refusal, "Code"), Text(refusal, "Message"), Text(refusal, "Reason"), "");
            }
            return Envelope("0", "000", "成功", "", answer);
        }

        static string Envelope(string rtnCode, string code, string message, string reason, string taxML)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><service xmlns=\"http://www.chinatax.gov.cn/spec/\"><head><tran_id>SWZJ.HXZG.SB</tran_id><rtn_code>" + rtnCode
                + "</rtn_code><rtn_msg><Code>" + code + "</Code><Message>" + SecurityElement.Escape(message) + "</Message><Reason>" + SecurityElement.Escape(reason)
                + "</Reason></rtn_msg></head><body><![CDATA[" + taxML + "]]></body></service>";
        }

        static string Text(XmlDocument doc, string name)
        {
            XmlNodeList nodes = doc.GetElementsByTagName(name);
            return nodes.Count > 0 ? nodes[0].InnerText : "";
        }

        static string Field(string post, string name, string end)
        {
            int i = post.IndexOf(name);
            if (i < 0)
                return "";
            int j = post.IndexOf(end, i);
            return j < 0 ? post.Substring(i + name.Length) : post.Substring(i + name.Length, j - i - name.Length);
        }

        string AnswerFile(string serviceId)
        {
            return Path.Combine(AnswerDir, Safe(serviceId) + ".xml");
        }

        static string Safe(string serviceId)
        {
            return serviceId.Replace('/', '_');
        }

        static void Reply(HttpListenerContext ctx, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
