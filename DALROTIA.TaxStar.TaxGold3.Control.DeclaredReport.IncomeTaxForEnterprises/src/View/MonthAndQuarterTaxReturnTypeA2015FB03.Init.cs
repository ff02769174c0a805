/*
 * Configures this report form by setting the table names, the control references and the button
 * handlers that the shared base class works with, then hands off to the base initialisation.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2015FB03 : DefaultDeclaredReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSYJDSBB_A_2015FB03" };
            this.ZLZJZL = "33B4";
            this.FirstReportControl = this.txtBQJE02;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            // The save, exit and refresh buttons are wired to the base class handlers.
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            // Called last, so base.Init runs with the values set above already in place.
            base.Init();
        }
    }
}
