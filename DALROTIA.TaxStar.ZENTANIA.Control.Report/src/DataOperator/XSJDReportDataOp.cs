/*
 * Loads, returns and saves a project's report data through the estate operator.
 * GetReportFromInterface fills the shared _dsReport and runs a state check on its ja_xmxx table,
 * and GetData hands that same DataSet back. SaveData checks the period and looks up any record
 * already stored for the project and month. It asks before overwriting such a record, then sends
 * either a new or a merged DataSet to be saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.ZG.Common.Validators;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    internal class XSJDReportDataOp : ReportDataOperator
    {
        /// <summary>
        /// Supplies the project data for the report, the record already stored for a month, and the
        /// final save; both constructors set it.
        /// </summary>
        private IEstateOperator _estateOperator;

        public XSJDReportDataOp(IEstateOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage)
            : base(reportCommonOperator, showMessage)
        {
            _estateOperator = estateOperator;
        }

        public XSJDReportDataOp(IEstateOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage,
                                DataSet dsReport)
            : base(reportCommonOperator, showMessage, dsReport)
        {
            _estateOperator = estateOperator;
        }

        //获取报告单数据
        public override DataSet GetData()
        {
            return _dsReport;
        }

        public override void GetReportFromInterface(string xmbh, string zldm)
        {
            _dsReport = _estateOperator.GetProjectInfoForReport(xmbh, zldm);
            // The checker is picked from the freshly loaded ja_xmxx table, so the state check runs
            // before the report data is used.
            ProjectStateChecker.CheckerFactory(_dsReport.Tables["ja_xmxx"]).StateCheck();
        }

        public override void SaveData(DataSet ds)
        {
            // Only the first header row is read, and the period from SSQQ to SSQZ must span whole
            // months, otherwise saving stops with an exception.
            if (!new DateTimeValidator().IsFullMonth((DateTime)ds.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["SSQQ"],
                                                     (DateTime)ds.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["SSQZ"]))
            {
                throw new CustomDefaultException("所属期必须为整月");
            }
            // The month key is SSQQ formatted as yyyyMM, so any start day within one month maps to
            // the same six-digit key.
            DataSet dataSet =
                _estateOperator.GetXSJD(ds.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["XMBH"].ToString(),
                                        ((DateTime)ds.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["SSQQ"]).ToString("yyyyMM"));
            // Validation gets both the stored data and the entered detail rows, and it runs before
            // the overwrite prompt and the save.
            new XSJDReportDataValidator(dataSet, ds.Tables["JA_GL_FDC_XSJDBGB_MX"]).Validate();
            // A stored header row means this month was already collected; any answer other than
            // Yes returns without saving.
            if (dataSet.Tables["JA_GL_FDC_XSJDBGB"].Rows.Count > 0)
            {
                if (
                    _showMessage.Show("当月进度已采集，要重新采集吗?", MessageBoxDefaultButton.Button1) !=
                    DialogResult.Yes)
                {
                    return;
                }
            }
            DataSet saveDS = new DataSet();
            string zlid;
            // New month: copies of the entered header and details share one fresh GUID as ZLID,
            // where format N gives 32 hex digits with no hyphens.
            if (dataSet.Tables["JA_GL_FDC_XSJDBGB"].Rows.Count == 0)
            {
                saveDS.Tables.Add(ds.Tables["JA_GL_FDC_XSJDBGB"].Copy());
                saveDS.Tables.Add(ds.Tables["JA_GL_FDC_XSJDBGB_MX"].Copy());
                zlid = System.Guid.NewGuid().ToString("N");
                saveDS.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["ZLID"] = zlid;
                for (int i = 0; i < saveDS.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows.Count; i++)
                {
                    saveDS.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows[i]["ZLID"] = zlid;
                }
            }
            else
            {
                // Existing month: the stored header copy keeps its own ZLID and takes every other
                // column from the entered first row.
                DataTable dataTable = dataSet.Tables["JA_GL_FDC_XSJDBGB"].Copy();
                for (int i = 0; i < dataTable.Columns.Count; i++)
                {
                    if (dataTable.Columns[i].ColumnName != "ZLID")
                        dataTable.Rows[0][dataTable.Columns[i].ColumnName] =
                            ds.Tables["JA_GL_FDC_XSJDBGB"].Rows[0][dataTable.Columns[i].ColumnName];
                }
                saveDS.Tables.Add(dataTable);
                // Stored detail rows are marked deleted and the entered rows are imported under
                // the stored ZLID, so the copied table carries both the removals and the
                // replacements.
                for (int i = dataSet.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows.Count - 1; i >= 0; i--)
                {
                    dataSet.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows[i].Delete();
                }
                zlid = dataSet.Tables["JA_GL_FDC_XSJDBGB"].Rows[0]["ZLID"].ToString();
                for (int i = ds.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows.Count - 1; i >= 0; i--)
                {
                    // This also writes the ZLID into the caller's own detail rows.
                    ds.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows[i]["ZLID"] = zlid;
                    dataSet.Tables["JA_GL_FDC_XSJDBGB_MX"].ImportRow(ds.Tables["JA_GL_FDC_XSJDBGB_MX"].Rows[i]);
                }
                saveDS.Tables.Add(dataSet.Tables["JA_GL_FDC_XSJDBGB_MX"].Copy());
            }
            // A false result raises an exception, so the success message shows only after the save
            // returns true.
            if (!_estateOperator.SaveAfterFinishInfo(saveDS))
                throw new CustomDefaultException("保存失败");
            _showMessage.Show("保存成功");
        }
    }
}
