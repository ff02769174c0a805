/*
 * Sets up a yearly tax report form and keeps its calculation in step with its date and amount
 * boxes. Init sets the table names, report code and key controls, wires the buttons and calls the
 * base setup, then hooks a guard on the taxable income box. On load the form takes the server time
 * and a 0.25 rate, fills in default yearly period dates and checks them. Only dates that pass the
 * check get a TaxLiabilityCalculator that binds the taxable income, period, rate and payable tax
 * controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.Common.Wrap;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Common;
    using DALROTIA.TaxStar.SBZS.Interface.YGZ;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.ZG.Common.Utils;
    public partial class NonResidentEnterpriseIncomeTaxYearJSSB : DefaultDeclaredReport
    {
        private System.ComponentModel.IContainer components = null;

        #region 构造方法


        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMJS_ND" };

            // The same code is handed to the checker in GetChecker.
            ZLZJZL = "3402";

            FirstReportControl = txtYYSR_ZZJE;
            ReportPanel = palReport;

            TaxPayerIDTextBox = txtTaxPayerID;

            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();

            txtYFSB_YNSSDE.TextChanged += new EventHandler(txtCommon4_TextChanged);
        }

        /// <summary>
        /// Reads the three amount boxes rather than the sender: profit 100, other items 20 and
        /// deduction 150 give -30 and force "0", while a sum of 70 leaves the typed value alone.
        /// </summary>
        private void txtCommon4_TextChanged(object sender, EventArgs e)
        {


            decimal decLR = ValueConverter.ConvertToDecimal(TotalProfitBox.Value);
            decimal decFFG = ValueConverter.ConvertToDecimal(OtherItemsDeductionBox.Value);
            decimal deckmb = ValueConverter.ConvertToDecimal(DeductionBox.Value);

            if ((decLR + decFFG - deckmb) < 0)
            {
                txtYFSB_YNSSDE.Text = "0";
            }
        }

        private void NonResidentEnterpriseIncomeTaxYearJSSB_Load(object sender, EventArgs e)
        {
            FillDatePicker.Value = GetServerTime();
            // The calculator later reads ReducedRateBox, not ActualRateBox.
            ReducedRateBox.Text = "0.25";
            ActualRateBox.Text = "0.25";

            TaxPaymentAllowDateController controller = new TaxPaymentAllowDateController();
            controller.SetControlDefaultValue(PeriodStartPicker, PeriodEndPicker, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            // Runs the date check once by hand, and the handler never reads its sender or
            // arguments.
            dtpSKSSQZ_Leave(PeriodEndPicker, new EventArgs());
        }
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
        {
            // Each call replaces any earlier calculator and its control bindings.
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);

            taxLiabilityCalculator.JSYJ_Control = jsyj;
            taxLiabilityCalculator.SKQSRQ_Control = PeriodStartPicker;
            taxLiabilityCalculator.SKZZRQ_Control = PeriodEndPicker;
            taxLiabilityCalculator.SL_Control = ReducedRateBox;
            taxLiabilityCalculator.YJSE_Control = PayableIncomeTaxBox;

            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");       //税款品目
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");         //税款项目

            taxLiabilityCalculator.Init(true);
        }

        private void CustemInit()
        {
            NewTaxLiabilityCalculator(txtYFSB_YNSSDE);

        }


        /// <summary>
        /// The start date must fall on day 1, and a December end date must fall on day 31, so an
        /// end date in any other month passes. A December end on day 30 shows the message and
        /// builds no calculator.
        /// </summary>
        private void dtpSKSSQZ_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDateTime(PeriodStartPicker.Value).Day != 1)
            {
                new ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
            }
            else if (Convert.ToDateTime(PeriodEndPicker.Value).Month == 12 && Convert.ToDateTime(PeriodEndPicker.Value).Day != 31)
            {
                new ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
            }
            else
                this.CustemInit();
        }

        #region 方法
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            // Blank text counts as 0, and any other non-numeric text makes Convert throw a
            // FormatException.
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        private double getTxtValueDouble2(TextBoxJE txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        private double getTxtValueDouble(TextBoxDouble txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        #endregion


        /// <summary>
        /// 返回申报特殊检查类
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new NonResidentEnterpriseIncomeTaxYearJSSBChecker(ZLZJZL, container);
        }
        #endregion

    }
}
