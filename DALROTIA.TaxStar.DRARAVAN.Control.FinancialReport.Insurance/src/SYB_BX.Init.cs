/*
 * Configures this report form before handing off to the base report's initialization: the tables,
 * a type code, the first and panel controls, the taxpayer ID box and the button handlers. It also
 * supplies a checker built from that code.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class SYB_BX : DefaultFinancialReport
    {
        protected override void Init()
        {
            // Two table names are set as an array.
            TableName = new string[] { "SB_SBZL", "SB_CW_SYB_BX" };
            ZLZJZL = "2712";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Called after the fields and handlers above are assigned.
            base.Init();

        }

        private void SYB_BX_Load(object sender, EventArgs e)
        {
            
        }

        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Passes the "2712" code assigned in Init, so that value reaches the checker only once
            // Init has run.
            return new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller.LRBChecker(this.ZLZJZL,container);
        }
    }
}
