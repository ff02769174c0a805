/*
 * Runs a monthly or quarterly income tax prepayment form. Init wires the buttons and the amount
 * and radio handlers, and outside the EI client it also creates a remote YGZICom proxy. Load then
 * runs MyInit and InitControl unless queryState is set. MyInit checks the assessment info, binds
 * the tax calculators, sorts the input boxes into three groups for the prepayment codes "01", "02"
 * and "03", fills txtMonthCount and picks a radio. SetControlEnable and SetControlValueNull run
 * again whenever the mode or a watched amount changes, and btnCsyhws checks limits and existing
 * records before CreateYhws saves a document through the host form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Remoting;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.Common;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 预缴（季） 企业所得税月（季）度预缴纳税申报表（A类 2012版）
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2012 : DefaultDeclaredReport
    {
        protected override void Init()
        {
            // These base-class settings (the two table names, the ZLZJZL code, the first focused
            // control, the report panel and the taxpayer ID box) are assigned before base.Init()
            // runs, so they are already in place when it does.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSYJDSBB_A_2012" };
            this.ZLZJZL = "23B5";
            this.FirstReportControl = this.txtL02BQ;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            this.txtL09BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);
            this.txtL14BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);
            this.txtL16BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);

            this.txtL09LJ.TextChanged += new EventHandler(txtL18BQ_TextChanged);
            this.txtbyjsjynsdselj.TextChanged += new EventHandler(txtL18BQ_TextChanged);
            this.txtL16LJ.TextChanged += new EventHandler(txtL18BQ_TextChanged);

            // When one radio unchecks another, both raise CheckedChanged. The handler reads the
            // Checked states, not the sender, so both runs end with the same strYjfs_dm.
            this.radYjfs01.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);
            this.radYjfs02.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);
            this.radYjfs03.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);
            base.Init();
            // The .NET Remoting proxy is built only outside the EI client, from the
            // "SB_ServiceHostUrl" address plus "YGZCOM". btnCsyhws_Click queries through _common,
            // and InitControl hides that button on the EI client, where no proxy is created here.
            if (!_dataOperator.IsEIClient)
            { 
                string Urichannel = getURI("SB_ServiceHostUrl");

                _common = (YGZICom)Activator.GetObject(typeof(YGZICom), Urichannel + "YGZCOM");
            }
        }

        /// <summary>
        /// 设置控件值是否只能读取
        /// </summary>
        /// <param name="list"></param>
        /// <param name="val"></param>
        private void SetControlReadonly(ArrayList list, bool val)
        {
            // Each item is first cast to TextBoxJE. If that cast throws, the catch retries it as
            // TextBoxDouble, so an item of any other type throws out of the catch and stops the
            // loop.
            for (int i = 0; i < list.Count; i++)
            {
                try
                {
                    ((TextBoxJE)list[i]).ReadOnly = val;
                }
                catch
                {
                    ((TextBoxDouble)list[i]).ReadOnly = val;
                }
            }
        }

        /// <summary>
        /// 设置控件为空
        /// </summary>
        /// <param name="list"></param>
        private void SetControlNull(ArrayList list)
        {
            // Uses the same TextBoxJE-then-TextBoxDouble fallback as SetControlReadonly to clear
            // each box.
            for (int i = 0; i < list.Count; i++)
            {
                try
                {
                    ((TextBoxJE)list[i]).Text = "";
                }
                catch
                {
                    ((TextBoxDouble)list[i]).Text = "";
                }
            }
        }

        private void MonthAndQuarterTaxReturnTypeA2012_Load(object sender, EventArgs e)
        {
            // In query state neither method runs, so no calculators are bound and no read-only
            // rules are applied.
            if (!this.queryState)
            {
                // MyInit must run before InitControl. InitControl then locks boxes such as
                // txtL09BQ, which is in yjfs01Controls and was made editable under mode "01", so
                // these boxes end up read-only whatever the mode.
                this.MyInit();

                this.InitControl();
            }

        }

        private void InitControl()
        {
            this.txtL06BQ.ReadOnly = true;
            this.txtL06LJ.ReadOnly = true;

            this.txtL09BQ.ReadOnly = true;
            this.txtL09LJ.ReadOnly = true;

            this.txtL14BQ.ReadOnly = true;
            this.txtL14LJ.ReadOnly = true;

            this.txtL22BQ.ReadOnly = true;
            this.txtL22LJ.ReadOnly = true;

            this.txtL08BQ.ReadOnly = true;

            this.txtL17BQ_NEW.ReadOnly = true;

            // The CSYHWS button is hidden on the EI client, which matches Init skipping the
            // _common proxy there.
            if (_dataOperator.IsEIClient)
            {
               
                this.btnCsyhws.Visible = false;
                
            }
        }

        /// <summary>
        /// 重写动态刷新方法
        /// </summary>
        public override void CustemRefresh()
        {
            // Outside query state, the default dates are set by DeclareReportInit using the
            // literal codes "04" and "101", the fill date picker and the period start and end
            // pickers.
            if (!base.queryState)
            {
                new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo)
                .SetDefaultDateValue("04",
                   null,
                   "101",
                   dtpTbrq,
                   dtpSkqsrq,
                   dtpSkzzrq);
                                  
            }
        }


    


        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Without txtFjgbz "Y", missing assessment or mode info shows a message, disables Save
            // and returns before any calculator or control group is set up. With "Y", setup goes
            // on.
            if (this.txtFjgbz.Text != "Y")
            {
                if (this._taxCansultantForReportInfo == null || this._taxCansultantForReportInfo.taxPaymentFoundationMode == null)
                {
                    new ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
                    this.btnSave.Enabled = false;
                    return;
                }
            }
            // Each call pairs a base, a rate and a result box (L04, L05 and L06, or L12, L13 and
            // L14) for the BQ or LJ column. Each call also replaces this.taxLiabilityCalculator,
            // so afterwards the field holds only the last one, the L12LJ/L13LJ/L14LJ calculator.
            NewTaxLiabilityCalculator(this.txtL04BQ, this.txtL05BQ, this.txtL06BQ);
            NewTaxLiabilityCalculator(this.txtL04LJ, this.txtL05LJ, this.txtL06LJ);

            NewTaxLiabilityCalculator(this.txtL12BQ, this.txtL13BQ, this.txtL14BQ);
            NewTaxLiabilityCalculator(this.txtL12LJ, this.txtL13LJ, this.txtL14LJ);

            // yjfs01Controls holds the boxes that are editable only when the mode code is "01" (or
            // empty). SetControlEnable locks and clears them under the other modes.
            yjfs01Controls.Add(txtL02BQ);
            yjfs01Controls.Add(txtL02LJ);
            yjfs01Controls.Add(txtL03BQ);
            yjfs01Controls.Add(txtL03LJ);
            yjfs01Controls.Add(txtL04BQ_NEW);
            yjfs01Controls.Add(txtL04LJ_NEW);
            yjfs01Controls.Add(txtL05BQ_NEW);
            yjfs01Controls.Add(txtL05LJ_NEW);
            yjfs01Controls.Add(txtL06BQ_NEW);
            yjfs01Controls.Add(txtL06LJ_NEW);
            yjfs01Controls.Add(txtL07BQ_NEW);
            yjfs01Controls.Add(txtL07LJ_NEW);
            yjfs01Controls.Add(txtL08BQ_NEW);
            yjfs01Controls.Add(txtL08LJ_NEW);
            yjfs01Controls.Add(txtL04BQ);
            yjfs01Controls.Add(txtL04LJ);
            yjfs01Controls.Add(txtL06BQ);
            yjfs01Controls.Add(txtL06LJ);
            yjfs01Controls.Add(txtL07BQ);
            yjfs01Controls.Add(txtL07LJ);
            yjfs01Controls.Add(txtL08BQ);
            yjfs01Controls.Add(txtL08LJ);
            yjfs01Controls.Add(txtL14BQ_NEW);
            yjfs01Controls.Add(txtL14LJ_NEW);
            yjfs01Controls.Add(txtL09BQ);
            yjfs01Controls.Add(txtL09LJ);
            yjfs01Controls.Add(txtL16BQ_NEW);
            yjfs01Controls.Add(txtL16LJ_NEW);
            yjfs01Controls.Add(txtL17BQ_NEW);
            yjfs01Controls.Add(txtL17LJ_NEW);

            // yjfs02Controls holds the boxes used under mode "02".
            yjfs02Controls.Add(txtL11LJ);
            yjfs02Controls.Add(txtL12BQ);
            yjfs02Controls.Add(txtL12LJ);
            yjfs02Controls.Add(txtL13BQ);
            yjfs02Controls.Add(txtL13LJ);
            yjfs02Controls.Add(txtL14BQ);
            yjfs02Controls.Add(txtL14LJ);

            // yjfs03Controls holds only the two L16 boxes, used under mode "03". The BQ box can be
            // prefilled from HDSE.
            yjfs03Controls.Add(txtL16BQ);
            yjfs03Controls.Add(txtL16LJ);

            // The first tax item with ZSXM_DM "04" supplies nsqx. If none matches, nsqx keeps
            // whatever value it already had.
            int count = this._taxCansultantForReportInfo.taxItemForReportInfos.Length;

            for (int i = 0; i < count; i++)
            {
                if (this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
                {
                    nsqx = this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                    break;
                }
            }
            // ht maps the nsqx code to the value shown in txtMonthCount. SetControlEnable also
            // uses that value as the divisor for the mode "03" amount.
            txtMonthCount.Text = Convert.ToString(ht[this.nsqx]);
            // With no tax items, txtMonthCount comes from the period span instead. For example, 1
            // Jan to 31 Mar is 89 days, which is neither ≤31, 364/365 nor 180/183, and its months
            // 1 and 3 give "4". A single month such as 1 to 31 Jan is 30 days and gives "12". 1
            // Jan to 30 Jun in a non-leap year is 180 days and gives "2". The TimeSpan string
            // tests match only whole-day spans, so both pickers must carry the same time of day. A
            // span matching no branch leaves the value set from ht.
            if (count <= 0)
            {
                DateTime dtsqr = DateTime.Parse(dtpSkzzrq.Value.ToString());
                DateTime dtqsr = DateTime.Parse(dtpSkqsrq.Value.ToString());
                TimeSpan ts = dtsqr.Subtract(dtqsr);
                if (ts.Days <= 31)
                {
                    this.txtMonthCount.Text = "12";
                }
                else if (ts.ToString() == "364.00:00:00" || ts.ToString() == "365.00:00:00")
                {
                    this.txtMonthCount.Text = "1";
                }
                else if (ts.ToString() == "180.00:00:00" || ts.ToString() == "183.00:00:00")
                {
                    this.txtMonthCount.Text = "2";
                }
                else if (dtqsr.Month.ToString() == "1" && dtsqr.Month.ToString() == "3")
                {
                    this.txtMonthCount.Text = "4";
                }
                else if (dtqsr.Month.ToString() == "4" && dtsqr.Month.ToString() == "6")
                {
                    this.txtMonthCount.Text = "4";
                }
                else if (dtqsr.Month.ToString() == "7" && dtsqr.Month.ToString() == "9")
                {
                    this.txtMonthCount.Text = "4";
                }
                else if (dtqsr.Month.ToString() == "10" && dtsqr.Month.ToString() == "12")
                {
                    this.txtMonthCount.Text = "4";
                }
            }

            // When the mode info is null, strYjfs_dm and strZsfs_dm keep their earlier values.
            if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null)
            {
                strYjfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
                strZsfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            }

            // Setting Checked raises CheckedChanged, so radYjfs01_CheckedChanged and
            // SetControlEnable already run here, before the explicit call further down.
            if (strYjfs_dm == "01")
            {
                this.radYjfs01.Checked = true;
            }
            else if (strYjfs_dm == "02")
            {
                this.radYjfs02.Checked = true;
            }
            else if (strYjfs_dm == "03")
            {
                this.radYjfs03.Checked = true;
            }
            // The user may choose the mode only when txtFjgbz is "Y" with no ZSFS code, or when no
            // YJFS code exists. Otherwise the radios stay locked to the assessed mode.
            if (txtFjgbz.Text == "Y" && (strZsfs_dm == "" || strZsfs_dm == null))
            {
                radYjfs01.Enabled = true;
                radYjfs02.Enabled = true;
                radYjfs03.Enabled = true;
            }
            else
            {
                if (strYjfs_dm == "" || strYjfs_dm == null)
                {
                    radYjfs01.Enabled = true;
                    radYjfs02.Enabled = true;
                    radYjfs03.Enabled = true;
                }
                else
                {
                    radYjfs01.Enabled = false;
                    radYjfs02.Enabled = false;
                    radYjfs03.Enabled = false;
                }
            }

            // The code is rebuilt from the radios. If none is checked, it falls through to "03",
            // so SetControlEnable unlocks only the L16 boxes.
            if (radYjfs01.Checked)
            {
                strYjfs_dm = "01";
            }
            else if (radYjfs02.Checked)
            {
                strYjfs_dm = "02";
            }
            else
            {
                strYjfs_dm = "03";
            }

            this.SetControlEnable();


            if (this.txtZjgbz.Text == "Y")
            {
                this.txtL18BQ.ReadOnly = false;
                this.txtL18LJ.ReadOnly = false;

                this.txtL19BQ.ReadOnly = false;
                this.txtL19LJ.ReadOnly = false;

                this.txtL20BQ.ReadOnly = false;
                this.txtL20LJ.ReadOnly = false;

                this.txtL29BQ_NEW.ReadOnly = false;
                this.txtL29LJ_NEW.ReadOnly = false;

                this.txtL30BQ_NEW.ReadOnly = false;
                this.txtL30LJ_NEW.ReadOnly = false;

                this.txtL21BQ.ReadOnly = true;
                this.txtL21LJ.ReadOnly = true;

                this.txtL22BQ.ReadOnly = true;
                this.txtL22LJ.ReadOnly = true;
            }
            else if (this.txtFjgbz.Text == "Y")
            {
                this.txtL18BQ.ReadOnly = true;
                this.txtL18LJ.ReadOnly = true;

                this.txtL19BQ.ReadOnly = true;
                this.txtL19LJ.ReadOnly = true;

                this.txtL29BQ_NEW.ReadOnly = true;
                this.txtL29LJ_NEW.ReadOnly = true;

                this.txtL30BQ_NEW.ReadOnly = true;
                this.txtL30LJ_NEW.ReadOnly = true;

                this.txtL20BQ.ReadOnly = false;
                this.txtL20LJ.ReadOnly = false;

                this.txtL21BQ.ReadOnly = false;
                this.txtL21LJ.ReadOnly = false;

                this.txtL22BQ.ReadOnly = false;
                this.txtL22LJ.ReadOnly = false;

                this.txtL29BQ_NEW.ReadOnly = true;
                this.txtL29LJ_NEW.ReadOnly = true;

                this.txtL30BQ_NEW.ReadOnly = true;
                this.txtL30LJ_NEW.ReadOnly = true;
            }
            else
            {
                this.txtL18BQ.ReadOnly = true;
                this.txtL18LJ.ReadOnly = true;

                this.txtL19BQ.ReadOnly = true;
                this.txtL19LJ.ReadOnly = true;

                this.txtL20BQ.ReadOnly = true;
                this.txtL20LJ.ReadOnly = true;

                this.txtL29BQ_NEW.ReadOnly = true;
                this.txtL29LJ_NEW.ReadOnly = true;

                this.txtL30BQ_NEW.ReadOnly = true;
                this.txtL30LJ_NEW.ReadOnly = true;

                this.txtL21BQ.ReadOnly = true;
                this.txtL21LJ.ReadOnly = true;

                this.txtL22BQ.ReadOnly = true;
                this.txtL22LJ.ReadOnly = true;
            }

            SetControlValueNull();
        }

        private void SetControlEnable()
        {
            // An empty or null code is treated like "01". Each branch unlocks one group and locks
            // and clears the other two, so values typed under an earlier mode are dropped.
            if (strYjfs_dm == "01" || strYjfs_dm == "" || strYjfs_dm == null)
            {
                this.SetControlReadonly(yjfs01Controls, false);
                this.SetControlReadonly(yjfs02Controls, true);
                this.SetControlReadonly(yjfs03Controls, true);
                this.SetControlNull(yjfs02Controls);
                this.SetControlNull(yjfs03Controls);
            }
            else if (strYjfs_dm == "02")
            {
                this.SetControlReadonly(yjfs01Controls, true);
                this.SetControlReadonly(yjfs02Controls, false);
                this.SetControlReadonly(yjfs03Controls, true);
                this.SetControlNull(yjfs01Controls);
                this.SetControlNull(yjfs03Controls);
            }
            else if (strYjfs_dm == "03")
            {
                this.SetControlReadonly(yjfs01Controls, true);
                this.SetControlReadonly(yjfs02Controls, true);
                this.SetControlReadonly(yjfs03Controls, false);

                this.SetControlNull(yjfs01Controls);
                this.SetControlNull(yjfs02Controls);
                // HDSE is divided by the ht value for nsqx and formatted with ".##", but only into
                // an empty txtL16BQ. For example, 12000 / 4 gives "3000", 10000 / 3 gives
                // "3333.33" and 2 / 4 gives ".5". A zero divisor would throw
                // DivideByZeroException.
                decimal hdse = new decimal(0);
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null)
                {
                    hdse = Convert.ToDecimal(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE);
                }
                if (this.txtL16BQ.Text == "" && ht.ContainsKey(this.nsqx))
                {
                    this.txtL16BQ.Text = (hdse / Convert.ToDecimal(ht[this.nsqx])).ToString(".##");
                }
            }
            // Outside txtFjgbz "Y", the L13 rate boxes are locked again even under mode "02",
            // after the group unlock above opened them.
            if (this.txtFjgbz.Text != "Y")
            {
                this.txtL13BQ.ReadOnly = true;
                this.txtL13LJ.ReadOnly = true;
            }
        }

        /// <summary>
        ///  txtL18BQ_TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtL18BQ_TextChanged(object sender, EventArgs e)
        {
            SetControlValueNull();
        }
        /// <summary>
        /// ljznszsds is the sum of three LJ boxes. kjsdse uses that same sum under mode "01" and
        /// the matching BQ sum otherwise. Each sum is multiplied by the ratios in txtFtbl1 to
        /// txtFtbl3, so a kjsdse of 1000 with a ratio of 0.25 gives "250.00".
        /// </summary>
        void SetControlValueNull()
        {
            decimal ljznszsds = ConverTodecimalValue(this.txtL17LJ_NEW) + ConverTodecimalValue(this.txtbyjsjynsdselj) + ConverTodecimalValue(this.txtL16LJ);
            decimal kjsdse = new decimal(0);

            if (radYjfs01.Checked)
            {
                kjsdse = ljznszsds;
            }
            else
            {
                kjsdse = ConverTodecimalValue(this.txtL17BQ_NEW) + ConverTodecimalValue(this.txtbyjsjynsdsebq) + ConverTodecimalValue(this.txtL16BQ);
            }

            decimal l14_1 = ConverTodecimalValue(this.txtFtbl1);
            decimal l14_2 = ConverTodecimalValue(this.txtFtbl2);
            decimal l14_3 = ConverTodecimalValue(this.txtFtbl3);

            if (this.txtZjgbz.Text == "Y")
            {
                this.txtL18BQ.Text = (kjsdse * l14_1).ToString("0.00");
                this.txtL19BQ.Text = (kjsdse * l14_2).ToString("0.00");
                this.txtL20BQ.Text = (kjsdse * l14_3).ToString("0.00");

                this.txtL18LJ.Text = (ljznszsds * l14_1).ToString("0.00");
                this.txtL19LJ.Text = (ljznszsds * l14_2).ToString("0.00");
                this.txtL20LJ.Text = (ljznszsds * l14_3).ToString("0.00");

                this.txtL21BQ.Text = "";
                this.txtL22BQ.Text = "";
                this.txtL21LJ.Text = "";
                this.txtL22LJ.Text = "";
            }
            else if (this.txtFjgbz.Text == "Y")
            {
                this.txtL18BQ.Text = "";
                this.txtL19BQ.Text = "";

                this.txtL18LJ.Text = "";
                this.txtL19LJ.Text = "";

                this.txtL20BQ.Text = (kjsdse * l14_3).ToString("0.00");
                this.txtL20LJ.Text = (ljznszsds * l14_3).ToString("0.00");
            }
            else
            {
                this.txtL18BQ.Text = "";
                this.txtL19BQ.Text = "";
                this.txtL20BQ.Text = "";
                this.txtL21BQ.Text = "";
                this.txtL22BQ.Text = "";

                this.txtL18LJ.Text = "";
                this.txtL19LJ.Text = "";
                this.txtL20LJ.Text = "";
                this.txtL21LJ.Text = "";
                this.txtL22LJ.Text = "";
            }
        }
        /// <summary>
        /// 转换数字的或称
        /// </summary>
        /// <param name="txtJe"></param>
        /// <returns></returns>
        private decimal ConverTodecimalValue(TextBoxJE txtJe)
        {
            // An empty box counts as 0. Any other text goes to decimal.Parse under the current
            // culture, so non-numeric text throws FormatException.
            return decimal.Parse(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        #region  //保证金额大于等于零
        /// <summary>
        /// 第9行大于等于零
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtL09LJ_TextChanged(object sender, EventArgs e)
        {
            // A negative value is replaced by "0.00". Setting Text raises TextChanged again, which
            // now reads 0 and stops.
            decimal ljznszsds = ConverTodecimalValue(this.txtL09LJ);
            if (ljznszsds < new decimal(0))
                this.txtL09LJ.Text = "0.00";
        }
        /// <summary>
        ///  第6行必须大于等于0
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtL06LJ_TextChanged(object sender, EventArgs e)
        {
            decimal l06lj = ConverTodecimalValue(this.txtL06LJ);
            if (l06lj < new decimal(0))
                this.txtL06LJ.Text = "0.00";
        }

        #endregion

        /// <summary>
        /// 计算应纳（补）退税额
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj, IUIControlWithValue sl, IUIControlWithValue yjse)
        {
            // The calculator takes the period pickers and fixed item codes "0101" and "04"
            // alongside the three given boxes, and Init(true) is called only after all of its
            // controls are assigned.
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
            this.taxLiabilityCalculator.JSYJ_Control = jsyj;//计税依据;
            this.taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
            this.taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
            this.taxLiabilityCalculator.SL_Control = sl;//申报缴纳所得税税率;
            this.taxLiabilityCalculator.YJSE_Control = yjse;//应纳所得税额;
            this.taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            this.taxLiabilityCalculator.Init(true);
        }

        #region //预缴方式
        private void radYjfs01_CheckedChanged(object sender, EventArgs e)
        {
            // Derives the code from the Checked states, with "03" when neither of the first two
            // radios is checked, then applies the matching group layout.
            if (radYjfs01.Checked)
            {
                strYjfs_dm = "01";
            }
            else if (radYjfs02.Checked)
            {
                strYjfs_dm = "02";
            }
            else
            {
                strYjfs_dm = "03";
            }

            this.SetControlEnable();
        }
        #endregion

        /// <summary>
        /// Leaving or editing either period picker reruns all of MyInit. This re-derives
        /// txtMonthCount, the mode and the read-only rules, and it can show the missing-info
        /// message again.
        /// </summary>
        private void dtpSkqsrq_Leave(object sender, EventArgs e)
        {
            this.MyInit();
        }

        private void dtpSkqsrq_TextChanged(object sender, EventArgs e)
        {
            this.MyInit();
        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            this.MyInit();
        }

        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            this.MyInit();
        }
        #region  //优惠按扭
        private void CalculatorYhje()
        {
            // Empty text counts as 0. With ZSFS "10", the checkbox ticked and YJFS "01", 80000
            // gives 80000 × 0.15 = 12000, and 200000 gives 200000 × (0.25 − 0.20), about 10000.
            // Both results are written with double.ToString and stored in yhje. Amounts over
            // 300000 leave txtL07LJ unchanged. An unticked box always clears it.
            double l04lj = double.Parse(txtL04LJ.Text == "" ? "0.00" : txtL04LJ.Text);
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "10" &&
                chksfxsssyh.Checked && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "01")
            {
                if (l04lj <= 100000)
                {
                    this.txtL07LJ.Text = (l04lj * 0.15).ToString();
                    yhje = this.txtL07LJ.Text;
                }

                if (l04lj > 100000 && l04lj <= 300000)
                {
                    this.txtL07LJ.Text = (l04lj * (0.25 - 0.20)).ToString();
                    yhje = this.txtL07LJ.Text;
                }
            }

            if (!chksfxsssyh.Checked)
            {
                this.txtL07LJ.Text = "";
            }
        }
        #endregion  //优惠按扭
        private void txtL04LJ_TextChanged(object sender, EventArgs e)
        {
        }
        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            // The two LJ totals are added first: for example, 250000 + 60000 = 310000 exceeds
            // 300000, so the click stops with a message.
            double hj1 = double.Parse(this.txtL04LJ.Text == "" ? "0.00" : this.txtL04LJ.Text)
                 + double.Parse(this.txtL11LJ.Text == "" ? "0.00" : this.txtL11LJ.Text);

            if (hj1 > 300000)
            {
                new ShowMessageFactory().GetInstance().Show("超过30万不能享受小微优惠！");
                return;
            }


            // Under mode "01" the LJ box must hold something other than "" or "0", and under mode
            // "02" the BQ box must. Otherwise the click stops with a message.
            if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "01")
            {
                if (this.txtxxqyyhjelj1.Text == "" || this.txtxxqyyhjelj1.Text == "0")
                {
                    new ShowMessageFactory().GetInstance().Show("第14行必须大于0！");
                    return;
                }
            }
            if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "02")
            {
                if (this.txtxxqyyhjebq2.Text == "" || this.txtxxqyyhjebq2.Text == "0")
                {
                    new ShowMessageFactory().GetInstance().Show("第25行必须大于0！");
                    return;
                }
            }


            DataTable diskTable = new DataTable();

            // Any yh_yw_ssyh row for this taxpayer with the fixed item and benefit codes counts as
            // a duplicate if it falls inside the period or covers the whole period. The taxpayer
            // number has its single quotes doubled, and both dates are passed as yyyyMMdd strings
            // to to_date.
            diskTable = _common.Tbselect("select * from yh_yw_ssyh  where nsrbh='" + this.txtNsrbh.Text.Replace("'", "''") + "' and zsxm_dm='04' and zspm_dm='0101'" +
                                             " and yhxm_dm ='0700'  and (yhqsrq>= to_date('" + Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('" + Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') " +
                                             " or  yhqsrq<= to_date('" + Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq>=to_date('" + Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");

            if (diskTable.Rows.Count > 0)
            {
                MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");

                return;
            }

            // The document is created only after the amount limit, the mode check and the
            // duplicate check all pass.
            CreateYhws();

        }

        void CreateYhws()
        {
            try
            {
                // The host form must implement IWSLZ. A failed cast lands in the catch below and
                // is shown as a message.
                DALROTIA.TaxStar.Client.IWSLZ wslz = (DALROTIA.TaxStar.Client.IWSLZ)this.findform;

                //取得流转的WSPZXH
                string wspzxh_new = wslz.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");

                DataSet ds = new DataSet();
                // The DataSet gets a copy of the WsDocument table first, then AppendTable adds to
                // it under the same new WSPZXH.
                DataTable wsDocumentDataTable = this.WsDocument(wspzxh_new);
                ds.Tables.Add(wsDocumentDataTable.Copy());
                this.AppendTable(ds, wspzxh_new);


                // BuildBizData gets its own copy of the DataSet, so whatever it does leaves ds as
                // passed to SaveWSZZ.
                bool blnRe = wslz.SaveWSZZ(ds, BuildBizData(ds.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                if (blnRe == true)
                {
                    // After a successful save the button is disabled, so the same form cannot
                    // create a second document.
                    btnCsyhws.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”传递到部门负责人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("生成文书失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The document flow starts only after a successful save, because the failure
                // branch returns first.
                wslz.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", wspzxh_new);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


        }
    }
}
