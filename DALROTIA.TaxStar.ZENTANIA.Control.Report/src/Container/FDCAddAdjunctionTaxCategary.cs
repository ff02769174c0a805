/*
 * Adds surcharge-type tax rows to a report table. The constructor picks the taxpayer's tax items
 * whose ZSXM_DM is one of three codes and whose ZSPM_DM starts with "03". For one project number
 * (xmbh), Add sums the YNSE of the visible rows with ZSXM_DM "02" and uses that sum as the tax
 * base for each picked item. An item that already has a row for that project is recalculated in
 * place; otherwise a new row is built, with names and rates from the two lookup tables and the tax
 * period from the first "02" row. Check reports whether any item was picked.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Collections;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    public class FDCAddAdjunctionTaxCategary
    {
        TaxCansultantForReportInfo _taxCansultantForReportInfo;
        DataTable _szDt;
        DataTable _smDt;
        /// <summary>
        /// Holds the TaxItemForReportInfo entries chosen by fillArrayList; it is filled once, in
        /// the constructor.
        /// </summary>
        readonly ArrayList arrList;

        /// <summary>
        /// An item is picked when its ZSXM_DM equals one of these three codes and its ZSPM_DM
        /// starts with FJSM.
        /// </summary>
        private const string FJSZ1 = "16";
        private const string FJSZ2 = "61";
        private const string FJSZ3 = "62";
        private const string FJSM = "03";

        public FDCAddAdjunctionTaxCategary(TaxCansultantForReportInfo taxCansultantForReportInfo, DataTable szDt, DataTable smDt)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
            _szDt = szDt;
            // Primary keys let Rows.Find in Add look up names and rates; they are set on the
            // caller's own tables.
            _szDt.PrimaryKey = new DataColumn[] { _szDt.Columns["ZSXM_DM"] };
            _smDt = smDt;
            _smDt.PrimaryKey = new DataColumn[] { _smDt.Columns["ZSXM_DM"], _smDt.Columns["ZSPM_DM"] };
            arrList = new ArrayList();
            fillArrayList();
        }

        /// <summary>
        /// 将关键税种税目放入到arrlist中
        /// </summary>
        private void fillArrayList()
        {
            foreach (TaxItemForReportInfo tiInfo in _taxCansultantForReportInfo.taxItemForReportInfos)
            {
                if ((tiInfo.ZSXM_DM == FJSZ1 || tiInfo.ZSXM_DM == FJSZ2 || tiInfo.ZSXM_DM == FJSZ3) && tiInfo.ZSPM_DM.StartsWith(FJSM))
                {
                    arrList.Add(tiInfo);
                }
            }
        }

        /// <summary>
        /// 检查是否含有关键税种税目
        /// </summary>
        /// <returns></returns>
        public bool Check()
        {
            if (!(arrList.Count > 0))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 添加关键税种税目
        /// </summary>
        /// <param name="dt"></param>
        public void Add(DataTable dt,int xh,string xmbh)
        {
            ArrayList arr = null;
            bool hasAdded = false;
            decimal js=0;
            string xmmc="";
            // Only rows visible through DefaultView with ZSXM_DM "02" and the given xmbh count.
            // Their YNSE values are summed into js, and xmmc ends up as the last such row's XMMC;
            // for example, YNSE 100.50 and 200.25 give js 300.75.
            for (int i = 0; i < dt.DefaultView.Count; i++)
            {
                if (dt.DefaultView[i]["ZSXM_DM"].ToString() == "02" && dt.DefaultView[i]["XMBH"].ToString() == xmbh)
                {
                    js += Convert.ToDecimal(dt.DefaultView[i]["YNSE"]);
                    hasAdded = true;
                    xmmc = dt.DefaultView[i]["XMMC"].ToString();
                }
            }
            for (int i = 0; i < arrList.Count; i++)
            {
                TaxItemForReportInfo tiInfo = (TaxItemForReportInfo) arrList[i];
                // An item that already has a row for xmbh is recalculated and skipped. This also
                // happens when hasAdded is false, and then the base is 0.
                if (JudgeIfHasAdded(dt.DefaultView, tiInfo,xmbh))
                {
                    UpdateDt(dt, js, tiInfo,xmbh);
                    continue;
                }

                // New rows are appended only when at least one matching "02" row was found.
                if (hasAdded)
                {
                    if (arr == null)
                    {
                        // Fetched once per call and shared by every new row.
                        arr = GetSksq(dt);                       
                    }
                    DataRow szInfo = _szDt.Rows.Find(tiInfo.ZSXM_DM);
                    DataRow smInfo = _smDt.Rows.Find(new string[] { tiInfo.ZSXM_DM, tiInfo.ZSPM_DM });
                    DataRow row = dt.NewRow();
                    // XH follows the item's position in arrList. With xh 5, items 0, 1 and 2 get
                    // 5, 6 and 7, and positions used by the update branch are skipped.
                    row["XH"] = xh+i;
                    row["XMBH"] = xmbh;
                    row["XMMC"] = xmmc;
                    row["ZSXM_DM"] = tiInfo.ZSXM_DM;
                    row["ZSPM_DM"] = tiInfo.ZSPM_DM;
                    row["ZSXM_MC"] = szInfo["ZSXM_MC"];
                    row["ZSPM_MC"] = smInfo["ZSPM_MC"];
                    row["SKQSRQ"] = arr[0];
                    row["SKZZRQ"] = arr[1];
                    // The base is rounded for JSYJ_JE, but YNSE uses the unrounded js. For
                    // example, js 300.75 with SL 0.07 gives 21.0525, which rounds to 21.05;
                    // Decimal.Round sends midpoints to the even digit.
                    row["JSYJ_JE"] = Decimal.Round(js,2);
                    row["SL"] = smInfo["SL"];
                    row["YNSE"] = Decimal.Round(js * Convert.ToDecimal(row["SL"]),2);
                    // YJSE repeats YNSE, with an empty string read as 0.
                    row["YJSE"] =Decimal.Round(Convert.ToDecimal(row["YNSE"].ToString()=="" ? "0" : row["YNSE"].ToString()),2);
                    dt.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Changes only the first row in dt.Rows that matches the tax code, item code and xmbh,
        /// using the same rounding as Add. Rows hidden by the view are searched here too.
        /// </summary>
        public void UpdateDt(DataTable dt, decimal taxAmount, TaxItemForReportInfo taxItemForReportInfo, string xmbh)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["zsxm_dm"].ToString() == taxItemForReportInfo.ZSXM_DM
                    && dr["zspm_dm"].ToString() == taxItemForReportInfo.ZSPM_DM && dr["XMBH"].ToString() == xmbh)
                {
                    dr["JSYJ_JE"] = Decimal.Round(taxAmount,2);
                    dr["YNSE"] = Decimal.Round(taxAmount * Convert.ToDecimal(dr["SL"]),2);
                    dr["YJSE"] = Decimal.Round(Convert.ToDecimal(dr["YNSE"].ToString() == ""?"0" : dr["YNSE"].ToString()),2);
                    break;
                }
            }
        }

        /// <summary>
        /// 判断是否添加过。
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="taxItemForReportInfo"></param>
        /// <returns></returns>
        private bool JudgeIfHasAdded(DataView dv, TaxItemForReportInfo taxItemForReportInfo,string xmbh)
        {
            // Scans the filtered view, not dt.Rows, so a row hidden by the RowFilter counts as
            // absent.
            for (int i = 0; i < dv.Count; i++)
            {
                if (dv[i]["ZSXM_DM"].ToString() == taxItemForReportInfo.ZSXM_DM
                    && dv[i]["ZSPM_DM"].ToString() == taxItemForReportInfo.ZSPM_DM && dv[i]["XMBH"].ToString()==xmbh)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the period start and end from the first "02" row in dt.Rows, whatever its XMBH.
        /// Returns null when there is no such row.
        /// </summary>
        private ArrayList GetSksq(DataTable dt)
        {
            ArrayList arr = null;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ZSXM_DM"].ToString() == "02")
                {
                    arr = new ArrayList();
                    arr.Add(dr["SKQSRQ"]);
                    arr.Add(dr["SKZZRQ"]);
                    return arr;
                }
            }
            return arr;
        }

    }
}
