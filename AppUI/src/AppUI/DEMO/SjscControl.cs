/*
 * Builds tax declaration XML messages from stored company data and queues them for upload.
 * JCXXSC_old reads the companyInfo snapshot taken at construction, while SubmitBasicInfo reloads
 * the data. Each builder fills a request object and serializes it. It then renames the root
 * element to taxML, wraps the text in header and footer template files from the Data folder, and
 * writes the result to Data\Datajcxx.xml. It then appends a service token and the body, each
 * followed by '#', to serviceId and declarationBody, which only grow. The constructor loads lookup
 * data, and the button handlers open dialogs or export a template file.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using AppUI.CompanyInformation;
using DALROTIA.Common.DataTransformer;
using AppUI.WebDeclare;
using Entity;
using BLL;
using DALROTIA.OfflineClient.EIWebServiceHelper;
using AppUI.TaxItem;
using System.IO;
using System.Xml.Serialization;
using AppUI.Report;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppUI.DEMO
{
    public partial class SjscControl : System.Windows.Forms.UserControl
    {       
        #region 变量定义
        List<Entity.TaxItem> listtaxitem;
        string type = "1";//反馈数据格式
        /// <summary>
        /// Loaded once when the control is created; JCXXSC_old and btn_xml_Click read this
        /// snapshot, so edits saved after construction are not seen by them.
        /// </summary>
        Entity.CompanyInformation companyInfo = new BLL.CompanyInformation().GetModel();
        /// <summary>
        /// Recreated on every btn_xml_Click from pathini.
        /// </summary>
        IniFiles Inifiles;
        StringCollection StrCollectionsection = new StringCollection();//获取INI文件中所有的段名(section)
        string pathini = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"INI\ReportINI.INI");
        StringCollection StrCollectionIdent = new StringCollection();
        NameValueCollection StrCollectionValue = new NameValueCollection();
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are attached in the constructor.
        /// </summary>
        protected BackgroundWorker worker = new BackgroundWorker();
        protected ProgressSc wait;
        /// <summary>
        /// Created with new rather than taken from Model.Instance; JCXXSC_old reads its fwqtime,
        /// while SubmitBasicInfo reads fwqtime from Model.Instance.
        /// </summary>
        CompanyInformation.Model model = new CompanyInformation.Model();
        WebDeclare.WebDeclareClient webDeclare = new WebDeclareClient();
        /// <summary>
        /// Compressed DataSet file that the constructor decompresses into idCardTypeTable if it
        /// exists.
        /// </summary>
        string loadpath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"temp\DM_GY_SFZJLX");
        string loadpathgl = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"HISDATA\G000000.fr");//管理登记基础表
        /// <summary>
        /// Starts as an empty DataSet, so it is non-null even when the file at loadpath is absent.
        /// </summary>
        DataSet idCardTypeTable = new DataSet();
        #endregion

        #region 界面控件
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        public TitleUserCon1 titleUserCon1;
        private System.Windows.Forms.Panel sjscpanel1;
        private System.Windows.Forms.Panel sjscpanel2;
        private System.Windows.Forms.Panel gButtonPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel qButtonPanel;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 第三方接口调用WebService 变量定义
        /// <summary>
        /// serviceId and declarationBody grow in step, one entry per message, each ended by '#';
        /// the k-th token in serviceId belongs to the k-th body in declarationBody. Nothing shown
        /// clears them.
        /// </summary>
        string serviceId = string.Empty;
        string declarationBody = string.Empty;
        string getretrn = string.Empty;

        /// <summary>
        /// Queried through BLL while the control is being constructed, before InitializeComponent
        /// runs.
        /// </summary>
        DataSet shareholderTypeSet = new BLL.dm_gy_gxjsqylx().GetAllList();
        /// <summary>
        /// Lookup helpers; SubmitBasicInfo uses countryCodes to turn a country abbreviation into a
        /// code and idTypes to turn an id type name into a code.
        /// </summary>
        AppUI.Industry.CountrySelectForm countryCodes = new AppUI.Industry.CountrySelectForm();
        AppUI.Industry.RegistrationTypeCode registrationTypes = new AppUI.Industry.RegistrationTypeCode();
        AppUI.Industry.IdDocumentTypeCode idTypes = new AppUI.Industry.IdDocumentTypeCode();

        /// <summary>
        /// Captures the object that Model.Instance returns at construction; JCXXSC_old reads djxh
        /// and the period dates for the request header from it.
        /// </summary>
        AppUI.CompanyInformation.Model cachedCompanyModel = AppUI.CompanyInformation.Model.Instance;
        #endregion 第三方接口调用WebService 变量定义

        public SjscControl()
        {
            // Must run first: sjscpanel2 and titleUserCon1 are used below and are not assigned
            // anywhere else in this constructor.
            InitializeComponent();

            // When the file is absent, idCardTypeTable stays the empty DataSet from its
            // initializer.
            if (System.IO.File.Exists(loadpath))
            {
                idCardTypeTable = Compresser.DecompressFileToDataSet(loadpath);
            }
            //数据不存在 
            if (!System.IO.File.Exists(loadpathgl))
            {
                // The background image changes only in this case; otherwise the image set by the
                // designer stays.
                this.sjscpanel2.BackgroundImage = global::AppUI.Properties.Resources.sjsc222;
            }
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            titleUserCon1.ModelMc.Text = "数据上传";
        }       

        #region 启用验证点击逻辑
        /// <summary>
        /// Shows UserGuids as a modal dialog; ShowDialog blocks until it closes, and its
        /// DialogResult is read afterwards.
        /// </summary>
        private void picYhm_Click(object sender, EventArgs e)
        {
            UserGuids jbxxgj = new UserGuids();
            jbxxgj.ShowDialog();
            if (jbxxgj.DialogResult == DialogResult.OK)
            {

            }

        }
        #endregion
        #region 验证数字证书
        /// <summary>
        /// Shows CAGuids modally in the same way as picYhm_Click.
        /// </summary>
        private void picCA_Click(object sender, EventArgs e)
        {
            CAGuids Jbxxgj = new CAGuids();
            Jbxxgj.ShowDialog();
            if (Jbxxgj.DialogResult == DialogResult.OK)
            {

            }
        }
        #endregion


        #region 生成Xml文件
        /// <summary>
        /// Uses the companyInfo snapshot. When hdfs is not "1", it asks for a target path and
        /// copies the bundled template Data\TAX_SB_005_n.xml there.
        /// </summary>
        private void btn_xml_Click(object sender, EventArgs e)
        {
            if (companyInfo == null)
            {

            }
            else
            {
             
                int nn = companyInfo.OffshoreIncomeType;
                string ss = Convert.ToString(companyInfo.v201);
                // v201 is turned into a string, and GetComType maps it to a type, which then
                // selects the tax item list.
                string wszt = new BLL.CompanyInformation().GetComType(ss);
                List<Entity.TaxItem> ee = new BLL.TaxItem().GetListArraytype(wszt);

                Inifiles = new IniFiles(pathini);
                // Fills the StrCollectionsection field with the section names of ReportINI.INI.
                Inifiles.ReadSections(StrCollectionsection);
                // The save dialog appears only when hdfs is anything other than "1"; a null hdfs
                // also takes this branch.
                if (companyInfo.hdfs != "1")
                {
                    SaveFileDialog kk = new SaveFileDialog();
                    // The default file name is v401.
                    kk.FileName = companyInfo.v401;
                    kk.Filter = " *.xml|*.xml";
                    kk.Title = "保存";
                    kk.FilterIndex = 2;
                    kk.RestoreDirectory = true;
                    if (kk.ShowDialog() == DialogResult.OK)
                    {
                        string path = kk.FileName;
                        // Example: "C:\out\report" becomes "C:\out\report.xml". A path that
                        // already contains ".xml" anywhere is left unchanged.
                        if (path.IndexOf(".xml") < 0)//被导出的文件没有扩展名
                        {
                            path = path + ".xml";
                        }

                        string path2 = path.Substring(0, path.LastIndexOf(@"\"));
                        string fuzhipath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Data\TAX_SB_005_n.xml");
                        // Overwrites any existing file at the target path. If the template is
                        // absent, File.Copy throws and no message is shown.
                        File.Copy(fuzhipath, path, true);
                        MessageBox.Show("导出成功,导出路径：" + path);
                    }
                }
                else
                {
                }
            }
        }
        #endregion

        

        #region 基础信息

        /// <summary>
        /// Builds an HXZGSB00856Request from the companyInfo snapshot. It holds up to five
        /// shareholder rows, up to five investment rows and the basic info block. The method
        /// serializes the request, wraps it with Top1.xml and Footer1.xml, and writes it to
        /// Datajcxx.xml. It then queues two messages: this one, and the string that
        /// HXZGSB.GetHXZGSB00857Requeststr returns.
        /// </summary>
        public void JCXXSC_old()
        {
            // Fixed at five slots. A slot is filled only when its name field is non-blank, so the
            // array can hold null entries in any position.
            EquityHoldingRow[] shareholderRows = new EquityHoldingRow[5];
            // Trim is called on the name field directly, so a null v30110 throws a
            // NullReferenceException.
            if (companyInfo.v30110.Trim().Length != 0)
            {
                EquityHoldingRow gd1 = new EquityHoldingRow();
                gd1.mxuuid = Guid.NewGuid().ToString();
                gd1.gdmc = companyInfo.v30110;
                this.FillIdCardTypeCode(gd1, companyInfo.v30111);
                gd1.zjhm = companyInfo.v30112;
                // Under the XmlSerializer convention, tzbl is written only when tzblSpecified is
                // true.
                gd1.tzblSpecified = true;
                gd1.jjxz = this.webDeclare.CompanyType(companyInfo.v30113);
                gd1.tzbl = Convert.ToDouble(companyInfo.v30114);
                gd1.gjdqDm = this.webDeclare.CountryCode(companyInfo.v30115);
                shareholderRows[0] = gd1;
            }
            // Same pattern as slot 1. The third digit picks the slot, so slot 2 reads v30120 for
            // the name through v30125 for the country.
            if (companyInfo.v30120.Trim().Length != 0)
            {
                EquityHoldingRow gd2 = new EquityHoldingRow();
                gd2.mxuuid = Guid.NewGuid().ToString();
                gd2.gdmc = companyInfo.v30120;
                gd2.tzblSpecified = true;
                this.FillIdCardTypeCode(gd2, companyInfo.v30121);
                gd2.zjhm = companyInfo.v30122;
                gd2.jjxz = this.webDeclare.CompanyType(companyInfo.v30123);
                gd2.tzbl = Convert.ToDouble(companyInfo.v30124);
                gd2.gjdqDm = this.webDeclare.CountryCode(companyInfo.v30125);
                shareholderRows[1] = gd2;
            }
            if (companyInfo.v30130.Trim().Length != 0)
            {
                EquityHoldingRow gd3 = new EquityHoldingRow();
                gd3.mxuuid = Guid.NewGuid().ToString();
                gd3.gdmc = companyInfo.v30130;
                gd3.tzblSpecified = true;
                this.FillIdCardTypeCode(gd3, companyInfo.v30131);
                gd3.zjhm = companyInfo.v30132;
                gd3.jjxz = this.webDeclare.CompanyType(companyInfo.v30133);
                gd3.tzbl = Convert.ToDouble(companyInfo.v30134);
                gd3.gjdqDm = this.webDeclare.CountryCode(companyInfo.v30135);
                shareholderRows[2] = gd3;
            }
            if (companyInfo.v30140.Trim().Length != 0)
            {
                EquityHoldingRow gd4 = new EquityHoldingRow();
                gd4.mxuuid = Guid.NewGuid().ToString();
                gd4.gdmc = companyInfo.v30140;
                gd4.tzblSpecified = true;
                this.FillIdCardTypeCode(gd4, companyInfo.v30141);
                gd4.zjhm = companyInfo.v30142;
                gd4.jjxz = this.webDeclare.CompanyType(companyInfo.v30143);
                gd4.tzbl = Convert.ToDouble(companyInfo.v30144);
                gd4.gjdqDm = this.webDeclare.CountryCode(companyInfo.v30145);
                shareholderRows[3] = gd4;
            }
            if (companyInfo.v30150.Trim().Length != 0)
            {
                EquityHoldingRow gd5 = new EquityHoldingRow();
                gd5.mxuuid = Guid.NewGuid().ToString();
                gd5.gdmc = companyInfo.v30150;
                this.FillIdCardTypeCode(gd5, companyInfo.v30151);
                gd5.zjhm = companyInfo.v30152;
                gd5.tzblSpecified = true;
                gd5.jjxz = this.webDeclare.CompanyType(companyInfo.v30153);
                gd5.tzbl = Convert.ToDouble(companyInfo.v30154);
                gd5.gjdqDm = this.webDeclare.CountryCode(companyInfo.v30155);
                shareholderRows[4] = gd5;
            }
            // Investment slots use v302n1 to v302n6 for slot n. For example, slot 3 takes its name
            // from v30231, nsrsbh from v30232, tzbl from v30234, tzze from v30235 and zcdz from
            // v30236.
            InvestmentRow[] investeeRows = new InvestmentRow[5];
            if (companyInfo.v30211.Trim().Length != 0)
            {
                InvestmentRow btz1 = new InvestmentRow();
                btz1.mxuuid = Guid.NewGuid().ToString();
                btz1.btznsrmc = companyInfo.v30211;
                btz1.nsrsbh = companyInfo.v30212;
                btz1.djxh = "";
                btz1.jjxz = this.webDeclare.CompanyType(companyInfo.v30213);
                btz1.tzblSpecified = true;
                btz1.tzbl = Convert.ToDouble(companyInfo.v30214);
                // Without tzzeSpecified and tzblSpecified set to true, XmlSerializer leaves out
                // tzze and tzbl.
                btz1.tzzeSpecified = true;
                btz1.tzze = Convert.ToDouble(companyInfo.v30215);
                btz1.zcdz = this.webDeclare.CountryCode(companyInfo.v30216);
                investeeRows[0] = btz1;
            }
            if (companyInfo.v30221.Trim().Length != 0)
            {
                InvestmentRow btz2 = new InvestmentRow();
                btz2.mxuuid = Guid.NewGuid().ToString();
                btz2.btznsrmc = companyInfo.v30221;
                btz2.nsrsbh = companyInfo.v30222;
                btz2.djxh = "";
                btz2.jjxz = this.webDeclare.CompanyType(companyInfo.v30223);
                btz2.tzbl = Convert.ToDouble(companyInfo.v30224);
                btz2.tzzeSpecified = true;
                btz2.tzblSpecified = true;
                btz2.tzze = Convert.ToDouble(companyInfo.v30225);
                btz2.zcdz = this.webDeclare.CountryCode(companyInfo.v30226);
                investeeRows[1] = btz2;
            }
            if (companyInfo.v30231.Trim().Length != 0)
            {
                InvestmentRow btz3 = new InvestmentRow();
                btz3.mxuuid = Guid.NewGuid().ToString();
                btz3.btznsrmc = companyInfo.v30231;
                btz3.nsrsbh = companyInfo.v30232;
                btz3.djxh = "";
                btz3.jjxz = this.webDeclare.CompanyType(companyInfo.v30233);
                btz3.tzbl = Convert.ToDouble(companyInfo.v30234);
                btz3.tzzeSpecified = true;
                btz3.tzblSpecified = true;
                btz3.tzze = Convert.ToDouble(companyInfo.v30235);
                btz3.zcdz = this.webDeclare.CountryCode(companyInfo.v30236);
                investeeRows[2] = btz3;
            }
            if (companyInfo.v30241.Trim().Length != 0)
            {
                InvestmentRow btz4 = new InvestmentRow();
                btz4.mxuuid = Guid.NewGuid().ToString();
                btz4.btznsrmc = companyInfo.v30241;
                btz4.nsrsbh = companyInfo.v30242;
                btz4.djxh = "";
                btz4.jjxz = this.webDeclare.CompanyType(companyInfo.v30243);
                btz4.tzbl = Convert.ToDouble(companyInfo.v30244);
                btz4.tzzeSpecified = true;
                btz4.tzblSpecified = true;
                btz4.tzze = Convert.ToDouble(companyInfo.v30245);
                btz4.zcdz = this.webDeclare.CountryCode(companyInfo.v30246);
                investeeRows[3] = btz4;
            }
            if (companyInfo.v30251.Trim().Length != 0)
            {
                InvestmentRow btz5 = new InvestmentRow();
                btz5.mxuuid = Guid.NewGuid().ToString();
                btz5.btznsrmc = companyInfo.v30251;
                btz5.nsrsbh = companyInfo.v30252;
                btz5.djxh = "";
                btz5.jjxz = this.webDeclare.CompanyType(companyInfo.v30253);
                btz5.tzbl = Convert.ToDouble(companyInfo.v30254);
                btz5.tzzeSpecified = true;
                btz5.tzblSpecified = true;
                btz5.tzze = Convert.ToDouble(companyInfo.v30255);
                btz5.zcdz = this.webDeclare.CountryCode(companyInfo.v30256);
                investeeRows[4] = btz5;
            }
            AnnualIncomeTaxBasicInfo nsrxx = new AnnualIncomeTaxBasicInfo();
            nsrxx.nsrsbh = companyInfo.v401;
            nsrxx.nsrmc = companyInfo.v402;
            // The period dates come from Model.Instance at call time, while sbrq1 and tbrq below
            // come from the model field.
            nsrxx.skssqq = AppUI.CompanyInformation.Model.Instance.skssqq;
            nsrxx.skssqz = AppUI.CompanyInformation.Model.Instance.skssqz;
            nsrxx.fddbr = "";
            nsrxx.kjzgmc = companyInfo.Kjzg;
            nsrxx.sbrq1 = model.fwqtime;
            nsrxx.tbrq = model.fwqtime;
            // Mapping: "0" and "3" both give "3", "1" gives "1" and "2" gives "2". Any other
            // value, including null, leaves hznsqy unset.
            if (companyInfo.v101 == "0")
            {
                nsrxx.hznsqy = "3";
            }
            else if (companyInfo.v101 == "1")
            {
                nsrxx.hznsqy = "1";
            }
            else if (companyInfo.v101 == "2")
            {
                nsrxx.hznsqy = "2";
            }
            else if (companyInfo.v101 == "3")
            {
                nsrxx.hznsqy = "3";
            }
            nsrxx.zczb = Convert.ToDouble(companyInfo.v102);
            nsrxx.zczbSpecified = true;
            // The flag is "Y" only when v106 converts to "0", and "N" otherwise.
            nsrxx.jwzzkgjmqy = (Convert.ToString(companyInfo.v106) == "0" ? "Y" : "N");
            nsrxx.sshyDm = companyInfo.v103;
            nsrxx.csgjfxzhjzhy = ((companyInfo.v107 == "1") ? "Y" : "N");
            nsrxx.cyrs = Convert.ToString(companyInfo.v104);
            nsrxx.czjwgljy = (companyInfo.v108 == "1") ? "1" : "0";
            nsrxx.zcze = Convert.ToDouble(companyInfo.v105);
            nsrxx.zczeSpecified = true;
            nsrxx.zczbSpecified = true;
            nsrxx.ssgs = companyInfo.v109;
            // For v201 from 1 to 5, qykjzz gets v201 minus 1; for example, 3 becomes "2". The v201
            // ranges tested below do not overlap, so at most one of these fields is set.
            if (companyInfo.v201 == 1 || companyInfo.v201 == 2 || companyInfo.v201 == 3 || companyInfo.v201 == 4 || companyInfo.v201 == 5)
            {
                nsrxx.qykjzz = Convert.ToString(companyInfo.v201 - 1);
            }
            if (companyInfo.v201 == 6)
            {
                nsrxx.xqykjzz = "Y";
            }
            if (companyInfo.v201 == 7)
            {
                nsrxx.qykjzd = "Y";
            }
            // For v201 from 8 to 13, sydwkjzz gets v201 minus 8; for example, 10 becomes "2".
            // Values 6, 7 and 14 to 17 each set a single flag instead, and other values set none.
            if (companyInfo.v201 == 8 || companyInfo.v201 == 9 || companyInfo.v201 == 10 || companyInfo.v201 == 11 || companyInfo.v201 == 12 || companyInfo.v201 == 13)
            {
                nsrxx.sydwkjzz = Convert.ToString(companyInfo.v201 - 8);
            }
            if (companyInfo.v201 == 14)
            {
                nsrxx.mjfylzzkjzd = "Y";
            }
            if (companyInfo.v201 == 15)
            {
                nsrxx.cjtjjzzkjzd = "0";
            }
            if (companyInfo.v201 == 16)
            {
                nsrxx.nmzyhzscwkjzd = "0";
            }
            if (companyInfo.v201 == 17)
            {
                nsrxx.kjzdqt = "Y";
            }
            nsrxx.kjdacfd = companyInfo.v202;
            nsrxx.kjhsrjmc = companyInfo.v203;
            nsrxx.kjjzbb = ((companyInfo.v204 == "0") ? "Y" : "N");
            nsrxx.kjzchgjsffsbh = ((companyInfo.v205 == "0") ? "Y" : "N");
            // The depreciation and inventory cost method texts are mapped to codes through
            // webDeclare.
            nsrxx.gdzczjff = webDeclare.GetDepreciationMethodCodes(companyInfo.v206);
            nsrxx.chcbjjff = webDeclare.GetInventoryCostMethodCodes(companyInfo.v207);
            nsrxx.hzsshsff = ((companyInfo.v208 == "0") ? "Y" : "N");
            nsrxx.sdsjsff = companyInfo.v209;
            string zt = "1";
            // With zt set to "1", qysdsndsbtbb becomes "1000000". The same value is passed on to
            // build the 00857 request below.
            nsrxx.qysdsndsbtbb = zt + "000000";
            nsrxx.dljbrxm = companyInfo.Jbr;
            nsrxx.dljbrzjhm = companyInfo.Jbrzyzjhm;
            nsrxx.dlsbrq = model.fwqtime;
            nsrxx.slrxm = "";
            nsrxx.slrq = "";
            nsrxx.slswjgDm = "";
            
            nsrxx.sbsxDm1 = "11";
            nsrxx.zxbztzsuuid = "";

            // The header's djxh and period dates come from cachedCompanyModel, the object captured
            // at construction.
            HXZGSB00856Request hXZGSB00856Request = new HXZGSB00856Request();
            hXZGSB00856Request.djxh = cachedCompanyModel.djxh;
            hXZGSB00856Request.skssqq = cachedCompanyModel.skssqq;
            hXZGSB00856Request.skssqz = cachedCompanyModel.skssqz;



            AnnualEquityHoldingGrid hXZGSB00856RequestQyzygdGrid = new AnnualEquityHoldingGrid();
            // The grid wrappers carry the fixed-size arrays, including any null slots.
            hXZGSB00856RequestQyzygdGrid.qyzygdGridlb = shareholderRows;



            hXZGSB00856Request.qyzygdGrid = hXZGSB00856RequestQyzygdGrid;

            HXZGSB00856RequestDwtzGrid hXZGSB00856RequestDwtzGrid = new HXZGSB00856RequestDwtzGrid();
            hXZGSB00856RequestDwtzGrid.dwtzGridlb = investeeRows;
            hXZGSB00856Request.dwtzGrid = hXZGSB00856RequestDwtzGrid;
            
            hXZGSB00856Request.sbQysdsczzsndsb2014NsrjbxxVO = nsrxx;
            // The rewrites below work on this serialized text, not on the object.
            string str = PublicMethod.ObjectToXmlSerializer(hXZGSB00856Request);
            string filetop = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Top1.xml");
            string filefott = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Footer1.xml");
            string toptx = "";
            string fottxt = "";
            // FileMode.Open throws if Top1.xml or Footer1.xml is absent. Nothing is then written,
            // and serviceId and declarationBody stay unchanged.
            using (FileStream topfiles = new FileStream(filetop, FileMode.Open, FileAccess.Read))
            {
                using (StreamReader tp = new StreamReader(topfiles))
                {
                    toptx = tp.ReadToEnd();
                }
            }
            using (FileStream topfiles = new FileStream(filefott, FileMode.Open, FileAccess.Read))
            {
                using (StreamReader tp = new StreamReader(topfiles))
                {
                    fottxt = tp.ReadToEnd();
                }
            }
            // Removes only the serializer's line breaks. The header and footer templates are
            // joined afterwards, so their own line breaks are kept.
            str = str.Replace("\r", "").Replace("\n", "");

            // Renames the closing root tag and drops the xsd namespace declaration. The next line
            // renames the opening tag to taxML and adds xsi:type naming the request type, a
            // schemaLocation and the default namespace.
            str = str.Replace("</HXZGSB00856Request", "</taxML").Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            str = str.Replace("<HXZGSB00856Request", "<taxML xsi:type=\"HXZGSB00856Request\" xsi:schemaLocation=\"http://www.chinatax.gov.cn/dataspec/ TaxMLBw_HXZG_SB_00856_Request_V1.0.xsd\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
            // Header text goes before the body and footer text after it.
            str = toptx + str;
            str = str + fottxt;
            string filepathwz = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\DataCz.xml");
            // UTF8Encoding(false) writes no byte order mark.
            System.Text.Encoding encode = new System.Text.UTF8Encoding(false);


            // Removes a U+FEFF character directly before <taxML. It also replaces the fixed
            // <value> element content with zgswskfjDm from Model.Instance and swaps one fixed
            // literal token for another.
            str = str.Replace("\ufeff<taxML", "<taxML").Replace("<value>21301048100</value>", "<value>" + AppUI.CompanyInformation.Model.Instance.zgswskfjDm + "</value>").Replace("21300wsbs00", "21300xtbs00");
            string filepath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Datajcxx.xml");
            // append is false, so the file is overwritten. SubmitBasicInfo writes the same path,
            // so whichever method runs last leaves its output there.
            using (StreamWriter dedfil = new StreamWriter(filepath, false, encode))
            {
                dedfil.WriteLine(str);
            }

            string hzbwtoken = "GT3/QYSDSNDNSSBBCQYNSRJBXX/1.0";
            // Starting from empty, after this method serviceId reads
            // "GT3/QYSDSNDNSSBBCQYNSRJBXX/1.0#GT3/QYSDSNDNSSBTZTBBANDZRJCSJ/1.0#", and
            // declarationBody holds the two bodies in the same order.
            serviceId = serviceId + hzbwtoken + "#";
            declarationBody = declarationBody + str + "#";
            string hzbwtoken2 = "GT3/QYSDSNDNSSBTZTBBANDZRJCSJ/1.0";
            string request00857 = HXZGSB.GetHXZGSB00857Requeststr(nsrxx.qysdsndsbtbb, "11");
            serviceId = serviceId + hzbwtoken2 + "#";
            declarationBody = declarationBody + request00857 + "#";
        }
        #endregion 基础

        /// <summary>
        /// Reloads the company data and fills a BasicInfoForm2. It builds the equity grid from
        /// Data\Qyzygd.fr and wraps both in an HXZGSB10067Request with a taxpayer header. It then
        /// serializes the request, wraps it with Top3.xml and Footer1.xml, overwrites Datajcxx.xml
        /// and queues one message.
        /// </summary>
        public void SubmitBasicInfo()
        {
            // A fresh read, unlike the companyInfo field captured at construction.
            Entity.CompanyInformation data = new BLL.CompanyInformation().GetModel();
            HXZGSB10067Request request = new HXZGSB10067Request();

            TaxpayerInfoRequest nsrxx = new TaxpayerInfoRequest();

            ProgressReportBody ywbd = new ProgressReportBody();

            BasicInfoForm2 jcxx = new BasicInfoForm2();

            ProgressEquityGrid progressEquityGrid = new ProgressEquityGrid();

            jcxx.nsrsbh = data.v401;
            jcxx.nsrmc = data.v402;
            jcxx.skssqq = AppUI.CompanyInformation.Model.Instance.skssqq;
            jcxx.skssqz = AppUI.CompanyInformation.Model.Instance.skssqz;
            // Reads djvo through Model.Instance, so a null djvo throws here before anything is
            // written.
            jcxx.fddbr = AppUI.CompanyInformation.Model.Instance.djvo.fddbrxm;
            jcxx.kjzgmc = data.Kjzg;
            jcxx.sbrq1 = AppUI.CompanyInformation.Model.Instance.fwqtime;
            jcxx.tbrq = AppUI.CompanyInformation.Model.Instance.fwqtime;
            jcxx.SbsxDm1 = "11";

            /*
             * 1 总机构（跨地区）——适用《跨地区经营汇总纳税企业所得税征收管理办法》
             * 2 总机构（跨地区）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》
             * 3 总机构（省内）
             * 4 分支机构（须进行完整年度纳税申报且按比例纳税，所在地主管税务机关所属地市 级税务局已经按程序确定）
             * 5 分支机构（须进行完整年度纳税申报但不就地缴纳）
             * 6 否*/

            #region 其他信息
            if (data.v101 != null)
            {
                // Matches the full label text exactly, except for the branch that gives "4", which
                // uses Contains on a prefix. Text that matches no label leaves hznsqy unset.
                if (data.v101 == "总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》")
                {
                    jcxx.hznsqy = "2";
                }
                else if (data.v101 == "总机构（跨省）——适用《跨地区经营汇总纳税企业所得税征收管理办法》")
                {
                    jcxx.hznsqy = "1";
                }
                else if (data.v101 == "总机构（省内）")
                {
                    jcxx.hznsqy = "3";
                }
                else if (data.v101.Contains("分支机构（须进行完整年度纳税申报且按比例纳税"))
                {
                    jcxx.hznsqy = "4";
                }
                else if (data.v101 == "分支机构（须进行完整年度纳税申报但不就地缴纳）")
                {
                    jcxx.hznsqy = "5";
                }
                else if (data.v101 == "否")
                {
                    jcxx.hznsqy = "6";
                }
            }
            jcxx.sshyDm = data.v103;
            jcxx.zcze = Convert.ToDouble(data.v105);
            jcxx.cyrs = data.v104;
            // Each flag below becomes "Y" only for its exact trigger value, "1" or "0" as written,
            // and "N" for anything else, including null.
            jcxx.csgjfxzhjzhy = data.v107 == "1" ? "Y" : "N";
            jcxx.sffylzz = Convert.ToString(data.v106) == "0" ? "Y" : "N";
            jcxx.czjwgljy = (data.v108 == "1") ? "1" : "0";
            jcxx.ssgs = data.v109;
            jcxx.zmcsgqtzyw = data.v202 == "0" ? "Y" : "N";
            // Same v201 mapping as in JCXXSC_old; the long subtraction gives the same digits, for
            // example 5 becomes "4".
            if (data.v201 == 1 || data.v201 == 2 || data.v201 == 3 || data.v201 == 4 || data.v201 == 5)
            {
                jcxx.qykjzz = Convert.ToString((data.v201 - 1L));
            }
            if (data.v201 == 6)
            {
                jcxx.xqykjzz = "Y";
            }
            if (data.v201 == 7)
            {
                jcxx.qykjzd = "Y";
            }
            if (data.v201 == 8 || data.v201 == 9 || data.v201 == 10 || data.v201 == 11 || data.v201 == 12 || data.v201 == 13)
            {
                jcxx.sydwkjzz = Convert.ToString(data.v201 - 8L);
            }
            if (data.v201 == 14)
            {
                jcxx.mjfylzzkjzd = "Y";
            }
            if (data.v201 == 15)
            {
                jcxx.cjtjjzzkjzd = "0";
            }
            if (data.v201 == 16)
            {
                jcxx.nmzyhzscwkjzd = "0";
            }
            if (data.v201 == 17)
            {
                jcxx.kjzdqt = "Y";
            }
            jcxx.fszcgqhztsxswclsx = data.v203 == "0" ? "Y" : "N";
            jcxx.fsfhbxzctzdynssx = data.v204 == "0" ? "Y" : "N";
            jcxx.fsjsrgdynssx = data.v205 == "0" ? "Y" : "N";
            // Example: a v206 containing both treatment phrases gives "0,1", and one containing
            // only the special phrase gives "1". Any v206 containing "否" gives "2" instead,
            // whatever else it contains. Null or empty v206 leaves fsqyf as "".
            string fsqyf = "";
            if (data.v206 != null && data.v206.Contains("一般性税务处理"))
            {
                fsqyf = "0";
                if (data.v206.Contains("特殊性税务处理"))
                {
                    fsqyf = fsqyf + ",1";
                }
            }
            else
            {
                if (data.v206 != null && data.v206.Contains("特殊性税务处理"))
                {
                    fsqyf = "1";
                }
            }
            if (data.v206 != null && data.v206.Contains("否"))
            {
                fsqyf = "2";
            }
            //特殊事项才需要必填
            else
            {
                // The two dates are formatted as yyyy-MM-dd only when v206 is non-empty and
                // contains no "否".
                if (!string.IsNullOrEmpty(data.v206))
                {
                    jcxx.czkssj = data.czkssj.ToString("yyyy-MM-dd");
                    jcxx.czwcsj = data.czwcsj.ToString("yyyy-MM-dd");
                }
            }
            jcxx.fsqyczsx = fsqyf;
            #endregion
            // v30112 is searched for the codes "01" to "06", and several can match at once. Each
            // match sets its own field and then checks v30111 for the matching sub-codes. Example:
            // v30112 "02,03" with v30111 "07,10" sets zwcz "02", zwcz_zwr "07", gqsg "03" and
            // gqsg_zrf "10". A null v30111 throws once any code from "02" to "06" matches.
            if (data.v30112 != null && !string.IsNullOrEmpty(data.v30112))
            {
                if (data.v30112.Contains("01"))
                {
                    jcxx.flxsgb = "01";
                }

                if (data.v30112.Contains("02"))
                {
                    jcxx.zwcz = "02";
                    if (data.v30111.Contains("07"))
                    {
                        jcxx.zwcz_zwr = "07";
                    }
                    if (data.v30111.Contains("08"))
                    {
                        jcxx.zwcz_zqr = "08";
                    }
                }

                if (data.v30112.Contains("03"))
                {
                    jcxx.gqsg = "03";
                    if (data.v30111.Contains("09"))
                    {
                        jcxx.gqsg_sgf = "09";
                    }
                    if (data.v30111.Contains("10"))
                    {
                        jcxx.gqsg_zrf = "10";
                    }
                    if (data.v30111.Contains("11"))
                    {
                        jcxx.gqsg_bsgqy = "11";
                    }
                }

                if (data.v30112.Contains("04"))
                {
                    jcxx.zcsg = "04";
                    if (data.v30111.Contains("12"))
                    {
                        jcxx.zcsg_sgf = "12";
                    }
                    if (data.v30111.Contains("13"))
                    {
                        jcxx.zcsg_zrf = "13";
                    }
                }

                if (data.v30112.Contains("05"))
                {
                    jcxx.hb = "05";
                    if (data.v30111.Contains("14"))
                    {
                        jcxx.hb_hbqy = "14";
                    }
                    if (data.v30111.Contains("15"))
                    {
                        jcxx.hb_bhbqy = "15";
                    }
                    if (data.v30111.Contains("16"))
                    {
                        jcxx.hb_bhbqygd = "16";
                    }
                }
                if (data.v30112.Contains("06"))
                {
                    jcxx.fenl = "06";
                    if (data.v30111.Contains("17"))
                    {
                        jcxx.fenl_flqy = "17";
                    }
                    if (data.v30111.Contains("18"))
                    {
                        jcxx.fenl_bflqy = "18";
                    }
                    if (data.v30111.Contains("19"))
                    {
                        jcxx.fenl_bflqygd = "19";
                    }
                }
            }
            string zt = "1";

            // Unlike JCXXSC_old, which builds "1000000" by concatenation, qysdsndsbtbb here is
            // whatever PublicMethod.GetQysdsndsbtbb returns for "1".
            zt = PublicMethod.GetQysdsndsbtbb(zt);

            jcxx.qysdsndsbtbb = zt;
            jcxx.dljbr = data.Jbr;
            jcxx.dljbrzyzjhm = data.Jbrzyzjhm;
            jcxx.dlsbrq = AppUI.CompanyInformation.Model.Instance.fwqtime;
            // This is the same literal that the final text rewrite maps the other token to.
            jcxx.slrxm = "21300xtbs00";
            jcxx.slswjgDm = AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm;

            jcxx.slrq = AppUI.CompanyInformation.Model.Instance.fwqtime;

            jcxx.tbbdqk = GetTbqk();
            // The percentage is turned into a fraction; for example, a v30154 of "25" gives 0.25,
            // and null gives 0.
            jcxx.jdyjbl = Convert.ToDouble(data.v30154) / 100;


            ywbd.qyjcxxbForm = jcxx;


            // Starts empty, so the Tables.Count check below is safe when the file is absent.
            DataSet ImportData = new DataSet();

            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Qyzygd.fr");

            // If Qyzygd.fr is missing or the DataSet has no tables, the grid is left empty.
            if (File.Exists(filePath))
            {
                ImportData = Compresser.DecompressFileToDataSet(filePath);
            }
            if (ImportData.Tables.Count > 0 && ImportData.Tables[0] != null)
            {
                if (ImportData.Tables[0].Rows.Count > 0)
                {
                    // The array size equals the row count, so every row adds one element, even a
                    // row whose cells are all blank. A column absent from the table makes the row
                    // indexer throw.
                    ProgressEquityRow[] nsrxxArray1 = new ProgressEquityRow[ImportData.Tables[0].Rows.Count];

                    int t1 = 0;

                    foreach (DataRow row in ImportData.Tables[0].Rows)
                    {
                        ProgressEquityRow nsrxxqyzygd = new ProgressEquityRow();

                        // DataRow returns DBNull rather than null for empty cells, and DBNull
                        // turns into "", so IsNullOrEmpty is what skips blank cells.
                        if (row["gdmc"] != null && !string.IsNullOrEmpty(row["gdmc"].ToString()))
                        {
                            nsrxxqyzygd.gdmc = row["gdmc"].ToString().Trim();
                        }
                        if (row["sfzjzl"] != null && !string.IsNullOrEmpty(row["sfzjzl"].ToString()))
                        {
                            nsrxxqyzygd.sfzjzlDm = idTypes.Dm_sfzjlxDm(row["sfzjzl"].ToString().Trim());
                        }
                        if (row["zjhm"] != null && !string.IsNullOrEmpty(row["zjhm"].ToString()))
                        {
                            nsrxxqyzygd.zjhm = row["zjhm"].ToString().Trim();
                        }

                        if (row["tzbl"] != null && !string.IsNullOrEmpty(row["tzbl"].ToString()))
                        {
                            // Example: "12.5" gives 12.5. tzblSpecified is set only here, so a
                            // blank cell leaves tzbl out of the XML.
                            nsrxxqyzygd.tzbl = Convert.ToDouble(row["tzbl"].ToString().Trim());
                            nsrxxqyzygd.tzblSpecified = true;
                        }

                        if (row["dnje"] != null && !string.IsNullOrEmpty(row["dnje"].ToString()))
                        {
                            nsrxxqyzygd.dnjyrfpdgxhldqyxtzsyje = Convert.ToDouble(row["dnje"].ToString().Trim());
                            // CapitalInvestmentAmountSpecified controls whether the dnje amount is
                            // serialized, and it is set only when the cell has a value.
                            nsrxxqyzygd.CapitalInvestmentAmountSpecified = true;
                        }

                        if (row["gjdq"] != null && !string.IsNullOrEmpty(row["gjdq"].ToString()))
                        {
                            nsrxxqyzygd.gjdqDm = countryCodes.GetCountryCodeByAbbreviation(row["gjdq"].ToString().Trim());
                        }
                        nsrxxArray1[t1] = nsrxxqyzygd;
                        t1 = t1 + 1;
                    }
                    progressEquityGrid.qyzygdjfhqkGridlbVo = nsrxxArray1;
                }
            }



            // The grid is attached even when no rows were read; its list then stays at its
            // default.
            ywbd.qyzygdjfhqkGrid = progressEquityGrid;
            request.A000000 = ywbd;

            // The header's djxh and period dates come from Model.Instance at call time, not from
            // cachedCompanyModel.
            nsrxx.djxh = AppUI.CompanyInformation.Model.Instance.djxh;
            nsrxx.skssqq = AppUI.CompanyInformation.Model.Instance.skssqq;
            nsrxx.skssqz = AppUI.CompanyInformation.Model.Instance.skssqz;
            nsrxx.sbsxDm1 = "11";
            nsrxx.yzpzzlDm = "";
            nsrxx.pzxh = "";
            nsrxx.sbuuid = "";
            request.nsrxxJhVO = nsrxx;
            string str = PublicMethod.ObjectToXmlSerializer(request);
            string filetop = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Top3.xml");
            string filefott = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Footer1.xml");
            string toptx = "";
            string fottxt = "";
            using (FileStream topfiles = new FileStream(filetop, FileMode.Open, FileAccess.Read))
            {
                using (StreamReader tp = new StreamReader(topfiles))
                {
                    // Replaces every "zgswksfj" in the Top3 header with zgswskfjDm. string.Replace
                    // with a null new value removes the placeholder instead.
                    toptx = tp.ReadToEnd().Replace("zgswksfj", AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm);
                }
            }
            using (FileStream topfiles = new FileStream(filefott, FileMode.Open, FileAccess.Read))
            {
                using (StreamReader tp = new StreamReader(topfiles))
                {
                    fottxt = tp.ReadToEnd();
                }
            }
            // Same flattening, root renaming and wrapping as in JCXXSC_old, but for the 10067
            // request type and schema.
            str = str.Replace("\r", "").Replace("\n", "");

            str = str.Replace("</HXZGSB10067Request", "</taxML").Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            str = str.Replace("<HXZGSB10067Request", "<taxML xsi:type=\"HXZGSB10067Request\" xsi:schemaLocation=\"http://www.chinatax.gov.cn/dataspec/ TaxMLBw_HXZG_SB_10067_Request_V1.0.xsd\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
            str = toptx + str;
            str = str + fottxt;
            string filepathwz = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\DataCz.xml");
            System.Text.Encoding encode = new System.Text.UTF8Encoding(false);

            // No <value> replacement is made here, because the header already received zgswskfjDm
            // above.
            str = str.Replace("\ufeff<taxML", "<taxML").Replace("21300wsbs00", "21300xtbs00");

            string filepath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Datajcxx.xml");
            // Overwrites the same Datajcxx.xml that JCXXSC_old writes.
            using (StreamWriter dedfil = new StreamWriter(filepath, false, encode))
            {
                dedfil.WriteLine(str);
            }

            string hzbwtoken = "GT3/QYSDSCZZSNBBCNSRJBXX/1.0";
            // If JCXXSC_old ran first on this instance, serviceId now holds three tokens, and this
            // body is the third entry in declarationBody.
            serviceId = serviceId + hzbwtoken + "#";
            declarationBody = declarationBody + str + "#";
        }
    }
}
