using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GS_GTGSHSDSNSSBB_B" };
            this.ZLZJZL = "23G8";

            this.FirstReportControl = this.txtNsrxm;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

        public override void CustemRefresh()
        {
            TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
            // The tax-period start and end pickers get default dates under the yearly period
            // constant.
            taxPaymentAllowDateController.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            this.cobGJ.SelectedValue = "156";
        }

        private void SetUpZsfs()
        {
            if (this.radHhqy.Checked)
            {
                this.txthhrfpbl.ReadOnly = false;
            }
            else
            {
                this.txthhrfpbl.ReadOnly = true;
                this.txthhrfpbl.Text = "";
            }
            IndividuIncomeTaxLiabilityCalculator caculator =
                new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            caculator.InitNew06();
            caculator.JSYJ_Control = this.txtL43C1;
            caculator.SL_Control = this.txtL44C1;
            caculator.SSKCS_Control = this.txtL45C1;
            caculator.YJSE_Control = this.txtL46C1;
            caculator.SKQSRQ_Control = this.dtpSkqsrq;
            caculator.SKZZRQ_Control = this.dtpSkzzrq;

            string zsxmdm = "";
            // radCbcz selects "0300" as the item code; every other choice gets "0200".
            if (this.radCbcz.Checked)
            {
                zsxmdm = "0300";
            }
            else
            {
                zsxmdm = "0200";
            }
            caculator.ZSPM_DM_Control = new SingleZSXMControl(zsxmdm);

            caculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            caculator.Init(true);
        }

        private void IndividualIndustrialIncomTaxB_Load(object sender, EventArgs e)
        {
            if (!this.queryState)
            {
                this.SetUpZsfs();
            }
        }

        private void radHhqy_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUpZsfs();
        }
        private void radGrdz_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUpZsfs();
        }
        private void radCbcz_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUpZsfs();
        }
        private void radGtgsh_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUpZsfs();
        }

        private void CaculateL43C1()
        {
            decimal rs= 0M;
            if (this.radHhqy.Checked)
            {
                rs = ((this.getTxtValue(this.txtL38C1) - this.getTxtValue(this.txtL39C1)) * this.getTxtValue(this.txthhrfpbl)) - this.getTxtValue(this.txtL41C1) - this.getTxtValue(this.txtL42C1);
                this.txtL43C1.Text = rs.ToString("0.00");
            }
            else
            {
                rs = (this.getTxtValue(this.txtL38C1) - this.getTxtValue(this.txtL39C1)) - this.getTxtValue(this.txtL41C1) - this.getTxtValue(this.txtL42C1);
                this.txtL43C1.Text = rs.ToString("0.00");
            }
        }

        /// <summary>
        /// An empty box counts as 0; any other text goes to Convert.ToDecimal, which throws on
        /// non-numeric input. The two overloads differ only in control type.
        /// </summary>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            return Convert.ToDecimal((txtJE.Text == "" ? "0" : txtJE.Text));
        }
        private decimal getTxtValue(TextBoxDouble txtJE)
        {
            return Convert.ToDecimal((txtJE.Text == "" ? "0" : txtJE.Text));
        }

        private void txtL38C1_TextChanged(object sender, EventArgs e)
        {
            this.CaculateL43C1();
        }

        private void txtL39C1_TextChanged(object sender, EventArgs e)
        {
            this.CaculateL43C1();
        }

        private void txtL40C1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtL41C1_TextChanged(object sender, EventArgs e)
        {
           this.CaculateL43C1();
        }

        private void txtL42C1_TextChanged(object sender, EventArgs e)
        {
            this.CaculateL43C1();
        }

        private void txthhrfpbl_TextChanged(object sender, EventArgs e)
        {
            this.CaculateL43C1();
        }
    }
}
