/*
 * Configures this report form: it names two tables, sets code "2723", points the base properties
 * at this form's controls and wires three buttons before calling base.Init().
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2723, table SB_CW_XJLLB_QY.
    /// </summary>
    public partial class XJLLB_QY : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_QY" };
            ZLZJZL = "2723";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Runs last, so every assignment above is already in place when the base setup starts.
            base.Init();
        }
    }
}
