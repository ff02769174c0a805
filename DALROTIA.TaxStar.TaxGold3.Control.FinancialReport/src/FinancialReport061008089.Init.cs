/*
 * Fills base-class properties with this form's table names, report code, first input control,
 * panel and taxpayer text boxes, and wires the save, exit and refresh buttons.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089 : DefaultFinancialReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_CW_8089" };
            this.ZLZJZL = "8089";
            this.FirstReportControl = this.txtL1C1;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // The base initialization runs last, so any base logic that reads these properties
            // sees this form's values.
            base.Init();
        }
    }
}
