/*
 * Sets up the income and expense detail form on top of DefaultDeclaredReport. Init passes the base
 * class its table names, a report code, controls and button handlers, then calls base.Init.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{

    /// <summary>
    /// “事业单位、民间非营利组织收入、支出明细表” 的摘要说明。
    /// </summary>
    public partial class IncomeExpenseDetailReport : DefaultDeclaredReport
    {
        public IncomeExpenseDetailReport()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_FYLMXB_2014" };
            ZLZJZL = "33Q7";
            // Row 2, because row 1's box txtJE01 is read-only.
            this.FirstReportControl = txtJE02;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // Runs last, so the values assigned above are already set when it runs.
            base.Init();
        }
    }
}
