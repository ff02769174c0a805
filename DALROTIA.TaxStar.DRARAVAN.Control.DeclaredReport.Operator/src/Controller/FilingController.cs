/*
 * Runs the operator's tax filing screen: it loads a taxpayer's filing data, lets the operator
 * open, edit and merge individual report forms, and submits everything as one declaration. The
 * constructor wires the UI container, the report list view and the filing-info grid controller,
 * and reads the per-office system parameters. GetTaxPayerInfo must run first, because it builds
 * _reportListData and the facade that ShowUserControl, Modify, TaxDeclare and CheckIsBIMSRd all
 * read. Refresh clears that state, so GetTaxPayerInfo has to run again afterwards. TaxDeclare sets
 * _Id and blFlag, which CheckWSSB and the parameterless ShowUserControl then read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;
using DALROTIA.Common.DataTransformer;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.SBZS.Report.Utils;
using DALROTIA.TaxStar.WBXX.Interface.Biz;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    /// <summary>
    /// 报表填报控制类，用于控制整个报表填报功能的实现
    /// </summary>
    public class FilingController : DALROTIA.TaxStar.SBZS.Common.IDerateInfo
    {

        /// <summary>
        /// Host user control. It supplies the current user's row (swjg_dm, swrybh), the server time
        /// and the code tables, and it is cast to View.FilingUI when taxpayer data is pushed to the
        /// screen.
        /// </summary>
        protected DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap _userControl;

        /// <summary>
        /// The container resolves named screen controls such as cobDeclaredReportType and
        /// txtTaxPayerID. The helper's Refresh is what clears those controls in Refresh.
        /// </summary>
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;

        /// <summary>
        /// 申报表数据访问接口
        /// </summary>
        protected DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
        /// <summary>
        /// Runs raw SQL selects against the system parameter tables, and also supplies table
        /// structures and registration data.
        /// </summary>
        protected DALROTIA.TaxStar.SBZS.Interface.Report.IBIMSOperator _reportBimsOperator;
        /// <summary>
        /// 消息提示接口
        /// </summary>
        protected IShowMessage _showMessage;
        /// <summary>
        /// 报表列表数据集合
        /// </summary>
        protected ReportListData _reportListData;

        /// <summary>
        /// 申报信息列表控制器，用于控制申报信息列表的显示输入
        /// </summary>
        private FilingInfoListController _filingInfoListController;
        /// <summary>
        /// Owns the list view of reports held in memory; Modify reads its selected row to learn
        /// which report to reopen.
        /// </summary>
        private ReportListViewController _reportListViewController;

        //******************************
        /// <summary>
        /// 纳税人信息
        /// </summary>
        private DataSet _taxPayerInfo;

        /// <summary>
        /// 申报辅导文书筛选条件(默认筛选条件用于屏蔽全部显示控件)
        /// </summary>
        private string _taxCounselingReportRowFilter = "1=2";

        /// <summary>
        /// 全部文书筛选条件
        /// </summary>
        private string _fullReportRowFilter = "";

        /// <summary>
        /// Built per taxpayer in GetTaxPayerInfo and set to null by Refresh. It supplies the
        /// per-report core collection mode used by Modify, TaxDeclare and the report form.
        /// </summary>
        private TaxCansultantForReportInfoFacade _taxCansultantForReportInfoFacade;

        //报备登记扣缴申报使用
        private string _jsjdm = "";

        //已申报未申报，返回ID给QJQS页查询
        private string _Id = "";

        //区分零申报弹框和试算入库
        private bool blFlag = false;

        //系统参数 SKY_ONLINE（财政电子税款凭证下载））个性参数 预算科目和预算分配比例对应关系
        private DataTable _dtSkyYskm = null;

        /// <summary>
        /// Read once in the constructor. When true, TaxDeclare adds an archive row to the
        /// submission and a PreviewPhoto is created.
        /// </summary>
        public bool _dzdaOnline = false;
        /// <summary>
        /// Matter code written into sssx_dm of the archive row that TaxDeclare builds.
        /// </summary>
        public string _taxAttributeCode = "0104001";//电子档案原文保存的事项 基础信息报告(新)

        /// <summary>
        /// Set by TaxDeclare to the 32-character GUID used as ywlsh when an archive row is added;
        /// otherwise it keeps its previous value.
        /// </summary>
        public string BusinessSerialNo = "";
        /// <summary>
        /// Created only when _dzdaOnline is true; otherwise it stays null.
        /// </summary>
        public PreviewPhoto previewphoto;

        /// <summary>
        /// 默认的构造函数
        /// </summary>
        /// <param name="reportCommonOperator">申报表数据访问接口</param>
        /// <param name="showMessage">消息提示统一接口</param>
        /// <param name="lvReportList">用于显示申报表列表的控件对象</param>
        public FilingController(ICommon reportCommonOperator, IBIMSOperator reportBimsOperator, DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap userControl, IShowMessage showMessage, DALROTIA.TaxStar.Control.UIControls.ListView lvReportList, DALROTIA.TaxStar.Control.UIControls.DataGrid dgTaxFiling)
        {
            // Several calls below depend on this order. The container must be initialised before
            // the helper that wraps it. ReportUIConfiguration must be set up before
            // ShowUserControl looks forms up by code. The combo filter must be captured before
            // anything narrows it.
            this._reportCommonOperator = reportCommonOperator;
            this._reportBimsOperator = reportBimsOperator;
            this._showMessage = showMessage;
            this._userControl = userControl;
            this._reportListViewController = new ReportListViewController(lvReportList);

            // UI configuration is chosen by the runtime full type name of the host control, so a
            // subclass of the host gets its own configuration.
            UIConfiguration uIConfiguration = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);
            this._container = new UIControlContainer(userControl);
            this._container.Init();
            // The helper is given an empty name array and a null argument, along with the
            // configuration and this same container.
            this._containerHelper = new UIControlContainerHelper(userControl, new string[0], null, uIConfiguration, showMessage, this._container);
            this._containerHelper.Init();

            // Loads the CFG_SB_SBB_UI rows that map each report code to an assembly path and a UI
            // class. ShowUserControl reads that mapping.
            ReportUIConfiguration.SetUp(reportCommonOperator.GetReportUIConfig().Tables["CFG_SB_SBB_UI"]);

            // Saves the combo's original row filter so that ChangeDisplayDeclaredType(true) can
            // restore the full list after the counseling filter has been applied.
            this._fullReportRowFilter = ((IComboBoxBinder)this._container.GetUIControlWithName("cobDeclaredReportType")).GetDataSource().RowFilter;
            ReportCodeConfiguration.GetInstance(new ClientReportDataAccess(reportCommonOperator));
            FilingReportTypeConfiguration.SetUp(reportCommonOperator.GetMainFilingReportConfig());

            // Passes this controller as the final argument and gives the grid controller the code
            // tables listed in GetCodeTablesName.
            this._filingInfoListController = new FilingInfoListController(reportCommonOperator.GetCalculateTaxLiabilityConfig(), dgTaxFiling, this._userControl.getCodeTable(GetCodeTablesName()), this);

            // Both parameter reads use row 0 of the user info, so they assume the logged-in user
            // has a tax office code.
            initSKYInfo();

            _dzdaOnline = IsDzdaOnline();

            if (_dzdaOnline)
            {
                previewphoto = new PreviewPhoto();
            }
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil, and null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 读取系统参数SKY_ONLINE
        /// </summary>
        private void initSKYInfo()
        {

            // SKY_ONLINE counts as on only when an active row with value Y exists for the user's
            // own tax office.
            DataTable dt = this._reportBimsOperator.TbSelect("select * from xtwh_xtcs  where xybz ='Y' and xtcs_value_s ='Y' and XTCS_DM ='SKY_ONLINE' and swjg_dm='" + EscapeSqlLiteral(_userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'");
            if (dt.Rows.Count > 0)
            {
                // When the parameter is on, loads the budget subject and allocation ratio mapping
                // for the same office. TaxDeclare later rejects any tax row that has no match in
                // this table.
                _dtSkyYskm = this._reportBimsOperator.TbSelect("select * from zd_sky_yskm_ysfpbl where xybz='Y'   and swjg_dm='" + EscapeSqlLiteral(_userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'");
            }
            else
            {
                // Null turns off the mapping check in TaxDeclare.
                _dtSkyYskm = null;
            }
        }


        /// <summary>
        /// 读取系统参数SBLW
        /// </summary>
        private bool initSBLWInfo()
        {

            // Unlike the other parameter reads, this one has no tax office condition, so an active
            // WWSBLW_ONLINE row with value Y from any office turns the flag on.
            DataTable dt = this._reportBimsOperator.TbSelect("select * from xtwh_xtcs  where xybz ='Y' and xtcs_value_s ='Y' and XTCS_DM ='WWSBLW_ONLINE'");
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True when any active DZDA_ONLINE2 row exists for the user's tax office. The value column
        /// is not checked, and a null result counts as off.
        /// </summary>
        public bool IsDzdaOnline()
        {
            string sql = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE2'  and t.xybz='Y' and swjg_dm='" + EscapeSqlLiteral(_userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Same as IsDzdaOnline, but for the DZDA_ONLINE code, and it also requires xtcs_value_s to
        /// be Y.
        /// </summary>
        public bool IsDzdaSfbc()
        {
            string sql = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE' and t.xtcs_value_s='Y' and t.xybz='Y' and swjg_dm='" + EscapeSqlLiteral(_userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns webserviceip from the first da_webservice row with the given ID, or an empty
        /// string when there is no row or the result is null.
        /// </summary>
        public string GetWebService(string strID)
        {
            string sql = "select * from da_webservice t  where ID='" + EscapeSqlLiteral(strID) + "'";
            DataTable dt = this._reportBimsOperator.TbSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                    return dt.Rows[0]["webserviceip"].ToString();
                else
                    return "";
            }
            else
                return "";
        }

        /// <summary>
        /// 需要转换的附表所需要的码表
        /// </summary>
        private ArrayList GetCodeTablesName()
        {
            // Code table names handed to the host's getCodeTable for the filing-info grid.
            ArrayList dtTableName = new ArrayList();
            dtTableName.Add("ZD_SBLX");
            dtTableName.Add("ZD_SZ");
            dtTableName.Add("ZD_SM");
            dtTableName.Add("ZD_YSKM");
            dtTableName.Add("ZD_YSFPBL");
            dtTableName.Add("ZD_SKGK");
            dtTableName.Add("ZD_ZSFS");
            return dtTableName;
        }

        /// <summary>
        /// 读取纳税人信息
        /// </summary>
        /// <param name="jsjdm">计算机代码</param>
        /// <param name="flag">是否提醒违章信息,创建扣缴单不提醒</param>
        public void GetTaxPayerInfo(string jsjdm, bool flag)
        {
            // The returned DataSet must contain DJ_NSRXX with at least one row. The optional
            // HDSB_TEST, TAXCONSULTANT, WZSS and GL_BIZYQ tables are checked before use, and a
            // missing one results in null on the screen side.
            this._taxPayerInfo = this._reportCommonOperator.GetTaxPayerFilingInfo(jsjdm);
            if (_taxPayerInfo.Tables.Contains("HDSB_TEST") && _taxPayerInfo.Tables["HDSB_TEST"].Rows.Count > 0)
            {
                ((View.FilingUI)_userControl).Dt_hdsb_test = _taxPayerInfo.Tables["HDSB_TEST"];
            }
            else
            {
                ((View.FilingUI)_userControl).Dt_hdsb_test = null;
            }
            //DJ_NSRXX中 一人多证不能查询到TAXCONSULTANT表
            if (_taxPayerInfo.Tables.Contains("TAXCONSULTANT"))
            {
                ((View.FilingUI)_userControl).AssessedTaxTable = _taxPayerInfo.Tables["TAXCONSULTANT"];
            }
            else
            {
                ((View.FilingUI)_userControl).AssessedTaxTable = null;
            }
            ((View.FilingUI)_userControl).TaxpayerId = _taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();

            ((View.FilingUI)_userControl).Sblwflag = initSBLWInfo();

            // Status code 40 only triggers a warning; loading continues.
            if (_taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrzt_dm"].ToString() == "40")
                _showMessage.Show("该纳税户为非正常户！");
            //报备登记扣缴申报，创建扣缴单 不提醒（判断是否已经产生违章表）
            if (_taxPayerInfo.Tables.Contains("WZSS") && _taxPayerInfo.Tables["WZSS"].Rows.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                // Lists at most ten violation numbers, one per line. The flag only controls
                // whether the message is shown, so callers that reload after a trial calculation
                // pass false to avoid a second popup.
                for (int i = 0; i < _taxPayerInfo.Tables["WZSS"].Rows.Count && i < 10; i++)
                {
                    sb.Append(_taxPayerInfo.Tables["WZSS"].Rows[i]["WZBH"]);
                    if (i < _taxPayerInfo.Tables["WZSS"].Rows.Count - 1)
                        sb.Append("\n");
                }
                if (flag)
                {
                    _showMessage.Show("该纳税人有逾期申报违章事实需限改或处罚，违章编号如下：\n" + sb.ToString());
                }
            }
            if (_taxPayerInfo.Tables.Contains("GL_BIZYQ") && _taxPayerInfo.Tables["GL_BIZYQ"].Rows.Count > 0)
            {
                _filingInfoListController.dtYqsb = _taxPayerInfo.Tables["GL_BIZYQ"];
            }
            else
            {
                _filingInfoListController.dtYqsb = null;
            }
            // Builds the in-memory report list from the taxpayer data, the grid controller, the
            // server time and the user row. Every later method reads its dsReport.
            this._reportListData = new ReportListData(this._taxPayerInfo, this._filingInfoListController, this._userControl.GetServerTime(), _userControl.getUserInfo());
            this._taxCansultantForReportInfoFacade = new TaxCansultantForReportInfoFacade(this._taxPayerInfo);

            // Seeds the list view from SB_SBZL as loaded, before any form has been filled in.
            this._reportListViewController.Init(this._reportListData.dsReport.Tables["SB_SBZL"]);

            #region 设置申报文书下拉列表框内容

            //申报辅导文书
            if (this._reportListData.dsReport.Tables["GL_SBZLHD"].Rows.Count > 0)
            {
                // Each counseling document code widens the filter. With codes A and B it becomes
                // 1=2 OR ZLZJZL_DM = 'A' OR ZLZJZL_DM = 'B'. The terms pile up on every call,
                // which is why callers run Refresh before loading again.
                for (int i = 0; i < this._reportListData.dsReport.Tables["GL_SBZLHD"].Rows.Count; i++)
                {
                    this._taxCounselingReportRowFilter += " OR ZLZJZL_DM = '" + this._reportListData.dsReport.Tables["GL_SBZLHD"].Rows[i]["ZLZJZL_DM"].ToString() + "'";
                }
            }

            #endregion

            // These lines need row 0 in both DJ_NSRXX and NSRXX inside dsReport, or they throw.
            this._container.GetUIControlWithName("txtSWDJZHM").Value = this._reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            this._container.GetUIControlWithName("txtJSJDM").Value = this._reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            this._container.GetUIControlWithName("txtNSRMC").Value = this._reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            this._container.GetUIControlWithName("txtGLBM").Value = this._reportListData.dsReport.Tables["NSRXX"].Rows[0]["SWBM_MC"].ToString();
            this._container.GetUIControlWithName("txtGLRY").Value = this._reportListData.dsReport.Tables["NSRXX"].Rows[0]["SWRYMC"].ToString();


            //备案登记扣缴申报使用
            _jsjdm = jsjdm;

        }

        /// <summary>
        /// 用于刷新报表列表
        /// </summary>
        private void InitListView()
        {
            // Redraws the list from SB_SBZL after a form's output has been merged into it.
            this._reportListViewController.Refresh(this._reportListData.dsReport.Tables["SB_SBZL"]);
        }

        /// <summary>
        /// 用于处理全部文书申报和申报辅导文书申报的转换
        /// </summary>
        /// <param name="fullDisplay">是否全部显示，false 表示只显示申报辅导文书</param>
        public void ChangeDisplayDeclaredType(bool fullDisplay)
        {
            // Swaps the combo's row filter between the full filter saved in the constructor and
            // the counseling filter built in GetTaxPayerInfo.
            ComboBoxNotInput cobDeclaredReportType = ((ComboBoxNotInput)this._container.GetUIControlWithName("cobDeclaredReportType"));
            if (fullDisplay)
            {
                cobDeclaredReportType.GetDataSource().RowFilter = this._fullReportRowFilter;
            }
            else
            {
                cobDeclaredReportType.GetDataSource().RowFilter = this._taxCounselingReportRowFilter;
            }
            // Re-applies ordering by XH each time the filter changes.
            cobDeclaredReportType.GetDataSource().Sort = "XH";
        }

        #region 申报功能


        /// <summary>
        /// 用于文书生成
        /// </summary>
        public void ShowUserControl(string zlzjzl_dm, string zlzjzl_mc)
        {
            // A new report gets a fresh data operator with no preloaded data; Modify passes a
            // modify operator that carries the saved DataSet instead.
            ShowUserControl(zlzjzl_dm, zlzjzl_mc, new DeclaredReportDataOperator(this._reportCommonOperator, this._showMessage));
        }

        /// <summary>
        /// 用于文书(修改，生成)
        /// </summary>
        public void ShowUserControl(string zlzjzl_dm, string zlzjzl_mc, DeclaredReportDataOperator custemDataOperator)
        {
            // A code with no UI configuration falls through to the ApplicationException at the end
            // of this method.
            ReportUIConfiguration reportUIconfig = ReportUIConfiguration.GetInstance(zlzjzl_dm);
            if (reportUIconfig != null)
            {
                // Loads the form's assembly from the configured path and creates its class by
                // name. The true argument makes the type name lookup ignore case. The result must
                // derive from DefaultDeclaredReport or the cast throws.
                System.Reflection.Assembly obj = System.Reflection.Assembly.LoadFrom(reportUIconfig.assembly);
                DefaultDeclaredReport currentReportUI = (DefaultDeclaredReport)obj.CreateInstance(reportUIconfig.uiid, true);//实例化报表界面的类
                // The operator and the form hold references to each other, so the operator can
                // fill returnDs when the form saves.
                custemDataOperator.defaultDeclaredReportUI = currentReportUI;
                currentReportUI.DataOperator = custemDataOperator;
                currentReportUI.CanModifyJSJDM = true;//控制是否可以修改计算机代码

                //备案登记扣缴申报使用
                currentReportUI.jsjdm = _jsjdm;

                currentReportUI.paneltxt = "是否退出？";
                currentReportUI.findform = this._userControl.FindForm();

                // Passes the form the facade's collection mode info for this code, so the facade
                // must have been built by GetTaxPayerInfo.
                currentReportUI.SetTaxCansultantForReportInfo(this._taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(zlzjzl_dm));

                frmNew reportChildFrm = new frmNew();//实例化报表界面的窗口
                reportChildFrm.ReportControl = currentReportUI;
                reportChildFrm.TitleString = zlzjzl_mc;

                // ShowDialog blocks until the form closes; everything below runs afterwards and
                // uses whatever the operator left in returnDs.
                reportChildFrm.ShowDialog();


                // A null returnDs means nothing was saved, so the list stays as it was.
                if (custemDataOperator.returnDs != null)
                {
                    _reportListData.Merge(custemDataOperator.returnDs, zlzjzl_mc);

                    InitListView();
                }
                //报表cotrol的dispose写在窗体反射注册的Closed事件里，防止直接关闭窗体造成的释放不干净

                reportChildFrm.Dispose();


                //模拟试算入库后的操作
                string tax = _container.GetUIControlWithName("txtTaxPayerID").Value.ToString();

                if (custemDataOperator.returnDs != null)
                {
                    // Works on a copy so that setting row filters here leaves the DefaultView of
                    // the operator's tables unchanged.
                    DataSet newds = custemDataOperator.returnDs.Copy();
                    newds.Tables["sb_sbzl"].DefaultView.RowFilter = "zlzjzl_dm='2301'";
                    if (newds.Tables["sb_sbzl"].DefaultView.Count > 0)
                    {
                        // Takes the id of the first 2301 report and finds its tax rows for item
                        // 02.
                        newds.Tables["SB_SBB_SKXX"].DefaultView.RowFilter = "zlid='" + newds.Tables["sb_sbzl"].DefaultView[0]["id"].ToString() + "' and zsxm_dm='02'";
                        if (newds.Tables["SB_SBB_SKXX"].DefaultView.Count > 0)
                        {
                            // An empty jmse counts as 0. For example, empty leads to 0 and no
                            // reload, while 12.50 is above 0 and triggers Refresh and a reload
                            // without violation popups. A text value that decimal.Parse cannot
                            // read throws FormatException.
                            decimal md = decimal.Parse(newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString() == "" ? "0" : newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString());
                            decimal yyxssr = decimal.Parse(newds.Tables["SB_SBB_SKXX"].DefaultView[0]["YYXSSR"].ToString() == "" ? "0" : newds.Tables["SB_SBB_SKXX"].DefaultView[0]["YYXSSR"].ToString());
                            if (md > 0)
                            {
                                // Refresh sets _reportListData to null and resets the counseling
                                // filter, so GetTaxPayerInfo must follow to rebuild them. Each
                                // matching block below can repeat this reload.
                                this.Refresh();

                                _container.GetUIControlWithName("txtTaxPayerID").Value = tax;
                                this.GetTaxPayerInfo(tax, false);
                            }
                        }
                    }

                    // Reuses the same view with a new filter; 23B7 and 23B5 below use the same
                    // check on item 04.
                    newds.Tables["sb_sbzl"].DefaultView.RowFilter = "zlzjzl_dm='23B7'";
                    if (newds.Tables["sb_sbzl"].DefaultView.Count > 0)
                    {
                        newds.Tables["SB_SBB_SKXX"].DefaultView.RowFilter = "zlid='" + newds.Tables["sb_sbzl"].DefaultView[0]["id"].ToString() + "' and zsxm_dm='04'";
                        if (newds.Tables["SB_SBB_SKXX"].DefaultView.Count > 0)
                        {
                            decimal md = decimal.Parse(newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString() == "" ? "0" : newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString());
                            if (md > 0)
                            {
                                this.Refresh();

                                _container.GetUIControlWithName("txtTaxPayerID").Value = tax;
                                this.GetTaxPayerInfo(tax, false);
                            }
                        }
                    }

                    newds.Tables["sb_sbzl"].DefaultView.RowFilter = "zlzjzl_dm='23B5'";
                    if (newds.Tables["sb_sbzl"].DefaultView.Count > 0)
                    {
                        newds.Tables["SB_SBB_SKXX"].DefaultView.RowFilter = "zlid='" + newds.Tables["sb_sbzl"].DefaultView[0]["id"].ToString() + "' and zsxm_dm='04'";
                        if (newds.Tables["SB_SBB_SKXX"].DefaultView.Count > 0)
                        {
                            decimal md = decimal.Parse(newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString() == "" ? "0" : newds.Tables["SB_SBB_SKXX"].DefaultView[0]["jmse"].ToString());
                            if (md > 0)
                            {
                                this.Refresh();

                                _container.GetUIControlWithName("txtTaxPayerID").Value = tax;
                                this.GetTaxPayerInfo(tax, false);
                            }
                        }
                    }

                    newds.Tables["sb_sbzl"].DefaultView.RowFilter = "zlzjzl_dm='23H1'";
                    if (newds.Tables["sb_sbzl"].DefaultView.Count > 0)
                    {
                        newds.Tables["SB_SBB_SKXX"].DefaultView.RowFilter = "zlid='" + newds.Tables["sb_sbzl"].DefaultView[0]["id"].ToString() + "' and zsxm_dm='13'";
                        if (newds.Tables["SB_SBB_SKXX"].DefaultView.Count > 0)
                        {
                            decimal fpmd = 0;
                            // For 23H1, jmse is added up across all item 13 rows; a reload happens
                            // only when the total is above 0, for example 5 and -5 add up to 0 and
                            // cause no reload.
                            for (int i = 0; i < newds.Tables["SB_SBB_SKXX"].DefaultView.Count; i++)
                            {
                                fpmd += decimal.Parse(newds.Tables["SB_SBB_SKXX"].DefaultView[i]["jmse"].ToString() == "" ? "0" : newds.Tables["SB_SBB_SKXX"].DefaultView[i]["jmse"].ToString());
                            }
                            if (fpmd > 0)
                            {
                                this.Refresh();

                                _container.GetUIControlWithName("txtTaxPayerID").Value = tax;
                                this.GetTaxPayerInfo(tax, false);
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached only when the code has no UI configuration.
                throw new System.ApplicationException("this application not implement");
            }
        }

        /// <summary>
        /// 刷新页面上控件的值
        /// </summary>
        public virtual void Refresh()
        {
            // The screen controls are cleared first; then the list data and facade are dropped, so
            // callers must run GetTaxPayerInfo before using either again.
            _containerHelper.Refresh();

            this._reportListData = null;
            this._reportListViewController.Clear();
            this._filingInfoListController.Refresh();

            //备案登记扣缴申报使用
            _jsjdm = "";
            //纳税人是否为核定
            this._taxCansultantForReportInfoFacade = null;

            // _Id and blFlag are not reset here, so CheckWSSB keeps reporting the last
            // declaration.
            this._taxCounselingReportRowFilter = "1=2";//屏蔽申报辅导文书选择框
        }

        /// <summary>
        /// 用于修改文书
        /// </summary>
        public void Modify()
        {
            // The selected list row supplies the report ID, code and name used for both loading
            // and the form title.
            ReportIDInfo modifyReportIdInfo = _reportListViewController.GetReportIDInfo();

            DataSet returenDs = this._reportCommonOperator.GeSingleFilingReport(modifyReportIdInfo.ID, modifyReportIdInfo.Code);

            if (returenDs.Tables.Contains("SB_SBZL_SDSZSFS"))
            {
                // Reads the collection mode saved for this code, so the facade must exist from
                // GetTaxPayerInfo.
                TaxPaymentFoundationMode taxPaymentFoundationMode = this._taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(modifyReportIdInfo.Code).taxPaymentFoundationMode;
                //拆分户对附表核定征收的修改
                if (returenDs.Tables.Contains("SB_SB_QYSDSYJDSBB_B") && returenDs.Tables["SB_SB_QYSDSYJDSBB_B"].Rows.Count > 0)
                {
                    // A period running from 01-01 to 12-31 counts as a full year. Only then is the
                    // HSQJBZ marker column added, for the comparison on the next lines to see.
                    if (Convert.ToDateTime(returenDs.Tables["SB_SB_QYSDSYJDSBB_B"].Rows[0]["Skqsrq"].ToString()).ToString("MMdd") == "0101" && Convert.ToDateTime(returenDs.Tables["SB_SB_QYSDSYJDSBB_B"].Rows[0]["skzzrq"].ToString()).ToString("MMdd") == "1231")
                    {
                        returenDs.Tables["SB_SBZL_SDSZSFS"].Columns.Add("HSQJBZ");
                    }
                }
                taxPaymentFoundationMode.CompareWithDataTable(returenDs.Tables["SB_SBZL_SDSZSFS"]);

                // The marker exists only for the comparison and is removed before the data reaches
                // the form.
                if (returenDs.Tables["SB_SBZL_SDSZSFS"].Columns.Contains("HSQJBZ"))//拆分户对附表核定征收的修改
                {
                    returenDs.Tables["SB_SBZL_SDSZSFS"].Columns.Remove("HSQJBZ");
                }
            }
            // A copy is needed because a DataTable can belong to only one DataSet, and the
            // original stays in dsReport.
            returenDs.Tables.Add(this._reportListData.dsReport.Tables["DJ_NSRXX"].Copy());
            if (!returenDs.Tables.Contains("SB_SBZL"))
            {
                // When the loaded data has no SB_SBZL, a row is built from the in-memory list for
                // this report ID.
                returenDs.Tables.Add(this._reportListData.BuildTable(modifyReportIdInfo.ID));
            }

            DataTable dtTempFiling = this._reportListData.BuildTempFilingTable(modifyReportIdInfo.Code, modifyReportIdInfo.ID);
            // Adds a temporary filing table only when the list data returns one for this code and
            // ID.
            if (dtTempFiling != null) returenDs.Tables.Add(dtTempFiling);

            // Reopens the same form path as new reports, but with a modify operator seeded with
            // the prepared DataSet.
            ShowUserControl(modifyReportIdInfo.Code, modifyReportIdInfo.Name, new DeclaredReportModifyDataOperator(this._reportCommonOperator, this._showMessage, returenDs));
        }

        /// <summary>
        /// 用于保存所有能够正常显示的报表，并执行税费种认定和产生申报记录
        /// </summary>
        /// <returns>保存成功，返回true，否则返回false</returns>
        public bool TaxDeclare()
        {
            //检查所有内存数据集合中的报表是否满足必填条件
            FilingReportTypeConfiguration.GetInstance().Check(this._reportListData.dsReport.Tables["SB_SBZL"]);
            // The configuration check runs before this count check and reads the same table.
            if (this._reportListData.dsReport.Tables["SB_SBZL"].Rows.Count < 1) throw new System.ApplicationException("至少填写一张报表");

            // Collection modes are read using the NSRBH of the first SB_SBZL row, which assumes
            // every row belongs to one taxpayer. Each returned row is compared with the mode held
            // for its report code.
            DataTable dtCollection = this._reportCommonOperator.GetTaxPaymentFoundationModeOfReport(this._reportListData.dsReport.Tables["SB_SBZL"].Rows[0]["NSRBH"].ToString());
            if (dtCollection.Rows.Count > 0)
            {
                for (int i = 0; i < dtCollection.Rows.Count; i++)
                {//事项核定不一致，则更新数据，否则就返回异常ApplicationException
                    this._taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(dtCollection.Rows[i]["ZLZJZL_DM"].ToString()).taxPaymentFoundationMode.CompareWithDataRow(dtCollection.Rows[i]);
                }
            }

            DataSet saveSbzlSbbSbzs = new DataSet();

            // The table is copied so that removing the name column affects only the submission,
            // while the in-memory list keeps ZLZJZL_MC for display.
            saveSbzlSbbSbzs.Tables.Add(this._reportListData.dsReport.Tables["SB_SBZL"].Copy());
            //提交时将文书种类名称从 SB_SBZL 表（申报主表）中删除
            saveSbzlSbbSbzs.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");

            // The SB_SBZS table read below comes only from this merge, since the new DataSet held
            // just SB_SBZL before it.
            saveSbzlSbbSbzs.Merge(this._filingInfoListController.GetResult(this._reportCommonOperator.GetTaxPayerAppendInfo(this._reportListData.dsReport.Tables["SB_SBZL"].Rows[0]["NSRBH"].ToString(), this._reportListData.GetReportCodeList())));
          
            // The first report's ID is kept for the parameterless ShowUserControl, which looks up
            // its declaration number.
            _Id = saveSbzlSbbSbzs.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            blFlag = false;
            // blFlag turns on as soon as any tax row has a type other than 108; when every row is
            // 108, or there are no rows, it stays false.
            for (int i = 0; i < saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows.Count; i++)
            {
                if (saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["SBLX_DM"].ToString() != "108")
                {
                    blFlag = true;
                    break;
                }
            }
            if (blFlag)
            {
                // Splits the tax rows into rows of type 106 and all other rows, each in a view
                // over its own copy of the table.
                DataView dvSBZS = new DataView(saveSbzlSbbSbzs.Tables["SB_SBZS"].Copy());
                DataView dvSBZS106 = new DataView(saveSbzlSbbSbzs.Tables["SB_SBZS"].Copy());
                dvSBZS.RowFilter = "sblx_dm<>'106' ";
                dvSBZS106.RowFilter = "sblx_dm='106'";
                decimal sjse = 0;
                for (int i = 0; i < dvSBZS.Count; i++)
                {
                    // Adds up snse over the rows other than 106 and subtracts each 106 row with
                    // the same item, product, budget subject, ratio, start day and end day. For
                    // example, 300 minus a matching 300 gives 0. An empty snse cannot be parsed
                    // and throws.
                    sjse += decimal.Parse(dvSBZS[i]["snse"].ToString());
                    for (int j = 0; j < dvSBZS106.Count; j++)
                    {
                        //获取应减免税额
                        if (dvSBZS[i]["zsxm_dm"].ToString() == dvSBZS106[j]["zsxm_dm"].ToString() && dvSBZS[i]["zspm_dm"].ToString() == dvSBZS106[j]["zspm_dm"].ToString()
                            && dvSBZS[i]["yskm_dm"].ToString() == dvSBZS106[j]["yskm_dm"].ToString() && dvSBZS[i]["ysfpbl_dm"].ToString() == dvSBZS106[j]["ysfpbl_dm"].ToString()
                            && Convert.ToDateTime(dvSBZS[i]["skqsrq"].ToString()).ToString("yyyyMMdd") == Convert.ToDateTime(dvSBZS106[j]["skqsrq"].ToString()).ToString("yyyyMMdd")
                            && Convert.ToDateTime(dvSBZS[i]["skzzrq"].ToString()).ToString("yyyyMMdd") == Convert.ToDateTime(dvSBZS106[j]["skzzrq"].ToString()).ToString("yyyyMMdd")
                            )
                        {
                            sjse -= decimal.Parse(dvSBZS106[j]["snse"].ToString());
                        }
                    }
                }
  
                // A net amount of zero turns the flag back off, so CheckWSSB reports false.
                if (sjse == 0)
                {
                    blFlag = false;
                }
            }
            
            if (_dtSkyYskm != null)
            {
                for (int i = 0; i < saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows.Count; i++)
                {
                    // The table's shared DefaultView is filtered again for each tax row, and the
                    // Count check reads that same view.
                    DataView dvCKFD = _dtSkyYskm.DefaultView;
                    dvCKFD.RowFilter = "zsxm_dm='" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["zsxm_dm"].ToString() + "' and yskm_dm='" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["yskm_dm"].ToString() + "' and ysfpbl_dm='" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["ysfpbl_dm"].ToString() + "'";
                    if (_dtSkyYskm.DefaultView.Count == 0)
                    {
                        // The first tax row with no matching mapping aborts the declaration before
                        // anything is saved, and its codes are named in the message.
                        string strerr = "税种【" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["zsxm_dm"].ToString() + "】预算科目【" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["yskm_dm"].ToString() + "】预算分配比例【" + saveSbzlSbbSbzs.Tables["SB_SBZS"].Rows[i]["ysfpbl_dm"].ToString() + "】错误\n请先配置【预算科目与预算分配比例对照表】";
                        throw new System.ApplicationException(strerr);
                    }
                }
            }

            string ywlsh = "";
            if (_dzdaOnline)
            {
                // Only the structure of DA_ZGZL is fetched; one row is filled in and a copy of the
                // table is added to the submission.
                DataSet ds = this._reportBimsOperator.GetBizTableStructure(new string[] { "DA_ZGZL" });
                DataRow drda = ds.Tables[0].NewRow();
                // The N format gives 32 hex digits with no hyphens. The same value is stored in
                // BusinessSerialNo so the caller can link later archive steps to it.
                ywlsh = System.Guid.NewGuid().ToString("N");
                drda["ywlsh"] = ywlsh;
                drda["sssx_dm"] = _taxAttributeCode;
                drda["czry_dm"] = _userControl.getUserInfo().Rows[0]["swrybh"].ToString();
                drda["czrq"] = _userControl.GetServerTime();
                drda["sfgd"] = "N";
                drda["nsrbh"] = _taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();
                drda["swjg_dm"] = this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString();
                drda["ywbh"] = "";
                ds.Tables[0].Rows.Add(drda);
                saveSbzlSbbSbzs.Tables.Add(ds.Tables[0].Copy());
                BusinessSerialNo = ywlsh;
            }

            // The result of this call is what TaxDeclare returns.
            return this._reportCommonOperator.SaveTaxFiling(saveSbzlSbbSbzs);
        }

        /// <summary>
        /// 构建扣缴申报序号表结构
        /// </summary>
        private DataTable GetTableStruct()
        {
            // Builds an empty table named SB_SB_KJQYSDSBGB_SBXH with four string columns.
            DataTable table = new DataTable();
            table.Columns.Add("ZLID", System.Type.GetType("System.String"));
            table.Columns.Add("SBBH", System.Type.GetType("System.String"));
            table.Columns.Add("SBXH", System.Type.GetType("System.String"));
            table.Columns.Add("NSRMC", System.Type.GetType("System.String"));
            table.TableName = "SB_SB_KJQYSDSBGB_SBXH";
            return table;
        }

        /// <summary>
        /// 用于添加文书中的申报信息
        /// </summary>
        public void AddTaxFilingInfo()
        {

            // Forwards to the grid controller, which holds the filing-info rows.
            this._filingInfoListController.AddTaxFilingInfo();
        }

        /// <summary>
        /// 判断是否是已申报未缴纳
        /// </summary>
        public bool CheckWSSB()
        {
            // Only meaningful after TaxDeclare, which sets this flag.
            return blFlag;
        }

        /// <summary>
        /// 展现已申报未缴纳的界面
        /// </summary>
        public void ShowUserControl()
        {
            // Relies on _Id from TaxDeclare and takes SBBH from the first returned row, so an
            // empty result throws.
            DataTable sbbhTable = this._reportCommonOperator.GetSbbh(_Id);

            DALROTIA.TaxStar.SBZS.Control.QJQS ucQJQS = new DALROTIA.TaxStar.SBZS.Control.QJQS();
            ucQJQS.SBBH = sbbhTable.Rows[0]["SBBH"].ToString();
            ucQJQS.JSJDM = _jsjdm;
            ucQJQS.paneltxt = "是否退出？";
            frmNew reportChildFrm = new frmNew();//实例化报表界面的窗口
            reportChildFrm.ReportControl = ucQJQS;
            reportChildFrm.TitleString = "已申报未缴纳税款征收";
            // Registers disposal of the user control when the window closes, before the dialog is
            // shown.
            reportChildFrm.AddUserControlDisposeEventToFormClose();

            reportChildFrm.ShowDialog();

            //释放资源
            reportChildFrm.Dispose();
        }

        #endregion

        #region 减免税额
        /// <summary>
        /// 读取纳税人减免信息
        /// </summary>
        public double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate)
        {
            // These three methods implement IDerateInfo by forwarding to the report data
            // interface; the controller passes itself to FilingInfoListController in the
            // constructor.
            return this._reportCommonOperator.GetDeratedTaxLiability(nsrbh, taxCategoryCode, taxItemCode, startDate, endDate);
        }

        public double GetDeratedTaxLiability(string nsrbh, DateTime startDate, DateTime endDate)
        {
            return this._reportCommonOperator.GetDeratedTaxLiability(nsrbh, startDate, endDate);
        }

        public DataTable GetTaxDerateInfo(string nsrbh)
        {
            return this._reportCommonOperator.GetTaxDerateInfo(nsrbh);
        }
        #endregion

        #region 检验是否在新业务中报退
        /// <summary>
        /// 检验是否在新业务截止日期内
        /// true 在新业务中报退  false 在报表系统中报退
        /// </summary>
        public bool CheckIsBIMSRd()
        {
            // Reads NSRBH from the list data, so it must follow GetTaxPayerInfo and cannot run
            // after Refresh until the data has been loaded again; any returned row counts as true.
            if (this._reportBimsOperator.GetRdInfo(this._reportListData.dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString()).Rows.Count > 0)
                return true;
            else
                return false;
        }
        #endregion


    }
}
