/*
 * Sets up a declared-report form: Init fills in the report's table names, a code value, its first
 * input control, its panel and its taxpayer-ID box, wires the save, exit and refresh buttons, and
 * then hands over to the base report's setup.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTZSYNSTZMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        protected override void Init()
        {
            // Two table names are given, in this order.
            base.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_TZSYNSMXB_2014" };
            this.ZLZJZL = "33QB";
            this.FirstReportControl = this.txtL1C1;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // Called last, so the base setup runs only after every field above is assigned and all
            // three button handlers are attached.
            base.Init();
        }

        private void InitFormControl()
        {
        }

    }
}
