/*
 * Sets up a declared-report form. It sets two table names, a report code, the first input control,
 * the report panel and the taxpayer ID box, then wires the buttons to base handlers.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;

    public partial class TaxListFZQCSYMXB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SDS_JMQYQS_FB_FZQCSY" };
            base.ZLZJZL = "3409";
            base.FirstReportControl = this.txtL1C1;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Each run of Init adds these handlers again, so Init should run once per form
            // instance to avoid duplicate clicks.
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

    }
}
