/*
 * Loads a taxpayer's filed reports into a query screen and opens one chosen report read-only in a
 * modal dialog. The constructor registers the report UI configuration and builds the control
 * container and helper for the wrapped user control. GetTaxPayerInfo must run first, because it
 * caches the DataSet that Show and GetReportIDInfo read. Show turns a grid row index into report
 * identifiers, fetches that report's data, adds the taxpayer table and passes everything to
 * ShowUserControl, which creates the report control from a configured assembly.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Reflection;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using System.Windows.Forms;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    public class FilingQueryController
    {
        protected DefaultFunctionControlWrap _userControl;
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;

        protected ICommon _reportCommonOperator;
        protected IShowMessage _showMessage;
        /// <summary>
        /// Filled by GetTaxPayerInfo; until then Show and GetReportIDInfo hit a null reference.
        /// </summary>
        DataSet _dsReport = null;

        public FilingQueryController(ICommon reportCommonOperator, DefaultFunctionControlWrap userControl, IShowMessage showMessage)
        {
            this._reportCommonOperator = reportCommonOperator;
            this._showMessage = showMessage;
            _userControl = userControl;

            // The ReportUIConfiguration.GetInstance lookup in ShowUserControl depends on this
            // registration having run.
            ReportUIConfiguration.SetUp(_reportCommonOperator.GetReportUIConfig().Tables["CFG_SB_SBB_UI"]);

            UIConfiguration uiConfig = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);
            _container = new UIControlContainer(userControl);
            _container.Init();

            _containerHelper = new UIControlContainerHelper(userControl, new string[] { }, null, uiConfig, showMessage, _container);
            _containerHelper.Init(); 
        }

        public void GetTaxPayerInfo(string jsjdm)
        {
            _dsReport = _reportCommonOperator.GetFilingReportsTemp(jsjdm);

            // Reads only the first DJ_NSRXX row, so an empty table throws here.
            _container.GetUIControlWithName("txtSWDJZHM").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            _container.GetUIControlWithName("txtJSJDM").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            _container.GetUIControlWithName("txtNSRMC").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            DALROTIA.TaxStar.Control.UIControls.DataGrid dgReportInfo = ((DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgReportInfo"));
            dgReportInfo.DataSource = _dsReport.Tables["SB_SBZL"].DefaultView;
        }

        public void Show(int index, string jsjdm)
        {
            ReportIDInfo idInfo = GetReportIDInfo(index);
            
            DataSet reportData = _reportCommonOperator.GeSingleFilingReport(idInfo.ID, idInfo.Code);
            // A copy is added because a DataTable can belong to only one DataSet, and the cached
            // one already belongs to _dsReport.
            reportData.Tables.Add(_dsReport.Tables["DJ_NSRXX"].Copy());
            // When the single-report query returns no SB_SBZL table, one is built from the cached
            // list for this report's ID.
            if(!reportData.Tables.Contains("SB_SBZL"))
            {
                reportData.Tables.Add
                    (ReportListData.CreateInstanceForBuildTable(_dsReport).BuildTable(idInfo.ID));
            }
            ShowUserControl(idInfo.Code, idInfo.Name,jsjdm,
                new DeclaredReportModifyDataOperator(_reportCommonOperator, _showMessage, reportData));
        }

        public void ShowUserControl(string zlzjzl_dm,string zlzjzl_mc,string jsjdm,DeclaredReportDataOperator custemDataOperator)
        {
            ReportUIConfiguration uiConfiguration = ReportUIConfiguration.GetInstance(zlzjzl_dm);
            if (uiConfiguration != null)
            {
                // The configured assembly path and type name are resolved at run time, and the
                // type name is matched ignoring case; the cast fails if that type is not a
                // DefaultDeclaredReport.
                Assembly assembly = Assembly.LoadFrom(uiConfiguration.assembly);
                DefaultDeclaredReport ucDefaultDeclaredReport = (DefaultDeclaredReport)assembly.CreateInstance(uiConfiguration.uiid, true);
                
                custemDataOperator.defaultDeclaredReportUI = ucDefaultDeclaredReport;
                ucDefaultDeclaredReport.DataOperator = custemDataOperator;
                // Puts the control in query mode with the taxpayer code locked.
                ucDefaultDeclaredReport.CanModifyJSJDM = false;
                ucDefaultDeclaredReport.queryState = true;
                ucDefaultDeclaredReport.jsjdm = jsjdm;
                ucDefaultDeclaredReport.paneltxt = "是否退出？";
                frmNew frm = new frmNew();
                frm.ReportControl = ucDefaultDeclaredReport;
                frm.TitleString = zlzjzl_mc;
                // ShowDialog blocks until the user closes the form, so the Dispose call runs only
                // afterwards.
                frm.ShowDialog();
                frm.Dispose();
                
            }
            else
            {
                // Reached when no UI configuration is registered for the report code.
                throw new ApplicationException("this application not implement");
            }
        }

        public virtual void Refresh()
        {
            _containerHelper.Refresh();
        }

        private ReportIDInfo GetReportIDInfo(int index)
        {
            // The index counts rows of the DefaultView, so it follows the grid's current sort and
            // filter, not the order of the table's rows.
            DataRow row = _dsReport.Tables["SB_SBZL"].DefaultView[index].Row;
            return new ReportIDInfo(row["ID"].ToString(), row["ZLZJZL_MC"].ToString(), row["ZLZJZL_DM"].ToString());
        }

    }
}
