namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.Control.UIControls;
    using System;

    public partial class IncomeTaxGDZCYJ : DefaultDeclaredReport
    {
        /// <summary>
        /// Sets the report's tables, panel, taxpayer ID box, first control and button handlers,
        /// then calls base.Init() last, so all of these are already assigned when the base
        /// initialization runs.
        /// </summary>
        protected override void Init()
        {
            // Holds two table names in a fixed order: "SB_SBZL" first, then the 2014 detail table.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_GDZCYJMXB_2014" };
            this.ZLZJZL = "33QI";
            this.FirstReportControl = this.PeriodDatePicker;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Each call to Init subscribes these three handlers once more.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            base.Init();
        }

        private void InitFormControl()
        {
        }
    }
}
