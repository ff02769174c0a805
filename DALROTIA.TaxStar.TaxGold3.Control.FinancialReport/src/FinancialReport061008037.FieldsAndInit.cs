/*
 * Sets up financial report form 8037 on a shared base report. Init passes the form's tables,
 * report code, first input box, panel and taxpayer boxes to base properties, and routes the save,
 * exit and refresh buttons to base handlers before calling base.Init. EndInit then sets the filing
 * period to the previous calendar year before calling base.EndInit.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport;



namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008037 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private Panel palReport;
        private TextBoxJE txtL2C1;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private DateTimePiter dtpSsqz;
        private DateTimePiter dtpSsqq;
        private TextBoxChar txtTaxPayerName;
        private TextBoxJSJDM txtTaxPayerID;


        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_CW_8037" };
            this.ZLZJZL = "8037";
            this.FirstReportControl = txtL2C1;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            ((global::System.Windows.Forms.Control)this.btnSave).Click += new EventHandler(base.btnSave_Click);
            ((global::System.Windows.Forms.Control)this.btnExit).Click += new EventHandler(base.btnExit_Click);
            ((global::System.Windows.Forms.Control)this.btnRef).Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

        protected override void EndInit()
        {
            // In any year Y, the text "Y-01-01" parses to January 1 of Y, and AddYears(-1) moves
            // it to January 1 of Y-1.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            // This gives December 31 of Y-1. Day 31 exists in every December, so moving back a
            // year never shifts the day.
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }
    }
}
