/*
 * Sets up a financial report form. Init fills in the table names, the report code, the first input
 * control, the panel, the taxpayer boxes and the button handlers, then hands over to the base
 * Init. EndInit presets the period to the previous month. GetChecker builds a checker keyed by the
 * same report code.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008019 : DefaultFinancialReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_CW_8019" };
            this.ZLZJZL = "8019";
            FirstReportControl = this.txtL2C1;
            this.ReportPanel = this.palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click); 
            base.Init();
        }

        protected override void EndInit()
        {
            //开始时间为上个月第一天，结束时间为上个月最后一天。
            dtpSsqq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Formatting today as year-month and appending "-01" gives the first day of this
            // month, and subtracting one day lands on the last day of the previous month, whatever
            // its length.
            dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            base.EndInit();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The code passed here is the one Init sets, so Init has to run before this call for
            // the checker to get it.
            return new Controller.FinancialReport061008019Checker(this.ZLZJZL, container);
        }
    }
}
