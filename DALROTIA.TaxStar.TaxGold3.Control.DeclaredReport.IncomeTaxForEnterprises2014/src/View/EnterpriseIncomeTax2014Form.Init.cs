using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
using DALROTIA.TaxStar.ZG.Common;
using JM_Ctrls;
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseIncomeTax2014Form : DefaultDeclaredReport
    {
        /// <summary>
        /// Sets up the report form before the base initialisation runs: it names the two tables,
        /// the report code, the first focused control and the panel, and the taxpayer ID box, then
        /// wires the save, exit and refresh buttons to their handlers.
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_FSZNSMXB_2014" };
        
            ZLZJZL = "33QA";
            FirstReportControl = txtL2C1;
            ReportPanel = palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // This runs last, so any use of these fields in the base initialisation finds them
            // already set.
            base.Init();
        }


    }
}
