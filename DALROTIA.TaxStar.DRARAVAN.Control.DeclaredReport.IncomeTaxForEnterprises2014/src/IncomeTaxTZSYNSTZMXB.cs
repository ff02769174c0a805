/*
 * Sets up a declared report form: Init names two tables, sets a report code, picks the first input
 * box, the report panel and the taxpayer ID box, and hooks up the Save, Exit and Refresh buttons
 * before the base Init runs.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTZSYNSTZMXB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_TZSYNSMXB_2014" };
            ZLZJZL = "23QB";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Called last, so every field above is already set when base initialization starts.
            base.Init();
        }

        private void InitFormControl()
        {         
        }
    }
}
