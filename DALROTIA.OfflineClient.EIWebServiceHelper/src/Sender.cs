/*
 * Submits report data to a SOAP web service and queries it for parameters, version information and
 * user certificate lists. For a submission, each entry of a SendGroupDataCollection has its
 * DataSet turned into XML by a per-report XSLT stylesheet from the config folder. That XML is then
 * gzip-compressed and Base64-encoded into one filing entry, and all entries go out in a single
 * message authenticated either by user name and password or by certificate, random string and
 * signature. Four of the six calls attach a soapheader whose uid comes from head.Uid before
 * invoking the client. Each method builds its own client, so no state is shared between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.IO;
using System.IO.Compression;
using System.Xml.Xsl;
using DALROTIA.Common.DataTransformer;
using System.Windows.Forms;
namespace DALROTIA.OfflineClient.EIWebServiceHelper
{
    public class Sender
    {
        public Sender()
        {
        }
        public  void SendToEI(SendGroupDataCollection sendGroupData,string userName,string password,string url,string version)
        {
         
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingMessage offlineFilingMessage=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingMessage();
            offlineFilingMessage.loginName=userName;
            offlineFilingMessage.loginPassword=password;
            offlineFilingMessage.filingVersion=version;
            // One OfflineFilingInfo is created per collection entry, in the same order; an empty
            // collection still sends a message with a zero-length array.
            offlineFilingMessage.offlineFilingInfo=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingInfo[sendGroupData.Count];
            for(int i=0;i<sendGroupData.Count;i++)
            {
                offlineFilingMessage.offlineFilingInfo[i]=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingInfo();
                offlineFilingMessage.offlineFilingInfo[i].filingCode=sendGroupData[i].ReportCode;
                offlineFilingMessage.offlineFilingInfo[i].filingContext=CompressString(GetContext(sendGroupData[i].ReportCode,sendGroupData[i].Data));
            }
            EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            // Timeout is in milliseconds, so 600000 allows ten minutes for large uploads.
            client.Timeout=600000;
            client.Url=url; 
            soapheader head=new soapheader();
            string sn= head.Uid("<service-user>","<service-key>");
             head.uid=sn;
            client.soapheader=head;
            // No try/catch surrounds this call, so transport and SOAP errors reach the caller
            // unchanged, unlike the certificate variant.
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineSubmitTRResponse response=client.submitOfflineFiling(offlineFilingMessage);
            // Only a result code of exactly 0000 returns normally; any other code throws with a
            // fixed four-digit prefix joined directly to the server's message.
            if(!(response.resultCode=="0000"))
            {
                if(response.resultCode=="9000")
                {
                    // UnKnownException derives from ApplicationException, so a caller catching
                    // ApplicationException receives both branches and must test the type to tell
                    // them apart.
                    throw new UnKnownException("1001"+response.resultMessage);
                }
                else
                {
                    throw new ApplicationException("1002"+response.resultMessage);
                }
               
            }
        }

        public void SendToEIUsingCA(SendGroupDataCollection sendGroupData,string cert,string randomString,string signature,string url,string version,string caType)
        {

            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingCAMessage offlineFilingMessage=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingCAMessage();
            offlineFilingMessage.filingVersion=version;
            offlineFilingMessage.offlineFilingInfo=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingInfo[sendGroupData.Count];
            for(int i=0;i<sendGroupData.Count;i++)
            {
                offlineFilingMessage.offlineFilingInfo[i]=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineFilingInfo();
                offlineFilingMessage.offlineFilingInfo[i].filingCode=sendGroupData[i].ReportCode;
                offlineFilingMessage.offlineFilingInfo[i].filingContext=CompressString(GetContext(sendGroupData[i].ReportCode,sendGroupData[i].Data));
            }
            offlineFilingMessage.cert=cert;
            offlineFilingMessage.randomString=randomString;
            offlineFilingMessage.signature=signature;
            offlineFilingMessage.caType=caType;
            EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            client.Timeout=600000;
            client.Url=url; 
            soapheader head=new soapheader();
            string sn= head.Uid("<service-user>","<service-key>");
            head.uid=sn;
            client.soapheader=head;
            // Because this catch wraps everything thrown inside the try, the 1003 and 1005
            // exceptions also reach the caller as UnKnownException, with their text appended after
            // the fixed prefix.
            try
            {
                DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.OfflineSubmitTRResponse response=client.submitOfflineFilingWithCA(offlineFilingMessage);
                if(!(response.resultCode=="0000"))
                {
                    if(response.resultCode=="9000")
                    {
                        throw new UnKnownException("1003"+response.resultMessage);
                    }
                    else
                    {
                        throw new ApplicationException("1005"+response.resultMessage);
                    }                
                }
            }
            catch(System.Exception ex)
            {
               throw new UnKnownException("未知错误,详细错误信息："+ex.Message);
            }

        }
        /// <summary>
        /// Copies the DataSet into an XmlDataDocument, applies the stylesheet stored at config\ +
        /// zldm + zg2ei.fr (for zldm A01, config\A01zg2ei.fr, a relative path resolved against the
        /// current directory), and returns the transformed text.
        /// </summary>
        private string GetContext(string zldm,DataSet ds)
        {
            // A DataSet can be tied to only one XmlDataDocument, so binding a copy leaves the
            // caller's DataSet free for repeated calls.
            System.Xml.XmlDataDocument xmlDoc=new System.Xml.XmlDataDocument(ds.Copy());
            
            XslTransform xslTransform=new XslTransform();

            MemoryStream ms=new MemoryStream();
            XmlTextWriter xtw=new XmlTextWriter(ms,Encoding.Default);
            xtw.Formatting=Formatting.Indented;

            // Compresser supplies the stylesheet as raw bytes, which are placed in a fresh stream
            // rewound to position 0 so the reader starts at the first byte.
            byte[] cc=Compresser.DeCompressFileToByte("config\\"+zldm+"zg2ei.fr");

            MemoryStream msnew=new MemoryStream();
            msnew.Write(cc,0,cc.Length);
            msnew.Position=0;
            XmlTextReader xtr=new XmlTextReader(msnew);
            // With no resolver, external references inside the stylesheet are not fetched while it
            // loads.
            xtr.XmlResolver=null;
            xslTransform.Load(xtr);

            xslTransform.Transform(xmlDoc,null ,xtw);
            // The output was written with Encoding.Default and is decoded with the same encoding,
            // so the bytes round-trip into the returned string.
            StringReader sr=new StringReader(Encoding.Default.GetString(ms.ToArray()));
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Encodes the text as UTF-8, gzips it and returns Base64, so the filing content travels as
        /// plain ASCII; a null string fails in GetBytes, and an empty one still yields a non-empty
        /// gzip header.
        /// </summary>
        public static string CompressString(string str)
        {
            string context="";
            byte[] a=Encoding.GetEncoding("UTF-8").GetBytes(str);
            byte[] r=Compress(a);

            context = Convert.ToBase64String(r);
       
            return context;
        }
        /// <summary>
        /// 压缩字节数组
        /// </summary>
        /// <param name="data">要压缩的b字节</param>
        /// <returns>由data压缩的的字节数组</returns>
        public static byte[] Compress(byte[] data)
        {
            try
            {
                MemoryStream mss=new MemoryStream();
                // The leaveOpen argument of true lets Close flush the gzip trailer into mss
                // without closing it; reading before Close would return an incomplete stream.
                GZipStream tempStream=new GZipStream(mss,CompressionMode.Compress,true);
                tempStream.Write(data,0,data.Length);
                tempStream.Close();
                byte[] compressData=new byte[mss.Length];
                mss.Position=0;
                mss.Read(compressData,0,compressData.Length);
                mss.Close();
                return compressData;
            }
            catch(System.Exception e)
            {
                // The rethrown exception keeps only the message, not the original type or stack
                // trace.
                throw new System.Exception(e.Message);
            }
        }

        //获取参数
        public DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.LxResponse GetCcs(string userName,string password,string url,string id)
        {
            // This call sets no soapheader and keeps the default timeout; the credentials travel
            // as plain arguments instead.
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            client.Url=url;
            try
            {
                return client.getCcs(userName,password,id);
            }
            catch(System.Exception ex)
            {
                throw new UnKnownException("未知错误,详细错误信息："+ex.Message);
            }

        }

        //获取参数(CA证书)
        public DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.LxResponse GetCcsWithCA(string cert,string randomString,string signature,string url,string id,string caType)
        {
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.LxCAUserMessage user=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.LxCAUserMessage();
            user.cert=cert;
            user.randomString=randomString;
            user.signature=signature;
            user.caType=caType;
            // The id argument is carried in the lxTyoe field of the request.
            user.lxTyoe=id;
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            client.Url=url;
            soapheader head=new soapheader();
            string sn= head.Uid("<service-user>","<service-key>");
            head.uid=sn;
            client.soapheader=head;
            try
            {
                return client.getCcsWithCA(user);
            }
            catch(System.Exception ex)
            {
                throw new UnKnownException("未知错误,详细错误信息："+ex.Message);
            }

        }
        //获取返回的版本号
        public string GetVerSion(string version,string url)
        { 
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            // A three-second limit keeps the version check from stalling the caller.
            client.Timeout=3000;
            client.Url=url;
            try
            {
                return client.CjrjUpdate(version);
            }
            catch
            {
                return "";
            }

        }
        //获取用户证书
        public DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.LtUserInfo[] GetLtca(string jmc,string Url)
        {
            DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService  client=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.EIWebServiceService();
            // 10000000 milliseconds is roughly 2.8 hours.
            client.Timeout=10000000;
            client.Url=Url;
            soapheader head=new soapheader();
            string sn= head.Uid("<service-user>","<service-key>");
            head.uid=sn;
            client.soapheader=head;
            try
            {
                DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.GetUserListWithLtCertVo lt=new DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService.GetUserListWithLtCertVo();
                lt.certStr=jmc;
                return client.getUserListWithLtCert(lt);
            }
            catch(System.Exception ex)
            {
                // Errors are shown to the user in a dialog and null is returned, so callers must
                // check for null before using the array.
                MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
