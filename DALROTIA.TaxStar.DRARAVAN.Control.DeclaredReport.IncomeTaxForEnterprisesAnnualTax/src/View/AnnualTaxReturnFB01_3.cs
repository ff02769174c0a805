/*
 * Computes a ratio on this income-detail report. Whenever row 1 or row 15 changes, row 15 is
 * divided by row 1 and the result goes into txtJE16 to four decimal places. That change in turn
 * writes the ratio times 100 into txtJE17. Init sets up the tables, the report panel and the
 * button handlers, and GetChecker supplies the validator.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller;
using DALROTIA.TaxStar.ZG.Common.Utils;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB01_3 : DefaultDeclaredReport
    {
        public AnnualTaxReturnFB01_3()
        {
            InitializeComponent();
        }
        #region "Event handlers"

        protected override void Init()
        {
            // All settings and handlers are assigned before base.Init, which is called last.
            TableName = new string[2]{"SB_SBZL","SB_SB_QYSDSNDBB_FB01_3"};

            ZLZJZL ="23A3"; 
            FirstReportControl = txtJE02;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this. btnRef.Click +=new System.EventHandler(this.btnRef_Click);
            // Row 15 reuses the row 1 handler, so the ratio is recomputed when either operand
            // changes.
            this.txtJE15.TextChanged += new EventHandler(txtJE01_TextChanged);
            base.Init();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new AnnualTaxReturnFB01_3Checker(this.ZLZJZL, container);
        }

        private void txtJE14_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter on row 14 moves focus to the save button.
            if (e.KeyCode == Keys.Return)
            {
                btnSave.Focus();
            }
        }

        #endregion

        private void txtJE01_TextChanged(object sender,EventArgs e)
        {

            // An empty or zero row 1 gives 0.00 instead of dividing by zero. For example, row 15 =
            // 250 and row 1 = 1000 give 0.2500.
            if (System.Convert.ToDecimal((this.txtJE01.Text == "" ? "0" : this.txtJE01.Text)) == 0)
            {
                txtJE16.Text = "0.00";
            }
            else
            {
                txtJE16.Text = (System.Convert.ToDecimal(ValueConverter.ConvertToDecimal(this.txtJE15.Text)
                    / ValueConverter.ConvertToDecimal(this.txtJE01.Text))).ToString("0.0000");
            }
            
        }

        private void txtJE16_TextChanged(object sender, EventArgs e)
        {
            // Turns the fraction into a percentage: 0.2500 becomes 25. Empty text counts as 0.
            Double dbRate = System.Convert.ToDouble((this.txtJE16.Text == "" ? "0" : this.txtJE16.Text)) * 100.0;

            txtJE17.Text = dbRate.ToString();
        }
    }
}
