/*
 * Sets up one financial report form: Init records its two tables, the report code "8031" and its
 * key controls, wires the buttons, then runs the base setup. EndInit defaults the period pickers
 * to the previous calendar year, CustemRefresh hands both pickers to
 * TaxPaymentAllowDateController, and GetChecker builds the validator from the stored code.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;
    using System;

    public partial class FinancialReport061008031 : DefaultFinancialReport
    {
        protected override void EndInit()
        {
            // The format keeps the current year with fixed month and day, and AddYears(-1) then
            // moves it back to last year's first day.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            this.txtNsrsbh.Focus();
        }

        public override void CustemRefresh()
        {
            new TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSsqq, this.dtpSsqz);
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // Uses the code assigned in Init, so Init must run before this.
            return new FinancialReport061008001Checker(base.ZLZJZL, container);
        }

        protected override void Init()
        {
            base.TableName = new string[] { "SB_SBZL", "JS_CW_8031" };
            base.ZLZJZL = "8031";
            base.FirstReportControl = this.txtL2C1;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            base.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // Called last, after the tables, code, controls and handlers are assigned.
            base.Init();
        }
    }
}
