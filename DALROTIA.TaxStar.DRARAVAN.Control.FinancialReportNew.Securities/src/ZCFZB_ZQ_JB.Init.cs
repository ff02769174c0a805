/*
 * Sets up the quarterly report view: it names the tables the report reads and writes, the report
 * code, and the controls the base class works with, hooks up the three buttons, then runs the base
 * initialization.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2790, table SB_CW_ZCFZB_ZQ_JB_NEW.
    /// </summary>
    public partial class ZCFZB_ZQ_JB : DefaultFinancialQuarterReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_ZQ_JB_NEW" };
            ZLZJZL = "2790";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            yearControl = txtBSQ;
            quarterControl = cobJD;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Runs last so the base sees every field assigned above.
            base.Init();
        }
    }
}
