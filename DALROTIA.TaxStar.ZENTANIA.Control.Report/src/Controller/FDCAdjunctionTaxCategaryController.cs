/*
 * Picks from the tax items of a TaxCansultantForReportInfo those whose ZSXM_DM is 16, 61 or 62 and
 * whose ZSPM_DM starts with 03, and gathers them once, at construction. The two tables passed in
 * are given primary keys, szDt on ZSXM_DM and smDt on ZSXM_DM plus ZSPM_DM.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller
{
    /// <summary>
    /// 地产税目附加税的控制类，用于筛选和地产附加税目相关的附加税
    /// </summary>
    internal class FDCAdjunctionTaxCategaryController
    {
        private const string FJSZ1 = "16";
        private const string FJSZ2 = "61";
        private const string FJSZ3 = "62";
        private const string FJSM = "03";
        private List<TaxItemForReportInfo> _taxItemForReportInfoList = new List<TaxItemForReportInfo>();
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;
        private DataTable _szDt;
        private DataTable _smDt;

        public FDCAdjunctionTaxCategaryController(TaxCansultantForReportInfo taxCansultantForReportInfo, DataTable szDt, DataTable smDt)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
            _szDt = szDt;
            // Setting a primary key throws if the key column already holds duplicate values.
            _szDt.PrimaryKey = new DataColumn[] { _szDt.Columns["ZSXM_DM"] };
            _smDt = smDt;
            _smDt.PrimaryKey = new DataColumn[] { _smDt.Columns["ZSXM_DM"], _smDt.Columns["ZSPM_DM"] };

            // The list is filled only here, so later changes to the item collection do not reach
            // it.
            fillTaxItemForReportInfoList();
        }

        private void fillTaxItemForReportInfoList()
        {
            foreach (TaxItemForReportInfo taxItem in _taxCansultantForReportInfo.taxItemForReportInfos)
            { 
                // ZSPM_DM is read only when ZSXM_DM matches. For example, 61 with 030101 is kept,
                // while 61 with 040101 or 10 with 030101 is skipped.
                if ((taxItem.ZSXM_DM == FJSZ1
                || taxItem.ZSXM_DM == FJSZ2
                || taxItem.ZSXM_DM == FJSZ3) && taxItem.ZSPM_DM.StartsWith(FJSM))
                {
                    _taxItemForReportInfoList.Add(taxItem);
                }
            }
        }

    }
}
