/*
 * Voids filed tax reports for one taxpayer and shows a chosen report in a read-only dialog. The
 * constructor sets up report UI configuration and a control container around the supplied control,
 * then reads a system parameter to decide whether to create a PreviewPhoto. GetTaxPayerInfo loads
 * every report in a date range into _dsReport, fills the taxpayer fields and binds the SB_SBZL
 * default view to the grid. Cancel, Show and the private row helpers all index into that same
 * default view, so GetTaxPayerInfo must run first, and each index is a position in the view as it
 * is currently displayed. Cancel voids a report and, when an online-linkage parameter is enabled,
 * asks a remote Biz service to undo the linked records as well.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using DALROTIA.TaxStar.CommonComponents;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Interface.Report;

using DALROTIA.TaxStar.SBZS.Interface.SBZS;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.WBXX.Interface.Biz;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    public class FilingCancelController
    {
        protected DefaultFunctionControlWrap _userControl;
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;
        protected DALROTIA.TaxStar.SBZS.Interface.Report.ICommon _reportCommonOperator;
        protected IShowMessage _showMessage;
        private SBZS.Interface.SBZS.ICommon _reportDataOperator;
        public PreviewPhoto previewphoto;
        /// <summary>
        /// Set once in the constructor from IsDzdaOnline; decides whether previewphoto is created.
        /// </summary>
        public bool _dzdaOnline = false;
        public string _sssxdm = "0104001";
        public string Ywlsh = "";
        /// <summary>
        /// Holds the SBBH of the row most recently passed to Cancel, even if that cancel stops
        /// early.
        /// </summary>
        public string _sbbh = "";

        /// <summary>
        /// Null until GetTaxPayerInfo runs; after that it holds the DJ_NSRXX taxpayer table and the
        /// SB_SBZL report list that the grid shows.
        /// </summary>
        private DataSet _dsReport;
        /// <summary>
        /// Order matters: ReportUIConfiguration.SetUp fills the configuration that ShowUserControl
        /// later looks up by report code, the container is initialised before its helper, and
        /// IsDzdaOnline runs last because it needs _userControl and _reportDataOperator already
        /// assigned.
        /// </summary>
        public FilingCancelController(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommonOperator, DefaultFunctionControlWrap userControl, IShowMessage showMessage, DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon reportDataOperator)
        {
            this._reportCommonOperator = reportCommonOperator;
            this._showMessage = showMessage;
            this._userControl = userControl;
            this._reportDataOperator = reportDataOperator;
            ReportUIConfiguration.SetUp(this._reportCommonOperator.GetReportUIConfig().Tables["CFG_SB_SBB_UI"]);
            UIConfiguration uIConfiguration = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);
            this._container = new UIControlContainer((userControl as IFunctionControlWrap));
            this._container.Init();
            this._containerHelper = new UIControlContainerHelper((userControl as IFunctionControlWrap), new string[0], null, uIConfiguration, showMessage, this._container);
            this._containerHelper.Init();
            this._dzdaOnline = this.IsDzdaOnline();
            if (this._dzdaOnline)
            {
                this.previewphoto = new PreviewPhoto();
            }
        }
        /// <summary>
        /// Reads only row 0 of DJ_NSRXX, so an empty taxpayer table throws here. The taxpayer name
        /// comes from column NSRMCC, and the final cast needs _userControl to be a FilingCancelUI,
        /// otherwise the null result from "as" throws.
        /// </summary>
        public void GetTaxPayerInfo(string jsjdm, DateTime startDate, DateTime endDate)
        {
            _dsReport = _reportCommonOperator.GetAllReport(jsjdm, startDate, endDate);

            _container.GetUIControlWithName("txtSWDJZHM").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            _container.GetUIControlWithName("txtJSJDM").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            _container.GetUIControlWithName("txtNSRMC").Value = _dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();

            (_container.GetUIControlWithName("dgReportInfo") as DALROTIA.TaxStar.Control.UIControls.DataGrid).DataSource = _dsReport.Tables["SB_SBZL"].DefaultView;

            (_userControl as DRARAVAN.Control.DeclaredReport.Operator.View.FilingCancelUI).Nsrbh = _dsReport.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();
        }

        /// <summary>
        /// Delegates to the container helper, which was set up in the constructor.
        /// </summary>
        public virtual void Refresh()
        {
            this._containerHelper.Refresh();
        }
        #region Tool
        /// <summary>
        /// Steps run in order: ticket check, reconciliation check, void, grid update, then linkage
        /// cleanup. Any early return leaves the later steps undone.
        /// </summary>
        public void Cancel(int index, string strUri)
        {
            try
            {
                string reportID = GetReportID(index);
                // A printed payment ticket does not block voiding; it only asks for confirmation,
                // and answering No stops here.
                if (_reportCommonOperator.GetIsHaveTicket(reportID))
                {
                    if (new DefaultShowMessage().ShowMessageQuestion("该申报表已经打印缴款书，是否作废？") == DialogResult.No)
                        return;
                }
                string sbbh = GetSBBH(index);
                _sbbh = sbbh;
                // An SBBH of "999" skips the reconciliation check, so such a report can be voided
                // even if that check would block it.
                if (sbbh != "999")
                {
                    if (_reportCommonOperator.GetIsHaveDZ(sbbh))
                    {
                        new DefaultShowMessage().ShowMessage("该申报已做对账处理，不可进行作废操作!");
                        return;
                    }
                }

                if (this._reportCommonOperator.CancelReport(reportID))
                {
                    this._showMessage.Show("作废成功");

                    //重新加载申报数据
                    (_container.GetUIControlWithName("dgReportInfo") as DALROTIA.TaxStar.Control.UIControls.DataGrid).DataSource = null;//清空以前的数据
                    // The row is found through the view at the same index before the grid is
                    // rebound, so positions of later rows shift down by one afterwards. sbbh was
                    // read beforehand, so the linkage steps below still have it.
                    _dsReport.Tables["SB_SBZL"].Rows.Remove(_dsReport.Tables["SB_SBZL"].DefaultView[index].Row);
                    (_container.GetUIControlWithName("dgReportInfo") as DALROTIA.TaxStar.Control.UIControls.DataGrid).DataSource = _dsReport.Tables["SB_SBZL"].DefaultView;
                }
                else
                {
                    this._showMessage.Show("作废失败");
                    return;
                }


                // Gets a remoting proxy at strUri with "Biz" appended directly, so strUri must
                // already end with whatever separator the service address needs.
                DALROTIA.TaxStar.WBXX.Interface.Biz.Biz localService = (DALROTIA.TaxStar.WBXX.Interface.Biz.Biz)Activator.GetObject(typeof(DALROTIA.TaxStar.WBXX.Interface.Biz.Biz), strUri + "Biz", "DALROTIA.TaxStar.WBXX.Interface.Biz.Biz");
                // Linkage cleanup runs only when this parameter row exists, is active and has
                // value Y.
                DataTable dtDyLW = localService.TableSelect("select * from xtwh_xtcs  where xybz ='Y' and xtcs_value_s ='Y' and XTCS_DM ='WWSBLW_ONLINE_QHD'");
                if (dtDyLW.Rows.Count > 0)
                {
                    // Collects the distinct linkage numbers (xh) recorded by the EISystem operator
                    // for this SBBH.
                    DataTable dtDyxh = localService.TableSelect("select a.xh from hdsb_dygx a,sb_sbzs b,hdsb_sbsj c where a.xh=c.xh and a.sbbh=b.sbbh and a.sbxh=b.sbxh  and (b.sbzfbz = '1' or b.sbzfbz = '0') and sbbz='Y' and czydm='EISystem' and a.sbbh='" + QuoteSql(sbbh) + "' group by a.xh");
                    if (dtDyxh.Rows.Count > 0)
                    {
                        string strDel = "";
                        ArrayList strDel_list = new ArrayList();
                        MessageBox.Show("此笔申报是社保联网数据，点击确定开始作废对应关系");
                        // For each xh, five delete statements are only queued, and the remote
                        // collect call is made right away. For example, two xh values queue ten
                        // statements. If any remote call returns something other than "1", the
                        // method returns and none of the queued deletes are sent.
                        for (int j = 0; j < dtDyxh.Rows.Count; j++)
                        {
                            //删除jf06数据
                            strDel = "delete from hdsb_sb_jf06 where aae060 = '" + QuoteSql(dtDyxh.Rows[j]["xh"].ToString()) + "'";
                            strDel_list.Add(strDel);
                            //删除hdsb_sbsj
                            strDel = "delete from hdsb_sbsj where xh = '" + QuoteSql(dtDyxh.Rows[j]["xh"].ToString()) + "'";
                            strDel_list.Add(strDel);

                            //删除hdsb_sbsjdw
                            strDel = "delete from hdsb_sbsjdw where xh = '" + QuoteSql(dtDyxh.Rows[j]["xh"].ToString()) + "'";
                            strDel_list.Add(strDel);

                            //删除hdsb_sbsjgr
                            strDel = "delete from hdsb_sbsjgr where xh = '" + QuoteSql(dtDyxh.Rows[j]["xh"].ToString()) + "'";
                            strDel_list.Add(strDel);

                            //删除HDSB_DYGX
                            strDel = "delete from hdsb_dygx where  xh = '" + QuoteSql(dtDyxh.Rows[j]["xh"].ToString()) + "'";
                            strDel_list.Add(strDel);

                            string ret = localService.WS_Tax_Free_Collect(dtDyxh.Rows[j]["xh"].ToString());
                            if (ret != "1")
                            {
                                MessageBox.Show("社保局返回作废对应关系失败");
                                return;
                            }
                        }

                        // All queued deletes go to the service in a single delDYGX call.
                        bool bo = localService.delDYGX(strDel_list);
                        if (bo)
                        {
                            MessageBox.Show("作废对应关系成功");
                        }
                        else
                        {
                            MessageBox.Show("作废对应关系失败");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from any step land here, including those raised during linkage
                // cleanup after CancelReport has already succeeded.
                this._showMessage.Show("作废失败：\n" + e.Message);
            }
        }
        /// <summary>
        /// index is a position in the SB_SBZL default view, not in the table itself.
        /// </summary>
        private string GetReportID(int index)
        {
            DataRow currentRow = _dsReport.Tables["SB_SBZL"].DefaultView[index].Row;
            return currentRow["ID"].ToString();
        }
        private string GetSBBH(int index)
        {
            DataRow currentRow = _dsReport.Tables["SB_SBZL"].DefaultView[index].Row;
            return currentRow["SBBH"].ToString();
        }
        /// <summary>
        /// Doubles each single quote so a value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region ShowUserControl


        /// <summary>
        /// Builds a new DataSet for one report, adds the taxpayer data to it, and opens it in a
        /// modal dialog.
        /// </summary>
        internal void Show(int index)
        {
            string jsjdm = _dsReport.Tables["SB_SBZL"].DefaultView[index]["jsjdm"].ToString();
            ReportIDInfo info = GetReportIDInfo(index);
            DataSet ds = _reportCommonOperator.GeSingleFilingReport(info.ID, info.Code);
            // A copy of the taxpayer table DJ_NSRXX is added rather than the table itself because
            // a table cannot belong to two DataSets.
            DataTable dtZl = _dsReport.Tables["DJ_NSRXX"].Copy();
            dtZl.TableName = "DJ_NSRXX";
            ds.Tables.Add(dtZl);
            // If the single-report query did not return SB_SBZL, a list table for this ID is built
            // from the full report set so the report UI still has one.
            if (!ds.Tables.Contains("SB_SBZL"))
            {
                ds.Tables.Add(ReportListData.CreateInstanceForBuildTable(_dsReport).BuildTable(info.ID));
            }
            ShowUserControl(info.Code, info.Name, jsjdm, new DeclaredReportModifyDataOperator(_reportCommonOperator, _showMessage, ds));
        }

        /// <summary>
        /// Passes ID, then the ZLZJZL_MC column, then the ZLZJZL_DM column to ReportIDInfo, in that
        /// order.
        /// </summary>
        private ReportIDInfo GetReportIDInfo(int index)
        {
            DataRow currentRow = _dsReport.Tables["SB_SBZL"].DefaultView[index].Row;
            return new ReportIDInfo(currentRow["ID"].ToString(), currentRow["ZLZJZL_MC"].ToString(), currentRow["ZLZJZL_DM"].ToString());
        }

        /// <summary>
        /// The UI type is found from configuration by report code. Its assembly is loaded from the
        /// configured path and uiid is created with case ignored. The control is then put into
        /// query state with JSJDM locked, shown in a modal frmNew, and the form is disposed once
        /// the dialog closes.
        /// </summary>
        private void ShowUserControl(string zlzjzl_dm, string zlzjzl_mc, string jsjdm, ReportDataOperator custemDataOperator)
        {
            ReportUIConfiguration uiConfiguration = ReportUIConfiguration.GetInstance(zlzjzl_dm);
            if (uiConfiguration != null)
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(uiConfiguration.assembly);

                DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultReportUI reportUI=(DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultReportUI)assembly.CreateInstance(uiConfiguration.uiid,true);
                reportUI.DataOperator = custemDataOperator;
                reportUI.CanModifyJSJDM = false;
                reportUI.queryState = true;
                reportUI.jsjdm = jsjdm;
                reportUI.paneltxt = "是否退出？";

                DALROTIA.TaxStar.Control.Common.frmNew f = new DALROTIA.TaxStar.Control.Common.frmNew();
                f.ReportControl = reportUI;
                f.TitleString = zlzjzl_mc;
                f.ShowDialog();
                f.Dispose();
                
            }
            else
            {
                // Reached when no UI configuration exists for the report code.
                throw new ApplicationException("this application not implement");
            }
        }
        #endregion

        #region 数据质量贯彻软件
        /// <summary>
        /// Returns true as soon as any active DZDA_ONLINE2 row exists for the user's tax office;
        /// the parameter's value column is not checked. A null result or no rows gives false.
        /// </summary>
        public bool IsDzdaOnline()
        {
            string sqlIsdzdaOnline = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE2'  and t.xybz='Y' and swjg_dm='" + QuoteSql(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable dzbaOnline = this._reportDataOperator.TbSelect(sqlIsdzdaOnline);

            if (dzbaOnline != null)
            {
                if (dzbaOnline.Rows.Count > 0)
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
        /// <summary>
        /// Like IsDzdaOnline, but it checks key DZDA_ONLINE and also requires xtcs_value_s to be Y.
        /// </summary>
        public bool IsDzdaSfbc()
        {
            string sqlSfbc = "select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE' and t.xtcs_value_s='Y' and t.xybz='Y' and swjg_dm='" + QuoteSql(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable dzbaSfbc = this._reportDataOperator.TbSelect(sqlSfbc);
            if (dzbaSfbc != null)
            {
                if (dzbaSfbc.Rows.Count > 0)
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
        /// <summary>
        /// Returns webserviceip from the first matching row, or an empty string when the query
        /// returns null or no rows.
        /// </summary>
        public string GetWebService(string strID)
        {
            string sqlWebservice = "select * from da_webservice t  where ID='" + QuoteSql(strID) + "'";
            DataTable web = this._reportDataOperator.TbSelect(sqlWebservice);
            if (web != null)
            {
                if (web.Rows.Count > 0)
                {
                    return web.Rows[0]["webserviceip"].ToString();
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
    }



}
