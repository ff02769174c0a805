/*
 * Sets up the quarterly banking report form for its base class. It names the tables it works with
 * (SB_SBZL and SB_CW_SYB_JR_JB) and document code 2740. It also assigns the first-focus, panel,
 * taxpayer ID, year and quarter controls and wires the three button handlers.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2740, table SB_CW_SYB_JR_JB.
    /// </summary>
    public partial class SYB_JR_JB : DefaultFinancialQuarterReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_SYB_JR_JB" };
            ZLZJZL = "2740";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            yearControl = txtBSQ;
            quarterControl = cobJD;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Runs last, once every field above is assigned.
            base.Init();
        }
    }
}
