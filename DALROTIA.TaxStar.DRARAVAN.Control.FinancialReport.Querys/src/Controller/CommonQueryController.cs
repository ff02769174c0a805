/*
 * Drives a query screen for filed financial reports. The constructor wires a container and helper
 * around the given user control. Query stores a report-list DataSet and binds one of its tables to
 * the grid named "dgReportInfo". Show and Print then take a row by its index in that table's
 * default view, rebuild the full report DataSet through GetReport, add taxpayer and filing tables,
 * and pick a report view from the row's ZLZJZL_DM code. Show opens that view in a new form; Print
 * fills an HTML template downloaded from controlUrl and opens the result in Word. _dsReport is
 * shared state: Query must run before Show or Print, and Refresh clears it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Wrap;

using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller
{
    /// <summary>
    /// Base controller whose virtual members and protected GetReport and GetDataOperetor let
    /// subclasses change where report data comes from.
    /// </summary>
    public class CommonQueryController
    {
        #region members
        protected DefaultFunctionControlWrap _userControl;
        protected UIControlContainer _container;
        protected UIControlContainerHelper _containerHelper;

        protected ICommon _reportCommonOperator;
        protected IShowMessage _showMessage;

        /// <summary>
        /// Report list set by Query. Its DJ_NSRXX table (first row gives the taxpayer) and SB_SBZL
        /// table are read by Show, Print, GetReport and BuildTable.
        /// </summary>
        protected DataSet _dsReport;
        #endregion

        #region constructors
        public CommonQueryController(ICommon reportCommonOperator, DefaultFunctionControlWrap userControl, IShowMessage showMessage)
        {
            _reportCommonOperator = reportCommonOperator;
            _showMessage = showMessage;
            _userControl = userControl;
            // The UI configuration is looked up by the user control's full type name, so each
            // screen class gets its own settings.
            UIConfiguration config = UIConfigurationFactory.GetUIConfigration(reportCommonOperator, userControl.GetType().FullName);

            _container = new UIControlContainer(userControl);
            // The container is initialised before the helper is built because the helper takes it
            // as an argument.
            _container.Init();

            _containerHelper = new UIControlContainerHelper(userControl, new string[0], null, config, showMessage, _container);
            _containerHelper.Init();
        }
        #endregion

        #region Query
        /// <summary>
        /// 刷新操作
        /// </summary>
        public virtual void Refresh()
        {
            _containerHelper.Refresh();
            // With the list dropped, Show and Print cannot run again until Query supplies a new
            // DataSet.
            _dsReport = null;
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        public virtual void Query(DataSet ds, string tableName)
        {
            _dsReport = ds;
            // The DataSet is kept before binding so later Show and Print calls resolve an index
            // against the same tables the grid displays.
            _containerHelper.ShowTableInfo(_dsReport);
            //显示报表列表信息
            ((DALROTIA.TaxStar.Control.UIControls.DataGrid)_container.GetUIControlWithName("dgReportInfo")).DataSource
                = _dsReport.Tables[tableName].DefaultView;
        }
        #endregion

        #region Show
        /// <summary>
        /// 显示报表信息
        /// </summary>
        public virtual void Show(int index, string jsjdm, bool state, bool canModify, string tableName)
        {
            // index refers to the default view, so it follows any sorting or filtering applied to
            // the grid rather than the raw row order.
            DataRow dataRow = _dsReport.Tables[tableName].DefaultView[index].Row;

            DataSet ds = GetReport(dataRow);
            // A copy is added because a DataTable can belong to only one DataSet.
            ds.Tables.Add(_dsReport.Tables["DJ_NSRXX"].Copy());
            // When GetReport returns no filing table, a one-row SB_SBZL is taken from the list by
            // the same index. This relies on the SB_SBZL view having the same row order as
            // tableName's view.
            if (!ds.Tables.Contains("SB_SBZL"))
                ds.Tables.Add(BuildTable(index));
            DefaultFinancialReport reportControl = GetUserControl(dataRow["ZLZJZL_DM"].ToString());
            // The data operator is set before the display properties so the view has its data
            // source when it is shown.
            reportControl.DataOperator = GetDataOperetor(ds, reportControl, state);
            reportControl.queryState = state;
            reportControl.jsjdm = jsjdm;
            reportControl.CanModifyJSJDM = canModify;
            reportControl.paneltxt = "是否退出？";
            frmNew frm = new frmNew();
            frm.ReportControl = reportControl;
            frm.TitleString = dataRow["ZLZJZL_MC"].ToString();
            frm.Show();
        }
        #endregion


        #region Print
        /// <summary>
        /// 打印
        /// </summary>
        public virtual void Print(int index, string jsjdm, string tableName,string controlUrl)
        {
            DataRow dataRow = _dsReport.Tables[tableName].DefaultView[index].Row;

            DataSet ds = GetReport(dataRow);
            ds.Tables.Add(_dsReport.Tables["DJ_NSRXX"].Copy());
            if (!ds.Tables.Contains("SB_SBZL"))
                ds.Tables.Add(BuildTable(index));

            //用于打印页眉中的信息
            ds.Tables.Add(BuildCommonTable(ds));

            // When both SB_CW_LRB_XQY_JB and SB_CW_LRB_XQY_JB_LJ are present, each printed _LJ
            // figure becomes its own value plus the current one. This covers every row index and
            // every column whose upper-cased name contains "L" and that also exists in
            // SB_CW_LRB_XQY_JB. A blank current value counts as "0". Example: _LJ "100" and
            // current "25" print as "125". Rows are paired by position, so SB_CW_LRB_XQY_JB needs
            // at least as many rows.
            if (ds.Tables.Contains("SB_CW_LRB_XQY_JB") && ds.Tables.Contains("SB_CW_LRB_XQY_JB_LJ"))
            {
                ds.AcceptChanges();
                for (int i = 0; i < ds.Tables["SB_CW_LRB_XQY_JB_LJ"].Rows.Count; i++)
                {
                    foreach (DataColumn dc in ds.Tables["SB_CW_LRB_XQY_JB_LJ"].Columns)
                    {
                        if (dc.ColumnName.ToUpper().Contains("L") && ds.Tables["SB_CW_LRB_XQY_JB"].Columns.Contains(dc.ColumnName))
                        {
                            if (ds.Tables["SB_CW_LRB_XQY_JB_LJ"].Rows[i][dc.ColumnName].ToString().Trim() != "")//如果累计数据不为空
                            {
                                if (ds.Tables["SB_CW_LRB_XQY_JB"].Rows[i][dc.ColumnName].ToString().Trim() == "")
                                    ds.Tables["SB_CW_LRB_XQY_JB"].Rows[i][dc.ColumnName] = "0";
                                // decimal.Parse throws on non-numeric text, which ends the print.
                                decimal total = decimal.Parse(ds.Tables["SB_CW_LRB_XQY_JB_LJ"].Rows[i][dc.ColumnName].ToString()) + decimal.Parse(ds.Tables["SB_CW_LRB_XQY_JB"].Rows[i][dc.ColumnName].ToString());
                                ds.Tables["SB_CW_LRB_XQY_JB_LJ"].Rows[i][dc.ColumnName] = total.ToString();
                            }
                        }
                    }
                }
            }


            DefaultFinancialReport reportControl = GetUserControl(dataRow["ZLZJZL_DM"].ToString());


            ///以下是放置生成的打印文件，并输出
            string reportTypeName = reportControl.GetType().ToString();
            DataTable dt;
            // testbz records the steps reached, "1" after the download and "12" after
            // decompression, so the thrown message shows where loading stopped.
            string testbz = "";
            try
            {
                //加载配置信息文件
                System.Net.WebClient fileClient = new System.Net.WebClient();
                fileClient.DownloadFile(controlUrl + reportTypeName + ".Data2Word.cfg.fr", System.IO.Path.GetTempPath() + reportTypeName + ".Data2Word.cfg.fr");
                testbz+="1";
                DataSet t = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(System.IO.Path.GetTempPath() + reportTypeName + ".Data2Word.cfg.fr");
                testbz+="2";
                // Each row of the first config table names a placeholder (SJXMC), a source table
                // (TNAME) and a column (COLUMNNAME).
                dt = t.Tables[0];
            }
            catch (Exception ex)
            {
                throw new ApplicationException("配置信息错误"+testbz+ex.Message+ex.ToString());
            }


            System.IO.StreamReader sr = null;
            System.IO.StreamWriter sw = null;

            //生成的文件存放地址
            string EndFilePath = System.IO.Path.GetTempPath() + "~" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + System.Environment.TickCount + ".html";
            try
            {
                System.Net.WebClient fileClient = new System.Net.WebClient();
                fileClient.DownloadFile(controlUrl + reportTypeName + ".Word.html", System.IO.Path.GetTempPath() + reportTypeName + ".Word.html");
                //打开模版文件
                sr = new System.IO.StreamReader(System.IO.Path.GetTempPath() + reportTypeName + ".Word.html", System.Text.Encoding.Default);
                //建立输出文件
                sw = new System.IO.StreamWriter(EndFilePath, false, System.Text.Encoding.Default);
                //进行替换
                string strs = sr.ReadToEnd();
                // Each config row replaces every occurrence of its placeholder in the text built
                // so far. The value comes from the first row of the named table, and an empty
                // table gives an empty string.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    object obj = null;
                    // A TNAME that is not a table in ds makes this lookup fail with an exception.
                    if (ds.Tables[dt.Rows[i]["TNAME"].ToString()].Rows.Count>0)
                    {
                        obj = ds.Tables[dt.Rows[i]["TNAME"].ToString()].Rows[0][dt.Rows[i]["COLUMNNAME"].ToString()];

                    }
                    else
                    {
                        obj = "";
                    }
                    if (obj.ToString() != "" && obj is System.Decimal)
                    {
                        // Decimal values print with two places, e.g. 1234.5 becomes "1234.50".
                        obj = double.Parse(obj.ToString()).ToString("0.00");
                    }

                    if (obj.ToString() != "" && obj is System.DateTime)
                    {
                        // Date values print as year, month and day followed by the Chinese unit
                        // characters.
                        obj = DateTime.Parse(obj.ToString()).ToString("yyyy年MM月dd日");
                    }



                    strs = strs.Replace(dt.Rows[i]["SJXMC"].ToString(), obj.ToString());
                }
                sw.Write(strs);
                sw.Flush();
            } finally
            {
                // Closing in finally releases both the template and the output file even when a
                // lookup or replacement throws.
                if (sr != null) sr.Close();
                if (sw != null)
                {
                    sw.Close();
                }
            }

            //输出显示
            DALROTIA.Common.OfficeHelper.ConvertToWord cw = new DALROTIA.Common.OfficeHelper.ConvertToWord();
            // The filled HTML file is handed to the Word helper for display.
            cw.ShowDataWithWord(EndFilePath);

        }
        #endregion

        /// <summary>
        /// 构造单位名称、纳税人识别号和所属日期等打印报表上的常规信息
        /// </summary>
        private DataTable BuildCommonTable(DataSet ds)
        {
            // The table is named COMMON and has one row for the print template. JSJDM and NSRMC
            // come from the first DJ_NSRXX row, with NSRMC read from the NSRMCC column. ND comes
            // from the first SB_SBZL row.
            DataTable dtCommon = new DataTable();
            dtCommon.TableName = "COMMON";

            dtCommon.Columns.Add("JSJDM");
            dtCommon.Columns.Add("NSRMC");
            dtCommon.Columns.Add("ND");
            dtCommon.Columns.Add("JD");

            DataRow newRow = dtCommon.NewRow();
            newRow["JSJDM"] = ds.Tables["DJ_NSRXX"].Rows[0]["JSJDM"];
            newRow["NSRMC"] = ds.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"];
            newRow["ND"] = ds.Tables["SB_SBZL"].Rows[0]["ND"];

            // JD comes from the first row of the first table, in collection order, that has a JD
            // column. If no table has one, JD stays DBNull; a matching table with no rows throws.
            foreach (DataTable dt in ds.Tables)
            {
                if (dt.Columns.Contains("JD"))
                {
                    newRow["JD"] = dt.Rows[0]["JD"];
                    break;
                }
            }


            dtCommon.Rows.Add(newRow);

            return dtCommon;
        }

        #region Helper
        protected virtual ReportDataOperator GetDataOperetor(DataSet ds, DefaultFinancialReport reportControl, bool query)
        {
            // Quarter-report views get a FinancailQuarterReportDataOperator, which also receives
            // the query flag. All other views get a plain ReportDataOperator.
            if (reportControl is DefaultFinancialQuarterReport)
                return new FinancailQuarterReportDataOperator(_reportCommonOperator, _showMessage, ds, query);
            return new ReportDataOperator(_reportCommonOperator, _showMessage, ds);
        }

        protected virtual DataSet GetReport(DataRow row)
        {
            // Reloads one filing from the taxpayer number in the first DJ_NSRXX row plus the row's
            // code, ND, SBBH and ZLXH. ZLXH must parse as an int, or int.Parse throws.
            return _reportCommonOperator.GetReport(_dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRBH"].ToString(),
                row["ZLZJZL_DM"].ToString(),
                row["ND"].ToString(),
                row["SBBH"].ToString(),
                int.Parse(row["ZLXH"].ToString()));
        }

        private DefaultFinancialReport GetUserControl(string zlzjzldm)
        {
            // Codes whose view is not in this version are left out below and return null.
            switch (zlzjzldm)
            {
                // Each call creates a new view instance, so nothing is shared between opened
                // forms.
                case "2711": return new SYB_JR();
                case "2712": return new SYB_BX();
                //case "2713": return new LRFPB_JR();
                //case "2714": return new LRFPB_BX();
                case "2715": return new LRB_QY();
                // Prefixed names select classes from other namespaces that share a short name with
                // classes used in other cases.
                case "2716": return new SmallEnterprise.View.LRB_XQY();
                case "2717": return new ZCFZB_JR();
                case "2718": return new ZCFZB_BX();
                case "2719": return new ZCFZB_QY();
                case "2720": return new SmallEnterprise.View.ZCFZB_XQY();
                case "2721": return new XJLLB_JR();
                case "2722": return new XJLLB_BX();
                case "2723": return new XJLLB_QY();
                case "2724": return new SmallEnterprise.View.XJLLB_XQY();
                case "2740": return new SYB_JR_JB();
                case "2741": return new SYB_BX_JB();
                case "2744": return new LRB_QY_JB();
                case "2745": return new SmallEnterprise.View.LRB_XQY_JB();
                case "2746": return new ZCFZB_JR_JB();
                case "2747": return new ZCFZB_BX_JB();
                case "2748": return new ZCFZB_QY_JB();
                case "2749": return new SmallEnterprise.View.ZCFZB_XQY_JB();
                //企业会计准则的财务报表
                case "2761": return new Control.FinancialReportNew.View.LRB_QY(); 
                //case "2762": return new Control.FinancialReportNew.View.LRB_XQY(); 
                //case "2763": return new Control.FinancialReportNew.View.LRB_JR();  
                case "2764": return new Control.FinancialReportNew.View.LRB_BX();  
                case "2765": return new Control.FinancialReportNew.View.LRB_ZQ();

                case "2766": return new Control.FinancialReportNew.View.ZCFZB_QY();
                case "2767": return new Control.FinancialReportNew.View.ZCFZB_XQY();
                case "2768": return new Control.FinancialReportNew.View.ZCFZB_JR();
                case "2769": return new Control.FinancialReportNew.View.ZCFZB_BX();
                case "2770": return new Control.FinancialReportNew.View.ZCFZB_ZQ();
                //现金流量表
                case "2771": return new Control.FinancialReportNew.View.XJLLB_QY();
                case "2772": return new Control.FinancialReportNew.View.XJLLB_XQY();
                //case "2773": return new Control.FinancialReportNew.View.XJLLB_JR();
                case "2774": return new Control.FinancialReportNew.View.XJLLB_BX();
                case "2775": return new Control.FinancialReportNew.View.XJLLB_ZQ();
                //所有者权益表
                case "2776": return new Control.FinancialReportNew.View.SYZQYBDB_QY();
                case "2778": return new Control.FinancialReportNew.View.SYZQYBDB_JR();
                //case "2779": return new Control.FinancialReportNew.View.SYZQYBDB_BX();
                case "2780": return new Control.FinancialReportNew.View.SYZQYBDB_ZQ();
               
                case "2781": return new Control.FinancialReportNew.View.LRB_QY_JB();
                case "2782": return new Control.FinancialReportNew.View.LRB_XQY_JB();
                //case "2783": return new Control.FinancialReportNew.View.LRB_JR_JB();
                case "2784": return new Control.FinancialReportNew.View.LRB_BX_JB();
                case "2785": return new Control.FinancialReportNew.View.LRB_ZQ_JB();

                case "2786": return new Control.FinancialReportNew.View.ZCFZB_QY_JB();
                case "2787": return new Control.FinancialReportNew.View.ZCFZB_XQY_JB();
                case "2788": return new Control.FinancialReportNew.View.ZCFZB_JR_JB();
                case "2789": return new Control.FinancialReportNew.View.ZCFZB_BX_JB();
                case "2790": return new Control.FinancialReportNew.View.ZCFZB_ZQ_JB();
                default: return null;
            }
        }

        private DataTable BuildTable(int index)
        {
            // Clone copies the schema only. ImportRow then adds the single row at index in
            // SB_SBZL's default view, so the returned table does not belong to _dsReport.
            DataTable dtSB_SBZL = this._dsReport.Tables["SB_SBZL"].Clone();
            dtSB_SBZL.ImportRow(this._dsReport.Tables["SB_SBZL"].DefaultView[index].Row);
            return dtSB_SBZL;
        }
        #endregion
    }
}
