/*
 * Sets up a report form. Init fills in the table list, the code and the control references,
 * subscribes the Save, Exit and Ref buttons, and calls the base Init last.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2722, table SB_CW_XJLLB_BX.
    /// </summary>
    public partial class XJLLB_BX : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_BX" };
            ZLZJZL = "2722";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Called after every assignment, so the base already has the values when it runs.
            base.Init();
        }
    }
}
