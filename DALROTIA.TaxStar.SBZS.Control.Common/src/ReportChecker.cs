/*
 * Fills the first row of the report DataSet's SB_SBZL table with this checker's form code, ZFBZ
 * "N", and, when needed, SBFS_DM and ZLXH values. For form codes in a fixed list, it also copies
 * ND from the COMMON table and checks that year. The constructor stores the code that
 * AddSelfDataToDataSet and HaveYearStartTableNew read. CheckValuesRelation and Print are empty
 * virtual hooks for subclasses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using AderEvaluator;
using DALROTIA.TaxStar.SBZS.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    /// <summary>
    /// 报表检查
    /// </summary>
    public class ReportChecker: DALROTIA.TaxStar.Control.Common.ICustomFunction
    {
        /// <summary>
        /// Form code set once by the constructor, written to SB_SBZL.ZLZJZL_DM and matched against
        /// the year list.
        /// </summary>
        private string _zlzjzl;

        public ReportChecker(string zjzlzl)
        {
            _zlzjzl = zjzlzl;
        }

        /// <summary>
        /// 增加本地数据到DataSet
        /// </summary>
        /// <param name="dsReport">报表数据集</param>
        public virtual void AddSelfDataToDataSet(DataSet dsReport)
        {
            if (dsReport.Tables.Contains("SB_SBZL"))
            {
                // Only row 0 is written, so SB_SBZL must already hold at least one row or the
                // indexer throws.
                dsReport.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"] = _zlzjzl;
                dsReport.Tables["SB_SBZL"].Rows[0]["ZFBZ"] = "N";

                // SBFS_DM is set to "10" only when the table has no LBID column.
                if (!dsReport.Tables["SB_SBZL"].Columns.Contains("LBID"))
                {
                    dsReport.Tables["SB_SBZL"].Rows[0]["SBFS_DM"] = "10";
                }

                // When row 0 lacks ZLXH, every row of every table with an SBBH column gets ZLXH =
                // 1, so each such table needs a ZLXH column too.
                if (dsReport.Tables["SB_SBZL"].Rows[0].IsNull("ZLXH"))
                {
                    for (int i = dsReport.Tables.Count - 1; i >= 0; i--)
                    {
                        if (dsReport.Tables[i].Columns.Contains("SBBH"))
                        {
                            for (int j = 0; j < dsReport.Tables[i].Rows.Count; j++)
                            {
                                dsReport.Tables[i].Rows[j]["ZLXH"] = 1;
                            }
                        }
                    }
                }

                //对需要年度的报表进行主表年度赋值
                if (HaveYearStartTableNew(_zlzjzl))
                {
                    // Without a COMMON table, the ND already in SB_SBZL is the one checked.
                    if (dsReport.Tables.Contains("COMMON"))
                    {
                        dsReport.Tables["SB_SBZL"].Rows[0]["ND"] = dsReport.Tables["COMMON"].Rows[0]["ND"].ToString();
                    }
                    // The return value is dropped, so the call only throws on a bad year. If run
                    // in 2024, ND "2023" passes and "2024" throws. An empty or non-numeric ND
                    // makes int.Parse throw.
                    GetYear(dsReport.Tables["SB_SBZL"].Rows[0]["ND"].ToString());
                }
            }
        }

        /// <summary>
        /// 判断表是否需要往ND字段中赋值
        /// </summary>
        /// <param name="zlzjzldm">表标识</param>
        /// <returns></returns>
        public bool HaveYearStartTableNew(string zlzjzldm)
        {
            // Linear scan using ordinal string equality, so a null code returns false.
            for (int j = 0; j < Have_YearStart_Report_CodesNew.Length; j++)
            {
                if (zlzjzldm == Have_YearStart_Report_CodesNew[j])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 报表数据之间的比对
        /// </summary>
        public virtual void CheckValuesRelation()
        {
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        public virtual void Print(DataSet dsRegisterInfo, string taxpayerID)
        {
        }

        /// <summary>
        /// 取得年度
        /// </summary>
        /// <param name="nd"></param>
        /// <returns></returns>
        private string GetYear(string nd)
        {
            if (int.Parse(nd) >= DateTime.Now.Year)
            { throw new ApplicationException("年度错误"); }

            return nd;
        }

        /// <summary>
        /// Twenty consecutive codes, "2761" through "2780".
        /// </summary>
        private static readonly string[] Have_YearStart_Report_CodesNew =
            { "2761", "2762", "2763", "2764", "2765", "2766","2767","2768","2769","2770",
                  "2771","2772","2773","2774","2775","2776","2777","2778","2779","2780" };
    }
}
