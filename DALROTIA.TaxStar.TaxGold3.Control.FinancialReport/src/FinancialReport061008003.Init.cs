/*
 * Sets up this report form. Init fills the base class's table names, report code, first input
 * control, panel and taxpayer boxes, wires the three buttons, and then calls the base. EndInit
 * presets the period pickers to the previous month's first and last day.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.MivaRel.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 现金流量表(1.60.1.8.3)（财务会计制度）
    /// </summary>
    public partial class FinancialReport061008003 : global::DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8003" };
            this.ZLZJZL = "8003";
            FirstReportControl = this.txtL2C1;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Called last, so the base runs with the fields above already set.
            base.Init();
        } // of Init

        protected override void EndInit()
        {
            // Subtracting (day − 1) days gives the first of this month at the current time of day.
            // AddMonths(-1) then gives the first of the previous month.
            this.dtpSsqq.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // Midnight on the first of this month, minus one day, is the previous month's last
            // day, whatever its length.
            this.dtpSsqz.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            base.EndInit();
        }

    } // of class FinancialReport061008003

} // of namespace DALROTIA.MivaRel.TaxGold3.Control.FinancialReport.View
