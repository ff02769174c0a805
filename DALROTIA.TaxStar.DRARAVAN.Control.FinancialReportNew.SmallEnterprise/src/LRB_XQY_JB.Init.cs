using System;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Code-behind missing from the pieces: report code 2782, tables SB_CW_LRB_XQY_JB_NEW and its year-to-date SB_CW_LRB_XQY_JB_NEW_BNLJ.
    /// </summary>
    public partial class LRB_XQY_JB : DefaultFinancialQuarterReport
    {
        public LRB_XQY_JB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired by the designer to the year-to-date box of row 6; it has no work of its own.
        /// </summary>
        private void textBoxJE14_TextChanged(object sender, EventArgs e)
        {
        }

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_LRB_XQY_JB_NEW", "SB_CW_LRB_XQY_JB_NEW_BNLJ" };
            ZLZJZL = "2782";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            yearControl = txtBSQ;
            quarterControl = cobJD;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }
    }
}
