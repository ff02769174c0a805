/*
 * Loads and saves the data set for the property building-number report through an
 * IEstateReportOperator. GetReportFromInterface fetches the data by project number, keeps it, and
 * runs a project state check on its ja_xmxx table; GetData returns that same data set. SaveData
 * strips the incoming data set down to the tables the base class keeps, stamps a fresh ID on the
 * first report row and saves it. If the store rejects the save, it raises an exception.
 */
using System;
using System.Collections.Generic;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Data;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    class LPHReportDataOp : ReportDataOperator
    {
        IEstateReportOperator _estateOperator;

        public LPHReportDataOp(IEstateReportOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage)
            : base(reportCommonOperator, showMessage)
        {
            this._estateOperator = estateOperator;
        }

        public LPHReportDataOp(IEstateReportOperator estateOperator, ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport)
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
            // zldm is ignored here; the project number alone selects the data.
            this._dsReport = _estateOperator.GetLPH(xmbh);
            DataTable dtProjectInfo = _dsReport.Tables["ja_xmxx"];
            // The checker is built from the ja_xmxx rows of the data set just loaded and runs
            // right away, before anything else uses that data.
            DJCommon.DataOperator.ProjectStateChecker checker = DJCommon.DataOperator.
                ProjectStateChecker.CheckerFactory(dtProjectInfo);
            checker.StateCheck();
        }

        public override void SaveData(DataSet ds)
        {
            // Tables are removed from the caller's DataSet itself, not from a copy.
            RemoveNotSaveTable(ds);
            // Needs JA_FDC_LPHBGB with at least one row. The "N" format gives 32 hex digits with
            // no hyphens, and a new ID is made on every save.
            ds.Tables["JA_FDC_LPHBGB"].Rows[0]["ID"] = Guid.NewGuid().ToString("N");
            // The project number passed to Save is read from the same first row.
            if (!_estateOperator.Save(ds, ds.Tables["JA_FDC_LPHBGB"].Rows[0]["XMBH"].ToString()))
            {
                throw new CustomDefaultException("保存失败,请查看是否有已存在的楼牌号");
            }
            _showMessage.Show("保存成功");
        }

        void RemoveNotSaveTable(DataSet ds)
        {
            // Walks backwards so that removing a table does not shift the tables not yet visited.
            // A forward loop would skip the table after each one it removed.
            for (int tableIndex = ds.Tables.Count - 1; tableIndex >= 0; tableIndex--)
            {
                if (NotContainsTable(ds.Tables[tableIndex].TableName))
                {
                    ds.Tables.Remove(ds.Tables[tableIndex]);
                }
            }
        }
    }
}
