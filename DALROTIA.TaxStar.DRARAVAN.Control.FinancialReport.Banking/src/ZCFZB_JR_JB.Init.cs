/*
 * Sets up a quarterly financial report form: Init fills in the table names, report code and the
 * controls the base class works with, hooks up the button handlers, and then calls base.Init.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2746, table SB_CW_ZCFZB_JR_JB.
    /// </summary>
    public partial class ZCFZB_JR_JB : DefaultFinancialQuarterReport
    {
        private void ZCFZB_JR_JB_Load(object sender, EventArgs e)
        {
        }

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_JR_JB" };
            ZLZJZL = "2746";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            yearControl = txtBSQ;
            quarterControl = cobJD;

            // Every call to Init adds these handlers again, so a second call would run each click
            // handler twice.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // This call comes last so that every field above is already set when the base Init
            // runs.
            base.Init();
        }
    }
}
