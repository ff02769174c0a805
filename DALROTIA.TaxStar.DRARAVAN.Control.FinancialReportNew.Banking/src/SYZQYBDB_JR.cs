/*
 * Sets up a financial report form by handing its tables, codes and on-form controls to the shared
 * base report class, then running the base initialization.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;

    public partial class SYZQYBDB_JR : DefaultFinancialReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_CW_QYBDB_JR_NEW" };
            base.ZLZJZL = "2778";
            base.FirstReportControl = this.txtDlrmc;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            base._sssxdm = "0104012";
            base.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;
            base.BtnFszlButton = this.btnfszl;
            // All four buttons route to base-class handlers, so this form adds no click logic of
            // its own.
            this.btnfszl.Click += new EventHandler(base.btnFszl_Click);
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // Runs after every field above is assigned, so base initialization finds them set.
            base.Init();
        }
    }
}
