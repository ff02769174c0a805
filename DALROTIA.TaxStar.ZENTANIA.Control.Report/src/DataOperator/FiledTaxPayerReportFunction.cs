/*
 * Prepares a report data set for submission. It keeps only the main table JA_BB_JZY_YDYYS and its
 * detail table JA_BB_JZY_YDYYS_MX, links them by one new ID, numbers the detail rows and stamps
 * the main row. The check and print hooks do nothing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Validator;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.CommonControls;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    internal class FiledTaxPayerReportFunction : ReportChecker
    {
        public FiledTaxPayerReportFunction(string zjzlzl)
            : base(zjzlzl)
        { }

        #region ReportChecker 成员

        public override void AddSelfDataToDataSet(DataSet dsReport)
        {
            // Read first because DJ_NSRXX is removed below; that table must have at least one row.
            string jgDm = dsReport.Tables["DJ_NSRXX"].Rows[0]["swjg_dm"].ToString();
            // Format "N" gives 32 hex digits without hyphens.
            string zbID = System.Guid.NewGuid().ToString("N");

            // Walks backwards so that removing a table does not shift the index of tables not yet
            // visited.
            for (int i = dsReport.Tables.Count - 1; i >= 0; i--)
            {
                DataTable dt = dsReport.Tables[i];
                if ((dt.TableName != "JA_BB_JZY_YDYYS") && (dt.TableName != "JA_BB_JZY_YDYYS_MX"))
                    dsReport.Tables.Remove(dt);
            }

            for (int i = 0; i < dsReport.Tables["JA_BB_JZY_YDYYS_MX"].Rows.Count; i++)
            {
                dsReport.Tables["JA_BB_JZY_YDYYS_MX"].Rows[i]["ID"] = zbID;
                // XH counts from 0 in row order.
                dsReport.Tables["JA_BB_JZY_YDYYS_MX"].Rows[i]["XH"] = i; 
            }

            if (dsReport.Tables["JA_BB_JZY_YDYYS"].Rows.Count > 0)
            {
                dsReport.Tables["JA_BB_JZY_YDYYS"].Rows[0]["ID"] = zbID;
                dsReport.Tables["JA_BB_JZY_YDYYS"].Rows[0]["YXBZ"] = "Y";
                dsReport.Tables["JA_BB_JZY_YDYYS"].Rows[0]["SWJG_DM"] = jgDm;
            }
            else
            {
                // Reached when the main table has no rows; the table removals and detail-row
                // changes made above stay in place.
                throw new ApplicationException("构建主表数据失败，");
            }
        }

        public override void CheckValuesRelation()
        {

        }

        public override void Print(System.Data.DataSet dsRegisterInfo, string taxpayerID)
        {

        }

        #endregion
    }
}
