/*
 * Builds compressed .fr report files for an electronic tax filing in the application's Data folder
 * and hands them to a login and upload dialog. ReadFR and ReadFR111 first clear earlier generated
 * files. They then use the company's hdfs value to choose between one file built from
 * ReadIni.T3317 and the per-report set from ReadFRCS. BuildGroupData reads every 33*.fr file back
 * into SendGroupData entries, which go into the dialog's non-public sendGroupData property before
 * the dialog is shown. ReadFR111 and ReadFRSM first rewrite Config\ReportType.config through
 * UpdateXml. ReadFRSM only generates the files.
 */
using System;
using System.IO;
using System.Data;
using BLL;
using Entity;
using DALROTIA.Common.DataTransformer;
using DALROTIA.OfflineClient.EIWebServiceHelper;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using ETaxStarTaxGold3Client;
using System.Reflection;

namespace AppUI.WebDeclare
{
    class ReportDeclarer
    {
        /// <summary>
        /// Holds the DataSet most recently built for one report; each generation step overwrites it
        /// just before compressing it, so it carries nothing between files.
        /// </summary>
        DataSet frds = new DataSet();

        /// <summary>
        /// Set when the object is constructed, by loading the company model; this value is the only
        /// argument passed to every ReadIni T-method called here.
        /// </summary>
        public string TaxpayerCode = new BLL.CompanyInformation().GetModel().Jsjbm;

        private string path = string.Empty;

        public ReportDeclarer()
        {
           // Keeps a trailing separator because callers build file names by plain concatenation
           // (path + name + ".fr") rather than Path.Combine.
           path= System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data\\");
        }
        #region 获取电子申报FILENAMEGUID
        /// <summary>
        /// The name is the trimmed table code, then a new GUID in its hyphenated form, then year,
        /// month and day with no zero padding, so month 3 and day 5 add "35" rather than "0305".
        /// Cleanup and BuildGroupData select files by the leading code, so the code must stay
        /// first.
        /// </summary>
        public string GetFileNameGuid(string tablecode)
        {
            string strResult = string.Empty;
            try
            {
                string file = Convert.ToString(Guid.NewGuid());
                string time = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString();
                strResult = tablecode.Trim() + file + time;
            }
            catch (Exception)
            {
                // Reached when tablecode is null, because Trim throws; the method then returns an
                // empty string, and callers would build a file named only ".fr".
                MessageBox.Show("无法获取【样例省纳税人信息采集软件】文件名！", "数据导出", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }

        #endregion

        #region 设置文件存放目录规则
        public string Getdictory()
        {
            string dic = string.Empty;

            return dic;
        }

        #endregion

        #region 生成【.fr】文件
        /// <summary>
        /// 删除文件夹下面的所有文件及子文件夹
        /// </summary>
        /// <param name="dir"></param>
        public static void DeleteFolder(string dir)
        {
            // Empties dir but leaves dir itself in place; files are deleted directly and
            // subfolders are emptied recursively, then removed.
            foreach (string d in Directory.GetFileSystemEntries(dir))
            {
                if (File.Exists(d))
                {
                    FileInfo fi = new FileInfo(d);
                    // The string form of a flags value lists every set flag, so this matches any
                    // attribute combination that includes ReadOnly; all attributes are then
                    // replaced by Normal, because File.Delete fails on a read-only file.
                    if (fi.Attributes.ToString().IndexOf("ReadOnly") != -1)
                        fi.Attributes = FileAttributes.Normal;
                    File.Delete(d);//直接删除其中的文件
                }
                else
                {
                    DirectoryInfo d1 = new DirectoryInfo(d);
                    // Directory.Delete without the recursive flag needs an empty folder, so a
                    // non-empty subfolder must be emptied first.
                    if (d1.GetFileSystemInfos().Length != 0)
                    {
                        DeleteFolder(d1.FullName);//递归删除子文件夹
                    }
                    Directory.Delete(d);
                    
                }
            }
        }
        /// <summary>
        /// 导入【.fr】
        /// </summary>
        public void ReadFR()
        {
             // Any exception from generation, reflection or the dialog ends the whole filing with
             // only its message shown.
             try{
               System.Windows.Forms.WebBrowser web=new System.Windows.Forms.WebBrowser();
                try { 
                 // Navigation errors are swallowed and the page load is not awaited or used, so
                 // filing continues whatever happens here.
                 web.Navigate("http://bs.tax-declare.example/");
               }catch(Exception){}

                ReadIni ri = new ReadIni();

                #region 申报前先删除上次申报生成的fr文件（33*.fr），Data下的模板和数据文件保留
                // Must run before generation, because BuildGroupData sends every 33*.fr file
                // present, and a leftover file would be sent again.
                foreach (string fr in Directory.GetFiles(path, "33*.fr"))
                {
                    File.Delete(fr);
                }
                #endregion

                bool xz = false;

                string hdfs = new BLL.CompanyInformation().GetModel().hdfs;

                // Only "2" and "3" take the single-file path; any other value, including null,
                // goes to ReadFRCS.
                if (hdfs == "2" || hdfs == "3")
                {
                    xz = true;//小企业会计制度开放，其他会计制度暂时关闭（没有替换的FR）
                }


                if (xz)
                {
                    // The inner XML entry name matches the .fr base name; ReadFR111 writes the
                    // same T3317 data under the code 33B7 instead.
                    frds = ri.T3317(TaxpayerCode);
                    string tableName33B8 = GetFileNameGuid("33B8");
                    string filetoupdate33B8 = tableName33B8 + ".xml";
                    string desfileName33B8 = path + tableName33B8 + ".fr";
                    Compresser.CompressDataSetToFile(desfileName33B8, filetoupdate33B8, frds);
                }
                else
                {
                    ReadFRCS(ri);
                }

               frmLoginToEI frmlogin = new frmLoginToEI();



                System.Type type = frmlogin.GetType();
                // Both properties are looked up as non-public instance properties; if either is
                // absent, GetProperty returns null and the following GetValue or SetValue throws,
                // which the outer catch reports.
                PropertyInfo upLoaderProperty = type.GetProperty("upLoader", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);

                PropertyInfo senderProperty = type.GetProperty("sendGroupData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);

                // Built before the uploader check, so a duplicate-report exception from
                // BuildGroupData stops the dialog from opening.
                SendGroupData[] data = BuildGroupData();
                UpLoader upDemo = (UpLoader)upLoaderProperty.GetValue(frmlogin, null);
                // New data is injected only when the dialog has no uploader yet or the existing
                // one reports overFlag; otherwise the dialog keeps what it already holds.
                if (upDemo == null || upDemo.overFlag)
                {
                    senderProperty.SetValue(frmlogin, data, null);
                }

                frmlogin.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        public void ReadFR111()
        {
            try
            {
                // Runs first, so a missing config file or missing elements abort the method before
                // any file is deleted.
                UpdateXml();

                string[] fileNames = Directory.GetFiles(path);

                ReadIni ri = new ReadIni();

                #region 申报前先删除生成的fr文件

                string[] bbs=new string[] {"33B7", "33YH", "33YG", "33Q1", "33Q2", "33Q3", "33Q4", "33Q5", "33Q6", "33Q7"
                                                                        , "33Q8", "33Q9", "33QA", "33QB", "33QC", "33QD", "33QE", "33QF", "33QG", "33QH"
                                                                        , "33QJ", "33QK", "33QL", "33QM", "33QN", "33QO", "33QP", "33QQ", "33QR", "33QS"
                                                                        , "33QT", "33QU", "33QV", "33QW", "33QX", "33QY", "33QZ", "33QI", "33YA", "33YB"
                                                                        , "33YC", "33YD", "33YE", "33YF"};


                // The listing is taken once, before the loop. Matching is by substring on the full
                // path, not by prefix, so any file whose path contains one of these codes is
                // removed, whatever its extension. A file matching two codes is deleted twice, and
                // File.Delete on a missing file does not throw.
                for (int i = 0; i < bbs.Length; i++)
                {
                    for (int j = 0; j < fileNames.Length; j++)
                    {
                        if (fileNames[j].Contains(bbs[i]))
                        {
                            File.Delete(fileNames[j]);
                        }
                    }
                }
                #endregion

                bool xz = false;

                string hdfs = new BLL.CompanyInformation().GetModel().hdfs;

                if (hdfs == "2" || hdfs == "3")
                {
                    xz = true;//小企业会计制度开放，其他会计制度暂时关闭（没有替换的FR）
                }


                if (xz)
                {
                    // Same T3317 data as in ReadFR, written under the code 33B7.
                    frds = ri.T3317(TaxpayerCode);
                    string tableName33B7 = GetFileNameGuid("33B7");
                    string filetoupdate = tableName33B7 + ".xml";
                    string desfileName33B7 = path + tableName33B7 + ".fr";
                    Compresser.CompressDataSetToFile(desfileName33B7, filetoupdate, frds);
                }
                else
                {
                    ReadFRCS(ri);
                }

                frmLoginToEI frmlogin = new frmLoginToEI();

                #region



                System.Type type = frmlogin.GetType();
                PropertyInfo upLoaderProperty = type.GetProperty("upLoader", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);

                PropertyInfo senderProperty = type.GetProperty("sendGroupData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);

                SendGroupData[] data = BuildGroupData();
                UpLoader upDemo = (UpLoader)upLoaderProperty.GetValue(frmlogin, null);
                if (upDemo == null || upDemo.overFlag)
                {
                    senderProperty.SetValue(frmlogin, data, null);
                }

                frmlogin.ShowDialog();

                #endregion
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// For each row of GetSbbd, the report code is taken from BbCode with every "23" replaced
        /// by "33", so "23Q4" becomes "33Q4". The ReadIni method named "T" plus that code is called
        /// by reflection with TaxpayerCode, and its DataSet is compressed into a new .fr file. If
        /// no method with that name exists, GetMethod returns null and Invoke throws, which ends
        /// the loop.
        /// </summary>
        public void ReadFRCS(ReadIni ri)
        {

            BLL.CompanyInformation cominfo = new BLL.CompanyInformation();
            Entity.CompanyInformation companyinfo = new BLL.CompanyInformation().GetModel();

            string v201 = "1";

            v201 = companyinfo.v201.ToString();

            // hylx selects the codes to skip: "1" skips Q4, Q6, Q7 and QS, "2" skips Q3, Q5 and
            // Q7, "3" skips Q3, Q4, Q5, Q6 and QS. Any other value writes no files at all.
            string hylx = new BLL.CompanyInformation().GetComType(v201);
            //根据填报需要导出的表格

            DataTable declaretable = cominfo.GetSbbd();
            for (int m = 0; m < declaretable.Rows.Count; m++)
            {
                string a = declaretable.Rows[m]["BbCode"].ToString().Replace("23","33");
                if (hylx == "1")
                {
                    if (a != "33Q4" && a != "33Q6" && a != "33Q7" && a != "33QS")
                    {
                        Object[] obj = { TaxpayerCode };

                        frds = (DataSet)ri.GetType().GetMethod("T" + a).Invoke(ri, obj);

                        string tableName = GetFileNameGuid(a);
                        string filetoupdate = tableName + ".xml";
                        string desfileName = path + tableName + ".fr";
                        Compresser.CompressDataSetToFile(desfileName, filetoupdate, frds);
                    }
                }
                else if (hylx == "2")
                {
                    if (a != "33Q3" && a != "33Q5" && a != "33Q7")
                    {
                        Object[] obj = { TaxpayerCode };
                        frds = (DataSet)ri.GetType().GetMethod("T" + a).Invoke(ri, obj);

                        string tableName = GetFileNameGuid(a);
                        string filetoupdate = tableName + ".xml";
                        string desfileName = path + tableName + ".fr";
                        Compresser.CompressDataSetToFile(desfileName, filetoupdate, frds);
                    }
                }
                else if (hylx == "3")
                {
                    if (a != "33Q3" && a != "33Q4" && a != "33Q5" && a != "33Q6" && a != "33QS")
                    {
                        Object[] obj = { TaxpayerCode };
                        frds = (DataSet)ri.GetType().GetMethod("T" + a).Invoke(ri, obj);

                        string tableName = GetFileNameGuid(a);
                        string filetoupdate = tableName + ".xml";
                        string desfileName = path + tableName + ".fr";
                        Compresser.CompressDataSetToFile(desfileName, filetoupdate, frds);
                    }
                }
            }

        }


        /// <summary>
        /// Decompresses every 33*.fr file and takes the code and name from the first row of its
        /// COMMON table; a file without that table or row throws, and nothing is returned.
        /// </summary>
        private SendGroupData[] BuildGroupData()
        {
            string[] fileNames = Directory.GetFiles(path, "33*.fr");
            // One entry per file the filing generated in Data (33*.fr); the templates and data
            // files beside them are not sent.
            SendGroupData[] sendGroupData = new SendGroupData[fileNames.Length];

            Hashtable ht = new Hashtable();
            for (int i = 0; i < fileNames.Length; i++)
            {
                DataSet ds = Compresser.DecompressFileToDataSet(fileNames[i]);
                sendGroupData[i] = new SendGroupData(ds.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString(), ds.Tables["COMMON"].Rows[0]["ZLZJZL_MC"].ToString(), ds);
                
                // Each code starting with "23" is recorded in the hashtable, and a second file
                // with the same code throws and aborts the send. Codes with another prefix are
                // never checked, and a code shorter than two characters makes Substring throw.
                string bbdm=ds.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString();
                //同类报表每次只能导出一个
                if (bbdm.Substring(0, 2) == "23")
                {
                    if (ht.Contains(bbdm))
                    {
                        throw new ApplicationException("相同报表每次只能导出一个");
                    }
                    else
                    {
                        ht[bbdm] = "";
                    }
                }
            }
            return sendGroupData;
        }


        /// <summary>
        /// The file is loaded, changed in memory by both setters and saved back in place, so the
        /// setters only take effect through this Save.
        /// </summary>
        private void UpdateXml()
        {
            string reportPath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Config\\ReportType.config"); 

            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched
            // while loading.
            xmldoc.XmlResolver = null;
            xmldoc.Load(reportPath);
            Setclarereporttype(xmldoc);
            SetURL(xmldoc);

            xmldoc.Save(reportPath);
        }
        private static void Setclarereporttype(XmlDocument doc)
        {
            // Uses only the first declaredReportType element; its value attribute is a
            // comma-separated list. Each code below is appended when not already present. An empty
            // value "" becomes ",33B7,33YH,…" with a leading comma.
            XmlNode xn = doc.GetElementsByTagName("declaredReportType")[0];
            string value = xn.Attributes["value"].Value;

            string pzs = "33B7,33YH,33YG,33Q1,33Q2,33Q3,33Q4,33Q5,33Q6,33Q7"
                                                                        + ",33Q8,33Q9,33QA,33QB,33QC,33QD,33QE,33QF,33QG,33QH"
                                                                        + ",33QJ,33QK,33QL,33QM,33QN,33QO,33QP,33QQ,33QR,33QS"
                                                                        + ",33QT,33QU,33QV,33QW,33QX,33QY,33QZ,33QI,33YA,33YB"
                                                                        + ",33YC,33YD,33YE,33YF";
            string[] prs = pzs.Split(',');//要修改的单据

            for (int i = 0; i < prs.Length; i++)
            {
                // The check is a substring test on the whole string, so a code that appears inside
                // a longer entry counts as present and is not appended.
                if (!value.Contains(prs[i]))
                {
                    value = value + "," + prs[i];
                }
            }
            xn.Attributes["value"].Value = value;
        }
        #endregion
        #region 互联网服务器可用判断


        /// <summary>
        /// Returns true only when GetResponse completes; HttpWebRequest raises WebException for
        /// non-success HTTP status codes and for connection failures, both giving false. Each call
        /// can block for the request's default timeout.
        /// </summary>
        public bool IsWebServiceAvaiable(string url)
        {
            try
            {
                //创建HttpWebRequest对象连接WebService
                System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                //创建HttpWebResponse对象连接WebService
                using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                {
                    return true;
                }
            }
            catch (System.Net.WebException)
            {
                //无法访问目标URL
            }
            catch (Exception)
            {
                //运行期错误
            }
            return false;
        }
        #endregion

        /// <summary>
        /// 电子申报地址切换
        /// </summary>
        private void SetURL(XmlDocument doc)
        {
            #region 替换的数据
            // The addresses are tried in a fixed order: the first below, then the second and third
            // numbered ones. If all three fail, the first numbered address is used without being
            // tested.
            string echUrl1 = "http://203.0.113.10/services/EIWebService?wsdl";
            string echUrl2 = "http://203.0.113.20/services/EIWebService?wsdl";
            string echUrl3 = "http://203.0.113.30/services/EIWebService?wsdl";
            string zxsbUrl1 = "http://bs.tax-declare.example/services/EIWebService?wsdl";
            #endregion


            // The probes run one after another, so with every server unreachable the caller waits
            // up to three request timeouts.
            bool b1 = IsWebServiceAvaiable(zxsbUrl1);
        

            XmlNode xn = doc.GetElementsByTagName("url")[0];
            string value = xn.Attributes["value"].Value;

            // The existing value is read but is always replaced, since every branch below assigns
            // a new address.
            string UrlName = value;
            if (b1)
            {
                UrlName = zxsbUrl1;
            }
            else
            {
                bool b2 = IsWebServiceAvaiable(echUrl2);

                if (b2)
                {
                    UrlName = echUrl2;
                }
                else
                {
                    bool b3 = IsWebServiceAvaiable(echUrl3);

                    if (b3)
                    {
                        UrlName = echUrl3;
                    }
                    else
                    {
                        UrlName = echUrl1;
                    }
                }
            }       

            xn.Attributes["value"].Value = UrlName;
        }


        #region 生成三免fr文件
        /// <summary>
        /// 导入【.fr】
        /// </summary>
        public void ReadFRSM()
        {
            // Follows ReadFR111's steps but deletes the 23-coded files and names the single-file
            // output 23B7. It neither builds send data nor shows the login dialog, so the
            // generated files stay in Data.
            try
            {
                UpdateXml();

                string[] fileNames = Directory.GetFiles(path);

                ReadIni ri = new ReadIni();

                #region 申报前先删除生成的fr文件

                // Substring matching on the full path applies here as well; files with 33 codes,
                // which ReadFRCS still writes, are not removed by this list.
                string[] bbs = new string[] {"23Q0", "23Q1", "23Q2", "23Q3", "23Q4", "23Q5", "23Q6", "23Q7", "23Q8", "23Q9"
                                                                        , "23QA", "23QB", "23QC", "23QD", "23QE", "23QF", "23QG", "23QH", "23QI", "23QJ"
                                                                        , "23QK", "23QL", "23QM", "23QN", "23QO", "23QP", "23QQ", "23QR", "23QS", "23QT"
                                                                        , "23QU", "23QV", "23QW", "23QX", "23QY", "23QZ", "23YA", "23YB", "23YC", "23YD"
                                                                        , "23YE", "23YF", "23YG", "23YH", "23B7"};

                for (int i = 0; i < bbs.Length; i++)
                {
                    for (int j = 0; j < fileNames.Length; j++)
                    {
                        if (fileNames[j].Contains(bbs[i]))
                        {
                            File.Delete(fileNames[j]);
                        }
                    }
                }
                #endregion

                bool xz = false;

                string hdfs = new BLL.CompanyInformation().GetModel().hdfs;

                if (hdfs == "2" || hdfs == "3")
                {
                    xz = true;//小企业会计制度开放，其他会计制度暂时关闭（没有替换的FR）
                }


                if (xz)
                {
                    // The T3317 data written here is the same as in ReadFR and ReadFR111; only the
                    // code in the file name differs.
                    frds = ri.T3317(TaxpayerCode);
                    string tableName23B7 = GetFileNameGuid("23B7");
                    string filetoupdate = tableName23B7 + ".xml";
                    string desfileName23B7 = path + tableName23B7 + ".fr";
                    Compresser.CompressDataSetToFile(desfileName23B7, filetoupdate, frds);
                }
                else
                {
                    ReadFRCS(ri);
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion

    }
}
