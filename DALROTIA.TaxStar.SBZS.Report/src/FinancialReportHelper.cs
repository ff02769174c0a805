/*
 * Builds the input DataSets for annual and quarterly financial statements and prepares entered
 * DataSets for saving. Loading first runs a period check and takes its template tables from
 * ReportHelper.GetReport. The annual year is one past the last stored year, while the caller
 * supplies the quarterly year and quarter. For some form codes, ReportCode decides that
 * prior-period data is fetched through IReportDataAccess. That data is either added as an extra
 * table, or copied into the first row of the last template table, with values moved from one
 * column group to a higher-numbered group and the source columns blanked. Save fills SJND, SWJG_DM
 * and a derived accumulation table from the SB_SBZL rows, changing the passed DataSet in place.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Report.Utils;

namespace DALROTIA.TaxStar.SBZS.Report
{
    //季度和年报录入
    public class FinancialReportHelper
    {
        /// <summary>
        /// Shared data-access object; every helper, facade and query in this class is built on it,
        /// so all of them read from the same source.
        /// </summary>
        private IReportDataAccess _dataAcess;

        /// <summary>
        /// Holds one data-access object for the helper's lifetime; nothing else is cached between
        /// calls, so each method re-queries what it needs.
        /// </summary>
        public FinancialReportHelper(IReportDataAccess dataAcess)
        {
            _dataAcess = dataAcess;
        }

        //获取列报表
        public DataSet GetReport(string nsrbh, string zlzjzldm)
        {
            // CheckNSQX on FinancialReportDateHelper runs before anything is loaded, so if it
            // throws no template is built.
            new FinancialReportDateHelper(_dataAcess).CheckNSQX(nsrbh, zlzjzldm);

            // The year to load is one past the last stored year. With current year Y and last
            // stored year Y-2, the template for Y-1 is loaded; with nothing stored, the default
            // Y-2 gives the same Y-1.
            return this.GetReport(nsrbh, zlzjzldm, this.GetLastReportYear(nsrbh, zlzjzldm) + 1);

        } 
        
        //获取季度列报表
        public DataSet GetReport(string nsrbh, string zlzjzldm, int year, int quarterCount, bool query)
        {
            // Same CheckNSQX call as the annual overload; it runs whether or not query is set.
            new FinancialReportDateHelper(_dataAcess).CheckNSQX(nsrbh, zlzjzldm);

            //加载季度表          
            ReportHelper helper = new ReportHelper(_dataAcess);
            // The existence check uses only the first table name configured for the form code,
            // looked up for the given year and quarter.
            DataTable dtQuarter = _dataAcess.GetReportTimeFromQuarter(nsrbh, this.GetTableNames(zlzjzldm)[0], year, quarterCount);
            // With query false the call is for new input, so any stored row for this quarter stops
            // it. With query true a stored quarter is allowed and the template comes back without
            // carried-over values.
            if (!query && dtQuarter.Rows.Count > 0) throw new ApplicationException("此表本季度已录入");
            // The template is keyed by form code and year only; the quarter plays no part in which
            // tables are built.
            DataSet ds = helper.GetReport(zlzjzldm, year.ToString());

            ReportCode reportCode = new ReportCode();
            // Carry-over from the previous quarter happens only for codes IsQuarterReportNew
            // accepts, and only on input (query false).
            if (reportCode.IsQuarterReportNew(zlzjzldm) && query == false)
            {
                // The last table in the template is treated as the one that receives the previous
                // quarter's row.
                string finalTableName = ds.Tables[ds.Tables.Count - 1].TableName;

                int year1;
                int quarterCount1;
                // Previous quarter: quarter 1 rolls back to quarter 4 of the prior year, so year Y
                // quarter 1 gives Y-1 quarter 4, while Y quarter 3 gives Y quarter 2.
                if (quarterCount == 1)
                {
                    year1 = year - 1;
                    quarterCount1 = 4;
                }
                else
                {
                    year1 = year;
                    quarterCount1 = quarterCount - 1;
                }

                // Starts empty, so for form code 2782 the general copy block below finds no rows
                // and is skipped.
                DataTable dt = new DataTable();
                // For 2782 the previous quarter's accumulated row goes into the separate
                // SB_CW_LRB_XQY_JB_NEW_BNLJ table instead of the last table. It is looked up with
                // year rather than year1, which gives the same value because quarter 1 is
                // excluded.
                if (zlzjzldm == "2782")
                {
                    if (quarterCount != 1)
                    {
                        DataTable dtBNLJ = _dataAcess.GetReportXQYLRBBNLJJE(nsrbh, "SB_CW_LRB_XQY_JB_NEW_BNLJ", year, quarterCount1);
                        if (dtBNLJ.Rows.Count > 0)
                        {
                            // Only the first returned row is copied, through its ItemArray, so its
                            // values are placed by column position in the template table.
                            ds.Tables["SB_CW_LRB_XQY_JB_NEW_BNLJ"].Rows.Add(dtBNLJ.Rows[0].ItemArray);
                        }
                    }
                }
                else
                {
                    // Other codes read the previous quarter's amounts for the last table, using
                    // the rolled-back year and quarter.
                    dt = _dataAcess.GetReportSQJE(nsrbh, finalTableName, year1, quarterCount1);
                }

                // When nothing is stored for the previous quarter, the template table is left as
                // loaded.
                if (dt.Rows.Count > 0)
                {
                    // Every later step addresses Rows[0], which assumes this copied row is the
                    // first row in the table.
                    ds.Tables[ds.Tables.Count - 1].Rows.Add(dt.Rows[0].ItemArray);
                    // The copied row carries the previous period's year and quarter, so they are
                    // overwritten with the requested ones.
                    ds.Tables[ds.Tables.Count - 1].Rows[0]["SJND"] = year.ToString();
                    ds.Tables[ds.Tables.Count - 1].Rows[0]["JD"] = quarterCount.ToString();

                    // Walks every column and, for the listed tables, moves values out of columns
                    // whose name contains C1 after its first character (for example L3C1) into the
                    // column with C1 replaced by C2, then blanks the source.
                    for (int i = 0; i < ds.Tables[ds.Tables.Count - 1].Columns.Count; i++)
                    {
                        // For the five SB_CW_ZCFZB ..._JB_NEW tables, quarter 1 copies C1 to C2
                        // before clearing C1. In later quarters C1 is only cleared, and C2 keeps
                        // the value that came with the previous quarter's row.
                        if ((ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_QY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_XQY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_JR_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_BX_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_ZQ_JB_NEW")
                            && ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C1") > 0
                            && quarterCount == 1)
                        {
                            // DBNull.Value.ToString() is an empty string, so a missing source is
                            // written as DBNull while a present value is written in its string
                            // form. For example, L3C1 holding 120 leaves L3C2 as 120 and L3C1 as
                            // DBNull.
                            if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = DBNull.Value;
                            }
                            else
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                            }

                            // The clear must follow the copy; in the other order the target would
                            // receive DBNull.
                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        }
                        else if ((ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_QY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_XQY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_JR_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_BX_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_ZQ_JB_NEW")
                            && ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C1") > 0)
                        {
                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        }

                        // For the five SB_CW_LRB ..._JB_NEW tables the C1-to-C2 move happens in
                        // every quarter, not just quarter 1.
                        if ((ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_QY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_XQY_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_JR_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_BX_JB_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_ZQ_JB_NEW")
                            && ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C1") > 0)
                        {
                            if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = DBNull.Value;
                            }
                            else
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                            }

                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        }
                    }
                }
            }

            // The returned DataSet holds the template, plus on input calls any previous-quarter
            // row placed in it.
            return ds;
        }

        //获取最大录入年度
        private int GetLastReportYear(string nsrbh, string zlzjzldm)
        {
            // The first cell of the first row holds the latest stored year for this taxpayer and
            // form, or DBNull when none is stored.
            DataTable dt = _dataAcess.GetLastReportTime(nsrbh, zlzjzldm);
            // With nothing stored, the default of two years back makes the caller load last year.
            int year = DateTime.Now.Year - 2;
            if (!dt.Rows[0].IsNull(0))
            {
                year = Int32.Parse( dt.Rows[0][0].ToString());
            }

            // Only stored years up to current minus two pass: with current year Y, a stored Y-1
            // throws, and a stored Y-2 is returned so the caller loads Y-1.
            if (DateTime.Now.Year < year + 2)
                throw new ApplicationException("此表本年已录入");

            return year;
        }

        //获取录入的报表
        private DataSet GetReport(string nsrbh, string zlzjzldm, int reportYear)
        {
            ReportHelper helper = new ReportHelper(_dataAcess);
            // Template tables for the form code and the year being entered.
            DataSet ds = helper.GetReport(zlzjzldm, reportYear.ToString());

            ReportCode reportCode = new ReportCode();
            // For these codes, the prior year's stored data of the last table is loaded and added
            // as an extra table under the name GetYearStartTableName derives from it. The template
            // tables are left untouched.
            if (reportCode.HaveYearStartTable(zlzjzldm))
            {
                string finalTableName = ds.Tables[ds.Tables.Count - 1].TableName;
                DataTable dt = _dataAcess.GetReport(nsrbh, finalTableName, reportYear - 1);

                dt.TableName = reportCode.GetYearStartTableName(finalTableName);

                ds.Tables.Add(dt);
            }
            // This check runs after the one above, so if both hold, the last table here is the one
            // just added.
            if (reportCode.HaveYearStartTableNew(zlzjzldm))
            {
                string finalTableName = ds.Tables[ds.Tables.Count - 1].TableName;
                // Prior-year amounts for the last table. Only the first row is used: it is
                // appended to the template and given SJND equal to the year being entered.
                DataTable dt = _dataAcess.GetReportSNJE(nsrbh, finalTableName, reportYear - 1);
                if (dt.Rows.Count > 0)
                {
                    ds.Tables[ds.Tables.Count - 1].Rows.Add(dt.Rows[0].ItemArray);
                    ds.Tables[ds.Tables.Count - 1].Rows[0]["SJND"] = reportYear;
                    // For each column, values move into higher-numbered columns and the source is
                    // set to DBNull, with an empty source becoming DBNull in the target. The
                    // mapping depends on the table name.
                    for (int i = 0; i < ds.Tables[ds.Tables.Count - 1].Columns.Count; i++)
                    {
                        // For these fifteen tables, a column whose name contains C1 after its
                        // first character is copied to the matching C2 column, as in the quarterly
                        // loader.
                        if ((ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_QY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_QY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_XJLLB_QY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_XQY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_XQY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_XJLLB_XQY_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_JR_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_JR_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_XJLLB_JR_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_BX_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_BX_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_XJLLB_BX_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_ZCFZB_ZQ_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_LRB_ZQ_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_XJLLB_ZQ_NEW")
                            && ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C1") > 0)
                        {
                            if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = DBNull.Value;
                            }
                            else
                            {
                                ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C2")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                            }

                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        }

                        // For SB_CW_QYBDB_QY_NEW, columns C1 to C6 shift by six: C1 to C7, C2 to
                        // C8, up to C6 to C12. C1 is matched with EndsWith so that the target
                        // columns C10, C11 and C12, reached later in the loop, are not taken as C1
                        // sources.
                        if (ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_QYBDB_QY_NEW"
                            && (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C1")
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C2")
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C3") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C4") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C5") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C6") > 0))
                        {
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C1"))
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C7")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C7")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C2"))
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C2", "C8")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C2", "C8")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C3") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C3", "C9")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C3", "C9")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C4") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C4", "C10")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C4", "C10")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C5") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C5", "C11")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C5", "C11")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C6") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C6", "C12")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C6", "C12")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }

                            // Each matched source is cleared after its copy, so once processed it
                            // always holds DBNull.
                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        } 
                        // For SB_CW_QYBDB_JR_NEW, _BX_NEW and _ZQ_NEW, columns C1 to C7 shift by
                        // seven (C1 to C8 through C7 to C14), using the same copy-then-clear
                        // steps.
                        if ((ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_QYBDB_JR_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_QYBDB_BX_NEW"
                            || ds.Tables[ds.Tables.Count - 1].TableName == "SB_CW_QYBDB_ZQ_NEW")
                            && (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C1")
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C2")
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C3") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C4") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C5") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C6") > 0
                            || ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C7") > 0))
                        {
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C1"))
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C8")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C1", "C8")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.EndsWith("C2"))
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C2", "C9")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C2", "C9")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C3") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C3", "C10")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C3", "C10")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C4") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C4", "C11")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C4", "C11")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C5") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C5", "C12")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C5", "C12")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C6") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C6", "C13")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C6", "C13")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }
                            if (ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.IndexOf("C7") > 0)
                            {
                                if (ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString() == "")
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C7", "C14")] = DBNull.Value;
                                }
                                else
                                {
                                    ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName.Replace("C7", "C14")] = ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName].ToString();
                                }
                            }

                            ds.Tables[ds.Tables.Count - 1].Rows[0][ds.Tables[ds.Tables.Count - 1].Columns[i].ColumnName] = DBNull.Value;
                        }
                    }
                }
            }

            // Returns the template with any extra year-start table or carried-over first row.
            return ds;
        }
        
        //保存
        public DataSet Save(DataSet ds)
        {
            // Each SB_SBZL row drives the fill for its own form code. The row supplies ZLZJZL_DM,
            // sbbh, zlxh, ND and SWJG_DM, and the form tables are looked up by their configured
            // names.
            for (int j = 0; j < ds.Tables["SB_SBZL"].Rows.Count; j++)
            {
                string zlzjzlDm = ds.Tables["SB_SBZL"].Rows[j]["ZLZJZL_DM"].ToString();

                ReportCode reportCode = new ReportCode();

                if (reportCode.HaveYearStartTable(zlzjzlDm))
                {
                    string[] zbbdms = this.GetTableNames(zlzjzlDm);
                    // For the two year-start kinds, only the last configured table name is filled.
                    string finalTableName = zbbdms[zbbdms.Length - 1];
                    if (ds.Tables[finalTableName].Columns.Contains("SJND"))
                    {
                        for (int i = 0; i < ds.Tables[finalTableName].Rows.Count; i++)
                        {
                            // Only rows with an empty SJND (DBNull counts as empty) that belong to
                            // this SB_SBZL row, matched on sbbh and zlxh, receive ND. Rows that
                            // already hold a year keep it.
                            if (ds.Tables[finalTableName].Rows[i]["SJND"].ToString() == ""
                               && ds.Tables[finalTableName].Rows[i]["sbbh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["sbbh"].ToString()
                               && ds.Tables[finalTableName].Rows[i]["zlxh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["zlxh"].ToString())
                            {
                                // Here ND is stored in its string form, while the branches below
                                // assign the raw value.
                                ds.Tables[finalTableName].Rows[i]["SJND"] = ds.Tables["SB_SBZL"].Rows[j]["ND"].ToString();
                            }
                        }
                    }
                }

                if (reportCode.HaveYearStartTableNew(zlzjzlDm))
                {
                    string[] zbbdms = this.GetTableNames(zlzjzlDm);
                    string finalTableName = zbbdms[zbbdms.Length - 1];

                    // Unlike the branch above, SJND is read here without a Columns.Contains check.
                    for (int i = 0; i < ds.Tables[finalTableName].Rows.Count; i++)
                    {
                        if (ds.Tables[finalTableName].Rows[i]["SJND"].ToString() == ""
                            && ds.Tables[finalTableName].Rows[i]["sbbh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["sbbh"].ToString()
                            && ds.Tables[finalTableName].Rows[i]["zlxh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["zlxh"].ToString())
                        {
                            ds.Tables[finalTableName].Rows[i]["SJND"] = ds.Tables["SB_SBZL"].Rows[j]["ND"];
                        }

                        // SWJG_DM is written on every row of the table, matched or not. With
                        // several SB_SBZL rows of such codes, the last one processed sets it.
                        ds.Tables[finalTableName].Rows[i]["SWJG_DM"] = ds.Tables["SB_SBZL"].Rows[j]["SWJG_DM"];
                    }
                }

                if (reportCode.IsQuarterReportNew(zlzjzlDm))
                {
                    string[] zbbdms = this.GetTableNames(zlzjzlDm);
                    // Quarterly forms fill every configured table, not just the last, and skip
                    // tables without rows.
                    for (int k = 0; k < zbbdms.Length; k++)
                    {
                        string finalTableName = zbbdms[k];

                        if (ds.Tables[finalTableName].Rows.Count > 0)
                        {
                            if (ds.Tables[finalTableName].Columns.Contains("SJND"))
                            {
                                for (int i = 0; i < ds.Tables[finalTableName].Rows.Count; i++)
                                {
                                    if (ds.Tables[finalTableName].Rows[i]["SJND"].ToString() == ""
                                        && ds.Tables[finalTableName].Rows[i]["sbbh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["sbbh"].ToString()
                                        && ds.Tables[finalTableName].Rows[i]["zlxh"].ToString() == ds.Tables["SB_SBZL"].Rows[j]["zlxh"].ToString())
                                    {
                                        ds.Tables[finalTableName].Rows[i]["SJND"] = ds.Tables["SB_SBZL"].Rows[j]["ND"];
                                    }
                                }
                            }

                            // The same overwrite of SWJG_DM on all rows, applied only when the
                            // column exists.
                            if (ds.Tables[finalTableName].Columns.Contains("SWJG_DM"))
                            {
                                for (int i = 0; i < ds.Tables[finalTableName].Rows.Count; i++)
                                {
                                    ds.Tables[finalTableName].Rows[i]["SWJG_DM"] = ds.Tables["SB_SBZL"].Rows[j]["SWJG_DM"];
                                }
                            }

                        }
                    }

                    //处理本年利润表
                    if (ds.Tables.Contains("SB_CW_LRB_XQY_JB_NEW")
                        && ds.Tables.Contains("SB_CW_LRB_XQY_JB_NEW_BNLJ")
                        )
                    {
                        // Runs only when both tables exist and have rows. It sits inside the
                        // SB_SBZL loop, so it repeats for each quarterly row and recomputes the
                        // same values.
                        if (ds.Tables["SB_CW_LRB_XQY_JB_NEW_BNLJ"].Rows.Count > 0
                            && ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows.Count > 0)
                        {             
                            // For i from 1 to 32, the BNLJ column is C1 minus C2 of the first row,
                            // with blanks read as zero. For example, L5C1 of 300 and an empty L5C2
                            // give L5C1_BNLJ of 300.
                            for (int i = 1; i < 33; i++)
                            {
                                // Decimal.Parse throws FormatException for a non-empty value that
                                // is not a number, which ends Save with the DataSet partly filled.
                                decimal NCL = Decimal.Parse(ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows[0]["L" + i + "C1"].ToString()==""?"0":ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows[0]["L" + i + "C1"].ToString());
                                decimal SQLJ = Decimal.Parse(ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows[0]["L" + i + "C2"].ToString() == "" ? "0" : ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows[0]["L" + i + "C2"].ToString());
                                ds.Tables["SB_CW_LRB_XQY_JB_NEW_BNLJ"].Rows[0]["L" + i + "C1_BNLJ"] = NCL - SQLJ;
                            }

                            // zlxh is copied so the derived row carries the same zlxh as its
                            // source row.
                            ds.Tables["SB_CW_LRB_XQY_JB_NEW_BNLJ"].Rows[0]["zlxh"] = ds.Tables["SB_CW_LRB_XQY_JB_NEW"].Rows[0]["zlxh"].ToString();
                        }
                    }
                }

            }
            // Returns the same DataSet instance it was given.
            return ds;
        }

        //得到录入表名表名
        private string[] GetTableNames(string reportCode)
        {
            // A new ReportCodeConfigurationFacade is built on each call. Callers depend on the
            // order of the returned names: the first is used for the quarterly existence check and
            // the last as the final table.
            return new ReportCodeConfigurationFacade(_dataAcess).GetConfigDataTableName(reportCode);
        }
    }
}
