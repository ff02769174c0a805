/*
 * Sets up the row-numbered tax detail form by assigning base-class fields (table names, a code,
 * the first row input, the report panel, the taxpayer ID box), then routing Save, Exit and Clear
 * clicks to base handlers.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxJJKCMXB : DefaultDeclaredReport
    {
        public IncomeTaxJJKCMXB()
        {
            InitializeComponent();
        }
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_MJJKCYHMXB_2014" };
            ZLZJZL = "33QP";
            // Points to the row 2 amount box, not row 1's.
            FirstReportControl = txtJE02;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click +=new EventHandler(base.btnSave_Click);
            btnExit.Click +=new EventHandler(base.btnExit_Click);
            btnRef.Click +=new EventHandler(base.btnRef_Click);
            // Runs last, so every field above is already assigned when base initialization starts.
            base.Init();
        }

        private void InitFormControl()
        {
        }
    }
}
