/*
 * Loads a construction project's progress report and saves one progress record per project per
 * month through an IEstateOperator. SaveData checks, in order, that the period is a whole month,
 * that advance payments due in the period match the reported amount, and that the progress figures
 * agree. It then looks up a record for the same project and month. An existing record is
 * overwritten after the user confirms and keeps its ZLID; a new one gets a fresh ZLID. CheckYsk
 * reads from the data set loaded by GetReportFromInterface, so that call must come before
 * SaveData.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Data;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    class ProgressReportDataOp : ReportDataOperator
    {
        IEstateOperator _estateOperator;

        public ProgressReportDataOp(IEstateOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage)
            : base(reportCommonOperator, showMessage)
        {
            this._estateOperator = estateOperator;
        }

        public ProgressReportDataOp(IEstateOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport)
            : base(reportCommonOperator, showMessage, dsReport)
        {
            this._estateOperator = estateOperator;
        }

        public override DataSet GetData()
        {
            return this._dsReport;
        }

        public override void GetReportFromInterface(string xmbh, string zldm)
        {
            // Both the project number and zldm are passed on. The returned set must contain
            // ja_xmxx for the state check below.
            this._dsReport = _estateOperator.GetProjectInfoForReport(xmbh, zldm);
            DataTable dtProjectInfo = _dsReport.Tables["ja_xmxx"];
            DJCommon.DataOperator.ProjectStateChecker checker = DJCommon.DataOperator.
                ProjectStateChecker.CheckerFactory(dtProjectInfo);
            checker.StateCheck();
        }

        /// <summary>
        /// Sums the contract advance payments HTGDYSKJE whose due date HTGDYSKRQ falls in the
        /// report period, both ends included. The sum is compared with BQYSKJE from the first
        /// report row. Rows of 1000 and 500 in the period give 1500, so BQYSKJE must be 1500; a sum
        /// of zero skips the comparison.
        /// </summary>
        private void CheckYsk(DataSet ds)
        {
            decimal htysk = new decimal(0);
            DataView view = _dsReport.Tables["JA_DJ_JZY_XMDJ_YSK"].DefaultView;
            // The filter stays set on the loaded table's DefaultView afterwards, and the loop
            // below reads that same filtered view.
            view.RowFilter = "HTGDYSKRQ >= #" + ((DateTime)ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["SSQQ"]).ToString("yyyy/MM/dd") + "# and HTGDYSKRQ <= #" + ((DateTime)ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["SSQZ"]).ToString("yyyy/MM/dd") + "#";
            for (int i = 0; i < _dsReport.Tables["JA_DJ_JZY_XMDJ_YSK"].DefaultView.Count; i++)
            {
                // Blank amounts count as zero.
                htysk += Convert.ToDecimal(_dsReport.Tables["JA_DJ_JZY_XMDJ_YSK"].DefaultView[i]["HTGDYSKJE"].ToString() == "" ? "0" : _dsReport.Tables["JA_DJ_JZY_XMDJ_YSK"].DefaultView[i]["HTGDYSKJE"].ToString());
            }
            if (htysk > new decimal(0))
            {
                if (htysk != Convert.ToDecimal(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["BQYSKJE"]))
                {
                    throw new CustomDefaultException("预收款金额与项目登记中本期应收预收款不一致，请核实");
                }
            }
        }

        /// <summary>
        /// Guards the progress figures. A positive settlement amount BQGCJSJE needs a nonzero
        /// current progress BQXMJD, and a positive current progress needs a nonzero cumulative
        /// progress LJXMJD. Both failures raise the same message.
        /// </summary>
        private void CheckJD(DataSet ds)
        {
            if (Convert.ToDecimal(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["BQGCJSJE"].ToString()) > new decimal(0) && Convert.ToDecimal(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["BQXMJD"].ToString()) == new decimal(0))
            {
                throw new CustomDefaultException("工程价款应结算金额大于零，项目进度不能为零");
            }
            if (Convert.ToDecimal(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["BQXMJD"].ToString()) > new decimal(0) && Convert.ToDecimal(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["LJXMJD"].ToString()) == new decimal(0))
            {
                throw new CustomDefaultException("工程价款应结算金额大于零，项目进度不能为零");
            }
        }

        public override void SaveData(DataSet ds)
        {
            // Runs before every other check and before any lookup, so a part-month period stops
            // here.
            if (!(new ZG.Common.Validators.DateTimeValidator().IsFullMonth((DateTime)ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["SSQQ"], (DateTime)ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["SSQZ"])))
            {
                throw new CustomDefaultException("所属期必须为整月");
            }
            CheckYsk(ds);
            CheckJD(ds);
            // The lookup uses the project number and the period start formatted as yyyyMM, which
            // gives one record per project per month.
            DataTable dtExists = _estateOperator.GetProjectProgress(ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["XMBH"].ToString(), ((DateTime)ds.Tables["JA_GL_JZY_JDBGB"].Rows[0]["SSQQ"]).ToString("yyyyMM"));
            if (dtExists.Rows.Count > 0)
            {
                // Any answer other than Yes returns quietly, with nothing saved and no message.
                if (!(_showMessage.Show("当月进度已采集，要重新采集吗?", MessageBoxDefaultButton.Button1) == DialogResult.Yes))
                {
                    return;
                }
            }
            DataSet dsSave = new DataSet();
            if (dtExists.Rows.Count == 0)
            {
                // Copying leaves the caller's table untouched, and the new ZLID goes on the first
                // row of the copy.
                dsSave.Tables.Add(ds.Tables["JA_GL_JZY_JDBGB"].Copy());
                dsSave.Tables["JA_GL_JZY_JDBGB"].Rows[0]["ZLID"] = System.Guid.NewGuid().ToString("N");
            }
            else
            {
                // Every stored column except ZLID is overwritten from the first incoming row, so
                // the stored key is kept. Each column of the stored table must also exist in the
                // incoming table.
                for (int col = 0; col < dtExists.Columns.Count; col++)
                {
                    if (dtExists.Columns[col].ColumnName != "ZLID")
                    {
                        dtExists.Rows[0][dtExists.Columns[col].ColumnName] = ds.Tables["JA_GL_JZY_JDBGB"].Rows[0][dtExists.Columns[col].ColumnName];
                    }
                }
                dsSave.Tables.Add(dtExists);
            }
            if (!_estateOperator.SaveAfterFinishInfo(dsSave))
            {
                throw new CustomDefaultException("保存失败");
            }
            _showMessage.Show("保存成功");
        }
    }
}
