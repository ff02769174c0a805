/*
 * Saves an edited report and logs what changed. SaveData trims the DataSet, then compares row 0 of
 * each table in _tnames with the same row in _dsReport. It adds an SB_SBZL_XGMX row per differing
 * column, all sharing one new ID with a single SB_SBZL_XGRZ master row. The result goes to
 * ModifyReport, and a false return throws CustomDefaultException.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class ReportModifyDataOperetor : ReportDataOperator
    {
        /// <summary>
        /// SaveData sets this before Compare so the comparison helpers can add change rows to it.
        /// </summary>
        private DataSet _dsSave;
        /// <summary>
        /// This key links the master change row to every detail row from one SaveData call.
        /// </summary>
        private string _zgID;

        public ReportModifyDataOperetor(ICommon reportCommonOperator, IShowMessage showMessage)
            : base(reportCommonOperator, showMessage)
        {
        }

        public ReportModifyDataOperetor(ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport)
            : base(reportCommonOperator, showMessage, dsReport)
        {
        }

        public override void GetReportFromInterface(string jsjdm, string zldm)
        { }

        /// <summary>
        /// Tables are removed from the last index down, so a removal never shifts the indexes still
        /// to be visited.
        /// </summary>
        public override void SaveData(DataSet ds)
        {
            //移除无用的表
            for (int i = ds.Tables.Count - 1; i >= 0; i--)
                if (NotContainsTable(ds.Tables[i].TableName))
                    ds.Tables.Remove(ds.Tables[i]);
            if (ds.Tables["SB_SBZL"].Columns.Contains("ZLZJZL_MC"))
                ds.Tables["SB_SBZL"].Columns.Remove("ZLZJZL_MC");

            _dsSave = ds;
            // The "N" format gives 32 hex digits with no hyphens. It is set before Compare, which
            // stamps it on each detail row.
            _zgID = Guid.NewGuid().ToString("N");
            // Compare runs before NDJD is dropped, so a change to NDJD is still logged even though
            // the column is not sent.
            Compare();
            //添加修改主记录
            DataRow row = _dsSave.Tables["SB_SBZL_XGRZ"].NewRow();
            row["ID"] = _zgID;
            // The keys come from row 0 of SB_SBZL, which must therefore have a row.
            row["NSRBH"] = _dsSave.Tables["SB_SBZL"].Rows[0]["NSRBH"];
            row["ZLID"] = _dsSave.Tables["SB_SBZL"].Rows[0]["ID"];
            row["ZLZJZL_DM"] = _dsSave.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"];
            _dsSave.Tables["SB_SBZL_XGRZ"].Rows.Add(row);

            if (_dsSave.Tables.Contains("SB_SBZL"))
            {
                if (_dsSave.Tables["SB_SBZL"].Columns.Contains("NDJD"))
                {
                    _dsSave.Tables["SB_SBZL"].Columns.Remove("NDJD");
                }
            }
            if (!_reportCommonOperator.ModifyReport(_dsSave))
                throw new CustomDefaultException("保存失败");
            _showMessage.Show("保存成功");
        }

        protected override bool NotContainsTable(string tableName)
        {
            // Both change-log tables are kept whatever the base rule says, so their rows survive
            // the trimming in SaveData.
            if (tableName == "SB_SBZL_XGRZ" || tableName == "SB_SBZL_XGMX") return false;
            return base.NotContainsTable(tableName);
        }

        private void Compare()
        {
            for (int i = 0; i < _tnames.Length; i++)
            {
                // Columns are taken from the saved table, so each must also exist in the matching
                // _dsReport table.
                for (int j = 0; j < _dsSave.Tables[_tnames[i]].Columns.Count; j++)
                {
                    CompareWithColumnName(_tnames[i], _dsSave.Tables[_tnames[i]].Columns[j].ColumnName);
                }
            }
        }

        private void CompareWithColumnName(string tableName, string columnName)
        {
            CompareValue(_dsReport.Tables[tableName].Rows[0][columnName], _dsSave.Tables[tableName].Rows[0][columnName], tableName, columnName);
        }

        private void CompareValue(object oldValue, object newValue, string tableName, string columnName)
        {
            // Both sides are normalized first, so 12.5m becomes "12.50" and dates become
            // year-month-day text, and a formatting difference alone is not logged. DBNull prints
            // as "" and skips these branches.
            if (oldValue.ToString() != "" && oldValue is decimal)
            {
                oldValue = double.Parse(oldValue.ToString()).ToString("0.00");
            }
            if (oldValue.ToString() != "" && oldValue is DateTime)
            {
                oldValue = DateTime.Parse(oldValue.ToString()).ToString("yyyy年MM月dd日");
            }
            if (newValue.ToString() != "" && newValue is decimal)
            {
                newValue = double.Parse(newValue.ToString()).ToString("0.00");
            }
            if (newValue.ToString() != "" && newValue is DateTime)
            {
                newValue = DateTime.Parse(newValue.ToString()).ToString("yyyy年MM月dd日");
            }
            string oldValueStr = oldValue == null || oldValue.ToString() == "" ? "" : oldValue.ToString().Trim();
            string newValueStr = newValue == null || newValue.ToString() == "" ? "" : newValue.ToString().Trim();
            if (oldValueStr != newValueStr)
            {
                AddChangesData(columnName, tableName, oldValueStr, newValueStr);
            }
        }

        private void AddChangesData(string columnName, string tableName, string oldValue, string newValue)
        {
            // If the saved set has no SB_SBZL_XGMX table, differences are dropped without notice.
            if (_dsSave.Tables.Contains("SB_SBZL_XGMX"))
            {
                DataRow row = _dsSave.Tables["SB_SBZL_XGMX"].NewRow();
                row["ID"] = _zgID;
                row["TNAME"] = tableName;
                row["COLUMNNAME"] = columnName;
                row["XGQZ"] = oldValue;
                row["XGHZ"] = newValue;
                _dsSave.Tables["SB_SBZL_XGMX"].Rows.Add(row);
            }
        }
    }
}
