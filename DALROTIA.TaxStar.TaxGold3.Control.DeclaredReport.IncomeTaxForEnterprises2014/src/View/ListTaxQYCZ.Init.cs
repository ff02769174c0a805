/*
 * Sets the ListTaxQYCZ report's own values before the shared report setup runs. It names the two
 * tables, the report code, the first input control, the report panel and the taxpayer ID box, then
 * wires the save, exit and refresh buttons. base.Init() is called last, after all of these are
 * assigned.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class ListTaxQYCZ : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[]{"SB_SBZL","JS_SB_QYSDS_QYCZTZMXB_2014"};
            ZLZJZL = "33QL";
            FirstReportControl = txtYB_ZZJE01;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            base.Init();
        }

        private void dtpTbrq_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }


    }
}
