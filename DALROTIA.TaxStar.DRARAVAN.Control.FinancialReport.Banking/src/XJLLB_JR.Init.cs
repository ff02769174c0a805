/*
 * Sets up the banking report form for its base class. It names the tables SB_SBZL and
 * SB_CW_XJLLB_JR and document code 2721. It also assigns the first-focus, panel and taxpayer ID
 * controls and wires the button handlers; no year or quarter controls are set.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2721, table SB_CW_XJLLB_JR.
    /// </summary>
    public partial class XJLLB_JR : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_JR" };
            ZLZJZL = "2721";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Runs last, once every field above is assigned.
            base.Init();
        }
    }
}
