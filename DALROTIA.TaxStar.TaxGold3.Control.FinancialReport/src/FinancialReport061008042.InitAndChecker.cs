/*
 * Configures the 8042 financial report form: Init sets its tables, code and key controls and wires
 * the buttons, then hands off to the base class. EndInit defaults the period to last calendar
 * year.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008042 : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8042" };

            ZLZJZL = "8042";
            FirstReportControl = this.txtL2C1;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // Called last, after the table names, report code and controls are assigned.
            base.Init();
        }

        protected override void EndInit()
        {
            // Formatting keeps only the current year, so a run in year Y gives Y-1, January 1; the
            // next line gives Y-1, December 31.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker receives this form's code "8042" and the container.
            return new FinancialReport061008012Checker(ZLZJZL, container);
        }

    }
}
