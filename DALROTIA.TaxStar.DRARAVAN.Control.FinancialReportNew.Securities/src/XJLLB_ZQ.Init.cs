/*
 * Sets up the cash flow statement form. It assigns the table names, codes and form controls that
 * the shared report base class reads, attaches the button click handlers, and then runs the base
 * initialization.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public partial class XJLLB_ZQ : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_XJLLB_ZQ_NEW" };
            ZLZJZL = "2775";
            FirstReportControl = txtDlrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            _sssxdm = "0104012";
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            BtnFszlButton = btnfszl;
            btnfszl.Click += new EventHandler(btnFszl_Click);

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Called last, so the base initialization runs with the tables, codes and controls
            // above already assigned.
            base.Init();
        }
        private void Label161_Click(object sender, EventArgs e)
        {

        }
    }
}
