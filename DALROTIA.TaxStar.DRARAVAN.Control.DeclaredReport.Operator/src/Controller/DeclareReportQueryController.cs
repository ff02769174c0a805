/*
 * Drives a declared-report query screen: GetTaxPayerInfo runs a query, keeps the result as table
 * SB_SBZL in a shared DataSet and binds it to the dgReportInfo grid. Show takes a row index in
 * that table's default view, fetches that row's filing report, adds the selected taxpayer row and
 * opens the matching report UI in a modal read-only dialog. The constructor sets up
 * ReportUIConfiguration, which ShowUserControl later reads. The public fields _common, SWJG_DM and
 * dzdactrl are not set by the constructor, so callers must assign them before calling the methods
 * that use them.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;
using DALROTIA.TaxStar.YHSCX.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using Configuration = DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.SBZS.Interface;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    public class DeclareReportQueryController
    {
        public string dzdaWebService = "";
        //----------------------------Member Date-----------------------------------
        protected DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap _userControl;
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;
        protected DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
        protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        protected IShowMessage _showMessage;
        public IAuthenticateOperator _common;

        public int iRowClick = -1;//单击激活对应行打印按钮
        private DataView dvGrid = new DataView();
        private bool IsClickRowHeader = false;
        ArrayList arrGrid = new ArrayList();
        public string SWJG_DM;
        public bool _dzdaOnline;
        /// <summary>
        /// Holds the latest query result as table SB_SBZL; GetTaxPayerInfo replaces it, and Show
        /// and GetReportIDInfo read it by view index.
        /// </summary>
        DataSet _dsReport = new DataSet();
        public PreviewPhoto previewphoto;
        public DZDACtrl dzdactrl;
        public DeclareReportQueryController(
            DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon reportDataOperator,
            DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommonOperator,
            DefaultFunctionControlWrap userControl,
            IShowMessage showMessage)
        {

            this._reportCommonOperator = reportCommonOperator;
            this._reportDataOperator = reportDataOperator;
            this._showMessage = showMessage;
            this._userControl = userControl;
            //ui配置初始化 
            Configuration.ReportUIConfiguration.SetUp(_reportCommonOperator.GetReportUIConfig().Tables["CFG_SB_SBB_UI"]);

            UIConfiguration _uiconf = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);

            _container = new UIControlContainer(userControl);
            // The container is initialised before the helper is built, because the helper is given
            // this container.
            _container.Init();
            _containerHelper = new UIControlContainerHelper(userControl,
                                                new string[] { },
                                                null,
                                                _uiconf,
                                                showMessage,
                                                _container);
            _containerHelper.Init();
        }


        public void GetTaxPayerInfo(string sql)
        {
            DataTable dt = _reportDataOperator.TbSelect(sql);
            dt.TableName = "SB_SBZL";
            _dsReport.Tables.Clear();
            _dsReport.Tables.Add(dt);
            ((DALROTIA.TaxStar.Control.UIControls.DataGrid)(_container.GetUIControlWithName("dgReportInfo"))).DataSource = _dsReport.Tables["SB_SBZL"].DefaultView;

            if (dt.Rows.Count == 0)
            {
                throw new ApplicationException("没有符合条件的记录！");
            }
            // The name box is filled from the first result row only when a JSJDM filter was
            // entered.
            if (_container.GetUIControlWithName("txtJSJDM").Value.ToString() != "")
            {
                _container.GetUIControlWithName("txtNSRMC").Value = _dsReport.Tables["SB_SBZL"].Rows[0]["NSRMCC"].ToString();
            }

            // dzdactrl is a public field set by the caller; if it is unset, this line throws once
            // the query returns rows.
            this.dzdactrl.datagridinit();

        }

        public void Show(int index)
        {
            // index is a position in the table's DefaultView, so it follows any sort or filter
            // applied to that view rather than raw row order.
            string jsjdm = _dsReport.Tables["SB_SBZL"].DefaultView[index]["jsjdm"].ToString();
            ReportIDInfo idInfo = GetReportIDInfo(index);
            DataSet ds = _reportCommonOperator.GeSingleFilingReport(
                idInfo.ID,
                idInfo.Code);

            // The filter runs on a copy, so the grid's own view of SB_SBZL is left unchanged.
            DataTable dt = _dsReport.Tables["SB_SBZL"].Copy();
            dt.DefaultView.RowFilter = "ID='" + idInfo.ID + "'";
            // Copying and clearing keeps the SB_SBZL columns, so the single selected row can be
            // added back with its ItemArray under the name DJ_NSRXX.
            DataTable taxpayer = _dsReport.Tables["SB_SBZL"].Copy();
            taxpayer.Rows.Clear();
            taxpayer.Rows.Add(dt.DefaultView[0].Row.ItemArray);
            taxpayer.TableName = "DJ_NSRXX";
            ds.Tables.Add(taxpayer);

            // SB_SBZL is built from the shared query data only when the fetched report set does
            // not already have it.
            if (!ds.Tables.Contains("SB_SBZL"))
            {
                ds.Tables.Add(ReportListData.CreateInstanceForBuildTable(_dsReport)
                    .BuildTable(idInfo.ID));
            }

            ShowUserControl(
                idInfo.Code,
                idInfo.Name,
                jsjdm,
                new DeclaredReportModifyDataOperator(
                _reportCommonOperator,
                _showMessage,
                ds)
                );
        }

        public void ShowUserControl(string zlzjzl_dm, string zlzjzl_mc, string jsjdm, DeclaredReportDataOperator custemDataOperator)
        {
            ReportUIConfiguration _reportUIConfiguration = ReportUIConfiguration.GetInstance(zlzjzl_dm);
            if (_reportUIConfiguration != null)
            {
                // The UI type comes from the configured assembly path and type name;
                // CreateInstance is called with ignoreCase true.
                Assembly _assembly = Assembly.LoadFrom(_reportUIConfiguration.assembly);
                DefaultDeclaredReport _defaultDeclaredReportUI =
                    (DefaultDeclaredReport)_assembly.CreateInstance(_reportUIConfiguration.uiid, true);

                // The operator and the UI hold references to each other, so both must be set
                // before the dialog opens.
                custemDataOperator.defaultDeclaredReportUI = _defaultDeclaredReportUI;
                _defaultDeclaredReportUI.DataOperator = custemDataOperator;
                _defaultDeclaredReportUI.CanModifyJSJDM = false;
                _defaultDeclaredReportUI.queryState = true;
                _defaultDeclaredReportUI.jsjdm = jsjdm;
                _defaultDeclaredReportUI.paneltxt = "是否退出？";
                frmNew frm = new frmNew();
                frm.ReportControl = _defaultDeclaredReportUI;
                frm.TitleString = zlzjzl_mc;
                // ShowDialog blocks until the form closes, and only then is the form disposed.
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                // A report code with no UI configuration reaches this branch.
                throw new ApplicationException("this application not implement");
            }
        }
        public virtual void Refresh()
        {
            _containerHelper.Refresh();
        }
        private ReportIDInfo GetReportIDInfo(int index)
        {
            DataRow selectedRow = _dsReport.Tables["SB_SBZL"].DefaultView[index].Row;
            // ReportIDInfo takes ID, then ZLZJZL_MC as the name, then ZLZJZL_DM as the code; Show
            // uses the code to choose the UI and the name as the dialog title.
            return new ReportIDInfo(selectedRow["ID"].ToString(), selectedRow["ZLZJZL_MC"].ToString(), selectedRow["ZLZJZL_DM"].ToString());
        }

        public System.Data.DataTable GetCodeTable(string sql)
        {
            return this._reportDataOperator.TbSelect(sql);
        }
        /// <summary>
        /// 判断是否在线
        /// </summary>
        public bool IsDzdaOnline()
        {
            // Single quotes in SWJG_DM are doubled and null is treated as empty, so the value
            // stays inside the SQL literal.
            string strCommand = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE2'  and t.xybz='Y' and swjg_dm='" + (SWJG_DM ?? "").Replace("'", "''") + "'";

            DataTable dt = this._common.Tbselect(strCommand);
            if (dt != null)
            {
                // Any matching active DZDA_ONLINE2 row means online; a null table or no rows means
                // offline.
                if (dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        public string GetWebService(string strID)
        {
            // Quotes in the ID are escaped the same way as in IsDzdaOnline.
            string strCommand = "select * from da_webservice t  where ID='" + (strID ?? "").Replace("'", "''") + "'";

            DataTable dt = this._common.Tbselect(strCommand);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Only the first matching row's webserviceip is used; no match or a null table
                    // gives an empty string.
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

    }
}
