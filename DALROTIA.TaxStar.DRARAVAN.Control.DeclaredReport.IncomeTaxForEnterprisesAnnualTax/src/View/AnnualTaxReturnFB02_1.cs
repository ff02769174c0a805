/*
 * Configures one declared-report form by passing its table names, report code, panel and controls
 * to the DefaultDeclaredReport base and wiring its save, exit and refresh buttons before base
 * setup runs.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;

    public partial class AnnualTaxReturnFB02_1 : DefaultDeclaredReport
    {
        public AnnualTaxReturnFB02_1()
        {
            this.InitializeComponent();
        }

        protected override void Init()
        {
            // Two table names are given to the base report logic, in this order.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB02_1" };
            base.ZLZJZL = "23A4";
            // txtJE03 is passed to the base as the first report control.
            base.FirstReportControl = this.txtJE03;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Called last, so the base setup already sees the table names, panel, ID box and
            // button handlers.
            base.Init();
        }
    }
}
