/*
 * Sets up a declared-report form around base initialization. Init assigns the tables, code and
 * controls and wires the buttons to base handlers, then calls base.Init. EndInit sets the tax
 * period to the previous calendar month before calling base.EndInit.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_TWO : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[2] { "SB_SBZL", "JS_SB_TDZZSNSSBB_2" };
            ZLZJZL = "3222";
            FirstReportControl = this.TaxPeriodStartPicker;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            base.Init();
        }

        protected override void EndInit()
        {
            // Subtracting Day-1 days gives the 1st of this month, and going back one month from
            // there gives, on 15 March, 1 February, with the time of day kept.
            this.TaxPeriodStartPicker.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // The 1st of this month minus one day is the last day of the previous month, e.g. 28
            // or 29 February.
            this.TaxPeriodEndPicker.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            base.EndInit();
        }
    }
}
