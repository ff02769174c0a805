/*
 * Sets up the financial report form for code 8040. Init gives the base report its table names,
 * report code, key controls and button handlers. EndInit defaults the reporting period to the
 * previous calendar year. GetChecker builds the validator from the same code.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    #region

    using System;
    using System.Windows.Forms;
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

    #endregion 引用

    public partial class FinancialReport061008040 : DefaultFinancialReport
    {

        #region Override Methods

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8040" };
            ZLZJZL = "8040";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
           TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            // Clicks go to the base class handlers, so saving, exiting and refreshing use the
            // shared report logic.
            btnSave.Click += base.btnSave_Click;
            btnExit.Click += base.btnExit_Click;
            btnRef.Click += base.btnRef_Click;
            base.Init();
        }

        protected override void EndInit()
        {
            // Formats today as January 1 of the current year N, then subtracts a year, giving
            // January 1 of N-1. The next line likewise gives December 31 of N-1.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }

        #endregion

        #region Public Methods

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker gets the "8040" code that Init stored in ZLZJZL.
            return new FinancialReport061008010Checker(this.ZLZJZL, container);
        }

        #endregion
    }
}
