using System;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    public partial class TDZZSTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public TDZZSTaxReturn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_SB_FDC_TDZZSQSSBB" };
            this.ZLZJZL = "2309";

            this.FirstReportControl = this.txtXMBH;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

            base.Init();

            #region 计算器设置

            DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator calculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(this._dataOperator);
            calculator.JSYJ_Control = this.txtJE22;
            calculator.SL_Control = this.txtJE24;
            calculator.YJSE_Control = this.txtJE26;
            calculator.KCXM_Control = this.txtJE4;
            calculator.SSKCS_Control = this.txtJE25;
            calculator.SKQSRQ_Control = this.dtpSkqsrq;
            calculator.SKZZRQ_Control = this.dtpSkzzrq;
            calculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl ("15");
            calculator.ZSPM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl ("0101");
            calculator.Init (false);
            this.txtJE23.TextChanged += new System.EventHandler(this.txtJE23_TextChanged);

            #endregion
        }
        private void txtJE23_TextChanged(object sender, System.EventArgs e)
        {
            double rate;
            if (this.txtJE23.Text!="" && double.TryParse(this.txtJE23.Text, out rate) && rate >= 0.2)
            {
               
            }
            else if (this.chkPtbzzf.Checked)
            {
                this.txtJE24.Text = "0";
                this.txtJE25.Text = "0";
                this.txtJE26.Text = "0";
            }
        }

        private void GlebeValueAddedTaxReturn_Load(object sender, EventArgs e)
        {
            this.InitReadOnly();
        }
        private void InitReadOnly()
        {
            this.txtZgbm.ReadOnly = true;
            this.txtJE24.ReadOnly = true;
            this.txtJE25.ReadOnly = true;
            this.txtSqry.ReadOnly = true;
            this.txtSwslr.ReadOnly = true;
            this.txtFzr.ReadOnly = true;
            this.dtpNsrsmrq.Enabled = false;
            this.dtpSqrsmrq.Enabled = false;
            this.dtpDlrsprq.Enabled = false;
            this.dtpSlrq.Enabled = false;
        }

        public override void CustemRefresh()
        {
            if (!base.queryState)
            {
                new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("15", null, null, this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);   
                //征收期是当月
                bool isExist = false;
                foreach (DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxItemForReportInfo info in this._taxCansultantForReportInfo.taxItemForReportInfos)
                {
                    if (info.ZSXM_DM == "15")
                    {
                        isExist = true;
                        break;
                    }
                }
                if (!isExist)
                {
                    DateTime dt = GetServerTime();
                    this.dtpSkqsrq.Value = Convert.ToDateTime(dt.Year.ToString() + "-" + dt.Month.ToString("D2") + "-01");
                    this.dtpSkzzrq.Value = Convert.ToDateTime(this.dtpSkqsrq.Text).AddMonths(1).AddDays(-1);
                }
            }
        }

        private void chkPtbzzf_CheckedChanged(object sender, EventArgs e)
        {
            #region 计算器设置

            DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator calculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(this._dataOperator);
            calculator.JSYJ_Control = this.txtJE22;
            calculator.SL_Control = this.txtJE24;
            calculator.YJSE_Control = this.txtJE26;
            calculator.KCXM_Control = this.txtJE4;
            calculator.SSKCS_Control = this.txtJE25;
            calculator.SKQSRQ_Control = this.dtpSkqsrq;
            calculator.SKZZRQ_Control = this.dtpSkzzrq;
            calculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("15");
            calculator.ZSPM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("0101");
            calculator.Init(false);

            #endregion

            txtJE23_TextChanged(this.txtJE23, e);
        }
    }
}
