namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseIncomeTaxDetailReport2014 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_FSZNSMXB_2014" };
            ZLZJZL = "23QA";

            FirstReportControl = this.txtL2C1;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            base.Init();
        }
    }
}
