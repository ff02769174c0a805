/*
 * Sets up the B report form and keeps its computed income figure in step with its inputs. Init
 * assigns the table names, report code and key controls and wires the three buttons before calling
 * base.Init. When the form loads outside query mode, or any of the four option buttons changes,
 * SetUpZsfs sets the share-ratio box and builds a fresh IndividuIncomeTaxLiabilityCalculator bound
 * to the rate and tax boxes. The TextChanged handlers for txtL38C1, txtL39C1, txtL41C1, txtL42C1
 * and txthhrfpbl recompute txtL43C1 through CaculateL43C1.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxB : DefaultDeclaredReport
    {

        #region 初始化
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_GS_GTGSHSDSNSSBB_B" };
            ZLZJZL = "33G8";
            FirstReportControl = this.txtNsrxm;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            base.Init();
        }

        /// <summary>
        /// 系统自动默认值
        /// </summary>
        public override void CustemRefresh()
        {
            TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
            // Sets the default tax period with the year constant of TaxPaymentAllowDateController
            // and preselects value 156 in cobGJ.
            taxPaymentAllowDateController.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            cobGJ.SelectedValue = "156";

        }
        #endregion

        //设置征收方式内容
        private void SetUpZsfs()
        {
            // Only the radHhqy option makes the ratio box editable. Any other option locks and
            // empties it, so no old ratio is left behind.
            if (radHhqy.Checked)
            {
                txthhrfpbl.ReadOnly = false;
            }
            else
            {
                txthhrfpbl.ReadOnly = true;
                txthhrfpbl.Text = "";
            }

             // A new calculator is built on every call. InitNew06 runs first, the controls are
             // assigned next, and Init(true) runs last.
             IndividuIncomeTaxLiabilityCalculator individuIncomeTaxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
             individuIncomeTaxLiabilityCalculator.InitNew06();
            //应纳税所得额计算
            individuIncomeTaxLiabilityCalculator.JSYJ_Control = txtL43C1;
            individuIncomeTaxLiabilityCalculator.SL_Control = txtL44C1;
            individuIncomeTaxLiabilityCalculator.SSKCS_Control = txtL45C1;
            individuIncomeTaxLiabilityCalculator.YJSE_Control = txtL46C1;
            individuIncomeTaxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
            individuIncomeTaxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
            // radCbcz selects item code 0300 and any other option selects 0200; the group code is
            // 06 in both cases.
            if (radCbcz.Checked)
            {
                individuIncomeTaxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0300");
            }
            else 
            {
                individuIncomeTaxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            }
            individuIncomeTaxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            individuIncomeTaxLiabilityCalculator.Init(true);
                       
        }

        private void IndividualIndustrialIncomTaxB_Load(object sender, EventArgs e)
        {
            // In query mode the load leaves the form as it is and builds no calculator.
            if(!queryState) 
            SetUpZsfs();
        }

        private void radHhqy_CheckedChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }

        private void radGrdz_CheckedChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }

        private void radCbcz_CheckedChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }

        private void radGtgsh_CheckedChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }
        #region 个独个型计算
        
        private void CaculateL43C1()
        {
            if (radHhqy.Checked)
            {
                // With radHhqy checked, the result is (L38 − L39) × ratio − L41 − L42. The ratio
                // is used as typed, so 0.5 halves the difference, while 50 multiplies it by fifty.
                // Example: 100000, 20000, ratio 0.5, 5000 and 0 give 80000 × 0.5 − 5000 =
                // 35000.00.
                decimal rs = (getTxtValue(txtL38C1) - getTxtValue(txtL39C1)) * getTxtValue(txthhrfpbl) - getTxtValue(txtL41C1)-getTxtValue(txtL42C1);
                txtL43C1.Text = rs.ToString("0.00");
            }
            else
            {
                // Otherwise the same sum is taken without the ratio: 100000 − 20000 − 5000 − 0 =
                // 75000.00. txtL40C1 takes no part in either formula.
                decimal rs = getTxtValue(txtL38C1) - getTxtValue(txtL39C1) - getTxtValue(txtL41C1) - getTxtValue(txtL42C1);
                txtL43C1.Text = rs.ToString("0.00");
            }
        }
        /// <summary>
        /// Empty text counts as 0. Other non-numeric text makes Convert.ToDecimal throw a
        /// FormatException, which is parsed with the current culture. The overload below does the
        /// same for TextBoxDouble.
        /// </summary>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        private decimal getTxtValue(TextBoxDouble txtJE)
        {
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        

        #endregion

        private void txtL38C1_TextChanged(object sender, EventArgs e)
        {
            CaculateL43C1();
        }

        private void txtL39C1_TextChanged(object sender, EventArgs e)
        {
            CaculateL43C1();
        }

        private void txtL40C1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtL41C1_TextChanged(object sender, EventArgs e)
        {
            CaculateL43C1();
        }

        private void txtL42C1_TextChanged(object sender, EventArgs e)
        {
            CaculateL43C1();
        }

        private void txthhrfpbl_TextChanged(object sender, EventArgs e)
        {
            CaculateL43C1();
        }     
    }

}
