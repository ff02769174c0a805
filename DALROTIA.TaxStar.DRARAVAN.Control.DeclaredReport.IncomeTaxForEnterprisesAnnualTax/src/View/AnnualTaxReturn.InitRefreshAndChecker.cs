/*
 * Sets up an annual tax return form and keeps some of its amount boxes consistent while the user
 * types. Init names the report tables and key controls, wires the save, exit and refresh buttons,
 * runs the base Init, and then hands amount and date controls to a TaxLiabilityCalculator.
 * Text-changed handlers zero JE22 when JE13 plus JE14 minus JE15 is nonnegative, reset a negative
 * JE25 to zero, and lock JE24 while JE23 is negative. The date pickers get defaults on load and on
 * refresh.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller;
using DALROTIA.TaxStar.Control.UIControls;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturn : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB" };
            ZLZJZL = "23A0";
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            // Runs after the tables, report code and controls above are assigned, so they are
            // already set when the base initialisation runs.
            base.Init();
            TaxLiabilityCalculator calculator = new TaxLiabilityCalculator(this._dataOperator);
            calculator.JSYJ_Control = txtJE25;
            calculator.SKQSRQ_Control = dtpSkqsrq;
            calculator.SKZZRQ_Control = dtpSkzzrq;
            calculator.SL_Control = txtSL;
            calculator.YJSE_Control = txtJE27;
            // The tax product and tax item codes come from fixed single-value controls, not from
            // form fields.
            calculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            calculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            calculator.Init(false);
            this.txtJE13.TextChanged += new EventHandler(txtJE13_TextChanged);
            this.txtJE14.TextChanged += new EventHandler(txtJE13_TextChanged);
            this.txtJE15.TextChanged += new EventHandler(txtJE13_TextChanged);
            // JE22 also triggers the check, so a value typed into JE22 is overwritten with 0.00
            // whenever the sum is nonnegative.
            this.txtJE22.TextChanged += new EventHandler(txtJE13_TextChanged);

            this.txtJE25.TextChanged += new EventHandler(txtJE25_TextChanged);
            this.txtJE23.TextChanged += new EventHandler(txtJE23_TextChanged);
        }
        private void AnnualTaxReturn_Load(object sender, EventArgs e)
        {
            // The yearly period code is passed only here on load; CustemRefresh uses the overload
            // without it.
            new TaxPaymentAllowDateController().SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            InitFormControl();
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitFormControl()
        {
            dtpSlrq.Enabled = false;
            dtpSkqsrq.Focus();
        }

        public override void CustemRefresh()
        {
            new TaxPaymentAllowDateController().SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq);
        }

        void txtJE13_TextChanged(object sender, EventArgs e)
        {
            decimal jsYj = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDecimal(this.txtJE13.Value);
            decimal kcqjsYj = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDecimal(this.txtJE14.Value);
            decimal frlJmM = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDecimal(this.txtJE15.Value);
            // Example: 100 + 20 - 150 = -30 leaves JE22 as it is, while 100 + 20 - 50 = 70 sets it
            // to 0.00. There is no else branch, so JE22 is never restored.
            if ((jsYj + kcqjsYj - frlJmM) >= 0)
            {
                this.txtJE22.Text = "0.00";
            }
        }

        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Passes the report code set in Init.
            return new AnnualTaxReturnChecker(ZLZJZL, container);
        }

        private void txtJE42_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
               this.txtJbr.Focus();
            }
        }

        void txtJE25_TextChanged(object sender, EventArgs e)
        {
            if (DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDecimal(txtJE25.Value) < 0)
            {
                // Example: typing -5 replaces it with 0.00, which raises the event again but
                // passes the check.
                txtJE25.Text = "0.00";
            }
        }

        void txtJE23_TextChanged(object sender, EventArgs e)
        {
            decimal value = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDecimal(this.txtJE23.Value);
            if (value < 0)
            {
                // A negative JE23 empties and locks JE24; zero or positive only unlocks it and
                // does not restore the old text.
                this.txtJE24.Text = "";
                this.txtJE24.ReadOnly = true;
            }
            else
            {
                this.txtJE24.ReadOnly = false;
            }
        }
    }
}
