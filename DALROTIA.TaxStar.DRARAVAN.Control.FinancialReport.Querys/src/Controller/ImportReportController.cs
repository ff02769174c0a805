/*
 * Imports financial reports from a compressed file the user picks, builds the rows to save, lists
 * them in the inherited grid and saves them on request. Open decompresses the file and rejects any
 * report code not starting with "27" and any duplicate report. For each report it fetches the
 * current data and merges what FinancialReportBuilder produces into _saveData; the imported COMMON
 * table becomes the list passed to Query. Save writes every table in _saveData. GetReport is
 * overridden so Show and Print read the imported data instead of reloading it. Open must succeed
 * before Save, Show or Print.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;

using DALROTIA.Common.DataTransformer;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller
{
    public class ImportReportController : CommonQueryController
    {
        #region members
        /// <summary>
        /// The decompressed file. After Open it also holds the taxpayer table and a copy of
        /// SB_SBZL, and it serves as the base class's report list.
        /// </summary>
        private DataSet _importData = null;
        /// <summary>
        /// Merged output of every report built in Open, which is the source for Save and for each
        /// GetReport copy.
        /// </summary>
        private DataSet _saveData = null;
        /// <summary>
        /// Taxpayer table from the latest report fetched in Open; each loop pass overwrites it.
        /// </summary>
        private DataTable _dtNSRXX = null;

        /// <summary>
        /// 新的季度报表的代码
        /// </summary>
        private readonly string[] Quarter_Report_CodesNew = { "2781", "2782", "2783", "2784", "2785",
                                                             "2786", "2787", "2788", "2789", "2790" };
        #endregion

        #region constructors
        public ImportReportController(ICommon reportCommonOperator, DefaultFunctionControlWrap userControl, IShowMessage showMessage)
            : base(reportCommonOperator, userControl, showMessage)
        {
        }
        #endregion

        #region Open
        public virtual void Open()
        {
            OpenFileDialog of = new OpenFileDialog();
            // The working directory is saved and restored at the end because the file dialog can
            // change it.
            string path = System.Environment.CurrentDirectory;
            if (of.ShowDialog() == DialogResult.OK)
            {
                string filePath = of.FileName;

                try
                {

                    Hashtable ht = new Hashtable();
                    _importData = Compresser.DecompressFileToDataSet(filePath);
                    _saveData = new DataSet();

                    for (int i = 0; i < _importData.Tables["COMMON"].Rows.Count; i++)
                    {
                        string reportCode = _importData.Tables["COMMON"].Rows[i]["ZLZJZL_DM"].ToString();
                        // A single code outside "27" aborts the whole import.
                        if (!reportCode.StartsWith("27"))
                            throw new ApplicationException("本模块仅容许导入财务报表");

                        string key="";
                        //利润分配表和资产负债表，都有可能是季度资产负债表
                        if (reportCode.StartsWith("274") //季度报表(2740上的报表)
                           || IsQuarterReportNew(reportCode))
                        {
                            key = reportCode + _importData.Tables["COMMON"].Rows[i]["ND"].ToString()
                              + _importData.Tables["COMMON"].Rows[i]["JD"].ToString();
                        }
                        else
                        {
                            key = reportCode + _importData.Tables["COMMON"].Rows[i]["ND"].ToString();
                        }
                        if (ht.Contains(key))
                            throw new ApplicationException("导入的数据中存在重复的报表");
                        ht[key] = "";

                        //为了处理有临时表的问题
                        DataSet ds;
                        // Quarter reports are fetched with ND and JD parsed as ints (non-numeric
                        // text throws) and a false flag. Other reports are fetched by JSJDM and
                        // code only.
                        if (reportCode.StartsWith("274") //季度报表(2740上的报表)
                            || IsQuarterReportNew(reportCode))
                        {
                            ds = _reportCommonOperator.GetReport(_importData.Tables["COMMON"].Rows[i]["JSJDM"].ToString(),
                                reportCode,
                                int.Parse(_importData.Tables["COMMON"].Rows[i]["ND"].ToString()),
                                int.Parse(_importData.Tables["COMMON"].Rows[i]["JD"].ToString()),
                                false);
                        }
                        else
                        {
                            ds = _reportCommonOperator.GetReport(_importData.Tables["COMMON"].Rows[i]["JSJDM"].ToString(),
                                reportCode);

                        }
                        _dtNSRXX = ds.Tables["DJ_NSRXX"].Copy();
                        // DJ_NSRXX and FISRTBZ are removed before building so they are not merged
                        // into _saveData; the taxpayer table is kept aside for BuildNSRXX.
                        ds.Tables.Remove("DJ_NSRXX");
                        if (ds.Tables.Contains("FISRTBZ"))
                            ds.Tables.Remove("FISRTBZ");
                        // The builder receives the fetched set, the whole imported set and the row
                        // index i. Merge combines same-named tables, so all reports end up in one
                        // shared table set.
                        _saveData.Merge(new DALROTIA.TaxStar.SBZS.Report.FinancialReportBuilder(ds, _importData, new ReportCodeConfigurationFacadeFactory().GetInstance(_reportCommonOperator)).Build(i, "33"));

                    }
                    // The taxpayer table and SB_SBZL copy are added before Query because the base
                    // Show and Print read DJ_NSRXX from the list. The overridden GetReport removes
                    // SB_SBZL, so those methods fall back to BuildTable on this copy.
                    BuildNSRXX();
                    _importData.Tables.Add(_saveData.Tables["SB_SBZL"].Copy());

                    Query(_importData, "COMMON");

                    ((System.Windows.Forms.Control)_container.GetUIControlWithName("btnSave")).Enabled = true;
                }
                catch (Exception ex)
                {
                    // Any failure, including a duplicate or non-"27" report, is only shown as a
                    // message, so Save is not enabled by this call.
                    _showMessage.Show(ex.Message);
                }
            }
            System.Environment.CurrentDirectory = path;
        }
        #region IsQuarterReportNew
        /// <summary>
        /// 判断此报表是不是新的季度报表
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        public bool IsQuarterReportNew(string zlzjzldm) {
            // Exact string match against the ten codes.
            for (int i = 0; i < Quarter_Report_CodesNew.Length; i++)
            {
                if (zlzjzldm == Quarter_Report_CodesNew[i])
                    return true;
            }
            return false;
        }
        #endregion
        private void BuildNSRXX()
        {
            _importData.Tables.Add(_dtNSRXX);
        }
        #endregion

        #region Save
        public void Save()
        {
            ReportDataOperator reportDataOperetor = new ReportDataOperator(_reportCommonOperator, _showMessage);

            // Taxpayer number and SWJG_DM come from the first DJ_NSRXX row added in Open.
            reportDataOperetor.taxPayerBasicInfo = new TaxPayerBasicInfo(_importData.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString(),
                _importData.Tables["DJ_NSRXX"].Rows[0]["SWJG_DM"].ToString());

            // Every table name in _saveData is passed, in collection order, so all merged tables
            // are saved.
            reportDataOperetor.tnames = GetTableName();
            reportDataOperetor.SaveData(_saveData);
        }

        #region 得到所有表名
        /// <summary>
        /// 得到所有表名
        /// </summary>
        /// <returns></returns>
        private string[] GetTableName()
        {
            string[] strTableNames = new string[_saveData.Tables.Count];
            for (int i = 0; i < _saveData.Tables.Count; i++)
            {
                strTableNames[i] = _saveData.Tables[i].TableName;
            }
            return strTableNames;
        }
        #endregion
        #endregion

        protected override DataSet GetReport(DataRow row)
        {
            string TEMPID = "";
            string zlzjzldm = "";
            try
            {
                // A row without these columns leaves both values empty, which sends it down the
                // plain-copy branch.
                TEMPID = row["TEMPID"].ToString();
                zlzjzldm = row["zlzjzl_dm"].ToString();
            }
            catch
            { 
            }
            
            // The method works on a copy, so edits made in the viewer never reach _saveData.
            DataSet ds = _saveData.Copy();
            if (HaveCwbbNew(zlzjzldm))//新的财务报表
            {
                DataTable dt = new DataTable();
                //把临时表和原始表进行替换操作
                for (int i = 0; i < _importData.Tables.Count; i++)
                {
                    // Staging tables named SB_CW_..._NEW hold the rows of every imported report;
                    // only those whose tempid matches this row replace the table in the copy, so
                    // the viewer shows this report's figures.
                    if (_importData.Tables[i].TableName.ToUpper().StartsWith("SB_CW_") && _importData.Tables[i].TableName.ToUpper().EndsWith("_NEW"))
                    {
                        //处理临时表，使得界面显示数据正确(SB_CW_TEMP_NEW)
                        dt = _importData.Tables[i].Copy();
                        dt.TableName = _importData.Tables[i].TableName;
                        // Staging tables with no same-named table in the copy are skipped.
                        if (ds.Tables.Contains(dt.TableName))
                        {
                            ds.Tables.Remove(dt.TableName);
                            DataTable dtNew = dt.Copy();//生成一个全新的表，和以前的表内容一直，但是不能在以前的表的基础上做Clear操作（会影响其他引用的地方）
                            dtNew.Clear();
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                if (dt.Rows[j]["tempid"].ToString() == TEMPID)
                                {
                                    // Only matching rows are kept; with TEMPID "3", only rows
                                    // whose tempid is "3" remain.
                                    dtNew.Rows.Add(dt.Rows[j].ItemArray);
                                }
                            }
                            // tempid is only used for this filtering and is dropped before the
                            // table goes into the copy.
                            dtNew.Columns.Remove("tempid");
                            dtNew.TableName = dt.TableName;
                            ds.Tables.Add(dtNew.Copy());
                        }
                    }
                }
            }
            else
            {
                ds = _saveData.Copy();
            }

            // SB_SBZL is removed so the base Show and Print build it from the list. AcceptChanges
            // then marks all rows unchanged.
            ds.Tables.Remove("SB_SBZL");
            ds.AcceptChanges();
            return ds;
        }

        #region 判断是否是新旧两种财务报表类型
        /// <summary>
        /// 判断是否是新旧两种财务报表类型
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        public bool HaveCwbbNew(string zlzjzldm)
        {
            // Exact match against the thirty codes 2761 through 2790.
            for (int i = 0; i < Have_CodesNew.Length; i++)
            {
                if (zlzjzldm == Have_CodesNew[i])
                    return true;
            }
            return false;
        }
        private static readonly string[] Have_CodesNew = {"2761","2762","2763","2764","2765","2766","2767","2768","2769","2770","2771","2772","2773","2774","2775","2776","2777","2778","2779","2780","2781","2782","2783","2784","2785","2786","2787","2788","2789","2790"};//新的财务报表
        #endregion
    }
}
