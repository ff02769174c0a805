/*
 * Prepares the report view before base initialization. It names its two tables, sets ZLZJZL, the
 * first input control, the report panel and the taxpayer ID box, and hooks up the save, exit and
 * refresh buttons.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
    using DALROTIA.TaxStar.Control.Common.Container;

    public partial class BorderIncomeTaxDeductCountList : DefaultDeclaredReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_ZJNSTZMXB_2014" };
            ZLZJZL = "33QC";
            this.FirstReportControl = this.txtL1C1;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += btnSave_Click;
            this.btnExit.Click += btnExit_Click;
            this.btnRef.Click += btnRef_Click;

            // Runs only after every assignment and handler hookup above is done.
            base.Init();            
        }
    }   
}
