/*
 * Sets up a financial report form. Init assigns the report's tables, code and key controls, wires
 * the save, exit and refresh buttons, then calls the base Init. EndInit defaults the period, and
 * GetChecker supplies validation for the given control container.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008035 : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8035" };
            ZLZJZL = "8035";
            this.FirstReportControl = txtL2C1;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.TxtTaxPayerNameTextBoxChar = txtTaxPayerName;

            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // Runs only after the fields and handlers above are assigned.
            base.Init();
        }
        protected override void EndInit()
        {
            this.dtpSsqq.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            this.dtpSsqz.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }
        #region 错误检查
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Builds a new checker from the report code set in Init.
            return new FinancialReport061008005Checker(ZLZJZL, container);
        }
        #endregion
    }
}
