/*
 * Sets up a partial form class for a declared tax report by assigning its two table names, a code
 * value, its first report control, panel and taxpayer ID box, wiring three button handlers, and
 * then running the base setup.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;

    public partial class IncomeTaxQYSDSNDNSSBBTBBD : DefaultDeclaredReport
    {
        protected override void Init()
        {
            base.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_NSSBB_2014" };
            base.ZLZJZL = "33YG";
            base.FirstReportControl = this.chkL3C3;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Runs last, so every value assigned above is already set when the base setup runs.
            base.Init();
        }
    }
}
