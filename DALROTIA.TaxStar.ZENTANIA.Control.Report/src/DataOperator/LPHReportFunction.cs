/*
 * Validates and completes a real-estate building-number report held in a DataSet before it is
 * saved. The class overrides the base report checker's AddSelfDataToDataSet, which runs the base
 * step first and then works on five named tables. It stamps the user's codes on the header row,
 * fills the permit-number column, and rejects rows with empty or duplicate building-unit-room
 * keys. It then checks that every key or permit number listed in three related tables still
 * appears among the detail rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;

using JM_Ctrls;


using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.DataOperator
{
    class LPHReportFunction:SBZS.Control.Common.Report.ReportChecker
    {
        /// <summary>
        /// Only the first row's swrybh and swjg_dm are read, so this table needs at least one row.
        /// </summary>
        private DataTable _userInfo;

        public LPHReportFunction(string zjzlzl,DataTable userInfo)
            : base(zjzlzl)
        {
            _userInfo = userInfo;
        }

        public override void AddSelfDataToDataSet(DataSet dsReport)
        {
            // The base data goes in first. JA_FDC_LPHBGB must then have a first row, and the other
            // four tables read below must exist.
            base.AddSelfDataToDataSet(dsReport);

            dsReport.Tables["JA_FDC_LPHBGB"].Rows[0]["CZRY_DM"] = _userInfo.Rows[0]["swrybh"];
            dsReport.Tables["JA_FDC_LPHBGB"].Rows[0]["SWJG_DM"] = _userInfo.Rows[0]["swjg_dm"];

            // Holds each LDH-DYH-FJH key seen so far. It is used to reject duplicates and later to
            // match JA_XMLPH rows.
            List<string> ldhfjhs = new List<string>();
            List<string> xkzhs = new List<string>();
            // Keys are XKZH and LDH joined with no separator, so XKZH "000000" with LDH "3" gives
            // "0000003".
            List<string> xkzh_ldhs = new List<string>();
            List<string> xkzh_ldh_dyhs = new List<string>();
            if (!dsReport.Tables["JA_FDC_LPH"].Columns.Contains("XKZH"))
            {
                DataColumn addCol = new DataColumn();
                addCol.ColumnName = "XKZH";
                // A column created here takes "0" as its default. The else branch instead writes
                // "000000" into empty values.
                addCol.DefaultValue = "0";
                dsReport.Tables["JA_FDC_LPH"].Columns.Add(addCol);
            }
            else
            {
                // If the column already exists, only rows with an empty XKZH are filled with "000000".
                // Permit numbers entered by the user are kept for the checks below.
                foreach (DataRow drCr in dsReport.Tables["JA_FDC_LPH"].Rows)
                {
                    if (drCr["XKZH"].ToString() == "") drCr["XKZH"] = "000000";
                }
            }
            foreach (DataRow dr in dsReport.Tables["JA_FDC_LPH"].Rows)
            {
                // Every detail row takes the project number from the header's first row.
                dr["XMBH"] = dsReport.Tables["JA_FDC_LPHBGB"].Rows[0]["XMBH"].ToString();
                // LDH "1", DYH "2" and FJH "301" give "1-2-301". The key is built first, but an
                // empty part throws just below.
                string ldhfjh = dr["LDH"].ToString() + "-" + dr["DYH"].ToString() + "-" + dr["FJH"].ToString();
                if (dr["LDH"].ToString() == "") throw new CustomDefaultException("楼栋号不能为空");
                if (dr["DYH"].ToString() == "") throw new CustomDefaultException("单元号不能为空");
                if (dr["FJH"].ToString() == "") throw new CustomDefaultException("房间号不能为空");

                // The second row with the same key throws, so the whole check stops at the first
                // duplicate.
                if (ldhfjhs.Contains(ldhfjh)) throw new CustomDefaultException(String.Format("{0} 楼牌号重复", ldhfjh));
                ldhfjhs.Add(ldhfjh);

                // Matching is exact string comparison, so "1" and "01" count as different values.
                if (!xkzhs.Contains(dr["XKZH"].ToString())) xkzhs.Add(dr["XKZH"].ToString());
                if (!xkzh_ldhs.Contains(dr["XKZH"].ToString()+dr["LDH"].ToString())) xkzh_ldhs.Add(dr["XKZH"].ToString()+dr["LDH"].ToString());
            }
            for (int i = 0; i < dsReport.Tables["JA_XMLPH"].Rows.Count; i++)
            {
                // Each LPH must equal one of the joined keys exactly, or the exception names the
                // missing one.
                if (!ldhfjhs.Contains(dsReport.Tables["JA_XMLPH"].Rows[i]["LPH"].ToString())) throw new CustomDefaultException(String.Format("{0} 楼牌号已经销售或开票，不能删除", dsReport.Tables["JA_XMLPH"].Rows[i]["LPH"].ToString()));
            }
            //判断普通标准住房审核表
            for (int i = 0; i < dsReport.Tables["JA_FDC_PTBZZFSH"].Rows.Count; i++)
            {
                if (!xkzh_ldhs.Contains(dsReport.Tables["JA_FDC_PTBZZFSH"].Rows[i]["XKZH"].ToString() + dsReport.Tables["JA_FDC_PTBZZFSH"].Rows[i]["LDH"].ToString())) throw new CustomDefaultException(String.Format("{0} 楼栋号已经在普通标准住房审核表存在，不能删除", dsReport.Tables["JA_FDC_PTBZZFSH"].Rows[i]["LDH"].ToString()));
            }
            //判断土地增值税清算申请审批表
            for (int i = 0; i < dsReport.Tables["JA_FDC_TDZZS"].Rows.Count; i++)
            {
                // This table is matched on XKZH alone, unlike the XKZH+LDH match above.
                if (!xkzhs.Contains(dsReport.Tables["JA_FDC_TDZZS"].Rows[i]["XKZH"].ToString())) throw new CustomDefaultException(String.Format("{0} 预（销）售许可证号已经在土地增值税清算申请审批表中存在，不能删除", dsReport.Tables["JA_FDC_TDZZS"].Rows[i]["XKZH"].ToString()));
            }
        }

        /// <summary>
        /// Removes ASCII spaces and swaps full-width digits for ASCII digits, keeping other
        /// characters as they are. For example, "１２ 3" becomes "123".
        /// </summary>
        private string restr(string ystr)
        {
            string[] acts = new string[] { "0,０", "1,１", "2,２","3,３","4,４", "5,５", "6,６", "7,７", "8,８", "9,９" };
            ystr = ystr.Replace(" ", "");
            StringBuilder tstr = new StringBuilder();
            foreach (char ch in ystr)
            {
                bool found = false;
                foreach (string str in acts)
                {
                    // Each pair is split again for every character, and its right side is compared
                    // with the single-character string.
                    if (str.Split(',')[1] == ch.ToString())
                    {
                        tstr.Append(str.Split(',')[0]);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    tstr.Append(ch.ToString());
                }
            }

            return tstr.ToString();
        }

        /// <summary>
        /// This override and Print have empty bodies, so calling either does nothing.
        /// </summary>
        public override void CheckValuesRelation()
        {
        }

        public override void Print(DataSet dsRegisterInfo, string taxpayerID)
        {
        }
    }
}
