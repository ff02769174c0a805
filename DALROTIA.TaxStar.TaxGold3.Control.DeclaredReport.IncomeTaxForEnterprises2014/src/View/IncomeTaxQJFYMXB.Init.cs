/*
 * Sets up the report form by giving it two table names, a code string and the controls the base
 * class works with, then wires the save, exit and refresh buttons before running the base
 * initialization.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxQJFYMXB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_QJFYMXB_2014" };

            this.ZLZJZL = "33Q8";
            this.FirstReportControl = txtL1C1;
			this.ReportPanel = palReport;
			this.TaxPayerIDTextBox = txtTaxPayerID;

            // Each call to Init adds these handlers again, so calling it twice would run each
            // button's handler twice per click.
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            base.Init();
        }
    }
}
