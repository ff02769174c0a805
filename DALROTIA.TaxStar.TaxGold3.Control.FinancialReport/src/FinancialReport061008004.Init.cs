/*
 * Sets up the 8004 financial report form by naming its two backing tables and its report code, and
 * by pointing the base report at the form's first input, panel and taxpayer boxes. It then wires
 * the save, exit and refresh buttons and hands over to the base initialization.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using JM_Ctrls;

using DALROTIA.TaxStar.TaxGold3.Control;

using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008004 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[2] { "SB_SBZL", "JS_CW_8004" };
            ZLZJZL = "8004";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport; 
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            
            base.Init();
        }
    }
}
