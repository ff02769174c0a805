/*
 * Base WinForms control for a tax report screen. On Load it connects to remote report services and
 * runs the subclass hooks Init, CustemRefresh and EndInit in turn. It then builds a
 * ReportController over the report panel and the final table list. The controller starts as an
 * empty report fetched by taxpayer ID on Enter, as a query report, or as a local report. Saving
 * goes through the controller. When a system parameter enables the electronic archive, saving can
 * also open a PreviewPhoto dialog to collect attachments, then transfer and archive them using
 * web-service addresses read from a database table. Load dereferences ReportPanel and
 * TaxPayerIDTextBox and passes ZLZJZL and TableName to the controller, so subclasses set these
 * before the control loads.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class DefaultReportUI : DefaultFunctionControlWrap
    {
        /// <summary>
        /// Set to ReportType.None by the constructor and exposed read-only through reportType.
        /// </summary>
        protected ReportType _reportType;
        protected ReportController _controller;

        /// <summary>
        /// When true, Load initialises from local data and focuses FirstReportControl instead of
        /// the taxpayer ID box, and both save and exit close the parent form.
        /// </summary>
        protected bool _canModifyJSJDM;

        /// <summary>
        /// Extra table names that Load appends after TableName, but only on the path where
        /// reportCommonOperator was assigned before Load.
        /// </summary>
        private string[] _extendTableName;
        protected ReportDataOperator _dataOperator;
        private string _jsjdm;

        /// <summary>
        /// Remote SBZS service obtained in Load; IsDzdaOnline, IsDzdaSfbc and GetWebService send
        /// their SQL through it.
        /// </summary>
        public DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        /// <summary>
        /// Created in Load only when the archive is online, the report code qualifies and
        /// BtnFszlButton exists; otherwise it stays null, which btnSave_Click checks.
        /// </summary>
        public PreviewPhoto previewphoto;
        public DALROTIA.TaxStar.Control.UIControls.Button BtnFszlButton;

        public TextBoxChar TxtTaxPayerNameTextBoxChar;
        //查询状态下，查询控制器
        private bool _queryState = false;

        private DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;

        /// <summary>
        /// Table list passed to ReportController; Load may rebuild it with "COMMON" in front and
        /// the extension tables at the end.
        /// </summary>
        protected string[] TableName;

        protected string ZLZJZL;

        /// <summary>
        /// 资料种类代码的另一名称，即ZLZJZL
        /// </summary>
        protected string ReportCode
        {
            get { return ZLZJZL; }
            set { ZLZJZL = value; }
        }

        protected DALROTIA.TaxStar.Control.UIControls.Panel ReportPanel;
        protected System.Windows.Forms.TextBox TaxPayerIDTextBox;
        public System.Windows.Forms.Control FirstReportControl;
        protected IDataGridContainerExtend dataGridContainerExtend;

        protected ITaxCansultantController taxCansultantController;

        /// <summary>
        /// Stays null unless a subclass assigns it; while it is null and local mode is on, Load
        /// shows control values right after InitLocal.
        /// </summary>
        protected IUIControlWithValue _appendInfoControl = null;

        /// <summary>
        /// Set by Load from IsDzdaOnline; gates the attachment flow in btnSave_Click and
        /// btnFszl_Click.
        /// </summary>
        public bool _dzdaOnline = false;
        /// <summary>
        /// Passed in two argument positions of PreviewPhoto.Initialize; it stays empty unless set
        /// from outside.
        /// </summary>
        public string _sssxdm = "";

        /// <summary>
        /// InitializeComponent attaches the Load handler, so all service wiring happens when the
        /// control loads, not here.
        /// </summary>
        public DefaultReportUI()
        {
            InitializeComponent();
            _reportType = ReportType.None;
        }

        private void InitializeComponent()
        {
            this.Name = "DefaultFinancialReport";
            this.Load += new EventHandler(this.DefaultReportUI_Load);
        }

        #region//members//
        public ReportType reportType
        {
            get
            {
                return _reportType;
            }
        }

        public string[] ExtendTableName
        {
            get
            {
                return _extendTableName;
            }
            set
            {
                _extendTableName = value;
            }
        }

        internal IUIControlWithValue AppendInfoControl
        {
            get
            {
                return _appendInfoControl;
            }
        }
        #endregion

        #region//methods//
        public bool CanModifyJSJDM
        {
            get
            {
                return _canModifyJSJDM;
            }
            set
            {
                _canModifyJSJDM = value;
            }
        }

        public ReportDataOperator DataOperator
        {
            get
            {
                return _dataOperator;
            }
            set
            {
                _dataOperator = value;
            }
        }

        public string jsjdm
        {
            get
            {
                return _jsjdm;
            }
            set
            {
                _jsjdm = value;
            }
        }

        public bool queryState
        {
            get
            {
                return _queryState;
            }
            set
            {
                _queryState = value;
            }
        }

        /// <summary>
        /// In query or local mode the form is closed right after the save, and the archive dialogs
        /// below still run after that. A failed save, or any exception outside the inner block, is
        /// shown through DefaultShowMessage. Archive errors are caught separately and shown with
        /// their own prefix.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _controller.Save();
                if (_queryState || _canModifyJSJDM)
                {
                    this.FindForm().Close();
                }
                // The archive flow runs only when the archive is online, the dialog object exists
                // and the report code starts with "27". A code shorter than two characters makes
                // Substring throw into the outer catch.
                if (_dzdaOnline && previewphoto != null && ZLZJZL.Substring(0, 2) == "27")
                {
                    //判是否需要强制采集附送资料
                    try
                    {
                        // When CJFS is true, each pass repeats the warning and reopens the dialog,
                        // and the loop ends only once hasDone reports true. When it is false, the
                        // user is asked after each showing, and choosing No leaves the loop with
                        // collection incomplete.
                        bool CJFS = IsDzdaSfbc();
                        string strNsrsbh = "";
                        string strwdlxdm = "";
                        string strnsrmc = "";

                        strNsrsbh = TaxPayerIDTextBox.Text;
                        strwdlxdm = _controller.Nsrbh;
                        strnsrmc = TxtTaxPayerNameTextBoxChar.Text;

                        //循环判断采集是否完毕
                        while (!previewphoto.hasDone())
                        {
                            if (CJFS)
                            {
                                MessageBox.Show("附送资料不完整，请采集附送资料");
                            }
                            previewphoto.Initialize(strNsrsbh, strwdlxdm, strnsrmc, base.getUserInfo().Rows[0]["SWJG_DM"].ToString(), base.getUserInfo().Rows[0]["SWBM_DM"].ToString(), base.getUserInfo().Rows[0]["swrybh"].ToString(), base.getUserInfo().Rows[0]["swrymc"].ToString(), _sssxdm, _sssxdm, "", GetWebService("DZDA"), GetWebService("ZG"), "", "", "01", false);
                            previewphoto.Show();
                            if (!CJFS)
                            {
                                if (!previewphoto.hasDone())
                                {
                                    if (MessageBox.Show("附送资料不完整，是否继续采集附送资料？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {

                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        //如果是完成，则调转到对应的电子档案主库，并归档资料从过度库中删除
                        if (!previewphoto.TransferToElectriSystem(_controller.Ywlsh))
                        {
                            throw new Exception("调用电子档案保存接口失败");
                        }
                        //归档在资料采集完成之后             
                        if (previewphoto.hasDone())
                        {
                            if (!previewphoto.GDForElectriSystem(_controller.Ywlsh, GetWebService("DZDA"), GetWebService("ZG")))
                            {
                                throw new Exception("调用电子档案归档接口失败");
                            }
                            MessageBox.Show("电子档案采集成功");
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("电子档案采集失败:" + exc.Message);
                    }




                }
            }
            catch (Exception ex)
            {
                new DefaultShowMessage().Show(ex.Message);
            }
        }

        /// <summary>
        /// Delegates straight to the controller; unlike save, there is no exception handling here.
        /// </summary>
        protected void btnRef_Click(object sender, EventArgs e)
        {
            _controller.Refresh();
        }

        /// <summary>
        /// After the user confirms with OK, query or local mode closes the hosting form; otherwise
        /// the control disposes itself.
        /// </summary>
        protected void btnExit_Click(object sender, EventArgs e)
        {   
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (_queryState || _canModifyJSJDM)
                {
                    this.FindForm().Close();
                }
                else
                {
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns null in both cases; cancel is set to true only when the user clicks OK and is
        /// left as passed in on Cancel.
        /// </summary>
        public override object WillClose(ref bool cancel)
        {   
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                cancel = true;
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds an operator only when none was injected through DataOperator. It uses a .NET
        /// remoting proxy at the ServiceHostUrl address plus "ReportCom".
        /// </summary>
        protected virtual void BuildDataOperetor()
        {
            if (_dataOperator == null)
            {

                DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(
                    typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon),
                    getURI("ServiceHostUrl") + "ReportCom");

                _dataOperator = new ReportDataOperator(reportCommonOperator, new ShowMessageFactory().GetInstance());
            }
        }

        public DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommonOperator
        {
            get
            {
                return _reportCommonOperator;
            }
            set
            {
                _reportCommonOperator = value;
            }
        }

        /// <summary>
        /// Order matters: services first, then the subclass Init, then the final table list, the
        /// controller, CustemRefresh, controller initialisation, the archive check and EndInit,
        /// with myEvent last.
        /// </summary>
        private void DefaultReportUI_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            try
            {
                // Failures here are swallowed and leave _reportDataOperator null; IsDzdaOnline
                // then returns false through its own catch.
                this._reportDataOperator = (DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon)Activator.GetObject(typeof(DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon), getURI("ServiceHostUrl") + "SBZSCommon");
            }
            catch
            {
            }
            try
            {
                // The data operator is built before the subclass Init, which by default hooks the
                // Enter handler on the taxpayer ID box.
                BuildDataOperetor();

                Init();

                string[] temReportTable;

                // Without an injected report operator, a remote proxy is created and TableName is
                // used as is. Only an injected operator gets the extended list: for example,
                // {"A","B"} with extensions {"X"} becomes {"COMMON","A","B","X"}. TableName must
                // be non-null on that path.
                if (_reportCommonOperator == null)
                {
                    _reportCommonOperator = (DALROTIA.TaxStar.SBZS.Interface.Report.ICommon)Activator.GetObject(
                    typeof(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon),
                    getURI("ServiceHostUrl") + "ReportCom");
                }
                else
                {
                    temReportTable = new string[TableName.Length + 1];
                    temReportTable[0] = "COMMON";
                    for (int i = 0; i < TableName.Length; i++)
                    {
                        temReportTable[i + 1] = TableName[i];
                    }
                    TableName = temReportTable;

                    if (_extendTableName != null && _extendTableName.Length > 0)
                    {
                        temReportTable = new string[TableName.Length + _extendTableName.Length];
                        int temReportLenth = TableName.Length;

                        for (int i = 0; i < TableName.Length; i++)
                        {
                            temReportTable[i] = TableName[i];
                        }

                        for (int i = 0; i < _extendTableName.Length; i++)
                        {
                            temReportTable[temReportLenth + i] = _extendTableName[i];
                        }

                        TableName = temReportTable;
                    }
                }

                // Built after Init and after the table list is final, so subclasses can change
                // those fields in Init first.
                _controller = new ReportController(
                    _reportCommonOperator,
                    _dataOperator,
                    this,
                    new ShowMessageFactory().GetInstance(),
                    ZLZJZL,
                    TableName,
                    ReportPanel,
                    dataGridContainerExtend,
                    new ReportControlsOperator());

                this.CustemRefresh();


                ReportPanel.Enabled = false;
                if (!_queryState)
                {
                    _controller.Init();
                }
                else
                {
                    _controller.InitQuery();
                }
                // In local mode the Enter handler added by Init is removed, so typing a taxpayer
                // ID can no longer fetch a report.
                if (_canModifyJSJDM)
                {

                    _controller.InitLocal();
                    //应交附加税费会设置appendInfo显示
                    if (_appendInfoControl == null)
                        _controller.ShowControlValue();
                    TaxPayerIDTextBox.KeyDown -= new KeyEventHandler(this.GetReport);
                    FirstReportControl.Focus();
                }
                else
                {
                    TaxPayerIDTextBox.Focus();
                }

                //有些税种的税种税目由税种附表的主表决定，需要用参数来控制页面的显示（例如消费税纳税申报表的税目），
                //必须在页面初始化完成以后（_controller.Init();）才能更改相应控件的显示内容，
                //所以可以在该函数内进行页面修改
                if (taxCansultantController != null)
                    taxCansultantController.DoSomethingWhenViewLoad();

                // Substring is reached only when the archive is online, because && short-circuits.
                // Convert.ToInt16 needs the whole code to be numeric and within Int16 range,
                // otherwise the catch below shows the error. For example, "2761" passes while
                // "2760" does not.
                _dzdaOnline = IsDzdaOnline();
                //征管2.7版账套电子档案产生
                if (_dzdaOnline && ZLZJZL.Substring(0, 2) == "27" && Convert.ToInt16(ZLZJZL) > 2760)
                {
                    if (BtnFszlButton != null)
                    {
                        BtnFszlButton.Visible = true;
                        previewphoto = new PreviewPhoto();
                    }
                }
                EndInit();

                myEvent(this, e);

            }
            catch (ApplicationException exc)
            {
                new DefaultShowMessage().Show(exc.Message);
            }
            catch (Exception exc)
            {
                new DefaultShowMessage().Show(exc.ToString());
            }

        }

        protected virtual void EndInit()
        {
        }

        /// <summary>
        /// Key code 13 (Enter) loads the report for the typed taxpayer ID, then disables the ID box
        /// and moves focus into the report. On failure the box stays enabled so the user can try
        /// again.
        /// </summary>
        protected void GetReport(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                try
                {
                    _controller.GetReport(TaxPayerIDTextBox.Text);
                    TaxPayerIDTextBox.Enabled = false;
                    FirstReportControl.Focus();
                }
                catch (Exception exc)
                {
                    new DefaultShowMessage().Show(exc.Message);
                }
            }
        }

        protected virtual void Init()
        {
            TaxPayerIDTextBox.KeyDown += new KeyEventHandler(this.GetReport);
        }

        public virtual ReportChecker GetChecker(IUIControlContainer container)
        {
            return new ReportChecker(ZLZJZL);
        }

        public virtual void CustemRefresh()
        {
        }

        /// <summary>
        /// Fetches report data keyed by the append-info control's value and the report code, then
        /// pushes it into the controls; _appendInfoControl must be set first.
        /// </summary>
        protected void ShowAppendInfoToControl()
        {
            _dataOperator.GetReportFromInterface(_appendInfoControl.Value.ToString(), ZLZJZL);
            _controller.ShowControlValue(_dataOperator.GetData());
        }

        /// <summary>
        /// True only when at least one enabled DZDA_ONLINE parameter row exists for the user's tax
        /// office. A null table, no rows, or any exception (including a null service) gives false.
        /// Single quotes in the office code are doubled before the code is put into the SQL text.
        /// </summary>
        public bool IsDzdaOnline()
        {
            try
            {
                //查询配置信息中是否进行电子档案数据同步
                string strSql = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE'  and t.xybz='Y' and swjg_dm='" + base.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "'";
                DataTable dtXT = _reportDataOperator.TbSelect(strSql);
                if (dtXT != null)
                {
                    if (dtXT.Rows.Count > 0)
                    {
                        //表示电子化接口可用
                        return true;
                    }
                    return false;
                }
                return false;
            }
            catch
            {//表示电子化接口不可用
                return false;
            }
        }


        /// <summary>
        /// Runs the same query as IsDzdaOnline plus xtcs_value_s='Y'. True makes btnSave_Click
        /// insist on complete collection. Unlike IsDzdaOnline, exceptions propagate here and end up
        /// in the archive catch in btnSave_Click.
        /// </summary>
        public bool IsDzdaSfbc()
        {
            string strSql = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE' and t.xtcs_value_s='Y' and t.xybz='Y' and swjg_dm='" + base.getUserInfo().Rows[0]["swjg_dm"].ToString().Replace("'", "''") + "'";
            DataTable dtXT = _reportDataOperator.TbSelect(strSql);
            if (dtXT != null)
            {
                if (dtXT.Rows.Count > 0)
                {
                    //表示不是强制保存
                    return true;
                }
                else
                {
                    //表示系统可以强制保存
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the webserviceip value from the first row with the matching ID, or "" when the
        /// table is null or has no rows; a null strID is treated as empty.
        /// </summary>
        public string GetWebService(string strID)
        {
            string strSql = "select * from da_webservice t  where ID='" + (strID ?? "").Replace("'", "''") + "'";
            DataTable dt = _reportDataOperator.TbSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0]["webserviceip"].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Opens the attachment dialog on request, only when the archive is online and a taxpayer
        /// name is present; previewphoto is assumed to have been created in Load.
        /// </summary>
        protected void btnFszl_Click(object sender, EventArgs e)
        {
            try
            {
                if (_dzdaOnline && TxtTaxPayerNameTextBoxChar.Text != "")
                {
                    previewphoto.Initialize(TaxPayerIDTextBox.Text, _controller.Nsrbh, TxtTaxPayerNameTextBoxChar.Text, base.getUserInfo().Rows[0]["SWJG_DM"].ToString(), base.getUserInfo().Rows[0]["SWBM_DM"].ToString(), base.getUserInfo().Rows[0]["swrybh"].ToString(), base.getUserInfo().Rows[0]["swrymc"].ToString(), _sssxdm, _sssxdm, "", GetWebService("DZDA"), GetWebService("ZG"), "", "", "01", false);
                    previewphoto.Show();

                }
            }
            catch (Exception exc)
            {
                new DefaultShowMessage().Show(exc.Message);
            }

        }
    }
}
