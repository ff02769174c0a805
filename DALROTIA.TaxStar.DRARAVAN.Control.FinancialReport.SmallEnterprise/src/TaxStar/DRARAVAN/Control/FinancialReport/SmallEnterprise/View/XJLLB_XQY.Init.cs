/*
 * Report form that builds its controls in the constructor and configures the base class in Init.
 * Init sets the tables, code, panel and taxpayer box, then the three button handlers, then calls
 * base.Init.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2724, table SB_CW_XJLLB_XQY.
    /// </summary>
    public partial class XJLLB_XQY : DefaultFinancialReport
    {
        public XJLLB_XQY()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            // No year or quarter control is set here, unlike the DefaultFinancialQuarterReport
            // forms.
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_XQY" };
            ZLZJZL = "2724";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }
    }
}
