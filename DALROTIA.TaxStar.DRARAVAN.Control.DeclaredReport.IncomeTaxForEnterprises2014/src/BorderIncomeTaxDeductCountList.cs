/*
 * Configures a declared-report form for the base report class by giving it table names, the ZLZJZL
 * code, its key controls and button handlers, then hands over to the base initialization.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
    public partial class BorderIncomeTaxDeductCountList : SBZS.Control.Common.Report.DefaultDeclaredReport {
        protected override void Init() {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_ZJNSTZMXB_2014" };
            ZLZJZL = "23QC";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Each Init call attaches these handlers again, so a second call would make each click
            // run its handler twice.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Called last, so the base initialization sees every field set above.
            base.Init();
        }
    }
}
