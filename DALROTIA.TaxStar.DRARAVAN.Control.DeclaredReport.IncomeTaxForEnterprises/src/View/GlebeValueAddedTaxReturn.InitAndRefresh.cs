/*
 * Sets up and refreshes a tax return form: Init names the backing tables and the form code, wires
 * Save and Exit to the base handlers, then binds a TaxLiabilityCalculator to the form's amount
 * boxes and period pickers. A TextChanged handler on txtJE22 clears the calculator's SL, SSKCS and
 * YJSE fields for small or empty values. The Load handler locks the fixed fields. CustemRefresh
 * sets default period dates when the form is not in query state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// 土地增值税纳税申报表
    /// </summary>
    public partial class GlebeValueAddedTaxReturn : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_TDZZSNSSBBY" };
            ZLZJZL = "2335";
            FirstReportControl = txtXmmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            // Runs only after the fields above are assigned, and before the calculator is built
            // from _dataOperator.
            base.Init();
            TaxLiabilityCalculator calculator = new TaxLiabilityCalculator(_dataOperator);
            calculator.JSYJ_Control = txtJE21;
            calculator.SL_Control = txtJE23;
            calculator.YJSE_Control = txtJE25;
            calculator.KCXM_Control = txtJE4;
            calculator.SSKCS_Control = txtJE24;
            calculator.SKQSRQ_Control = dtpSkqsrq;
            calculator.SKZZRQ_Control = dtpSkzzrq;
            calculator.ZSXM_DM_Control = new SingleZSXMControl("15");
            calculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            // Called last, once every control the calculator reads or writes has been assigned.
            calculator.Init(false);
            this.txtJE22.TextChanged += new EventHandler(txtJE22_TextChanged);

        }
        void txtJE22_TextChanged(object sender, EventArgs e)
        {
            // Acts only while chkDisplayType is checked.
            if (!chkDisplayType.Checked)
            {
                return;
            }
            // For example, "0.3" returns here and leaves the fields alone, while "0.15" or empty
            // text goes on to the reset below.
            if (this.txtJE22.Text != "" && Convert.ToDouble(txtJE22.Text) >= 0.2)
            {
                return;
            }

            // These are the calculator's SL, SSKCS and YJSE controls.
            this.txtJE23.Text = "0";
            this.txtJE24.Text = "0";
            this.txtJE25.Text = "0";
        }
        private void GlebeValueAddedTaxReturn_Load(object sender, EventArgs e)
        {
            InitReadOnly();
        }

        /// <summary>
        /// 初始化只读控件
        /// </summary>
        private void InitReadOnly()
        {
            txtZgbm.ReadOnly = true;
            txtJE23.ReadOnly = true;    //税率
            txtJE24.ReadOnly = true;    //速算扣除数
            txtSqry.ReadOnly = true;     //授权人
            txtSwslr.ReadOnly = true;  //税务受理人
            txtFzr.ReadOnly = true;  //法人代表
            dtpNsrsmrq.Enabled = false;
            dtpSqrsmrq.Enabled = false;
            dtpDlrsprq.Enabled = false;
            dtpSlrq.Enabled = false;

        }
        #region 重载刷新方法
        public override void CustemRefresh()
        {
            // Skipped in query state, so loaded values are not overwritten.
            if (!this.queryState)
            {
                DeclareReportInit rep = new DeclareReportInit(_taxCansultantForReportInfo);
                rep.SetDefaultDateValue("15", null, null, dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                bool haveData = false;
                // Stops at the first tax item whose ZSXM_DM is "15".
                foreach (TaxItemForReportInfo taxData in _taxCansultantForReportInfo.taxItemForReportInfos)
                {
                    if (taxData.ZSXM_DM == "15")
                    {
                        haveData = true;
                        break;
                    }
                }
                if (!haveData)
                {
                    DateTime date = GetServerTime();
                    // Without such an item, the period becomes the server's current month; a
                    // server date of the 17th of March gives 1 March here.
                    this.dtpSkqsrq.Value = Convert.ToDateTime(date.Year.ToString() + "-" + date.Month.ToString("D2") + "-01");
                    // Reads the start back from the picker text, adds one month and subtracts one
                    // day, giving 31 March.
                    this.dtpSkzzrq.Value = Convert.ToDateTime(this.dtpSkqsrq.Text).AddMonths(1).AddDays(-1);

                }
            }

        }
        #endregion
    }
}
