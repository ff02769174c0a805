/*
 * Builds the form's controls in the constructor. Init then supplies the table pair, the code and
 * the key controls and wires the buttons before base.Init takes over.
 */
using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2718, table SB_CW_ZCFZB_BX.
    /// </summary>
    public partial class ZCFZB_BX : DefaultFinancialReport
    {
        public ZCFZB_BX()
        {
            InitializeComponent();
        }

        private void ZCFZB_BX_Load(object sender, EventArgs e)
        {
        }

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_BX" };
            ZLZJZL = "2718";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // Each call adds another subscription. Init must therefore run only once per form, or
            // a click would fire its handler twice.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }
    }
}
