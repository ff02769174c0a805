/*
 * Sets up one financial report form on top of the shared report base. Init assigns the table
 * names, the report code and the key controls, attaches the button handlers, and then calls the
 * base initialization. GetChecker builds a validator from the same report code. EndInit and
 * CustemRefresh fill the tax-period start and end pickers.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008001 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_CW_8001" };
            this.ZLZJZL = "8001";
            this.FirstReportControl = this.txtL2C1;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The assignments above happen before the base call, so they are already in place when
            // it runs.
            base.Init();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new FinancialReport061008001Checker(this.ZLZJZL, container);
        }

        protected override void EndInit()
        {
            // Gives the first day of last month, keeping the current time of day. For example, 15
            // March minus 14 days is 1 March, and one month back is 1 February.
            this.dtpSsqq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Gives the last day of last month. On 15 March the first of the month is 1 March, and
            // one day earlier is 28 or 29 February.
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            this.txtNsrsbh.Focus();
        }

        public override void CustemRefresh()
        {
            new TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSsqq, this.dtpSsqz);
        }
    }
}
