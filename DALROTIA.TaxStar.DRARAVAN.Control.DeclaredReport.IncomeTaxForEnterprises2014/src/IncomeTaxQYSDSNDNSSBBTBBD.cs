/*
 * Sets up a declared-report form by filling in its table names, ZLZJZL code, key controls and
 * button handlers, then hands off to the shared base initialization.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxQYSDSNDNSSBBTBBD : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new[] { "SB_SBZL", "SB_SB_QYSDS_NSSBB_2014" };
            ZLZJZL = "23YG";
            FirstReportControl = chkL3C3;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += btnSave_Click;
            btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;

            // Runs last, so the base setup sees every value assigned above.
            base.Init();

        }
    }
}
