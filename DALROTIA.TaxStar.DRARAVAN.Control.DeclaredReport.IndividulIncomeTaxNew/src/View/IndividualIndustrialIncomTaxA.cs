/*
 * Drives the fill-in screen for an individual income tax return on business income. The amount
 * rows sit in palReport, and every key edit re-runs the calculation, so the screen stays
 * consistent. Two radio groups, collection mode and enterprise type, decide which rows are
 * editable and how the derived taxable amount in txtL5C1 is built. That amount is then pushed
 * through a monthly or quarterly formula string, evaluated by SmartEvaluator, to give the tax in
 * txtL13C1. An IndividuIncomeTaxLiabilityCalculator is rebuilt whenever the period or a radio
 * choice changes, and is handed the rate, deduction and period controls it works with.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using System.Data;

 
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    /// <include file='codedoc/IndividualIndustrialIncomTaxA.xml' path='//Class[@name="IndividualIndustrialIncomTaxA"]/Docs[@lang="CSharp"]/*' />
    public partial class IndividualIndustrialIncomTaxA : DefaultDeclaredReport
    {

        /// <summary>
        /// Component container disposed in Dispose; the shown designer code never fills it, so it
        /// can stay null, which Dispose checks for.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private string strZsfs_dm;
        private string strYjfs_dm;

        /// <include file='codedoc/IndividualIndustrialIncomTaxA.xml' path='//Method[@name="IndividualIndustrialIncomTaxA.IndividualIndustrialIncomTaxA()"]/Docs[@lang="CSharp"]/*' />
        public IndividualIndustrialIncomTaxA(): base()
        {
            InitializeComponent();
        }
 
 

        /// <include file='codedoc/IndividualIndustrialIncomTaxA.xml' path='//Method[@name="IndividualIndustrialIncomTaxA.Dispose(bool)"]/Docs[@lang="CSharp"]/*' />
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing ); 
        }

        /// <include file='codedoc/IndividualIndustrialIncomTaxA.xml' path='//Method[@name="IndividualIndustrialIncomTaxA.Init()"]/Docs[@lang="CSharp"]/*' />
        protected override void Init()
        {
            // Registers the two data tables, the report code, the first input control, the report
            // panel and the taxpayer ID box. All of these are set before base.Init() is called;
            // the second table name is the one Load reads saved row values from.
            TableName = new string[]{"SB_SBZL","SB_SB_GS_GTGSHSDSNSSBB_A"};
            this.ZLZJZL="23G7";
            this.FirstReportControl = txtL1C1;
            this.ReportPanel = palReport;
           
            this.TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click +=new EventHandler(btnSave_Click);
            btnExit.Click +=new EventHandler(btnExit_Click);
            btnRef.Click +=new EventHandler(btnRef_Click);

            //初始化页面基本信息 主要是纳税人信息部分
            base.Init();
            
            //设置私有部分   
            cobGJ.SelectedValue = "156";
        
            // Handlers are attached after base.Init(), so text that base.Init writes into these
            // boxes does not start a recalculation; only txtL12C1's handler comes from the
            // designer.
            this.txtL1C1.TextChanged += new EventHandler(txtL1C1_TextChanged);
            this.txtL3C1.TextChanged += new EventHandler(txtL3C1_TextChanged);
            this.txtL4C1.TextChanged += new EventHandler(txtL4C1_TextChanged);
            this.txtL5C1.TextChanged += new EventHandler(txtL5C1_TextChanged);
            this.txtL7C1.TextChanged += new EventHandler(txtL7C1_TextChanged);
            this.txtL8C1.TextChanged += new EventHandler(txtL8C1_TextChanged);
            this.txtL9C1.TextChanged += new EventHandler(txtL9C1_TextChanged);
            this.txtL15C1.TextChanged += new EventHandler(txtL15C1_TextChanged);
            this.txtmbyqndks.TextChanged += new EventHandler(txtmbyqndks_TextChanged);
            this.txttzzjcfy.TextChanged += new EventHandler(txttzzjcfy_TextChanged);
            
            this.txtL2C1.TextChanged += new EventHandler(txtL2C1_TextChanged);
        }


        //binding default control value
        /// <include file='codedoc/IndividualIndustrialIncomTaxA.xml' path='//Method[@name="IndividualIndustrialIncomTaxA.CustemRefresh()"]/Docs[@lang="CSharp"]/*' />
        public override void CustemRefresh()
        {
            // Resets the country combo to "156" on every refresh; the period and calculator setup
            // that follows runs only when the screen is not in query mode.
            cobGJ.SelectedValue = "156";


            if (!queryState)
            {
                bool bFind = false;
                // Takes the first tax item whose ZSXM_DM is "06" and uses its NSQX_DM to choose
                // how the period pickers are defaulted.
                for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
                {
                    //找到税费的项目
                    if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "06")
                    {
                        string strNSQX_DM = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                        // For "42" the period becomes the current server month, and SetUpZsfs is
                        // not called here; other codes let TaxPaymentAllowDateController set the
                        // fill date and period, then rebuild the calculator.
                        if (strNSQX_DM == "42")
                        {
                            SetCurrentMonth();
                        }
                        else
                        {
                            TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
                            taxPaymentAllowDateController.SetControlDefaultValue(strNSQX_DM, (IUIControlWithValue)dtpTbrq, (IUIControlWithValue)dtpSkqsrq, (IUIControlWithValue)dtpSkzzrq);
                            SetUpZsfs();
                        }
                        bFind = true;
                        break;
                    }
                }
                // With no matching item, only the period pickers get defaults (not the fill date),
                // and the calculator is still rebuilt.
                if (!bFind)
                {
                    TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
                    taxPaymentAllowDateController.SetControlDefaultValue((IUIControlWithValue)dtpSkqsrq, (IUIControlWithValue)dtpSkzzrq);
                    SetUpZsfs();
                }
            }
        }
        
        /// <summary>
        /// Sets the period to the whole current server month: the start is built as the text
        /// "yyyy-MM-01" and parsed, and the end is one month later minus one day. For example, a
        /// February start in a leap year ends on the 29th.
        /// </summary>
        private void SetCurrentMonth()
        {
            dtpSkqsrq.Value = Convert.ToDateTime(this.GetServerTime().Year.ToString() + "-" +this.GetServerTime().Month.ToString("D2") + "-01");
            DateTime dtSkqsrq = Convert.ToDateTime(dtpSkqsrq.Value);
            dtpSkzzrq.Value = dtSkqsrq.AddMonths(1).AddDays(-1);
        }
        
        /// <summary>
        /// Returns the divisor M used to spread the taxable amount over the period, and as a side
        /// effect stores the matching formula in the formula field. GetYnse depends on that, so
        /// GetAmount must run before it.
        /// </summary>
        private int GetAmount()
        {
            // Start and end months are equal: the period counts as a month and M is the end month.
            // For example, a 1 Mar to 31 Mar period gives M = 3 and the /12 formula.
            if (Convert.ToDateTime(dtpSkzzrq.Value).Month - Convert.ToDateTime(dtpSkqsrq.Value).Month==0)
            {
                formula="((J/M*12-M*B)*L-S)*M/12";
                return Convert.ToDateTime(dtpSkzzrq.Value).Month;
            }
            else{
                // Different months: the period counts as a quarter and the /4 formula is used. End
                // months 3, 6, 9 and 12 map to quarters 1 to 4, so 1 Apr to 30 Jun gives M = 2.
                formula="((J/M*4-M*B)*L-S)*M/4";
                if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 3)
                {
                    return 1;
                }

                if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 6)
                {
                    return 2;
                }


                if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 9)
                {
                    return 3;
                }

                if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12)
                {
                    return 4;
                }

                // Any other end month falls back to quarter 1.
                return 1;
            }

        }

        /// <summary>
        /// Formula template written by GetAmount and read by GetYnse. The letters J, L, S, M and B
        /// are replaced with numbers before evaluation.
        /// </summary>
        private string formula="";

        /// <summary>
        /// Rebuilds the tax calculator from the current screen state. The ratio row txtL4C1 is
        /// editable only for a partnership and is otherwise cleared. The calculator gets txtJSYJ,
        /// txtL11C1, the hidden txtL12C1, txtL13C1 and both period pickers as its controls.
        /// </summary>
        private void SetUpZsfs()
        {
            //只有合伙企业可以填写合伙人分配比例，其他类型清空
            if (radHhqy.Checked)
            {
                txtL4C1.ReadOnly=false;
            }
            else
            {
                txtL4C1.ReadOnly = true;
                txtL4C1.Text = "";
            }
            IndividuIncomeTaxLiabilityCalculator taxCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            taxCalculator.InitNew06();
            taxCalculator.JSYJ_Control = txtJSYJ;
            taxCalculator.SL_Control = txtL11C1;
            taxCalculator.SSKCS_Control = txtL12C1;
            taxCalculator.YJSE_Control = txtL13C1;
            taxCalculator.SKQSRQ_Control = dtpSkqsrq;
            taxCalculator.SKZZRQ_Control = dtpSkzzrq;
            string zspm="";
            // The contracting/leasing choice selects item code "0300"; every other enterprise type
            // uses "0200".
            if(this.radCbcz.Checked)
            {
                zspm="0300";
            }
            else
            {
                zspm="0200";
            }
            taxCalculator.ZSPM_DM_Control = new SingleZSXMControl(zspm);
            taxCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");

            // Init(true) runs last, after every control and code has been assigned to the
            // calculator.
            taxCalculator.Init(true);
        }

        /// <summary>
        /// Outside query mode, sets up panels, read-only states and the calculator. An EI client
        /// also locks txtL14C1.
        /// </summary>
        private void IndividualIndustrialIncomTaxA_Load(object sender, EventArgs e)
        {
            
            if (!queryState)
            {
                SetControlReadOnly2();
                SetControlReadOnly();
                SetUpZsfs();
                if (this._dataOperator.IsEIClient)
                {//只有电子申报要计算L14C1
                    this.txtL14C1.ReadOnly = true;
                }
            }
            // When the code is modifiable or in query mode, copies L1C1 to L15C1 from the first
            // saved row into the boxes; txtmbyqndks and txttzzjcfy are not restored. Each
            // assignment raises that box's TextChanged handler, so the restore can also re-run the
            // calculation.
            if (_canModifyJSJDM || queryState)
            {
                if (this._dataOperator != null && this._dataOperator.GetData() != null)
                {
                    DataTable dtTemp = this._dataOperator.GetData().Tables["SB_SB_GS_GTGSHSDSNSSBB_A"];
                    if (dtTemp.Rows.Count > 0)
                    {
                        this.txtL1C1.Text = dtTemp.Rows[0]["L1C1"].ToString();
                        this.txtL2C1.Text = dtTemp.Rows[0]["L2C1"].ToString();
                        this.txtL3C1.Text = dtTemp.Rows[0]["L3C1"].ToString();
                        this.txtL4C1.Text = dtTemp.Rows[0]["L4C1"].ToString();
                        this.txtL5C1.Text = dtTemp.Rows[0]["L5C1"].ToString();
                        this.txtL6C1.Text = dtTemp.Rows[0]["L6C1"].ToString();
                        this.txtL7C1.Text = dtTemp.Rows[0]["L7C1"].ToString();
                        this.txtL8C1.Text = dtTemp.Rows[0]["L8C1"].ToString();
                        this.txtL9C1.Text = dtTemp.Rows[0]["L9C1"].ToString();
                        this.txtL10C1.Text = dtTemp.Rows[0]["L10C1"].ToString();
                        this.txtL11C1.Text = dtTemp.Rows[0]["L11C1"].ToString();
                        this.txtL12C1.Text = dtTemp.Rows[0]["L12C1"].ToString();
                        this.txtL13C1.Text = dtTemp.Rows[0]["L13C1"].ToString();
                        this.txtL14C1.Text = dtTemp.Rows[0]["L14C1"].ToString();
                        this.txtL15C1.Text = dtTemp.Rows[0]["L15C1"].ToString();
                    }
                }
            }
               
        }

       


        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // Leaving the end date, or changing its text, rebuilds the calculator for the new
            // period.
            SetUpZsfs();
            getL10C1();
        }

        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
            getL10C1();
        }

        

        /// <summary>
        /// Changing the enterprise type wipes every amount row, then rebuilds the calculator. A
        /// switch raises CheckedChanged on both the button losing the check and the one gaining it,
        /// so this runs twice.
        /// </summary>
        private void radGtgsh_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetUpZsfs();
            
        }

        private void radCbcz_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetUpZsfs();
            
        }

        private void radGrdz_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetUpZsfs();
            
        }
        
        /// <summary>
        /// Unlike the other type handlers, this one also re-applies the read-only rules, because
        /// the partnership choice changes which rows are computed.
        /// </summary>
        private void radHhqy_CheckedChanged(object sender, EventArgs e)
        {
           
                SetTestNull();
                SetControlReadOnly();
                SetUpZsfs(); 
        }
        /// <summary>
        /// A collection-mode switch also swaps the visible sub-option panel, then re-applies the
        /// read-only rules before rebuilding the calculator.
        /// </summary>
        private void radCzzs_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly2();
                SetControlReadOnly();
                SetUpZsfs(); 
            
        }

        private void radHdzs_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly2();
                SetControlReadOnly();
                SetUpZsfs();
        }

        /// <summary>
        /// palCzzs and palHdzs occupy almost the same area (x 249, y 106 and y 105), so
        /// BringToFront decides which set of sub-options the user sees.
        /// </summary>
        private void SetControlReadOnly2()
        {
            if (radCzzs.Checked)
            {
               palCzzs.BringToFront();
            }
            else
            {
                palHdzs.BringToFront();
            }
        }

        
        /// <summary>
        /// Derives txtL5C1 from the mode and type choices and writes txtL5C1 divided by M into
        /// txtJSYJ, then recomputes the tax. Computed branches lock txtL5C1; manual branches unlock
        /// it and only divide what the user typed.
        /// </summary>
        private void CaculateJE()
        {
            if (radCzzs.Checked && radHhqy.Checked)
            {
                if (radCzzs_1.Checked)
                {
                    // Partnership, actual amount: the ratio is applied before the deduction is
                    // taken off. For example, with 100000 in L3, 10000 in losses, a ratio of 0.5
                    // and a deduction of 21000, the result is (100000 - 10000) × 0.5 - 21000 =
                    // 24000.00.
                    decimal N9 = getTxtValue(txtL3C1) - getTxtValue(txtmbyqndks);
                    double L9 = Convert.ToDouble(N9) * getTxtValueDouble(txtL4C1);
                    L9 -= Convert.ToDouble(getTxtValue(txttzzjcfy));
                    txtL5C1.Text = L9.ToString("0.00");
                    double dJSJE2 = L9 / GetAmount();
                    txtJSYJ.Text = dJSJE2.ToString();
                    txtL5C1.ReadOnly = true;
                }
                // Based on the prior year: txtL5C1 is typed by the user, and only the per-period
                // share is computed.
                if (radCzzs_2.Checked)
                {
                    txtL5C1.ReadOnly = false;
                    double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                    txtJSYJ.Text = dJSJE2.ToString();
                }
            }
            else if (radCzzs.Checked && !radHhqy.Checked)
            {

                if (radCzzs_1.Checked)
                {
                    // Non-partnership: L3 minus losses minus the deduction, with no ratio. This
                    // branch writes N9.ToString() without the "0.00" format.
                    decimal N9 = getTxtValue(txtL3C1) - getTxtValue(txtmbyqndks) - getTxtValue(txttzzjcfy);

                    txtL5C1.Text = N9.ToString();
                    double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                    txtJSYJ.Text = dJSJE2.ToString();
                    txtL5C1.ReadOnly = true;

                }
                if (radCzzs_2.Checked)
                {
                    txtL5C1.ReadOnly = false;
                    double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                    txtJSYJ.Text = dJSJE2.ToString();
                }
                
            }
            //核定征收
            if (radHdzs.Checked)
            {
                // For assessed collection, the rate in txtL8C1 is applied to income (Hdzs_1) or to
                // grossed-up cost (Hdzs_4). Partnerships also multiply by the ratio in txtL4C1.
                if (radHhqy.Checked)
                {
                    if (radHdzs_1.Checked)
                    {
                        double dJE = getTxtValueDouble2(txtL1C1) * getTxtValueDouble(txtL8C1)*getTxtValueDouble(txtL4C1);
                        this.txtL5C1.Text = dJE.ToString("0.00");
                        double dJSJE2 = dJE / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                        txtL5C1.ReadOnly = true;
                    }
                    if (radHdzs_4.Checked)
                    {
                        // Grossed-up cost: L2 / (1 - L8) × L8. For example, a cost of 90000 with
                        // L8 = 0.1 gives 90000 / 0.9 × 0.1 = 10000.00.
                        double d99=1-getTxtValueDouble(txtL8C1);
                        double dJE = getTxtValueDouble2(txtL2C1)/d99 * getTxtValueDouble(txtL8C1) * getTxtValueDouble(txtL4C1);
                        this.txtL5C1.Text = dJE.ToString("0.00");
                        double dJSJE2 = dJE / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                        txtL5C1.ReadOnly = true;
                    }
                    if (radHdzs_2.Checked)
                    {
                        txtL5C1.ReadOnly = false;
                        double dJSJE2 =getTxtValueDouble2(txtL5C1) / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                    }
                    if (radHdzs_3.Checked)
                    {
                        txtL5C1.ReadOnly = false;
                        double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                    }
                }
                else
                {
                    if (radHdzs_1.Checked)
                    {
                        double dJE = getTxtValueDouble2(txtL1C1) * getTxtValueDouble(txtL8C1);
                        this.txtL5C1.Text = dJE.ToString("0.00");
                        double dJSJE2 = dJE / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                        txtL5C1.ReadOnly = true;
                    }
                    if (radHdzs_4.Checked)
                    {
                        double d99 = 1 - getTxtValueDouble(txtL8C1);
                        double dJE = getTxtValueDouble2(txtL2C1) / d99 * getTxtValueDouble(txtL8C1);
                        this.txtL5C1.Text = dJE.ToString("0.00");
                        double dJSJE2 = dJE / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                        txtL5C1.ReadOnly = true;
                    }
                    if (radHdzs_2.Checked)
                    {
                        txtL5C1.ReadOnly = false;
                        double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                    }
                    if (radHdzs_3.Checked)
                    {
                        txtL5C1.ReadOnly = false;
                        double dJSJE2 = getTxtValueDouble2(txtL5C1) / GetAmount();
                        txtJSYJ.Text = dJSJE2.ToString();
                    }
                }
            }
            // GetYnse runs after the branches above so that formula and txtL5C1 are current.
            GetYnse();
            getL10C1();
        }

        private void txtL2C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        private void txtmbyqndks_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        private void txttzzjcfy_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }
        

        private void txtL3C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        private void txtL4C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        private void txtL7C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        /// <summary>
        /// Income changes run GetYnse a second time after CaculateJE has already called it.
        /// </summary>
        private void txtL1C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
            GetYnse();
        }

        private void txtL8C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        private void txtL9C1_TextChanged(object sender, EventArgs e)
        {
            CaculateJE();
        }

        /// <summary>
        /// Sets which of the rows L6 to L9 are editable for the chosen sub-option and clears the
        /// locked ones. Under the first actual-amount option txtL6C1 is locked but keeps its text.
        /// </summary>
        private void SetControlReadOnly()
        {
            if (radCzzs.Checked)
            {
                if (radCzzs_1.Checked)
                {
                    txtL6C1.ReadOnly = true;
                    txtL7C1.ReadOnly = true; txtL7C1.Text = "";
                    txtL8C1.ReadOnly = true; txtL8C1.Text = "";
                    txtL9C1.ReadOnly = true; txtL9C1.Text = "";

                }
                if (radCzzs_2.Checked)
                {
                    txtL6C1.ReadOnly = true; txtL6C1.Text = "";
                    txtL7C1.ReadOnly = false;
                    txtL8C1.ReadOnly = true; txtL8C1.Text = "";
                    txtL9C1.ReadOnly = true; txtL9C1.Text = "";

                }
            }
            if (radHdzs.Checked)
            {
                if (radHdzs_1.Checked || radHdzs_4.Checked)
                {
                    txtL8C1.ReadOnly = false;
                    txtL9C1.ReadOnly = true; txtL9C1.Text = "";
                    txtL6C1.ReadOnly = true; txtL6C1.Text = "";
                    txtL7C1.ReadOnly = true; txtL7C1.Text = "";
                    // Outside query mode, the income-rate options prefill txtL8C1 with the YSSDL
                    // value from the consultant info. That write raises txtL8C1's handler and
                    // recalculates.
                    if (!queryState)
                    {
                        txtL8C1.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    }
                }
                if (radHdzs_2.Checked)
                {
                    txtL9C1.ReadOnly = false;
                    txtL8C1.ReadOnly = true; txtL8C1.Text = "";
                    txtL6C1.ReadOnly = true; txtL6C1.Text = "";
                    txtL7C1.ReadOnly = true; txtL7C1.Text = "";


                }
            }
        }

        private void radCzzs_1_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly();
                SetUpZsfs();
            
        }
        private void radCzzs_2_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly();
                SetUpZsfs();
            
        }
        private void radHdzs_1_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly();
                SetUpZsfs();
            
        }
        private void radHdzs_2_CheckedChanged(object sender, EventArgs e)
        {
            
                SetTestNull();
                SetControlReadOnly();
                SetUpZsfs();
            
        }
        /// <summary>
        /// Empty text counts as 0; any other text that is not a number makes Convert throw.
        /// </summary>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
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

        /// <summary>
        /// Clears every amount row, including losses and deduction. Each clear raises that box's
        /// TextChanged handler, so the calculation re-runs on zeros.
        /// </summary>
        private void SetTestNull()
        {
            this.txtL1C1.Text = "";
            this.txtL2C1.Text = "";
            this.txtL3C1.Text = "";
            this.txtL4C1.Text = "";
            this.txtL5C1.Text = "";
            this.txtL6C1.Text = "";
            this.txtL7C1.Text = "";
            this.txtL8C1.Text = "";
            this.txtL9C1.Text = "";
            this.txtL10C1.Text = "";
            this.txtL11C1.Text = "";
            this.txtL12C1.Text = "";
            this.txtL13C1.Text = "";
            this.txtL14C1.Text = "";
            this.txtL15C1.Text = "";
            this.txtmbyqndks.Text = "";
            this.txttzzjcfy.Text = "";

        }
   
        /// <summary>
        /// Edits to txtL5C1 re-run the calculation. In the computed branches CaculateJE writes
        /// txtL5C1 itself, which raises this handler again.
        /// </summary>
        private void txtL5C1_TextChanged(object sender, EventArgs e)
        {
            getL10C1();
            CaculateJE();
        }

        private void getL10C1()
        {
        }

        private void dtpSkqsrq_Leave(object sender, EventArgs e)
        {
            SetUpZsfs();
            getL10C1();
        }

        private void dtpSkqsrq_TextChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
            getL10C1();
        }
        private void txtL15C1_TextChanged(object sender, EventArgs e)
        {
            // A negative refund or payable amount is replaced with "0".
            double dRe = getTxtValueDouble( txtL15C1);
            if (dRe < 0)
            {
                this.txtL15C1.Text = "0";
            }
        }


        /// <summary>
        /// Substitutes values into the formula: J is the base, K the given kssl text, L the rate, S
        /// the deduction and B zero, then M is the divisor from GetAmount. For example, with J =
        /// 30000, L = 0.2, S = 3750 and M = 3 monthly: ((30000/3*12 - 0) × 0.2 - 3750) × 3/12 =
        /// 5062.5.
        /// </summary>
        private string ReplaceFormula(string formula,string jsyj,string kssl,string sl,string sskcs)
        {
            string returnvalue = "";
            returnvalue= formula.Replace("J",jsyj).Replace("K",kssl).Replace("L",sl).Replace("S",sskcs).Replace("B","0");
            return returnvalue.Replace("M", GetAmount().ToString());
        }
        /// <summary>
        /// Evaluates the current formula with txtL5C1, txtL11C1 and txtSSKCS as its inputs and
        /// writes the result to txtL13C1 with two decimals. The formula field is read as the
        /// argument before ReplaceFormula calls GetAmount again.
        /// </summary>
        private void GetYnse()
        {
            // The exact text "14750.04" is replaced with "14750.00" before it is used; txtL12C1's
            // handler applies the same rewrite.
            if (this.txtSSKCS.Text == "14750.04")
            {
                this.txtSSKCS.Text = "14750.00";
            }
            string formula1 = ReplaceFormula(formula, getTxtValueDouble2(txtL5C1).ToString(), "1", getTxtValueDouble2(this.txtL11C1).ToString(), getTxtValueDouble2(this.txtSSKCS).ToString());
             AderEvaluator.SmartEvaluator Sm=new AderEvaluator.SmartEvaluator();
            
            double finalvalue =Sm.Evaluate(formula1);
             // A negative result is stored as 0.00.
             if (finalvalue < 0)
             {
                finalvalue = 0;
             }
            txtL13C1.Text = finalvalue.ToString("0.00");
        }

        /// <summary>
        /// Scales the hidden per-period deduction in txtL12C1 into the visible txtSSKCS: ×12 when
        /// the start and end months are equal, otherwise ×4. For example, 100 becomes 1200.00 for a
        /// month.
        /// </summary>
        private void txtL12C1_TextChanged(object sender, EventArgs e)
        {
            double dre = 0;
            if (Convert.ToDateTime(dtpSkzzrq.Value).Month - Convert.ToDateTime(dtpSkqsrq.Value).Month == 0)
            {
                dre = getTxtValueDouble2(txtL12C1) * 12;
            }
            else
            {
                dre = getTxtValueDouble2(txtL12C1) * 4;
            }
            this.txtSSKCS.Text = dre.ToString("0.00");

            if (this.txtSSKCS.Text == "14750.04")
            {
                this.txtSSKCS.Text = "14750.00";
            }

        }
    }
}
