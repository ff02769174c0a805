/*
 * Sets up a report form by assigning its table names, a code, its first control, report panel and
 * taxpayer ID box, wiring its save, exit and ref buttons, and supplying a ZCFZBChecker built from
 * that code.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    public partial class ZCFZB_XQY : DefaultFinancialReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_XQY" };
            ZLZJZL = "2720";
            this.FirstReportControl = txtDlrmc;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // The base Init runs after the tables, code, controls and button handlers are
            // assigned, so those values are already in place when it runs.
            base.Init();

        }
        private void ZCFZB_XQY_Load(object sender, EventArgs e)
        {
        }
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker gets the ZLZJZL value, which after Init holds 2720.
            return new ZCFZBChecker(ZLZJZL, container);
        }

    }
}
