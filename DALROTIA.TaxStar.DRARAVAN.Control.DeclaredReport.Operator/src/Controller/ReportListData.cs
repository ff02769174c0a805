/*
 * Keeps an in-memory DataSet of filed reports: SB_SBZL holds one row per report, and SB_SBB_SKXX
 * holds tax-payment rows linked to a report through ZLID. Merge folds a returned DataSet into it.
 * The report row replaces any earlier row with the same ID. When the report code's configuration
 * has tax payment, the payment rows also replace that report's earlier rows and are passed on to
 * the FilingInfoListController. BuildTable and BuildTempFilingTable read one report's rows back as
 * standalone tables, and GetReportCodeList lists the distinct report codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Report.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    public class ReportListData
    {
        private DataSet _dsReport;
        public DataSet dsReport
        {
            get { return _dsReport; }
            set { _dsReport = value; }
        }
        /// <summary>
        /// 专门提供给BuildTable调用
        /// </summary>
        public static ReportListData CreateInstanceForBuildTable(DataSet dsReport)
        {
            // Instances made here have no filing controller and skip its Init, yet MergeSKXX calls
            // that controller.
            return new ReportListData(dsReport);
        }

        private ReportListData(DataSet dsReport)
        {
            _dsReport = dsReport;
        }


        private FilingInfoListController _filingInfoListController;
        /// <summary>
        /// The controller is initialized with the same DataSet, the filing date and the user table;
        /// MergeSKXX later forwards payment rows to it.
        /// </summary>
        public ReportListData(DataSet dsReport, FilingInfoListController filingInfoListController, DateTime SBRQ, DataTable userInfo)
        {
            _dsReport = dsReport;
            _filingInfoListController = filingInfoListController;
            _filingInfoListController.Init(dsReport, SBRQ, userInfo);
        }

        public void Merge(DataSet returnDs, string zlzjzlmc)
        {
            MergeSBZL(returnDs.Tables["SB_SBZL"],zlzjzlmc);
            // The code of the first SB_SBZL row decides, through ReportCodeConfiguration, whether
            // payment rows are merged too; reports without tax payment leave SB_SBB_SKXX
            // untouched.
            string zlzjzldm = returnDs.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"].ToString();
            if (ReportCodeConfiguration.GetInstance().GetConfigData(zlzjzldm).HaveTaxPayment)
                MergeSKXX(returnDs.Tables["SB_SBB_SKXX"], returnDs.Tables["SB_SBZL"].Rows[0]["ID"].ToString(), zlzjzldm);
        }

        private void MergeSBZL(DataTable dt, string zlzjzlmc)
        {
            string id = dt.Rows[0]["ID"].ToString();
            // The incoming table gets a ZLZJZL_MC column if it lacks one, so the name can be
            // stored on the row before it is imported.
            if (!dt.Columns.Contains("ZLZJZL_MC"))
                dt.Columns.Add("ZLZJZL_MC");
            dt.Rows[0]["ZLZJZL_MC"] = zlzjzlmc;

            //先把原来的删除,然后进行import
            for (int i = 0; i < _dsReport.Tables["SB_SBZL"].Rows.Count; i++)
            {
                if (_dsReport.Tables["SB_SBZL"].Rows[i]["ID"].ToString() == id)
                {
                    // Only the first row with a matching ID is marked deleted; AcceptChanges below
                    // removes it for good and marks the imported row as unchanged.
                    _dsReport.Tables["SB_SBZL"].Rows[i].Delete();
                    break;
                }
            } 
            _dsReport.Tables["SB_SBZL"].ImportRow(dt.Rows[0]);
            _dsReport.AcceptChanges();
        }

        public List<string> GetReportCodeList()
        {
            List<string> lstZlDmList = new List<string>();
            for (int i = 0; i < _dsReport.Tables["SB_SBZL"].Rows.Count; i++)
            {
                // Codes keep the order in which they first appear; for example, rows coded A, B, A
                // give [A, B].
                if(!lstZlDmList.Contains(_dsReport.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString()))
                {
                    lstZlDmList.Add(_dsReport.Tables["SB_SBZL"].Rows[i]["ZLZJZL_DM"].ToString());
                }
            }
            return lstZlDmList;
        }

        private void MergeSKXX(DataTable dt, string zlid, string zlzjzldm)
        {
            int i = 0;
            for (; i < _dsReport.Tables["SB_SBB_SKXX"].Rows.Count; i++)
            {
                if (_dsReport.Tables["SB_SBB_SKXX"].Rows[i]["ZLID"].ToString() == zlid)
                {
                    // Every payment row of this report is marked deleted, not only the first, and
                    // all incoming rows then take their place.
                    _dsReport.Tables["SB_SBB_SKXX"].Rows[i].Delete();
                }
            }
            i = 0;
            for (; i < dt.Rows.Count; i++)
            {
                _dsReport.Tables["SB_SBB_SKXX"].ImportRow(dt.Rows[i]);
            }
            _dsReport.AcceptChanges();
            // The controller receives the same incoming rows after the local table has been
            // updated.
            _filingInfoListController.Merge(dt, zlid,zlzjzldm);
        }

        /// <summary>
        /// 以表格样式生成一个表
        /// </summary>
        public DataTable BuildTable(string zlid)
        {
            // Clone copies only the schema, so the result holds just the rows whose ID matches
            // zlid.
            DataTable dt = _dsReport.Tables["SB_SBZL"].Clone();
            // Rows are read through DefaultView, so any sort or row filter set on that view
            // decides their order and which rows are seen.
            for (int i = 0; i < _dsReport.Tables["SB_SBZL"].DefaultView.Count; i++)
            {
                if (_dsReport.Tables["SB_SBZL"].DefaultView[i]["ID"].ToString()==zlid)
                {
                    dt.ImportRow(_dsReport.Tables["SB_SBZL"].DefaultView[i].Row);
                }
            }
            return dt;
        }

        public DataTable BuildTempFilingTable(string zlzjzldm, string zlid)
        {
            // Returns null, not an empty table, for report codes without tax payment.
            if (!ReportCodeConfiguration.GetInstance().GetConfigData(zlzjzldm).HaveTaxPayment)
                return null;
            DataTable dt = _dsReport.Tables["SB_SBB_SKXX"].Clone();
            for (int i = 0; i < _dsReport.Tables["SB_SBB_SKXX"].Rows.Count; i++)
            {
                if (_dsReport.Tables["SB_SBB_SKXX"].Rows[i]["ZLID"].ToString() == zlid)
                {
                    dt.ImportRow(_dsReport.Tables["SB_SBB_SKXX"].Rows[i]);
                }
            }

            // ZLZJZL_DM is dropped from the copy only; the stored table keeps the column.
            if (dt.Columns.Contains("ZLZJZL_DM"))
                dt.Columns.Remove("ZLZJZL_DM");

            return dt;
        }
    }
}
