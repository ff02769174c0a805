using System;
using System.IO;
using System.Xml;
using DALROTIA.OfflineClient.EIWebServiceHelper;

namespace ETaxStarTaxGold3Client
{
    /// <summary>
    /// Sends the reports of one filing to the tax office's EIWebService, at the url and version
    /// of Config\ReportType.config.
    /// </summary>
    public class UpLoader
    {
        private SendGroupData[] sendGroupData;

        /// <summary>
        /// True once the upload has ended, whether it succeeded or not.
        /// </summary>
        public bool overFlag;

        public UpLoader(SendGroupData[] sendGroupData)
        {
            this.sendGroupData = sendGroupData;
        }

        public void Upload(string userName, string password)
        {
            try
            {
                string baseDir = AppDomain.CurrentDomain.BaseDirectory;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(Path.Combine(baseDir, "Config\\ReportType.config"));
                string url = ((XmlElement)doc.GetElementsByTagName("url")[0]).GetAttribute("value");
                string version = ((XmlElement)doc.GetElementsByTagName("filingVersion")[0]).GetAttribute("value");

                SendGroupDataCollection collection = new SendGroupDataCollection();
                foreach (SendGroupData data in sendGroupData)
                {
                    collection.Add(data);
                }
                // The sender reads its templates from config\ under the working folder.
                Environment.CurrentDirectory = baseDir;
                new Sender().SendToEI(collection, userName, password, url, version);
            }
            finally
            {
                overFlag = true;
            }
        }
    }
}
