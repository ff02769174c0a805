/*
 * Sets up the annual return detail form. The constructor builds the designer components, and Init
 * binds the form to its data tables, its report type code, its first input control, report panel
 * and taxpayer ID box, and its buttons before the shared base initialisation runs.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class AnnualTaxReturnFYMX : DefaultDeclaredReport
    {
        private System.ComponentModel.IContainer components = null;

        public AnnualTaxReturnFYMX()
        {
           InitializeComponent();
        }        

        /// <summary>
        /// Every setting is assigned before base.Init() is called, so the values are already in
        /// place when the base initialisation runs.
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMJS_ND_FB1_SRCB" };
            ZLZJZL = "3403";
            FirstReportControl = txtZZJE03;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // The save, exit and refresh buttons are wired to handlers defined in the base class.
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        } 
    }
}
