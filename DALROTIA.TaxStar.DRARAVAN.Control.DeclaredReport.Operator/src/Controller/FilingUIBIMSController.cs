/*
 * Drives a tax-filing screen that turns a taxpayer's pending BIMS entries into filing reports and
 * saves them. GetTaxPayerInfo loads the taxpayer and their entries and binds them to the
 * dgReportList grid. Selecting a grid row keeps only the entries that share its TEMPID and
 * rebuilds the reports from them through SetValue. TaxDeclare merges those reports with the filing
 * list, adds a BIMS number row and, when electronic archiving is on, an archive row, then saves
 * everything. After a save or a cancel succeeds, the row is taken off the grid and the next
 * remaining row is selected.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.DataOperator;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.CommonComponents;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.SBZS.Report.Utils;
using DALROTIA.TaxStar.ZG.Common;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using ListView = DALROTIA.TaxStar.Control.UIControls.ListView;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    /// <summary>
    /// Also serves as the IDerateInfo source handed to FilingInfoListController, forwarding each
    /// derate query to the common operator.
    /// </summary>
    public class FilingUIBIMSController: IDerateInfo
    {
        protected DefaultFunctionControlWrap _userControl;
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;
        protected ICommon _reportCommonOperator;
        protected IBIMSOperator _reportBimsOperator;
        protected IShowMessage _showMessage;
        /// <summary>
        /// Rebuilt by every SetValue call and reset to null by Refresh; GetTaxPayerInfo and
        /// TaxDeclare read it.
        /// </summary>
        protected ReportListData _reportListData;

        private FilingInfoListController _filingInfoListController;
        private ReportListViewController _reportListViewController;


        /// <summary>
        /// Taxpayer data set; SetValue swaps in its own tables under the same names, so it also
        /// carries the built report tables.
        /// </summary>
        private DataSet _taxPayerInfo;

        private TaxCansultantForReportInfoFacade _taxCansultantForReportInfoFacade;

        public DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control.PreviewPhoto previewphoto;

        /// <summary>
        /// Every BIMS entry loaded for the taxpayer; the grid is bound to its COMMON table's
        /// DefaultView, so removing a row here also removes it from the grid.
        /// </summary>
        private DataSet _importDataTemp;
        /// <summary>
        /// Copy of _importDataTemp filtered to the rows whose TEMPID matches the selected grid row.
        /// </summary>
        private DataSet _importData;
        /// <summary>
        /// Report tables built by SetValue from _importData and saved by TaxDeclare.
        /// </summary>
        private DataSet _saveData;

        /// <summary>
        /// Taxpayer code kept for ShowUserControl.
        /// </summary>
        private string _jsjdm = "";
        /// <summary>
        /// ID of the first SB_SBZL row from the last TaxDeclare; ShowUserControl looks up its SBBH
        /// with it.
        /// </summary>
        private string _Id = "";
        /// <summary>
        /// Set by TaxDeclare and returned by CheckWSSB.
        /// </summary>
        private bool blFlag = false;

        //是否启用电子档案扫描对接
        public bool _dzdaOnline = false;

        //申报税收代码
        public string DeclarationTypeCode = "0104001";

        //业务流水号
        public string BusinessSerialNumber = "";
        /// <summary>
        /// The steps run in order: the report configuration singletons are set up before
        /// FilingInfoListController is built, and Init attaches the grid click handler only after
        /// the container holds the controls.
        /// </summary>
        public FilingUIBIMSController(ICommon reportCommonOperator, IBIMSOperator reportBimsOperator, DefaultFunctionControlWrap userControl, IShowMessage showMessage, ListView lvReportList, DataGrid dgTaxFiling)
        {
            _reportCommonOperator = reportCommonOperator;
            _reportBimsOperator = reportBimsOperator;

            _showMessage = showMessage;

            _userControl = userControl;

            this._reportListViewController = new ReportListViewController(lvReportList);

            // The UI configuration is looked up by the full type name of the hosting control.
            UIConfiguration uiConfiguration = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);

            _container = new UIControlContainer(userControl);
            _container.Init();

            _containerHelper = new UIControlContainerHelper(userControl, new string[0],
                null, uiConfiguration, showMessage, _container);
            _containerHelper.Init();

            //报表配置
            ReportUIConfiguration.SetUp(_reportCommonOperator.GetReportUIConfig().Tables["CFG_SB_SBB_UI"]);
            // The returned instance is not kept; the call prepares the shared report code
            // configuration with a client data access object.
            ReportCodeConfiguration.GetInstance(new DALROTIA.TaxStar.SBZS.Control.Common.Report.ClientReportDataAccess(reportCommonOperator));

            FilingReportTypeConfiguration.SetUp(_reportCommonOperator.GetMainFilingReportConfig());

            // The controller receives the code tables named in GetCodeTablesName and this instance
            // as its derate info source.
            _filingInfoListController = new FilingInfoListController(_reportCommonOperator.GetCalculateTaxLiabilityConfig(), dgTaxFiling,
                userControl.getCodeTable(this.GetCodeTablesName()), this);
            this.Init();
            //判断是否启用电子档案扫描对接
            this._dzdaOnline = this.IsDzdaOnline();
            // A PreviewPhoto is created only when archive scanning is enabled, so previewphoto
            // stays null otherwise.
            if (_dzdaOnline)
            {
                //电子档案扫描
                previewphoto = new DZDA.Control.PreviewPhoto();
            }
        }

        /// <summary>
        /// Returns true when the system parameter query finds at least one matching row for the
        /// user's tax office; a null table or no rows gives false.
        /// </summary>
        public bool IsDzdaOnline()
        {
            // Single quotes in the office code are doubled so the value stays inside the SQL
            // string literal.
            string strCode = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE2'  and t.xybz='Y' and swjg_dm='" + this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(strCode);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Same check as IsDzdaOnline, except that it uses a different parameter code and also
        /// requires xtcs_value_s to be 'Y'.
        /// </summary>
        public bool IsDzdaSfbc()
        {
            string strCode = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE' and t.xtcs_value_s='Y' and t.xybz='Y' and swjg_dm='" + this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(strCode);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }

        //获得服务器地址
        public string GetWebService(string strID)
        {
            // A null ID is treated as an empty string. The webserviceip of the first matching row
            // is returned, and "" when the table is null or has no rows.
            string strCode = "select * from da_webservice t  where ID='" + (strID ?? "").Replace("'", "''") + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(strCode);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0]["webserviceip"].ToString();
                }
                else
                    return "";
            }
            else
                return "";
        }

        /// <summary>
        /// 获取该控件需要用到的码表的名称
        /// </summary>
        /// <returns>码表名称的数组</returns>
        private ArrayList GetCodeTablesName()
        {
            // The order does not matter; the list is only passed to getCodeTable in the
            // constructor.
            ArrayList names = new ArrayList();

            names.Add("ZD_SBLX");
            names.Add("ZD_SZ");
            names.Add("ZD_SM");
            names.Add("ZD_YSKM");
            names.Add("ZD_YSFPBL");
            names.Add("ZD_SKGK");
            names.Add("ZD_ZSFS");

            return names;
        }

        /// <summary>
        /// 按照纳税人计算机代码获取纳税人信息，将该信息赋值给上层控件，然后用户可以进行纳税申报操作
        /// </summary>
        /// <param name="jsjdm">纳税人计算机代码</param>
        public void GetTaxPayerInfo(string jsjdm)
        {
            // Everything below reads the first DJ_NSRXX row, so the taxpayer data is expected to
            // hold exactly one.
            _taxPayerInfo = _reportBimsOperator.GetTaxPayerBIMSFilingInfo(jsjdm);

            // Rejection happens before any BIMS data is loaded, so the screen keeps its previous
            // contents when an exception is thrown.
            if (_taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrzt_dm"].ToString() == "40")
                throw new ApplicationException("该纳税户为非正常户！");

            if (_taxPayerInfo.Tables["GL_BIMS_RD"].Rows.Count == 0)
                throw new ApplicationException("该纳税户不是BIMS申报户");

            // The facade wraps the taxpayer data set and supplies the consultant info that
            // SetValue passes to each tax calculator.
            this._taxCansultantForReportInfoFacade = new TaxCansultantForReportInfoFacade(this._taxPayerInfo);

            // BIMS entries are fetched by taxpayer number, tax office code and the category code
            // from the first GL_BIMS_RD row.
            _importDataTemp = _reportBimsOperator.GetBIMSData(
                _taxPayerInfo.Tables["dj_nsrxx"].Rows[0]["nsrbh"].ToString(), 
                _taxPayerInfo.Tables["dj_nsrxx"].Rows[0]["swjg_dm"].ToString(),
                _taxPayerInfo.Tables["gl_bims_rd"].Rows[0]["rdlb_dm"].ToString());
            // A null set, an empty set or an empty COMMON table all count as having no BIMS data.
            if (_importDataTemp == null || _importDataTemp.Tables.Count == 0
                || (_importDataTemp.Tables.Contains("COMMON") && _importDataTemp.Tables["COMMON"].Rows.Count == 0))
                throw new ApplicationException("该纳税户没有BIMS申报信息");

            //显示报表数据
            ((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource = _importDataTemp.Tables["COMMON"].DefaultView;
            // Selects the current row through the same path as a click, which runs SetValue and
            // fills _reportListData; the text boxes below read from it.
            if (_importDataTemp.Tables["COMMON"].Rows.Count > 0) this.dgReportList_Click();
            ((Button)this._container.GetUIControlWithName("btnSave")).Enabled = true;
            ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnCancel")).Enabled = true;

            // These values come from _reportListData.dsReport rather than straight from
            // _taxPayerInfo.
            this._container.GetUIControlWithName("txtSWDJZHM").Value = _reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            this._container.GetUIControlWithName("txtDjzclx").Value = _reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["DJZCLX_MC"].ToString();
            this._container.GetUIControlWithName("txtNSRMC").Value = _reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            // The code is taken from the loaded data rather than the jsjdm argument.
            _jsjdm = _taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            ((Button)this._container.GetUIControlWithName("btnSave")).Focus();

            ((View.FilingUIBIMS)this._userControl).Nsrbh = _taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();
        }

        /// <summary>
        /// 设置报表值(本质是缴款书，征收信息，以及征收子表)
        /// </summary>
        private void SetValue()
        {
            // Starts from an empty set so that reports from an earlier selection are not carried
            // over.
            _saveData = new DataSet();

            // Each COMMON row is one report. Index i is also passed to Build, which lines the
            // built report up with this row.
            for (int i = 0; i < _importData.Tables["COMMON"].Rows.Count; i++)
            {
                string reportCode = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();

                // Fetches the report template tables for this taxpayer and report code.
                DataSet reports = _reportCommonOperator.GetReport(_taxPayerInfo.Tables["dj_nsrxx"].Rows[0]["jsjdm"].ToString(), reportCode);

                // The loop runs backwards so that removing a table does not shift the indexes
                // still to be checked; only tables whose names start with "SB" are kept.
                for (int j = reports.Tables.Count - 1; j >= 0; j--)
                {
                    if (reports.Tables[j].TableName.Substring(0, 2) != "SB")
                    {
                        reports.Tables.Remove(reports.Tables[j].TableName);
                    }
                }

                // Builds this report's save tables from the template and the imported data, for
                // row i.
                DataSet saveData = (new FinancialReportBuilder(
                    reports, _importData,
                    new ReportCodeConfigurationFacadeFactory().GetInstance(_reportCommonOperator)))
                    .Build(i, "90");

                // A display-only name column; TaxDeclare removes it again before saving.
                saveData.Tables["SB_SBZL"].Columns.Add("ZLZJZL_MC");
                saveData.Tables["SB_SBZL"].Rows[0]["ZLZJZL_MC"] = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_MC"];

                ITaxFilingCalculator c;
                // Tax items are computed only when the template has an SB_SBB_SKXX table and the
                // factory returns a calculator for the report code. Otherwise the report is saved
                // without them.
                if (reports.Tables.Contains("SB_SBB_SKXX"))
                {
                    c = new TaxFilingCalculatorFactory().GetTaxFilingCalculator(saveData.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString(), this._taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(saveData.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString()));
                    if (c != null)
                    {
                        TempTaxFilingInfoItemCollection tempTaxFilingInfoItemCollection = c.GetTempTaxFilingInfoItemCollection(saveData);

                        DataTable dt = tempTaxFilingInfoItemCollection.ConvertToDataTable(reports.Tables["SB_SBB_SKXX"]);

                        dt.Columns.Add("ZLZJZL_DM");

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            dt.Rows[j]["ZLZJZL_DM"] = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();
                        }

                        saveData.Merge(dt);
                    }
                }

                // Gives each report its own 32-digit hex key. SB_SBZL's ID is set to it and each
                // ZLID in the other tables points to it, so rows from different reports stay apart
                // after merging.
                string nextZlid = Guid.NewGuid().ToString("N");

                for (int j = 0; j < saveData.Tables.Count; j++)
                {
                    if (saveData.Tables[j].TableName == "SB_SBZL")
                    {
                        saveData.Tables[j].Rows[0]["ID"] = nextZlid;
                    }
                    else
                    {
                        if (saveData.Tables[j].Columns.Contains("ZLID"))
                        {
                            for (int p = 0; p < saveData.Tables[j].Rows.Count; p++)
                            {
                                saveData.Tables[j].Rows[p]["ZLID"] = nextZlid;
                            }
                        }
                    }
                }



                // Merging a copy collects the reports in one set. For example, two COMMON rows
                // produce two SB_SBZL rows with different IDs.
                _saveData.Merge(saveData.Copy());
            }

            // Any table in _taxPayerInfo with the same name is replaced, so the built reports take
            // the place of earlier ones.
            for (int i = 0; i < _saveData.Tables.Count; i++)
            {
                if (this._taxPayerInfo.Tables.Contains(_saveData.Tables[i].TableName))
                {
                    this._taxPayerInfo.Tables.Remove(_saveData.Tables[i].TableName);
                }

                this._taxPayerInfo.Tables.Add(_saveData.Tables[i].Copy());
            }

            // Rebuilt from the updated taxpayer data, server time and user info, then used to fill
            // the report list view.
            _reportListData = new ReportListData(_taxPayerInfo, _filingInfoListController, this._userControl.GetServerTime(), ((FunctionCtrl)this._userControl).getUserInfo());
            

            this._reportListViewController.Init(_reportListData.dsReport.Tables["SB_SBZL"]);
        }

        /// <summary>
        /// Called once from the constructor; calling it again would attach a second handler.
        /// </summary>
        private void Init()
        {
            ((DataGrid)this._container.GetUIControlWithName("dgReportList")).Click += new EventHandler(dgReportList_Click);
        }

        private void dgReportList_Click(object sender, EventArgs e)
        {
            dgReportList_Click();
        }

        /// <summary>
        /// Also called from GetTaxPayerInfo and DeleteReportList. It does nothing when the grid has
        /// no data or no current row.
        /// </summary>
        private void dgReportList_Click()
        {
            // Save stays disabled while the reports are rebuilt, so a half-built _saveData cannot
            // be saved.
            if (((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource != null && ((DataGrid)this._container.GetUIControlWithName("dgReportList")).CurrentRowIndex >= 0)
            {
                ((Button)this._container.GetUIControlWithName("btnSave")).Enabled = false;

                //将选中TEMPID相同的行放到_importData中
                _importData = _importDataTemp.Copy();

                // Rows are removed from the end backwards so the indexes still to be visited stay
                // valid. Example: with COMMON TEMPIDs A, B, A and A selected, two rows remain.
                for (int i = 0; i < _importData.Tables.Count; i++)
                {
                    for (int j = _importData.Tables[i].Rows.Count - 1; j >= 0; j--)
                    {
                        if (_importData.Tables[i].Rows[j]["TEMPID"].ToString() != ((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource[((DataGrid)this._container.GetUIControlWithName("dgReportList")).CurrentRowIndex]["TEMPID"].ToString())
                        {
                            _importData.Tables[i].Rows.Remove(_importData.Tables[i].Rows[j]);
                        }
                    }
                }

                // The list view is cleared before SetValue fills it again for the new selection.
                this._reportListViewController.Clear();
                this.SetValue();
                ((Button)this._container.GetUIControlWithName("btnSave")).Enabled = true;
            }
        }

        /// <summary>
        /// Reloads the report list view from the SB_SBZL table in _reportListData.
        /// </summary>
        private void InitListView()
        {
            this._reportListViewController.Refresh(_reportListData.dsReport.Tables["SB_SBZL"]);
        }

        /// <summary>
        /// 刷新整个界面
        /// </summary>
        public virtual void Refresh()
        {
            // Clears the controls managed by the helper, the report data, the list view and the
            // filing list. The grid rows are cleared only when a data source is bound.
            _containerHelper.Refresh();
            _reportListData = null;

            this._reportListViewController.Clear();

            _filingInfoListController.Refresh();

            this._jsjdm = "";
            ((TextBoxChar)this._container.GetUIControlWithName("txtDjzclx")).Text = "";
            ((TextBoxChar)this._container.GetUIControlWithName("txtNSRMC")).Text = "";
            ((TextBoxChar)this._container.GetUIControlWithName("txtSWDJZHM")).Text = "";
            ((TextBoxChar)this._container.GetUIControlWithName("txtTaxPayerID")).Text = "";

            if (((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource != null) ((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource.Table.Clear();
        }

        /// <summary>
        /// 申报界面
        /// </summary>
        /// <returns></returns>
        public bool TaxDeclare()
        {
            // Takes the filing list result for the taxpayer and the current report codes as the
            // base set that _saveData is merged into.
            DataSet saveData = _filingInfoListController.GetResult(_reportCommonOperator.GetTaxPayerAppendInfo(_taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString(), _reportListData.GetReportCodeList()));

            // Removes the display columns that SetValue added. The Contains checks let the method
            // run again on the same _saveData.
            if (_saveData.Tables["SB_SBZL"].Columns.Contains("ZLZJZL_MC"))
                _saveData.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");
            if (_saveData.Tables.Contains("SB_SBB_SKXX"))
            {
                if (_saveData.Tables["SB_SBB_SKXX"].Columns.Contains("ZLZJZL_DM"))
                    _saveData.Tables["SB_SBB_SKXX"].Columns.Remove("ZLZJZL_DM");
            }
            // The filing date and year come from the local clock, not from GetServerTime.
            for (int i = 0; i < _saveData.Tables["SB_SBZL"].Rows.Count; i++)
            {
                this._saveData.Tables["SB_SBZL"].Rows[i]["SBRQ"] = System.DateTime.Now.ToShortDateString();
                this._saveData.Tables["SB_SBZL"].Rows[i]["ND"] = System.DateTime.Now.Year.ToString();
            }

            CommonDataOperator commonDataOperator = new CommonDataOperator();
            // Puts the taxpayer number on every table in _saveData, and the tax office code on
            // SB_SBZL only.
            commonDataOperator.AddNSRBH(this._saveData, this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString());

            if (this._saveData.Tables.Contains("SB_SBZL"))
            {
                commonDataOperator.AddSWJGDM(this._saveData.Tables["SB_SBZL"], this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString());
            }
            // The built reports are merged in last, on top of the filing list result.
            saveData.Merge(this._saveData);

            // Only the first SB_SBZL row's ID is kept, even when several reports were built.
            _Id = saveData.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            //判断是否要稽查是否外网申报
            blFlag = false;
            // blFlag becomes true as soon as one SB_SBZS row has a type code other than "108";
            // CheckWSSB returns it.
            for (int i = 0; i < saveData.Tables["SB_SBZS"].Rows.Count; i++)
            {
                if (saveData.Tables["SB_SBZS"].Rows[i]["SBLX_DM"].ToString() != "108")
                {
                    blFlag = true;
                    break;
                }

            }


            //增加BIMS单号
            if (!saveData.Tables.Contains("SB_BIMS_SBBH"))
                saveData.Tables.Add(this._taxPayerInfo.Tables["SB_BIMS_SBBH"].Copy());
            // Adds one SB_BIMS_SBBH row holding the selected grid row's BIMSID, copying the table
            // structure from the taxpayer data when it is missing.
            DataRow nextRow;
            nextRow = saveData.Tables["SB_BIMS_SBBH"].NewRow();
            nextRow["BIMSID"] = ((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource[((DataGrid)this._container.GetUIControlWithName("dgReportList")).CurrentRowIndex]["BIMSID"].ToString();
            saveData.Tables["SB_BIMS_SBBH"].Rows.Add(nextRow);


            bool result = false;
            // Any exception leaves result false, so the caller only sees false and gets no
            // message.
            try
            {
                string strywlshd = "";
                // The archive row gets a new serial number, which is also stored in
                // BusinessSerialNumber for the caller. Its ywbh starts empty.
                if (this._dzdaOnline)
                {
                    DataSet dstwssb = this._reportBimsOperator.GetBizTableStructure(new string[] { "DA_ZGZL" });
                    DataRow nextRowda;
                    nextRowda = dstwssb.Tables[0].NewRow();

                    strywlshd = Guid.NewGuid().ToString("N");
                    nextRowda["ywlsh"] = strywlshd;//业务流水号
                    nextRowda["sssx_dm"] = this.DeclarationTypeCode;//申报税收
                    nextRowda["czry_dm"] = this._userControl.getUserInfo().Rows[0]["swrybh"].ToString();//操作人员代码
                    nextRowda["czrq"] = this._userControl.GetServerTime();//操作日期
                    nextRowda["sfgd"] = "N";//是否归档(默认为否)
                    nextRowda["nsrbh"] = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString(); //纳税人编号;
                    nextRowda["swjg_dm"] = this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString();//税务机关代码
                    nextRowda["ywbh"] = "";//申报编号   申报表编号或缴款书编号
                    dstwssb.Tables[0].Rows.Add(nextRowda);
                    saveData.Tables.Add(dstwssb.Tables[0].Copy());
                    BusinessSerialNumber = strywlshd;
                }

                // The grid row is removed only after a successful save, so a failed save leaves
                // the entry selected.
                result = _reportCommonOperator.SaveTaxFilingAndReport(saveData);
                if (result)
                {
                    DeleteReportList();
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// 增加申报信息
        /// </summary>
        public void AddTaxFilingInfo()
        {
            this._filingInfoListController.AddTaxFilingInfo(); 
        }


        /// <summary>
        /// Reflects the last TaxDeclare call and is false before the first one.
        /// </summary>
        public bool CheckWSSB()
        {
            return blFlag;
        }

        public void ShowUserControl()
        {
            // Needs _Id from an earlier TaxDeclare. The first row of the returned table supplies
            // SBBH.
            DataTable dtSbbh = _reportCommonOperator.GetSbbh(_Id);
            DALROTIA.TaxStar.SBZS.Control.QJQS QJQSControl = new DALROTIA.TaxStar.SBZS.Control.QJQS();


            QJQSControl.SBBH = dtSbbh.Rows[0]["SBBH"].ToString();
            QJQSControl.JSJDM = this._jsjdm;
            // The dialog is modal, so the form is disposed only after the user closes it.
            DALROTIA.TaxStar.Control.Common.frmNew form = new DALROTIA.TaxStar.Control.Common.frmNew();
            form.ReportControl = QJQSControl;
            form.TitleString = "征收税款";
            QJQSControl.paneltxt = "是否退出？";
            form.AddUserControlDisposeEventToFormClose();
            form.ShowDialog();
            form.Dispose();
        }




        #region IDerateInfo 成员

        /// <summary>
        /// Forwards to the common operator; this overload narrows the query to a tax category and
        /// item.
        /// </summary>
        public double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate)
        {
            return this._reportCommonOperator.GetDeratedTaxLiability(nsrbh, taxCategoryCode, taxItemCode, startDate, endDate);
        }

        /// <summary>
        /// Forwards with only the taxpayer number and date range.
        /// </summary>
        public double GetDeratedTaxLiability(string nsrbh, DateTime startDate, DateTime endDate)
        {
            return this._reportCommonOperator.GetDeratedTaxLiability(nsrbh, startDate, endDate);
        }

        /// <summary>
        /// Returns the operator's derate table for the taxpayer unchanged.
        /// </summary>
        public DataTable GetTaxDerateInfo(string nsrbh)
        {
            return this._reportCommonOperator.GetTaxDerateInfo(nsrbh);
        }

        public bool CancelBIMSReportInfo()
        {
            // The grid row index is resolved through the grid's view, so the selected entry is used
            // whatever the sort order.
            string BIMSID = ((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource[((DataGrid)this._container.GetUIControlWithName("dgReportList")).CurrentRowIndex]["BIMSID"].ToString();
            // The grid row is removed only when the operator reports the cancel as done.
            bool result = this._reportBimsOperator.CancelBIMSReportInfo(BIMSID);
            if (result)
            {
                DeleteReportList();
            }
            return result;
        }

        /// <summary>
        /// Shared by a successful save and a successful cancel.
        /// </summary>
        private void DeleteReportList()
        {
            // Removes the DataRow behind the current grid row from COMMON, which also takes it off
            // the grid.
            _importDataTemp.Tables["COMMON"].Rows.Remove(((DataGrid)this._container.GetUIControlWithName("dgReportList")).DataSource[((DataGrid)this._container.GetUIControlWithName("dgReportList")).CurrentRowIndex].Row);

            // When rows remain, the new current row is selected, which rebuilds _importData and
            // _saveData. With no rows left, those sets keep their last contents.
            if (_importDataTemp.Tables["COMMON"].Rows.Count > 0) this.dgReportList_Click();
        }
        #endregion
    }
}
