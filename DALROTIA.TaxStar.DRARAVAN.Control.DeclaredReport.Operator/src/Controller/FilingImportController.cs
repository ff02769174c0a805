/*
 * Imports a taxpayer's exported filing file, rebuilds each report it contains into database-shaped
 * DataSets, shows them for review and saves them as filings. Open decompresses the file, checks
 * that it holds a single taxpayer, loads that taxpayer's filing info, then builds one report per
 * COMMON row and tags it with a fresh GUID. The results are merged into _saveData and
 * _taxPayerInfo. TaxDeclare reads that state, so it only works after a successful Open. A second
 * path, Open_ZDSYQY, imports into transfer tables and the "lvNsrlb" list, which LOAD_ZDSYQY,
 * ChaXun_ZDSYQY, DisplayTrasReport, Export, DeleteTrasReport and Modify then work on. Refresh
 * clears the per-import state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Drawing;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.DataOperator;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Facade;
using System.Reflection;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.CommonComponents;
using DALROTIA.Common.DataTransformer;
using DALROTIA.TaxStar.SBZS.Control;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.YHSCX.Common;
using DALROTIA.TaxStar.SBZS.Report.Utils;
using ListView = System.Windows.Forms.ListView;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    /// <summary>
    /// Controller behind the import screen. It also supplies derate lookups to
    /// FilingInfoListController, which receives this instance in the constructor.
    /// </summary>
    class FilingImportController : FilingQueryController, IDerateInfo
    {
        /// <summary>
        /// Built by Open or Open_ZDSYQY from _taxPayerInfo; null after Refresh. TaxDeclare and
        /// ShowUserControl read it.
        /// </summary>
        protected ReportListData _reportListData;
        private FilingInfoListController _filingInfoListController;
        private ReportListViewController _reportListViewController;

        /// <summary>
        /// Taxpayer info loaded for the current import. After an import it also holds the merged
        /// copies of the rebuilt reports.
        /// </summary>
        private DataSet _taxPayerInfo;
        protected DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon _reportDataOperator;
        private TaxCansultantForReportInfoFacade _taxCansultantForReportInfoFacade;

        /// <summary>
        /// ID of the first SB_SBZL row saved by TaxDeclare. The parameterless ShowUserControl uses
        /// it to look up the assigned SBBH.
        /// </summary>
        private string _Id = "";
        /// <summary>
        /// Batch GUID of the last Open_ZDSYQY call. AutoCreate passes it as the list id, so
        /// AutoCreate must run after Open_ZDSYQY has set it.
        /// </summary>
        private string zdsc_id = "";
        /// <summary>
        /// NSRBH of the taxpayer last imported by Open_ZDSYQY, read by AutoCreate.
        /// </summary>
        private string zdsc_nsrbh = "";
        public string _jsjdm = "";
        /// <summary>
        /// Set by TaxDeclare when any SB_SBZS row has an SBLX_DM other than "108". CheckWSSB
        /// returns it.
        /// </summary>
        private bool blFlag = false;
        public bool OpenSuccess = false;
        public string JsjdmZDSYQY
        {
            get { return _jsjdmZDSYQY; }
            set { _jsjdmZDSYQY = value; }
        }
        /// <summary>
        /// Result of IsDzdaOnline at construction. When true, PreviewPhoto is created and
        /// TaxDeclare adds a DA_ZGZL row to the save.
        /// </summary>
        public Boolean _dzdaOnline = false;

        private string _jsjdmZDSYQY = "";
        /// <summary>
        /// Active rows of zd_sky_yskm_ysfpbl for the user's tax office, or null when SKY_ONLINE is
        /// not enabled. Null disables the budget-account check in TaxDeclare.
        /// </summary>
        private DataTable _dtSkyYskm = null;
        public PreviewPhoto previewphoto;
        /// <summary>
        /// Order matters here: _reportDataOperator must be assigned before initSKYInfo and
        /// IsDzdaOnline, because both query through it.
        /// </summary>
        public FilingImportController(DALROTIA.TaxStar.SBZS.Interface.Report.ICommon reportCommonOperator, DALROTIA.TaxStar.SBZS.Interface.SBZS.ICommon reportDataOperator, DALROTIA.TaxStar.Control.Common.Wrap.DefaultFunctionControlWrap userControl, IShowMessage showMessage, DALROTIA.TaxStar.Control.UIControls.ListView lvReportList, DALROTIA.TaxStar.Control.UIControls.DataGrid dgTaxFiling) :
            base(reportCommonOperator, userControl, showMessage)
        {
            this._reportListViewController = new ReportListViewController(lvReportList);
            // Runs before FilingInfoListController is created, so the code configuration singleton
            // exists before the list controller is built.
            ReportCodeConfiguration.GetInstance(new DALROTIA.TaxStar.SBZS.Control.Common.Report.ClientReportDataAccess(reportCommonOperator));//codetable重复加载到内存中，故在此修改.
            this._filingInfoListController = new FilingInfoListController(_reportCommonOperator.GetCalculateTaxLiabilityConfig(), dgTaxFiling, _userControl.getCodeTable(GetCodeTablesName()), this);
            _reportDataOperator = reportDataOperator;
            initSKYInfo();
            _dzdaOnline = IsDzdaOnline();
            if(_dzdaOnline)
            {
                this.previewphoto = new PreviewPhoto();
            }
        }
        #region skyInfo
        /// <summary>
        /// Written as sssx_dm into the DA_ZGZL row that TaxDeclare adds. Public, so the caller may
        /// replace it.
        /// </summary>
        public string _sssxdm = "0104001";
        /// <summary>
        /// Set by TaxDeclare to the flow number of the DA_ZGZL row it saved; stays "" when the
        /// archive system is off.
        /// </summary>
        public string Ywlsh = "";
        /// <summary>
        /// Loads the SKY budget-account table only when an active SKY_ONLINE parameter with value
        /// 'Y' exists for the user's tax office; otherwise stores null.
        /// </summary>
        private void initSKYInfo()
        {
            // Assumes getUserInfo returns at least one row with swjg_dm. The office code is quoted
            // through EscapeSqlValue because the query is built by concatenation.
            DataTable dtOnline = this._reportDataOperator.TbSelect("select * from xtwh_xtcs  where xybz ='Y' and xtcs_value_s ='Y' and XTCS_DM ='SKY_ONLINE' and swjg_dm='" + EscapeSqlValue(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'");
            if (dtOnline.Rows.Count > 0)
                this._dtSkyYskm = this._reportDataOperator.TbSelect("select * from zd_sky_yskm_ysfpbl where xybz='Y'   and swjg_dm='" + EscapeSqlValue(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'");
            else
                this._dtSkyYskm = null;
        }

        /// <summary>
        /// Returns true when any active WWSBLW_ONLINE parameter with value 'Y' exists. Unlike the
        /// other parameter checks, it does not filter by tax office. Open calls it once per
        /// imported report.
        /// </summary>
        private bool initSBLWInfo()
        {
            DataTable dtOnline = this._reportDataOperator.TbSelect("select * from xtwh_xtcs  where xybz ='Y' and xtcs_value_s ='Y' and XTCS_DM ='WWSBLW_ONLINE'");
            if (dtOnline.Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, e.g. ab'c
        /// becomes ab''c. Null becomes "".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 判断是否启用电子档案管理系统
        /// </summary>
        /// <returns></returns>
        public Boolean IsDzdaOnline()
        {
            // Only requires an active DZDA_ONLINE2 row for the office; xtcs_value_s is not
            // checked, unlike IsDzdaSfbc.
            string strSql = @"select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE2'  and t.xybz='Y' and swjg_dm='" + EscapeSqlValue(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable tb = _reportDataOperator.TbSelect(strSql);

            // A null table and an empty table both count as disabled.
            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断是否电子档案管理系统的抄单截图 是否保存到服务器 Y为保存
        /// </summary>
        /// <returns></returns>
        public Boolean IsDzdaSfbc()
        {
            // Needs an active DZDA_ONLINE row whose value is 'Y' for the user's tax office.
            string strSql = @"select t.*, t.rowid from xtwh_xtcs t where t.xtcs_dm='DZDA_ONLINE' and t.xtcs_value_s='Y' and t.xybz='Y' and swjg_dm='" + EscapeSqlValue(this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString()) + "'";
            DataTable tb = _reportDataOperator.TbSelect(strSql);

            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// 获取Webservice的IP
        /// </summary>
        /// <param name="strID">配置的ID</param>
        /// <returns></returns>
        public string GetWebService(string strID)
        {
            // Returns webserviceip from the first matching da_webservice row, or "" when there is
            // no row or the result is null.
            string strSql = @"select * from da_webservice t  where ID='" + EscapeSqlValue(strID) + "'";
            DataTable tb = _reportDataOperator.TbSelect(strSql);

            if (tb != null)
            {
                if (tb.Rows.Count > 0)
                    return tb.Rows[0]["webserviceip"].ToString();
                else
                    return "";
            }
            else
                return "";
        }
        #endregion
        /// <summary>
        /// Code-table names loaded through the user control and handed to FilingInfoListController
        /// in the constructor.
        /// </summary>
        private ArrayList GetCodeTablesName()
        {
            ArrayList ret = new ArrayList();
            ret.Add("ZD_SBLX");
            ret.Add("ZD_SZ");
            ret.Add("ZD_SM");
            ret.Add("ZD_YSKM");
            ret.Add("ZD_YSFPBL");
            ret.Add("ZD_SKGK");
            ret.Add("ZD_ZSFS");//减免税
            return ret;
        }

        /// <summary>
        /// Decompressed contents of the file being imported. COMMON has one row per report, holding
        /// JSJDM, ZLZJZL_DM, ZLZJZL_MC, TEMPID and TBRQ.
        /// </summary>
        DataSet _importData;
        /// <summary>
        /// Rebuilt reports accumulated during an import. Each is linked internally by its own GUID.
        /// TaxDeclare or Open_ZDSYQY saves them.
        /// </summary>
        DataSet _saveData;
        /// <summary>
        /// Last result of Get_Tras_Report, used to fill the "lvNsrlb" list.
        /// </summary>
        private DataSet ds_tras;

        /// <summary>
        /// Full import for one taxpayer. Any exception aborts the whole file: the message is shown
        /// and Refresh resets the screen, so no partial import is kept.
        /// </summary>
        public virtual void Open()
        {
            OpenFileDialog openFile = new OpenFileDialog();
            // The current directory is remembered and restored after the dialog, even when the
            // dialog is cancelled.
            string _ParentPath = Environment.CurrentDirectory;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = openFile.FileName;
                try
                {
                    Hashtable hasTags = new Hashtable();
                    _importData = Compresser.DecompressFileToDataSet(fileName);
                    // Throws if COMMON mixes taxpayers. The single JSJDM returned drives the info
                    // lookup.
                    string jsjdm = ValidateJSJDM(_importData.Tables["COMMON"]);
                    // Must come before ValidateZSFS and the loop. It creates
                    // _taxCansultantForReportInfoFacade, which both use.
                    GetTaxPayerMainInfo(jsjdm);
                    ValidateZSFS();
                    _saveData = new DataSet();
                    // hasTags records each report code seen in this file.
                    for (int i = 0; i < _importData.Tables["COMMON"].Rows.Count; i++)
                    {
                        string zlzjzl_dm = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();
                        //社会保险申报增加权限控制
                        if (initSBLWInfo())
                        {
                            /*社保未实现并且 是 五险合一 的运营管理局服务器 不能导入失业申报表*/
                            if (_taxPayerInfo.Tables.Contains("HDSB_TEST"))
                            {
                                // Substring(0, 5) needs a tax-office code of at least five
                                // characters. Each blocking rule drops the matching table from
                                // _importData and skips this report; the others still import.
                                if (zlzjzl_dm == "2357" && this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString().Substring(0, 5) == "21303")
                                {
                                    _showMessage.Show("不能导入失业申报表！请到社保联网菜单下申报数据导入模块");
                                    _importData.Tables.Remove("SB_SB_SYBXFSBB");
                                    continue;
                                }
                                // A non-empty HDSB_TEST table blocks both codes listed here,
                                // regardless of the tax office.
                                if (zlzjzl_dm == "2357" && _taxPayerInfo.Tables["HDSB_TEST"].Rows.Count > 0)
                                {
                                    _showMessage.Show("不能导入失业申报表！请到社保联网菜单下申报数据导入模块");
                                    _importData.Tables.Remove("SB_SB_SYBXFSBB");
                                    continue;
                                }
                                if (zlzjzl_dm == "2356" && _taxPayerInfo.Tables["HDSB_TEST"].Rows.Count > 0)
                                {
                                    _showMessage.Show("不能导入养老申报表！请到社保联网菜单下申报数据导入模块");
                                    _importData.Tables.Remove("SB_SB_JBYLBXFSBB");
                                    continue;
                                }
                            }
                        }
                        // A second COMMON row with the same report code throws and aborts the
                        // whole import, including reports already built.
                        if (hasTags.Contains(zlzjzl_dm))
                            throw new ApplicationException("相同报表每次只能导出一个");
                        hasTags[zlzjzl_dm] = "";
                        // Fetches the report's database structure for this taxpayer.
                        DataSet dsTemp = _reportCommonOperator.GetReport(_importData.Tables["COMMON"].Rows[i]["JSJDM"].ToString(), zlzjzl_dm);
                        // Runs backwards because tables are removed while indexing. Only tables
                        // whose names start with "SB" are kept; each name needs at least two
                        // characters.
                        for (int j = dsTemp.Tables.Count - 1; j >= 0; j--)
                        {
                            if (!dsTemp.Tables[j].TableName.Substring(0, 2).Equals("SB"))
                            {
                                dsTemp.Tables.Remove(dsTemp.Tables[j].TableName);
                            }
                        }

                        
                        // FinancialReportBuilder fills the kept structure with the import data of
                        // COMMON row i.
                        DataSet dsTemp2 = new FinancialReportBuilder(dsTemp, _importData, new ReportCodeConfigurationFacadeFactory().GetInstance(_reportCommonOperator)).Build(i, "33");
                        
                        // Only these three report codes get the byte-length check against the
                        // column schema before anything else happens to them.
                        if (zlzjzl_dm == "2398" || zlzjzl_dm == "2331" || zlzjzl_dm == "2392")
                        {
                            CheckImportData(dsTemp2,zlzjzl_dm);
                        }
                        // ZLZJZL_MC is only for display in the report list. TaxDeclare removes it
                        // again before saving.
                        dsTemp2.Tables["SB_SBZL"].Columns.Add("ZLZJZL_MC");
                        dsTemp2.Tables["SB_SBZL"].Rows[0]["ZLZJZL_MC"] = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_MC"];

                        // The template dsTemp is checked, not dsTemp2. Tax rows are computed only
                        // when the report's structure includes SB_SBB_SKXX and a calculator exists
                        // for the code.
                        if (dsTemp.Tables.Contains("SB_SBB_SKXX"))
                        {
                            ITaxFilingCalculator _calculator = new TaxFilingCalculatorFactory().GetTaxFilingCalculator(dsTemp2.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString(), _taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(dsTemp2.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString()));
                            if (_calculator != null)
                            {
                                TempTaxFilingInfoItemCollection tempTaxFilingInfoCollection = _calculator.GetTempTaxFilingInfoItemCollection(dsTemp2);
                                DataTable dtTemp = tempTaxFilingInfoCollection.ConvertToDataTable(dsTemp.Tables["SB_SBB_SKXX"]);

                                // Each computed tax row is tagged with its report code. TaxDeclare
                                // strips this column before saving.
                                dtTemp.Columns.Add("ZLZJZL_DM");
                                for (int m = 0; m < dtTemp.Rows.Count; m++)
                                {
                                    dtTemp.Rows[m]["ZLZJZL_DM"] = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();
                                }
                                dsTemp2.Merge(dtTemp);
                            }

                        }

                        // A fresh GUID per report becomes SB_SBZL.ID and every child row's ZLID.
                        // This keeps reports merged into one DataSet from colliding. Only the
                        // first SB_SBZL row gets the ID.
                        string tempID = Guid.NewGuid().ToString("N");
                        for (int k = 0; k < dsTemp2.Tables.Count; k++)
                        {
                            if (dsTemp2.Tables[k].TableName == "SB_SBZL")
                            {
                                dsTemp2.Tables[k].Rows[0]["ID"] = tempID;
                            }
                            else
                            {
                                if (dsTemp2.Tables[k].Columns.Contains("ZLID"))
                                {
                                    for (int j = 0; j < dsTemp2.Tables[k].Rows.Count; j++)
                                    {
                                        dsTemp2.Tables[k].Rows[j]["ZLID"] = tempID;
                                    }
                                }
                            }
                        }
                        // Copies accumulate into _saveData, so the per-report DataSets can be
                        // discarded.
                        _saveData.Merge(dsTemp2.Copy());
                    }

                    // Merging into _taxPayerInfo lets ReportListData see the imported reports
                    // alongside the taxpayer data; GetTaxPayerMainInfo removed the stored SB_SBZL
                    // and SB_SBB_SKXX first.
                    this._taxPayerInfo.Merge(_saveData.Copy());
                    _reportListData = new ReportListData(this._taxPayerInfo, this._filingInfoListController, this._userControl.GetServerTime(), _userControl.getUserInfo());
                    this._reportListViewController.Init(this._reportListData.dsReport.Tables["SB_SBZL"]);
                    ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnSave")).Enabled = true;
                    ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnOpen")).Enabled = false;
                }
                catch (Exception err)
                {
                    // Refresh restores the buttons and clears partial state after any failure.
                    _showMessage.Show(err.Message);
                    Refresh();
                }
            }
            System.Environment.CurrentDirectory = _ParentPath;
        }

        /// <summary>
        /// Checks, for every column listed in the report's schema, that no string value is longer
        /// in bytes than DATA_LENGTH. For example, with DATA_LENGTH 10, a value of six characters
        /// that encode to two bytes each measures 12 and throws. Every listed table and column must
        /// exist in tmpDs.
        /// </summary>
        private void CheckImportData(DataSet tmpDs,string reportCode)
        {
            DataTable dtTables = this._reportCommonOperator.GetTableSchemaFromReportCode(reportCode);
            for (int j = 0; j < dtTables.Rows.Count; j++)
            {
                string tableName = dtTables.Rows[j]["TNAME"].ToString();
                string columnName = dtTables.Rows[j]["COLUMN_NAME"].ToString();
                // DATA_LENGTH must parse as an int, otherwise int.Parse throws.
                int columnLength = int.Parse(dtTables.Rows[j]["DATA_LENGTH"].ToString());
                for (int i = 0; i < tmpDs.Tables[tableName].Rows.Count; i++)
                {
                    // Only string columns are measured; other types pass.
                    if (tmpDs.Tables[tableName].Columns[columnName].DataType.Equals(typeof(string)))
                    {
                        if (GetStringLength(tmpDs.Tables[tableName].Rows[i][columnName].ToString()) > columnLength)
                        {
                            // Without a Chinese control name, the error carries no field detail.
                            if (dtTables.Rows[j].IsNull("CONTROLNAME_CH"))
                            {
                                throw new ApplicationException("纳税人导出的数据格式错误\r\n");
                            }
                            string dataFormatErrorMessage = "";
                            // Rows are identified by XH when the table has it. Otherwise the
                            // zero-based row index is shown.
                            if (tmpDs.Tables[tableName].Columns.Contains("XH"))
                            {
                                dataFormatErrorMessage = "纳税人导出的数据格式错误，错误为\r\n序号为" + tmpDs.Tables[tableName].Rows[i]["XH"].ToString() + "的 " + dtTables.Rows[j]["CONTROLNAME_CH"].ToString() + " 值太大";

                            }
                            else
                            {
                                dataFormatErrorMessage = "纳税人导出的数据格式错误，错误为\r\n第" + i.ToString() + "行的 " + dtTables.Rows[j]["CONTROLNAME_CH"].ToString() + " 值太大";
                            }


                            throw new ApplicationException(dataFormatErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Byte count under Encoding.Default, so characters that encode to more than one byte count
        /// more than once. This matches the byte-based DATA_LENGTH that CheckImportData compares
        /// against.
        /// </summary>
        private int GetStringLength(string source)
        {
         
              return System.Text.Encoding.Default.GetBytes(source).Length;  
           
        }

        /// <summary>
        /// For each SB_SBZL_SDSZSFS row, finds the COMMON rows with the same TEMPID. It then has
        /// that report's collection-method info compare against the row by its index. Relies on the
        /// facade set by GetTaxPayerMainInfo.
        /// </summary>
        private void ValidateZSFS()
        {
            if (_importData.Tables.Contains("SB_SBZL_SDSZSFS"))
            {
                for (int i = 0; i < _importData.Tables["SB_SBZL_SDSZSFS"].Rows.Count; i++)
                {
                    string tempID = _importData.Tables["SB_SBZL_SDSZSFS"].Rows[i]["TEMPID"].ToString();
                    for (int j = 0; j < _importData.Tables["COMMON"].Rows.Count; j++)
                    {
                        if (tempID == _importData.Tables["COMMON"].Rows[j]["TEMPID"].ToString())
                            this._taxCansultantForReportInfoFacade.GetTaxCansultantForReportInfo(_importData.Tables["COMMON"].Rows[j]["ZLZJZL_DM"].ToString()).taxPaymentFoundationMode.CompareWithDataTable(_importData.Tables["SB_SBZL_SDSZSFS"], i);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the single JSJDM in COMMON. Empty values are skipped until the first non-empty
        /// one is found. After that, any row with a different value, including an empty one,
        /// throws. An empty table yields "".
        /// </summary>
        private string ValidateJSJDM(DataTable dt)
        {
            string jsjdm = "";
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                if (jsjdm == "")
                {
                    jsjdm = dt.Rows[j]["JSJDM"].ToString();
                }
                else
                {
                    if ((jsjdm != dt.Rows[j]["JSJDM"].ToString()))
                        throw new ApplicationException("数据错误，包含多个纳税人");
                }
            }
            return jsjdm;
        }

        /// <summary>
        /// Loads the taxpayer's filing info and shows any overdue-filing violations. It passes the
        /// overdue table to the list controller, builds the report-info facade and fills the header
        /// text boxes. DJ_NSRXX must have at least one row.
        /// </summary>
        public void GetTaxPayerMainInfo(string jsjdm)
        {
            this._taxPayerInfo = _reportCommonOperator.GetTaxPayerFilingInfo(jsjdm);
            if (_taxPayerInfo.Tables.Contains("WZSS") && _taxPayerInfo.Tables["WZSS"].Rows.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                // At most the first ten violation numbers are listed, one per line.
                for (int m = 0; m < this._taxPayerInfo.Tables["WZSS"].Rows.Count && m < 10; m++)
                {
                    sb.Append(this._taxPayerInfo.Tables["WZSS"].Rows[m]["WZBH"]);
                    if (m < this._taxPayerInfo.Tables["WZSS"].Rows.Count - 1)
                        sb.Append("\n");
                }
                _showMessage.Show("该纳税人有逾期申报违章事实需限改或处罚，违章编号如下：\n" + sb.ToString());
            }
            if (this._taxPayerInfo.Tables.Contains("GL_BIZYQ") && this._taxPayerInfo.Tables["GL_BIZYQ"].Rows.Count > 0)
            {
                // A null dtYqsb tells the list controller there are no overdue records.
                this._filingInfoListController.dtYqsb = this._taxPayerInfo.Tables["GL_BIZYQ"];
            }
            else {
                this._filingInfoListController.dtYqsb = null;
            }
            // DataTableCollection.Remove throws if a table is missing, so GetTaxPayerFilingInfo
            // must return both. Removing them leaves the imported reports as the only SB_SBZL and
            // SB_SBB_SKXX data after Open merges them in.
            this._taxPayerInfo.Tables.Remove("SB_SBZL");
            this._taxPayerInfo.Tables.Remove("SB_SBB_SKXX");
            // Must be rebuilt for each taxpayer. ValidateZSFS, Open's calculator lookup and
            // Refresh depend on it.
            this._taxCansultantForReportInfoFacade = new TaxCansultantForReportInfoFacade(this._taxPayerInfo);

            this._container.GetUIControlWithName("txtSWDJZHM").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            this._container.GetUIControlWithName("txtJSJDM").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            this._container.GetUIControlWithName("txtNSRMC").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            // Kept for ShowUserControl, which passes it to the report UIs.
            this._jsjdm = jsjdm;
            (this._userControl as DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View.ImportUI).Nsrbh =this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();
        }

        /// <summary>
        /// Resets buttons, container fields, report list, filing grid, facade and _jsjdm. Any
        /// exception is swallowed, so the reset may stop partway.
        /// </summary>
        public override void Refresh()
        {
            try
            {
                ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnOpen")).Enabled = true;
                ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnSave")).Enabled = false;
                base._containerHelper.Refresh();
                this._reportListData = null;
                this._reportListViewController.Clear();
                this._filingInfoListController.Refresh();
                this._taxCansultantForReportInfoFacade = null;
                this._jsjdm = "";
            }
            catch
            { }
        }

        #region IDerateInfo 成员

        /// <summary>
        /// IDerateInfo members simply pass through to the report operator.
        /// </summary>
        public double GetDeratedTaxLiability(string nsrbh, string taxCategoryCode, string taxItemCode, DateTime startDate, DateTime endDate)
        {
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
        /// <summary>
        /// 设置分种保存
        /// </summary>
        /// <returns></returns>
        public bool TaxDeclare()
        {
            // Starts from the filing list controller's result, built with the taxpayer's appended
            // info for the imported report codes. Requires a prior successful Open, which sets
            // _reportListData, _saveData and _taxPayerInfo.
            DataSet savedata = _filingInfoListController.GetResult(this._reportCommonOperator.GetTaxPayerAppendInfo(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString(), this._reportListData.GetReportCodeList()));
            // Removes the display-only columns that Open added, so the saved tables keep their
            // database schema.
            if (this._saveData.Tables["SB_SBZL"].Columns.Contains("ZLZJZL_MC"))
                this._saveData.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");
            if (_saveData.Tables.Contains("SB_SBB_SKXX"))
            {
                if (_saveData.Tables["SB_SBB_SKXX"].Columns.Contains("ZLZJZL_DM"))
                    _saveData.Tables["SB_SBB_SKXX"].Columns.Remove("ZLZJZL_DM");
            }
            // The filing date and year come from the server clock, not the date in the file.
            for (int i = 0; i < this._saveData.Tables["SB_SBZL"].Rows.Count; i++)
            {
                this._saveData.Tables["SB_SBZL"].Rows[i]["SBRQ"] = this._userControl.GetServerTime().ToShortDateString();
                this._saveData.Tables["SB_SBZL"].Rows[i]["ND"] = this._userControl.GetServerTime().Year.ToString();
            }
            CommonDataOperator common = new CommonDataOperator();
            // Stamps NSRBH into all saved tables, and the tax-office code into SB_SBZL.
            common.AddNSRBH(this._saveData, this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString());
            if (this._saveData.Tables.Contains("SB_SBZL"))
            {
                common.AddSWJGDM(this._saveData.Tables["SB_SBZL"], this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString());
            }
            savedata.Merge(this._saveData);
            // Remembers the first filing's ID for the parameterless ShowUserControl.
            this._Id = savedata.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            // Reset first, so the flag reflects only this save.
            blFlag = false;
            for (int i = 0; i < savedata.Tables["SB_SBZS"].Rows.Count; i++)
            {
                if (savedata.Tables["SB_SBZS"].Rows[i]["SBLX_DM"].ToString() != "108")
                {
                    blFlag = true;
                    break;
                }
            }
            #region SKY修改
            // With SKY enabled, every SB_SBZS row must match a configured row on tax item, budget
            // account and allocation ratio. Otherwise it throws before anything is saved.
            if (_dtSkyYskm != null)
            {
                //预算科目与预算分配比例校验
                for (int j = 0; j < savedata.Tables["SB_SBZS"].Rows.Count; j++)
                {
                    _dtSkyYskm.DefaultView.RowFilter = "zsxm_dm='" + savedata.Tables["SB_SBZS"].Rows[j]["zsxm_dm"].ToString()
                        + "' and yskm_dm='" + savedata.Tables["SB_SBZS"].Rows[j]["yskm_dm"].ToString()
                        + "' and ysfpbl_dm='" + savedata.Tables["SB_SBZS"].Rows[j]["ysfpbl_dm"].ToString()
                        + "'";
                    // No matching configuration row: the error names all three codes.
                    if (_dtSkyYskm.DefaultView.Count == 0)
                    {
                        string strErr = "税种【" + savedata.Tables["SB_SBZS"].Rows[j]["zsxm_dm"].ToString()
                            + "】预算科目【" + savedata.Tables["SB_SBZS"].Rows[j]["yskm_dm"].ToString()
                            + "】预算分配比例【" + savedata.Tables["SB_SBZS"].Rows[j]["ysfpbl_dm"].ToString()
                            + "】错误\n请先配置【预算科目与预算分配比例对照表】";
                        throw new ApplicationException(strErr);
                    }
                }
            }
            #endregion


            #region 电子档案健康特检

            // When archive management is on, one DA_ZGZL row with a new GUID flow number is saved
            // in the same call as the filing.
            string ywlsh = "";
            if (_dzdaOnline)
            {
                DataTable zgzl = this._reportCommonOperator.GetTrasStructure("DA_ZGZL");
                DataRow dr = zgzl.NewRow();
                ywlsh = System.Guid.NewGuid().ToString("N");
                dr["ywlsh"] = ywlsh;//业务档案流水号（建议用GetFZ_YWBH生成唯一值）
                dr["sssx_dm"] = this._sssxdm;//税收事项代码（申报5位代码+001）
                dr["czry_dm"] = this._userControl.getUserInfo().Rows[0]["swrybh"].ToString();//操作人员
                dr["czrq"] = this._userControl.GetServerTime();//操作日期
                dr["sfgd"] = "N";//是否归档（Y/N，收刻录光盘确认归档后，统一批量修改此属性）
                dr["nsrbh"] = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString();//纳税人编号
                dr["swjg_dm"] = this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString();//税务机关代码
                dr["ywbh"] = "";//对应业务编号(可为空,如稽查、文书等编号)
                zgzl.Rows.Add(dr);
                // A copy is added because a DataTable can belong to only one DataSet.
                savedata.Tables.Add(zgzl.Copy());

                //设置征管编码
                Ywlsh = ywlsh;
            }
            #endregion
            // Everything, including the optional DA_ZGZL row, goes to the server in one call; its
            // result is returned.
            return this._reportCommonOperator.SaveTaxFilingAndReport(savedata);
        }
        #region 税票信息
        /// <summary>
        /// 添加税票信息
        /// </summary>
        internal void AddTaxFilingInfo()
        {
            // Delegates to the filing grid's controller.
            this._filingInfoListController.AddTaxFilingInfo();
        }
        #endregion

        /// <summary>
        /// 判断是否已完成非报备案
        /// </summary>
        /// <returns></returns>
        public bool CheckWSSB()
        {
            // Reflects the last TaxDeclare; false if none has run.
            return blFlag;
        }

        /// <summary>
        /// 征收税款使用某一个申报表的值
        /// </summary>
        public void ShowUserControl()
        {
            // Needs _Id from a prior TaxDeclare. The lookup must return at least one row.
            DataTable tmptable = _reportCommonOperator.GetSbbh(_Id);
            QJQS QJQS_UI = new QJQS();
            QJQS_UI.SBBH = tmptable.Rows[0]["SBBH"].ToString();
            QJQS_UI.JSJDM = _jsjdm;
            QJQS_UI.paneltxt = "是否退出？";
            frmNew fm = new frmNew();
            fm.ReportControl = QJQS_UI;
            fm.TitleString = "征收税款";
            fm.AddUserControlDisposeEventToFormClose();
            // Modal; the form is disposed once the user closes it.
            fm.ShowDialog();
            fm.Dispose();
        }

        /// <summary>
        /// 打开文件选择对话框
        /// </summary>
        public string Open_Dialog()
        {
            // Returns the chosen path, or "" on cancel. The current directory is restored either
            // way.
            OpenFileDialog openFile = new OpenFileDialog();
            string _ParentPath = Environment.CurrentDirectory;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = openFile.FileName;
                System.Environment.CurrentDirectory = _ParentPath;
                return fileName;
            }
            else
            {
                System.Environment.CurrentDirectory = _ParentPath;
                return "";
            }
        }


        /// <summary>
        /// 重点税源企业导入
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="isOne"></param>
        public void Open_ZDSYQY(string fileName, Boolean isOne)
        {
            
            // Batch import into transfer tables. It skips the social-insurance rules, the
            // collection-method check and tax-row computation that Open performs. Any failure
            // shows the message and calls Refresh.
            string jsjdm = "";
            try
            {
                Hashtable hasTags = new Hashtable();
                _importData = Compresser.DecompressFileToDataSet(fileName);
                jsjdm = ValidateJSJDM(_importData.Tables["COMMON"]);
                this._container.GetUIControlWithName("txt_jsjdm").Value = jsjdm;
                // Unlike GetTaxPayerMainInfo, this variant builds no report-info facade and shows
                // no violations.
                GetTaxPayerMainInfo_ZDSYQY(jsjdm);
                _saveData = new DataSet();
                string tempID="";
                // One GUID per import file. It is stored as LBID on the transfer row, as DLRMC on
                // every filing and in column 5 of the list row, which DisplayTrasReport and Export
                // later use to find this batch.
                string guid = System.Guid.NewGuid().ToString("N");//根据GUID判断是否为重点税源企业
                zdsc_id = guid;
                //构建报表
                for (int i = 0; i < _importData.Tables["COMMON"].Rows.Count; i++)
                {
                    string zlzjzl_dm = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();
                    // Same rule as Open: a repeated report code aborts the whole file.
                    if (hasTags.Contains(zlzjzl_dm))
                        throw new ApplicationException("相同报表每次只能导出一个");
                    hasTags[zlzjzl_dm] = "";
                    DataSet dsTemp = _reportCommonOperator.GetReport(_importData.Tables["COMMON"].Rows[i]["JSJDM"].ToString(), zlzjzl_dm);
                    for (int j = dsTemp.Tables.Count - 1; j >= 0; j--)
                    {
                        if (!dsTemp.Tables[j].TableName.Substring(0, 2).Equals("SB"))
                        {
                            dsTemp.Tables.Remove(dsTemp.Tables[j].TableName);
                        }
                    }
                    DataSet dsTemp2 = new FinancialReportBuilder(dsTemp, _importData, new ReportCodeConfigurationFacadeFactory().GetInstance(_reportCommonOperator)).Build(i, "33");//电子申报事务处理中心端导入税票信息
                    if (zlzjzl_dm == "2398" || zlzjzl_dm == "2331" || zlzjzl_dm == "2392")
                    {
                        CheckImportData(dsTemp2,zlzjzl_dm);
                    }
                    dsTemp2.Tables["SB_SBZL"].Columns.Add("ZLZJZL_MC");
                    dsTemp2.Tables["SB_SBZL"].Rows[0]["ZLZJZL_MC"] = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_MC"];
                    // Per-report GUID linking SB_SBZL.ID to child ZLID, as in Open.
                    tempID = System.Guid.NewGuid().ToString("N");
                    for (int k = 0; k < dsTemp2.Tables.Count; k++)
                    {
                        if (dsTemp2.Tables[k].TableName == "SB_SBZL")
                        {
                            dsTemp2.Tables[k].Rows[0]["ID"] = tempID;
                        }
                        else
                        {
                            if (dsTemp2.Tables[k].Columns.Contains("ZLID"))
                            {
                                for (int j = 0; j < dsTemp2.Tables[k].Rows.Count; j++)
                                {
                                    dsTemp2.Tables[k].Rows[j]["ZLID"] = tempID;
                                }
                            }
                        }
                    }
                    _saveData.Merge(dsTemp2.Copy());
                }
                CommonDataOperator common = new CommonDataOperator();

                common.AddNSRBH(this._saveData, this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString());
                
              
                this._taxPayerInfo.Merge(_saveData.Copy());

                this._reportListData = new ReportListData(this._taxPayerInfo, this._filingInfoListController, this._userControl.GetServerTime(), _userControl.getUserInfo());
                //报表表格
                for (int i = 0; i < ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Count; i++)
                {
                    // Column 4 of "lvNsrlb" holds NSRBH. If this taxpayer is already listed, its
                    // stored records are deleted on the server and its row removed. Only the first
                    // match is handled.
                    if (((ListView)this._container.GetUIControlWithName("lvNsrlb")).Items[i].SubItems[4].Text.Trim() == this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString().Trim())
                    {
                        string now = this._userControl.GetServerTime().ToString();
                        string rs = this._reportCommonOperator.DeleteSB_SBZL(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["nsrbh"].ToString().Trim(), now); //删除纳税人列表中重复的纳税人 报表记录;
                        ((ListView)this._container.GetUIControlWithName("lvNsrlb")).Items[i].Remove();
                        break;
                    }
                }
                // New row layout: column 0 blank, 1 JSJDM, 2 NSRMCC, 3 SWDJZHM, 4 NSRBH, 5 batch
                // GUID. DisplayTrasReport, Export and DeleteTrasReport read these positions.
                int newIndex = ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Count;
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Add("");
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[newIndex].SubItems.Add(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[newIndex].SubItems.Add(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[newIndex].SubItems.Add(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString());
                // Saved for AutoCreate, which runs later in this method.
                this.zdsc_nsrbh = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString();
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[newIndex].SubItems.Add(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[newIndex].SubItems.Add(guid);//text 存 id
                _reportListViewController.Clear();
                _reportListViewController.Init_ZDSYQY(this._reportListData.dsReport.Tables["SB_SBZL"]);
                ((System.Windows.Forms.Control)this._container.GetUIControlWithName("btnOpen")).Enabled = false;


                //同时保存到 SB_TRAS_SBZL表中
                DataSet ds_tras_sbzl = new DataSet();
                DataTable dt_tras_sbzl = new DataTable();
                // The transfer row takes the empty SB_TRAS_SBZL structure from the server, so its
                // columns match the table.
                dt_tras_sbzl = this._reportCommonOperator.GetTrasStructure("SB_TRAS_SBZL");
                DataRow dr_tras_sbzl = dt_tras_sbzl.NewRow();
                dr_tras_sbzl["SWJG_DM"] = this._userControl.getUserInfo().Rows[0]["swjg_dm"].ToString();
                dr_tras_sbzl["NSRBH"] = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString();
                dr_tras_sbzl["ZFBZ"] = "N";
                dr_tras_sbzl["SBRQ"] = this._userControl.GetServerTime();
                dr_tras_sbzl["CZRY_DM"] = this._userControl.getUserInfo().Rows[0]["swrybh"].ToString();
                dr_tras_sbzl["CZRQ"] = this._userControl.GetServerTime();
                dr_tras_sbzl["DRNY"] = this._userControl.GetServerTime().ToString("yyyyMM");
                // TBRQ comes from the first COMMON row; Convert.ToDateTime throws if it does not
                // parse.
                dr_tras_sbzl["TBRQ"] = Convert.ToDateTime(_importData.Tables["COMMON"].Rows[0]["TBRQ"].ToString());
                dr_tras_sbzl["LBID"] = guid;
                dt_tras_sbzl.Rows.Add(dr_tras_sbzl);
                ds_tras_sbzl.Tables.Add(dt_tras_sbzl);
                // Drops the display column before the filings are saved.
                this._saveData.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");
                for (int i = 0; i < this._saveData.Tables["SB_SBZL"].Rows.Count; i++)
                {
                    this._saveData.Tables["SB_SBZL"].Rows[i]["SBRQ"] = this._userControl.GetServerTime().ToShortDateString();
                    this._saveData.Tables["SB_SBZL"].Rows[i]["ND"] = this._userControl.GetServerTime().Year.ToString();
                    // Each filing gets a fixed SBBH and carries the batch GUID in DLRMC.
                    // Get_SBZL_from_dlrmc later finds the batch by that value.
                    this._saveData.Tables["SB_SBZL"].Rows[i]["SBBH"] = "999";
                    this._saveData.Tables["SB_SBZL"].Rows[i]["DLRMC"] = guid;
                }
                if (this._saveData.Tables.Contains("SB_SBZL"))
                {
                    common.AddSWJGDM(this._saveData.Tables["SB_SBZL"], this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString());
                }
                // The transfer row and the filings are saved together in one SaveTrasReport call.
                ds_tras_sbzl.Merge(this._saveData.Copy());
                this._reportCommonOperator.SaveTrasReport(ds_tras_sbzl);

                //自动抽取征管数据

                AutoCreate(this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString());

                // After AutoCreate, finds the list row by JSJDM in column 1. The last match wins.
                // If none matches, _indexSelect keeps its previous value.
                for (int i = 0; i < ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Count; i++)
                {
                    if (((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems[1].Text.ToString() == jsjdm)
                    {
                        _indexSelect = i;
                    }
                }
                // Only single-file imports select and highlight the row. DisplayTrasReport runs
                // either way.
                if (isOne == true)
                {
                    ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[_indexSelect].Selected = true;
                    ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[_indexSelect].BackColor = System.Drawing.SystemColors.Highlight;
                }
                DisplayTrasReport(_indexSelect);


            }
            catch (Exception err)
            {
                _showMessage.Show(err.Message);
                Refresh();
            }
        }
        /// <summary>
        /// Row in "lvNsrlb" last located by Open_ZDSYQY; cancelHighlight resets its colour.
        /// </summary>
        private int _indexSelect = 0;
        /// <summary>
        /// JSJDM of the row last shown by DisplayTrasReport, used by Modify. This is separate from
        /// _jsjdm.
        /// </summary>
        private string jsjdm = "";
        /// <summary>
        /// 取消选中行的高亮显示
        /// </summary>
        public void cancelHighlight()
        {
            // The bound check guards against rows removed since the index was stored.
            if (_indexSelect < ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Count)
            {//如果当前该行的索引存在的话，则取消高亮显示
                ((ListView)this._container.GetUIControlWithName("lvNsrlb")).Items[_indexSelect].BackColor = Color.White;
            }
        }
        /// <summary>
        /// 加载局端重点税源企业信息
        /// </summary>
        public void LOAD_ZDSYQY()
        {
            
            // Loads the transfer records for the current server month. Items are appended but
            // indexed from 0, so the list must be empty beforehand; ChaXun_ZDSYQY clears it first.
            ds_tras = _reportCommonOperator.Get_Tras_Report(_userControl.GetServerTime().ToString("yyyyMM"));
            for (int i = 0; i < ds_tras.Tables["SB_TRAS_SBZL"].Rows.Count; i++)
            {
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Add("");
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["JSJDM"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["NSRMCC"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["SWDJZHM"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["NSRBH"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["LBID"].ToString());//text 存 id
            }



        }
        /// <summary>
        /// 构造局端重点税源查询界面
        /// </summary>
        public void ChaXun_ZDSYQY(string YearAndMonth)
        {
            // Same column layout as Open_ZDSYQY, filtered by the given yyyyMM string.
            ds_tras = _reportCommonOperator.Get_Tras_Report(YearAndMonth);
            ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Clear();
            for (int i = 0; i < ds_tras.Tables["SB_TRAS_SBZL"].Rows.Count; i++)
            {
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items.Add("");
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["JSJDM"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["NSRMCC"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["SWDJZHM"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["NSRBH"].ToString());
                ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[i].SubItems.Add(ds_tras.Tables["SB_TRAS_SBZL"].Rows[i]["LBID"].ToString());//text 存 id
            }

        }

        /// <summary>
        /// Loads transfer-side taxpayer info. It clears the overdue table and fills the header
        /// boxes. DJ_NSRXX must have a row, and both removed tables must exist.
        /// </summary>
        public void GetTaxPayerMainInfo_ZDSYQY(string jsjdm)
        {
            this._taxPayerInfo = _reportCommonOperator.GetZDSYQYTaxPayerFilingInfo(jsjdm);
            this._filingInfoListController.dtYqsb = null;
            this._taxPayerInfo.Tables.Remove("SB_SBZL");
            this._taxPayerInfo.Tables.Remove("SB_SBB_SKXX");
            this._container.GetUIControlWithName("txtSWDJZHM").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["SWDJZHM"].ToString();
            this._container.GetUIControlWithName("txtJSJDM").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["JSJDM"].ToString();
            this._container.GetUIControlWithName("txtNSRMC").Value = this._taxPayerInfo.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            this._jsjdm = jsjdm;
        }
        /// <summary>
        /// 显示纳税人下的重点税源企业（从局端导入后）的报表记录
        /// </summary>
        /// <param name="indexSelect"></param>
        public void DisplayTrasReport(int indexSelect)
        {
            // Reads JSJDM, batch GUID and NSRBH from columns 1, 5 and 4 of the chosen row, then
            // fills the report list with that batch's SB_SBZL rows.
            jsjdm = ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[indexSelect].SubItems[1].Text.Trim();
            string dlrmc = ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[indexSelect].SubItems[5].Text.Trim();//获取存id 文本框的值
            string nsrbh = ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).Items[indexSelect].SubItems[4].Text.Trim();
            ((ListView)(this._container.GetUIControlWithName("lvReportList"))).Items.Clear();
            DataSet ds_sbzl = _reportCommonOperator.Get_SBZL_from_dlrmc(dlrmc, nsrbh);
            _reportListViewController.Init_ZDSYQYLBInfo(ds_sbzl.Tables["SB_SBZL"]);
        }

        /// <summary>
        /// Pulls collection data for the batch last imported by Open_ZDSYQY, using zdsc_id and
        /// zdsc_nsrbh. Each of the three extract calls runs only when its table has rows. A null
        /// operator leaves the DataSet empty, so nothing runs.
        /// </summary>
        public void AutoCreate(string swjg_dm)
        {
            string cwbRs = "";
            string ssbRs = "";
            //税董局端的征管数据在 申报模块处，自动抽取征管数据的 只 分为 单位收入、单位预算、人员基本情况三个表，
            //sk3jk接口该为采集 财务报表数据、 税收报表数据 两个表。
            //故 采用追加的方式把 税董局端的征管数据带到 申报模块处

            string qyjqdcbRs = "";
            string strid = "";
            // Wrapped as ('id'), the parenthesised list form Get_CWB_and_SSB is given.
            strid = "'" + this.zdsc_id + "'"; 
            strid = "(" + strid + ")";
            string lbid = this.zdsc_id ;
            string nsrbh = "";

            nsrbh =this.zdsc_nsrbh;
            DataSet ds = new DataSet();
            if (this._reportCommonOperator != null)
            {
                ds = this._reportCommonOperator.Get_CWB_and_SSB(strid, nsrbh, swjg_dm);
            }

            if (ds.Tables.Contains("SB_SB_TRAS_CWB"))
            {
                if (ds.Tables["SB_SB_TRAS_CWB"].Rows.Count > 0)
                {
                    // The first column of the first row is read as a date. The quarter is (month -
                    // 1) / 3 + 1, e.g. month 5 gives 4 / 3 + 1 = 2.
                    DateTime dtDate = Convert.ToDateTime(ds.Tables["SB_SB_TRAS_CWB"].Rows[0][0].ToString());
                    string sNd = dtDate.Year.ToString();
                    string sJd = Convert.ToString((dtDate.Month - 1) / 3 + 1).ToString();

                    cwbRs = this._reportCommonOperator.Get_CwbAutoExcute_nd(nsrbh, sNd, sJd, lbid);
                }
            }

            if (ds.Tables.Contains("SB_SB_TRAS_SSB"))
            {
                if (ds.Tables["SB_SB_TRAS_SSB"].Rows.Count > 0)
                {

                    DateTime dtDate = Convert.ToDateTime(ds.Tables["SB_SB_TRAS_SSB"].Rows[0][0].ToString());
                    string sNd = dtDate.Year.ToString();
                    // Month padded to two digits: 3 becomes "03", 11 stays "11", giving yyyyMM.
                    string sDq = dtDate.Month.ToString();
                    if (sDq.Length != 2)
                    {
                        sDq = "0" + sDq;
                    }
                    string sYm = sNd + sDq;

                    ssbRs = _reportCommonOperator.Get_ssbAutoExcute(nsrbh, sYm, lbid);
                }

            }

            if (ds.Tables.Contains("SB_SB_TRAS_QYJQDCB"))
            {
                if (ds.Tables["SB_SB_TRAS_QYJQDCB"].Rows.Count > 0)
                {
                    // This extract is always asked for the current server year.
                    qyjqdcbRs = this._reportCommonOperator.Get_QyjqdcbAutoExcute_nd(nsrbh, this._userControl.GetServerTime().Year.ToString(), lbid);
                }
            }


            // Results are compared with "f" and "s" separately, so a mix of failures and successes
            // shows both messages.
            if (cwbRs == "f" || ssbRs == "f"||qyjqdcbRs=="f")
                _showMessage.Show("导入和自动提取征管数据失败！");

            if (cwbRs == "s" || ssbRs == "s"||qyjqdcbRs=="s")
                _showMessage.Show("导入和自动提取征管数据成功！");

        }
        #region 重点税源企业（局端导入）
        /// <summary>
        /// 导出报表
        /// </summary>

        public void Export()
        {
            // Writes one text file per non-empty table of the checked taxpayers' batches into a
            // chosen folder. Any exception shows a failure message.
            if (((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).CheckedItems.Count < 1)
            {
                new DefaultShowMessage().Show("请先选择要导出的纳税人");
                return;
            }
            else
            {
                try
                {
                    StreamWriter writer = null;
                    FolderBrowserDialog sfdFile = new FolderBrowserDialog();
                    sfdFile.RootFolder = System.Environment.SpecialFolder.Desktop;
                    sfdFile.ShowNewFolderButton = true;
                    sfdFile.Description = "请选择输出目录";

                    if (sfdFile.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = sfdFile.SelectedPath;
                        DataSet ds_select = new DataSet();
                        string lbid = "";
                        string nsrbh = "";
                        // Builds quoted lists like ('a','b') of batch GUIDs from column 5 and
                        // NSRBH from column 4, escaping each value.
                        for (int i = 0; i < ((ListView)(_container.GetUIControlWithName("lvNsrlb"))).CheckedItems.Count; i++)
                        {
                            if (i == 0)
                            {
                                lbid = "'" + EscapeSqlValue(((ListView)(_container.GetUIControlWithName("lvNsrlb"))).CheckedItems[i].SubItems[5].Text.ToString().Trim()) + "'";
                                nsrbh = "'" + EscapeSqlValue(((ListView)(_container.GetUIControlWithName("lvNsrlb"))).CheckedItems[i].SubItems[4].Text.ToString().Trim()) + "'";
                            }
                            else
                            {
                                lbid = lbid + ",'" + EscapeSqlValue(((ListView)(_container.GetUIControlWithName("lvNsrlb"))).CheckedItems[i].SubItems[5].Text.ToString().Trim()) + "'";
                                nsrbh = nsrbh + ",'" + EscapeSqlValue(((ListView)(_container.GetUIControlWithName("lvNsrlb"))).CheckedItems[i].SubItems[4].Text.ToString().Trim()) + "'";
                            }
                        }
                        lbid = "(" + lbid + ")";
                        nsrbh = "(" + nsrbh + ")";
                        DataSet dsExport = _reportCommonOperator.GetTrasExportInfo(lbid, nsrbh);
                        string FileName = "";
                        // Mapping rows: ZGYW_B names the export table, XH gives the order and
                        // TRAS_BZD the header text.
                        System.Data.DataTable dtDyz = _reportCommonOperator.GetTrasDygx();
                        dtDyz.TableName = "TRAS_DYGX";
                        for (int i = 0; i < dsExport.Tables.Count; i++)
                        {

                            string ny = _userControl.GetServerTime().ToString("yyyyMM");
                            if (dsExport.Tables[i].Rows.Count == 0)
                            {
                                continue;
                            }
                            // The file name depends on the table name; some names get the yyyyMM
                            // prefix.
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_CWB")
                            {
                                FileName = ny + "B3.txt";
                            }
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_FDCB")
                            {
                                FileName = "B4.txt";
                            }
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_GYCPB")
                            {
                                FileName = "B2.txt";
                            }
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_JBXX")
                            {
                                FileName = ny + "XXB.txt";
                            }
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_QYJQDCB")
                            {
                                FileName = ny + "B5.txt";
                            }
                            if (dsExport.Tables[i].TableName == "SB_SB_TRAS_SSB")
                            {
                                FileName = ny + "B1.txt";
                            }
                            // FileMode.Create overwrites an existing file of the same name; output
                            // is GB2312 text.
                            FileStream outStream = new FileStream(fileName + "\\" + FileName, FileMode.Create, FileAccess.Write);
                            writer = new StreamWriter(outStream, Encoding.GetEncoding("GB2312"));
                            string strWriter = "";
                            dtDyz.DefaultView.RowFilter = "ZGYW_B='" + dsExport.Tables[i].TableName + "'";
                            dtDyz.DefaultView.Sort = "XH ASC";

                            // Header line: "BBQ" followed by each mapped TRAS_BZD,
                            // comma-separated, e.g. "BBQ,A,B".
                            if (dtDyz.DefaultView.Count > 0)
                            {
                                for (int k = 0; k < dtDyz.DefaultView.Count; k++)
                                {

                                    if (k == 0)
                                    {
                                        strWriter = "BBQ";
                                        strWriter = strWriter + "," + dtDyz.DefaultView[k]["TRAS_BZD"].ToString();

                                    }
                                    else
                                    {
                                        strWriter = strWriter + "," + dtDyz.DefaultView[k]["TRAS_BZD"].ToString();

                                    }
                                }
                                writer.WriteLine(strWriter);
                            }
                            for (int j = 0; j < dsExport.Tables[i].Rows.Count; j++)
                            {
                                // Row values are read by position k up to the mapping count. This
                                // assumes the exported table's columns line up with the XH order.
                                for (int k = 0; k < dtDyz.DefaultView.Count; k++)
                                {

                                    if (k == 0)
                                    {
                                        // The first field is the previous month of ny. Month 01
                                        // becomes 12 of the previous year, 11 becomes 10, and 03
                                        // becomes "0" + 2 = "02".
                                        string ys = ny.Substring(4, 2);
                                        int sy = Convert.ToInt32(ys);
                                        string snd = ny.Substring(0, 4);
                                        if (ys == "01")
                                        {
                                            ys = "12";
                                            int ori = Convert.ToInt32(snd) - 1;
                                            snd = ori.ToString();
                                        }
                                        else if (sy > 10)
                                        {

                                            int ori = Convert.ToInt32(ys) - 1;
                                            ys = ori.ToString();
                                        }
                                        else
                                        {
                                            int ori = Convert.ToInt32(ys) - 1;
                                            ys = "0" + ori.ToString();
                                        }
                                        strWriter = snd + ys;
                                        strWriter = strWriter + "," + dsExport.Tables[i].Rows[j][k].ToString();

                                    }
                                    else
                                    {
                                        // DateTime values are written as yyyy-MM-dd; all others
                                        // use ToString.
                                        if (dsExport.Tables[i].Rows[j][k].GetType().ToString() == "System.DateTime")
                                        {
                                            DateTime dt = Convert.ToDateTime(dsExport.Tables[i].Rows[j][k].ToString());
                                            strWriter = strWriter + "," + dt.ToString("yyyy-MM-dd");
                                        }
                                        else
                                        {
                                            strWriter = strWriter + "," + dsExport.Tables[i].Rows[j][k].ToString();
                                        }
                                    }
                                }
                                writer.WriteLine(strWriter);
                                // Each table's writer is closed after its last row.
                                if (j == dsExport.Tables[i].Rows.Count - 1) { writer.Close(); }
                            }

                        }


                        new DefaultShowMessage().Show("导出成功");


                    }
                }
                catch (Exception e)
                {

                    new DefaultShowMessage().Show("导出失败" + e.Message);
                }
            }


        }
        /// <summary>
        /// 删除选中纳税人的报表记录
        /// </summary>
        public void DeleteTrasReport()
        {
            // Deletes the stored records of every checked taxpayer and removes the rows. One
            // server timestamp is used for all deletions.
            if (((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).CheckedItems.Count < 1)
            {
                _showMessage.Show("请先选择要删除的纳税人");
                return;
            }
            else
            {
                if (MessageBox.Show("是否删除选中的记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string rs = "";
                    string now = _userControl.GetServerTime().ToString();
                    // Always takes CheckedItems[0], because removing an item shrinks the checked
                    // collection.
                    while (((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).CheckedItems.Count > 0)
                    {
                        string nsrbh = ((ListView)(this._container.GetUIControlWithName("lvNsrlb"))).CheckedItems[0].SubItems[4].Text.Trim();
                        // Results are concatenated, so a single "f" from any call reports failure
                        // for the whole batch.
                        rs += this._reportCommonOperator.DeleteSB_SBZL(nsrbh, now); //删除纳税人列表中重复的纳税人 报表记录;
                        ((ListView)this._container.GetUIControlWithName("lvNsrlb")).CheckedItems[0].Remove();
                    }
                    if (rs.IndexOf("f") < 0)
                        _showMessage.Show("删除成功！");
                    else
                        _showMessage.Show("删除失败！");
                }

            }
        }
        #endregion
        /// <summary>
        /// Opens the selected report for editing with the transfer taxpayer info for the jsjdm set
        /// by DisplayTrasReport. If the report lacks SB_SBZL, it is fetched by ID.
        /// </summary>
        public void Modify()
        {
            ReportIDInfo currentReportInfo = this._reportListViewController.GetReportIDInfo();
            DataSet ds = this._reportCommonOperator.GeSingleFilingReport(currentReportInfo.ID, currentReportInfo.Code);
            ds.Tables.Add(this._reportCommonOperator.Get_Tras_Nsr(this.jsjdm).Tables["DJ_NSRXX"].Copy());
            if (!ds.Tables.Contains("SB_SBZL"))
                ds.Tables.Add(this._reportCommonOperator.Get_SBZL(currentReportInfo.ID));
            ShowUserControl(currentReportInfo.Code, currentReportInfo.Name, new DeclaredReportModifyDataOperator(_reportCommonOperator, _showMessage, ds));
        }
        /// <summary>
        /// 显示申报表界面
        /// </summary>
        /// <param name="zlzjzl_dm"></param>
        /// <param name="zlzjzl_mc"></param>
        /// <param name="custemDataOperator"></param>
        public void ShowUserControl(string zlzjzl_dm, string zlzjzl_mc, DeclaredReportDataOperator custemDataOperator)
        {
            // Loads the report's UI type from the assembly named in its configuration, ignoring
            // case. It wires in the data operator and shows the UI modally. The cast throws if the
            // type is not a DefaultDeclaredReport.
            ReportUIConfiguration reportUIConfiguration = ReportUIConfiguration.GetInstance(zlzjzl_dm);
            if (reportUIConfiguration != null)
            {
                Assembly assembly = Assembly.LoadFrom(reportUIConfiguration.assembly);
                DefaultDeclaredReport defaultUI = (DefaultDeclaredReport)assembly.CreateInstance(reportUIConfiguration.uiid, true);
                custemDataOperator.defaultDeclaredReportUI = defaultUI;
                defaultUI.DataOperator = custemDataOperator;
                defaultUI.CanModifyJSJDM = true;
                defaultUI.jsjdm = this._jsjdm;
                defaultUI.paneltxt = "是否退出？";
                frmNew fm = new frmNew();
                fm.ReportControl = defaultUI;
                fm.TitleString = zlzjzl_mc;
                fm.ShowDialog();
                // After the dialog closes, returned data is merged into the current list, but only
                // if both the data and the list exist.
                if (custemDataOperator.returnDs != null && this._reportListData != null)
                {
                    this._reportListData.Merge(custemDataOperator.returnDs, zlzjzl_mc);
                    this.InitListView();
                }
                fm.Dispose();
            }
            else
            {
                // Report codes without a UI configuration throw.
                throw new ApplicationException("this application not implement");
            }
        }
        /// <summary>
        /// Redraws the report list from the current SB_SBZL; _reportListData must not be null.
        /// </summary>
        private void InitListView()
        {
            this._reportListViewController.Refresh(this._reportListData.dsReport.Tables["SB_SBZL"]);
        }

    }
}
