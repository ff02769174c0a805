/*
 * Sets up a declared-report form on DefaultDeclaredReport. Init gives the base its table names,
 * report code, first input box, report panel and taxpayer ID box, and wires the save, exit and
 * clear buttons to base handlers before calling base.Init.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class CrossRegionIncomeTaxApportionForm : DefaultDeclaredReport
    { 
        public CrossRegionIncomeTaxApportionForm()
        {
            InitializeComponent();
        }  

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_NDFTQYSDSMXB_2014" };
            ZLZJZL = "33YE";
            // txtJE01 is the row 1 amount box, at the top of palReport's amount column.
            FirstReportControl = txtJE01;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            // Runs last, after all the fields above have been set.
            base.Init();
        }

    }
}
