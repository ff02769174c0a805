/*
 * Quarterly report form. Init sets the tables, the code, the first control, the panel, the
 * taxpayer box and the year and quarter controls, wires the buttons, then calls the base Init.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2745, table SB_CW_LRB_XQY_JB.
    /// </summary>
    public partial class LRB_XQY_JB : DefaultFinancialQuarterReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_XQY_JB" };
            ZLZJZL = "2745";
            // Set before base.Init, so it is already in place when the base runs.
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            yearControl = txtBSQ;
            quarterControl = cobJD;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }
    }
}
