/*
 * Sets up one declared-report form on top of DefaultDeclaredReport by giving it two table names, a
 * code, its panel and key controls and button handlers, then running the base initialization.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxQJFYMXB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[2] { "SB_SBZL", "SB_SB_QYSDS_QJFYMXB_2014" };
            ZLZJZL = "23Q8";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Handlers are attached with +=, so each further call of Init would attach them again.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Called last, so every value assigned above is already in place when base.Init runs.
            base.Init();
        }
    }
}
