/*
 * Loads one period's report DataSet from the remote ICommon service. It reads the year and quarter
 * from the UI controls the form assigns. The _query flag picks the query or the normal fetch.
 * Tables that have a JD column but come back empty get one row carrying the quarter.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Report;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 财务状况、经营成果、利润分配表报表数据操作对象
    /// </summary>
    public class FinancailQuarterReportDataOperator : ReportDataOperator
    {
        private IUIControlWithValue yearControl;
        private IUIControlWithValue quarterControl;
        /// <summary>
        /// Only the four-argument constructor can set this; otherwise the normal GetReport path is
        /// used.
        /// </summary>
        private bool _query = false;
        public FinancailQuarterReportDataOperator(ICommon reportCommonOperator, IShowMessage showMessage)
            : base(reportCommonOperator, showMessage)
        {
        }

        public FinancailQuarterReportDataOperator(ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport,bool query)
            : base(reportCommonOperator, showMessage, dsReport)
        {
            _query = query;
        }

        internal IUIControlWithValue QuarterControl
        {
            get { return quarterControl; }
            set { quarterControl = value; }
        }

        internal IUIControlWithValue YearControl
        {
            get { return yearControl; }
            set { yearControl = value; }
        }

        public override void GetReportFromInterface(string jsjdm, string zldm)
        {
            try
            {
                // Checks only that the year parses as an int. Any failure, including a null Value,
                // becomes an ApplicationException. A bad quarter value surfaces later from
                // int.Parse.
                int t = int.Parse(yearControl.Value.ToString());
            }
            catch
            {
                throw new ApplicationException("报表属期格式错误");
            }

           
            if (_query)
            {
                _dsReport = _reportCommonOperator.GetReportForQuery(jsjdm, zldm,
                    int.Parse(yearControl.Value.ToString()), int.Parse(quarterControl.Value.ToString()), true);
            }
            else
            {
                _dsReport = _reportCommonOperator.GetReport(jsjdm, zldm,
                    int.Parse(yearControl.Value.ToString()), int.Parse(quarterControl.Value.ToString()), true);
            }

            // Starts at index 1, so the table named by _tnames[0] is never padded.
            for (int i = 1; i < _tnames.Length; i++)
            {
                if (_dsReport.Tables[_tnames[i]].Columns.Contains("JD"))
                {
                    // For example, quarter 3 with an empty table adds one row with JD "3" and the
                    // other columns left at their defaults.
                    if (_dsReport.Tables[_tnames[i]].Rows.Count < 1)
                    {
                        DataRow row =_dsReport.Tables[_tnames[i]].NewRow();
                        row["JD"] = quarterControl.Value.ToString();
                        _dsReport.Tables[_tnames[i]].Rows.Add(row);
                    }
                }
            }
        }
    }
}
