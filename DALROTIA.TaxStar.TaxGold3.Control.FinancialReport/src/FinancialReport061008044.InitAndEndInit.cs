/*
 * Sets up a financial report form for report type 8044. Init points the base report at its tables,
 * input controls and panel, wires the save, exit and refresh buttons, then calls the base Init.
 * EndInit sets the period pickers to the previous calendar year before the base EndInit runs.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FinancialReport061008044 : DefaultFinancialReport
    {
        protected override void EndInit()
        {
            // The current year is formatted as January 1 and then moved back a year, so 2024-06-15
            // gives 2023-01-01.
            this.dtpSsqq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            // Dec 31 shifted back one year, so the same date gives 2023-12-31.
            this.dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }

        protected override void Init()
        {
            // The report reads two tables, a shared filing table and the 8044-specific one.
            base.TableName = new string[] { "SB_SBZL", "JS_CW_8044" };
            base.ZLZJZL = "8044";
            base.FirstReportControl = this.txtL1C1;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            base.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            base.Init();
        }
    }
}
