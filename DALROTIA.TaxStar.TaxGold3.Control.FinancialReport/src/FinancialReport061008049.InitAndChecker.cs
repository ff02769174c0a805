/*
 * Configures a financial report form whose code is "8049" on top of DefaultFinancialReport. Init
 * sets the tables, form code, first input, panel and taxpayer boxes, and wires the buttons, before
 * the base Init runs. EndInit sets the default period, and GetChecker supplies the validator.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public  partial  class FinancialReport061008049: DefaultFinancialReport
    {
        protected override void Init()
        {
            // Two table names are given: "SB_SBZL" and "JS_CW_8049".
            TableName = new string[] { "SB_SBZL", "JS_CW_8049" };
            ZLZJZL = "8049";
            FirstReportControl = txtL2C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            // The handlers are attached on each Init call, so calling Init twice would attach them
            // twice.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The base Init runs last, so every member set above is already assigned when it runs.
            base.Init();
            
        }
        /// <summary>
        /// 1 初始化完毕后调用
        /// </summary>
        protected override void EndInit()
        {
            // The year is formatted as the first of January, parsed back and moved back one year,
            // so the period starts on the first day of the previous calendar year.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            // Moving December 31 back one year still gives December 31, so the period ends on the
            // last day of the previous year.
            dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker is built from this form's code "8049" and the container it was given.
            return new FinancialReport061008019Checker(ZLZJZL, container);
        }
    }
}
