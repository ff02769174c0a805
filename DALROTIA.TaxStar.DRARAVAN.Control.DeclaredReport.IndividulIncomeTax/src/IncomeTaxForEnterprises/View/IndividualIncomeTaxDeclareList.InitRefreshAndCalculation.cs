/*
 * Drives the individual income tax declaration form. It sets up the report and keeps two tax
 * calculators (built with InitOld06 and InitNew06, both on the same start and end date pickers) in
 * step with the form. As fields change, it recomputes the base txtLjje29 and the tax due
 * txtLjje31. Text-change handlers chain together: edits to txtTjsj22, txtFpbl, txtHJ, txtLjje01 or
 * txtLjje02 rewrite txtLjje29, and txtLjje29_TextChanged copies that value into both calculators'
 * txtJSYJ boxes, whose handlers rebuild the calculators. Changes to the two txtYJSE boxes then
 * recompute txtLjje31 according to the end date's year. The code zsfs picks between two paths,
 * queryState skips most defaulting, and CansultantForNsqx holds the looked-up period code that
 * refresh and the checkbox handler share.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class IndividualIncomeTaxDeclareList : DefaultDeclaredReport
    {
        #region Base
        #region Init
        /// <summary>
        /// Sets the table names and report code before base.Init and builds both calculators after
        /// it; txtBqje36 and txtBqje33 are made editable here, and again in CustemRefresh and on
        /// Load.
        /// </summary>
        protected override void Init()
        {
            //报表表名
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GRDZQYGRSDSSBB" };
            //报表设置所有的公共属性
            ZLZJZL = "2391";
            FirstReportControl = this.txtQymc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // The save, exit and refresh buttons use the base class handlers, wired before
            // base.Init runs.
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
            //应纳税额计算
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
            this.txtBqje36.ReadOnly = false;
            this.txtBqje33.ReadOnly = false;
        }

        /// <summary>
        /// Builds a fresh calculator on InitOld06 each time, binding its JSYJ, SL, YJSE and SSKCS
        /// roles to txtJSYJ, txtSL, txtYJSE and txt_SSKCS; no instance is kept in a field, so every
        /// date or base change builds a new one.
        /// </summary>
        private void setTaxLiabilityCalculator_Hsqj_old()
        {
            IndividulIncomeTax.IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator = new IndividulIncomeTax.IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.InitOld06();
            taxLiabilityCalculator.JSYJ_Control = this.txtJSYJ;
            taxLiabilityCalculator.SL_Control = this.txtSL;
            taxLiabilityCalculator.YJSE_Control = this.txtYJSE;
            taxLiabilityCalculator.SSKCS_Control = this.txt_SSKCS;
            taxLiabilityCalculator.SKQSRQ_Control = this.dtpSbqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = this.dtpSbzzrq;
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            // Init(false) is called only after every control and code has been assigned.
            taxLiabilityCalculator.Init(false);
        }

        /// <summary>
        /// Same wiring as the old calculator but on InitNew06 and the *_new boxes; both share the
        /// date pickers and the codes 06 and 0200, so only their bound result boxes differ.
        /// </summary>
        private void setTaxLiabilityCalculator_Hsqj_new()
        {
            IndividulIncomeTax.IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator = new IndividulIncomeTax.IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.InitNew06();
            taxLiabilityCalculator.JSYJ_Control = this.txtJSYJ_new;
            taxLiabilityCalculator.SL_Control = this.txtSL_new;
            taxLiabilityCalculator.YJSE_Control = this.txtYJSE_new;
            taxLiabilityCalculator.SSKCS_Control = this.txtSSKCS_new;
            taxLiabilityCalculator.SKQSRQ_Control = this.dtpSbqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = this.dtpSbzzrq;
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            taxLiabilityCalculator.Init(false);
        }

        /// <summary>
        /// Exposes the period-code holder that getNsqx fills, so code outside the form (such as the
        /// checker given this form) can read it.
        /// </summary>
        public CansultantForNsqx cansultantForNsqx
        {
            get { return _cansultantForNsqx; }
        }

        /// <summary>
        /// Reads the checkbox at each call; no copy is kept.
        /// </summary>
        public bool bHsqj
        {
            get { return this.chkHsqj.Checked; }
        }
        #endregion Init

        #region Refresh

        #region 正常的renreshing

        /// <summary>
        /// Locks the enterprise detail boxes and both 34 totals and keeps 36 and 33 editable.
        /// Outside query state it looks up the period code, sets the default start and end dates
        /// from it (or plain defaults when it is null or empty), and then rebuilds both calculators
        /// so they read the new dates.
        /// </summary>
        public override void CustemRefresh()
        {
            this.txtQydh.ReadOnly = true;
            this.txtQydz.ReadOnly = true;
            this.txtHylb.ReadOnly = true;
            this.txtQyswdjh.ReadOnly = true;
            this.txtYhzh.ReadOnly = true;
            this.txtBqje36.ReadOnly = false;
            this.txtBqje34.ReadOnly = true;
            this.txtLjje34.ReadOnly = true;
            this.txtBqje33.ReadOnly = false;
            if (!queryState)
            {
                this.getNsqx();
                if (this._cansultantForNsqx.Nsqx != "" && this._cansultantForNsqx.Nsqx != null)
                {
                    TaxPaymentAllowDateController taxPaymentAllowDateController06 = new TaxPaymentAllowDateController();
                    taxPaymentAllowDateController06.SetControlDefaultValue(this.dtpSbqsrq, this.dtpSbzzrq, this._cansultantForNsqx.Nsqx);

                    setTaxLiabilityCalculator_Hsqj_old();
                    setTaxLiabilityCalculator_Hsqj_new();
                }
                else
                {
                    TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
                    taxPaymentAllowDateController.SetControlDefaultValue(this.dtpSbqsrq, this.dtpSbzzrq);

                    setTaxLiabilityCalculator_Hsqj_old();
                    setTaxLiabilityCalculator_Hsqj_new();

                }
            }
        }
        #endregion

        #region 核实征收时的renreshing

        /// <summary>
        /// Does nothing in query state. Checking enables panel2 and resets the dates with the year
        /// period constant; unchecking first clears the panel's fields and then restores the dates
        /// from the looked-up period code. Both paths rebuild the calculators last so they pick up
        /// the new dates.
        /// </summary>
        private void chkHsqj_CheckedChanged(object sender, EventArgs e)
        {
            if (!queryState)
            {
                this.panel2.Enabled = chkHsqj.Checked;
                if (this.chkHsqj.Checked)
                {
                    TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
                    taxPaymentAllowDateController.SetControlDefaultValue(this.dtpSbqsrq, this.dtpSbzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);

                    setTaxLiabilityCalculator_Hsqj_old();
                    setTaxLiabilityCalculator_Hsqj_new();
                }
                else
                {
                    ClearBczlControl();

                    TaxPaymentAllowDateController taxPaymentAllowDateController = new TaxPaymentAllowDateController();
                    taxPaymentAllowDateController.SetControlDefaultValue(this.dtpSbqsrq, this.dtpSbzzrq, this._cansultantForNsqx.Nsqx);

                    setTaxLiabilityCalculator_Hsqj_old();
                    setTaxLiabilityCalculator_Hsqj_new();

                }


            }
        }

        /// <summary>
        /// Scans every item without stopping, so if several match, the last one's code wins; if
        /// none match, Nsqx and IHaveBeenTutor keep their previous values.
        /// </summary>
        private void getNsqx()
        {
            /****根据征收项目代码06，征收品目代码0200查找纳税期限代码*****/

            foreach (TaxItemForReportInfo taxItemForReportInfo in _taxCansultantForReportInfo.taxItemForReportInfos)
            {
                if (taxItemForReportInfo.ZSXM_DM == "06" && taxItemForReportInfo.ZSPM_DM == "0200")
                {
                    _cansultantForNsqx.Nsqx = taxItemForReportInfo.NSQX_DM;
                    _cansultantForNsqx.IHaveBeenTutor = true;
                }
            }
        }

        #endregion

        #endregion Refresh

        #region Extend

        /// <summary>
        /// The checker gets the report code set in Init, the container and this form.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new IndividualIncomeTaxDeclareListChecker(ZLZJZL, container,this);
        }

        #endregion
        #endregion Base base

        #region LocalFunc
        #region 开业日期设置
        /// <summary>
        /// Compares only the years. If the opening date's year is earlier than the start date's
        /// year, it returns 1 January of the start year; otherwise it returns the opening date plus
        /// one month, so an opening on the 10th of May in the start year gives the 10th of June.
        /// </summary>
        private DateTime getStartDate()
        {
            string kyrq = Convert.ToDateTime(this.dtpKyrq.Value).ToString("yyyy");
            string sbqsrq = Convert.ToDateTime(this.dtpSbqsrq.Value).ToString("yyyy");
            if (int.Parse(kyrq) < int.Parse(sbqsrq))
            {
                return Convert.ToDateTime(sbqsrq + "/01/01");
            }
            return Convert.ToDateTime(this.dtpKyrq.Value).AddMonths(1);

        }
        #endregion
        #region 本次应纳税额

        /// <summary>
        /// panel2 starts disabled, then InitControl reads the mode code and wires the handlers.
        /// SetYssdl runs only outside query state, and the checkbox handler is called directly at
        /// the end so panel2 and the dates match the checkbox's initial state.
        /// </summary>
        private void IndividualIncomeTaxDeclareList_Load(object sender, EventArgs e)
        {
            this.panel2.Enabled = false;
            this.txtBqje36.ReadOnly = false;
            this.txtBqje33.ReadOnly = false;
            InitControl();
            if (!queryState)
            {
                SetYssdl();
            }
            chkHsqj_CheckedChanged(sender, e);
        }

        /// <summary>
        /// zsfs is read from the foundation mode only outside query state; in query state it keeps
        /// whatever value it already has, and code 44 disables panel3. Load calls this once, and
        /// each call adds the handlers below again.
        /// </summary>
        private void InitControl()
        {
            if (!queryState)
            {
                zsfs = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            }

            if (zsfs == "44")
            {
                panel3.Enabled = false;

            }
            else
            {
                panel3.Enabled = true;

            }

            txtLjje29.ReadOnly = true;
            txtLjje31.ReadOnly = true;
            // Changes to txtTjsj22 or txtFpbl recompute the base; changes to txtTmp recompute the
            // tax due directly.
            this.txtTjsj22.TextChanged += new EventHandler(SetYnssde);
            this.txtFpbl.TextChanged += new EventHandler(SetYnssde);
            this.txtTmp.TextChanged += new EventHandler(CaculateYnsdse);
            this.txtBqje01.TextChanged += new EventHandler(txtBqje01_TextChanged);
            this.txtBqje02.TextChanged += new EventHandler(txtBqje02_TextChanged);
            txtLjje01.ReadOnly = false;
            txtLjje02.ReadOnly = false;
            txtLjje03.ReadOnly = false;
            txtLjje04.ReadOnly = false;
        }

        private void SetYnssde(object sender, EventArgs e)
        {
            CaculateYnssde();
        }

        private void CaculateYnssde()
        {
            // Both handlers are removed first and re-added only in mode 44, so each is subscribed
            // at most once however often this runs, and neither stays subscribed in other modes.
            this.txtLjje01.TextChanged -= new EventHandler(txtLjje01_TextChanged);
            this.txtLjje02.TextChanged -= new EventHandler(txtLjje02_TextChanged);
            

            // In mode 44 the base comes from the txtLjje01 or txtLjje02 handlers, so nothing is
            // computed here.
            if (zsfs == "44")
            {
                this.txtLjje01.TextChanged +=
                    new EventHandler(txtLjje01_TextChanged);
                this.txtLjje02.TextChanged +=
                    new EventHandler(txtLjje02_TextChanged);
            }
            else
            {
                if (!chkHsqj.Checked)
                {
                    // With the checkbox clear, an empty or zero share counts as 100 percent:
                    // txtTjsj22 of 2000 with txtFpbl 40 gives 800.00, and with txtFpbl empty gives
                    // 2000.00.
                    decimal de_Fpbl = 100;

                    if (getTxtValue(txtFpbl) != 0)
                    {
                        de_Fpbl = getTxtValue(txtFpbl);
                    }
                    this.txtLjje29.Text = ((getTxtValue(txtTjsj22) * de_Fpbl) / 100).ToString("0.00");

                }
                else
                {
                    // With the checkbox set, a zero share instead adds txtHJ to txtTjsj22, so 2000
                    // plus 500 gives 2500.00.
                    if (getTxtValue(txtFpbl) != 0)
                    {
                        this.txtLjje29.Text = ((getTxtValue(txtTjsj22) * getTxtValue(txtFpbl)) / 100).ToString("0.00");
                    }
                    else
                    {
                        this.txtLjje29.Text = (getTxtValue(txtTjsj22) +
                                                 getTxtValue(txtHJ)).ToString("0.00");
                    }
                }

            }

            // The tax due is recomputed in every mode once the base is set.
            SettxtLjje31_hsqj();
        }

        /// <summary>
        /// Computes the base from the amount in txtLjje01: amount times the txtYssdl_ljs value
        /// times the share, where the share is txtFpbl/100, or 1 when txtFpbl is zero. With 1000,
        /// 0.1 and a share of 50, txtLjje29 becomes 50.00.
        /// </summary>
        private void txtLjje01_TextChanged(object sender, EventArgs e)
        {
            decimal fpbl = 1;
            if (getTxtValue(txtFpbl) != 0)
            {
                fpbl = getTxtValue(txtFpbl) / 100;
            }

            decimal yssdl = ValueConverter.ConvertToDecimal(this.txtLjje01.Value) *
                 ValueConverter.ConvertToDecimal(this.txtYssdl_ljs.Value) *
                 fpbl;

            this.txtLjje29.Text = (yssdl).ToString("0.00");

            // When txtLjje01 is non-empty in mode 44, this locks and clears txtLjje02.
            SettxtLjje02ReadOnly();
            SettxtLjje31_hsqj();
        }

        /// <summary>
        /// Computes the base from the amount in txtLjje02, grossed up before the txtYssdl_ljs value
        /// y is applied: amount/(1−y)×y×share. With 900, y of 0.1 and no share, 900/0.9×0.1 gives
        /// 100.00.
        /// </summary>
        private void txtLjje02_TextChanged(object sender, EventArgs e)
        {
            decimal fpbl = 1;
            if (getTxtValue(txtFpbl) != 0)
            {
                fpbl = getTxtValue(txtFpbl) / 100;
            }

            decimal yssdl_ljs =
                 ValueConverter.ConvertToDecimal(this.txtYssdl_ljs.Value);

            decimal llsr = ValueConverter.ConvertToDecimal(this.txtLjje02.Value) /
                 (1 - yssdl_ljs) *
                 yssdl_ljs * fpbl;
            this.txtLjje29.Text = (llsr).ToString("0.00");

            SettxtLjje01ReadOnly();

            SettxtLjje31_hsqj();
        }

        /// <summary>
        /// Re-checks which cumulative box is editable; the check itself reads txtLjje01.
        /// </summary>
        private void txtBqje01_TextChanged(object sender, EventArgs e)
        {
            SettxtLjje02ReadOnly();

        }

        /// <summary>
        /// Re-checks which cumulative box is editable; the check itself reads txtLjje02.
        /// </summary>
        private void txtBqje02_TextChanged(object sender, EventArgs e)
        {
            SettxtLjje01ReadOnly();

        }

        //设置本次实际应纳税额
        private void SettxtLjje31_hsqj()
        {
            // For 2011, the old table covers at most the first eight months and the new table the
            // rest, and all of this is scaled by bili.
            if (Convert.ToDateTime(this.dtpSbzzrq.Value).Year == 2011)
            {
                int months = Convert.ToDateTime(this.dtpSbzzrq.Value).Month;
                int oldMonths = Math.Min(months, 8);
                decimal bili = 1;
                // bili rescales only when no share is entered but txtHJ is non-zero, taking
                // txtTjsj22's part of the base: with txtTjsj22 3000 and a base of 4000 (3000 plus
                // txtHJ 1000), bili is 0.75, so a tax of 400 becomes 300.00.
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                // With an end date in October, months is 10 and oldMonths 8, so a new tax of 800
                // and an old tax of 1000 give 800/10×2 + 1000/10×8 = 960.00 before bili. End dates
                // from January to August use only the old tax.
                decimal ynse = (getTxtValue(txtYJSE_new) / (decimal)months * (decimal)(months - oldMonths) + getTxtValue(txtYJSE) / (decimal)months * (decimal)oldMonths) * bili;
                this.txtLjje31.Text = ynse.ToString("0.00");
                this.txtLjje30.Text = this.txtSL_new.Text;
            }
            else if (Convert.ToDateTime(this.dtpSbzzrq.Value).Year == 2010)
            {
                // For 2010, only the old calculator's tax and the txtSL value are used.
                decimal bili = 1;
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                this.txtLjje31.Text =
                    (getTxtValue(txtYJSE) * bili).
                    ToString("0.00");
                this.txtLjje30.Text = this.txtSL.Text;
            }
            else
            {
                // Every other year, earlier or later, uses only the new calculator.
                decimal bili = 1;
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                this.txtLjje31.Text =
                    (getTxtValue(txtYJSE_new) * bili).
                    ToString("0.00");
                this.txtLjje30.Text = this.txtSL_new.Text;
            }

        }

        /// <summary>
        /// Keeps txtLjje01 and txtLjje02 exclusive in mode 44: when txtLjje01 has a value,
        /// txtLjje02 is locked and emptied. When txtLjje01 is empty, txtLjje02 becomes editable in
        /// any mode. In mode 44, txtBqje05, txtLjje05, txtTjsj21 and txtTjsj22 are emptied on every
        /// call.
        /// </summary>
        private void SettxtLjje02ReadOnly()
        {
            if (this.txtLjje01.Value.ToString().Length > 0)
            {
                if (zsfs == "44")
                {
                    this.txtLjje02.ReadOnly = true;
                    this.txtLjje02.Text = "";
                }

                this.txtLjje01.ReadOnly = false;
            }
            else
            {
                txtLjje02.ReadOnly = false;
            }

            if (zsfs == "44")
            {
                this.txtBqje05.Text = "";
                this.txtLjje05.Text = "";
                this.txtTjsj21.Text = "";
                this.txtTjsj22.Text = "";
            }
        }

        /// <summary>
        /// Mirror of SettxtLjje02ReadOnly with txtLjje01 and txtLjje02 swapped.
        /// </summary>
        private void SettxtLjje01ReadOnly()
        {
            if (this.txtLjje02.Value.ToString().Length > 0)
            {
                if (zsfs == "44")
                {
                    this.txtLjje01.ReadOnly = true;
                    this.txtLjje01.Text = "";
                }
                this.txtLjje02.ReadOnly = false;
            }
            else
            {
                txtLjje01.ReadOnly = false;

            }

            if (zsfs == "44")
            {
                this.txtBqje05.Text = "";
                this.txtLjje05.Text = "";
                this.txtTjsj21.Text = "";
                this.txtTjsj22.Text = "";
            }
        }

        /// <summary>
        /// Takes the tax straight from txtTmp and scales it by the same bili rule as
        /// SettxtLjje31_hsqj, without looking at the end-date year.
        /// </summary>
        private void CaculateYnsdse(object sender, EventArgs e)
        {
            decimal bili = 1;

            if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
            {
                bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
            }

            this.txtLjje31.Text = (getTxtValue(txtTmp) * bili).
                ToString("0.00");
        }

        //计算
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            // Empty text counts as 0; any other text goes to Convert.ToDecimal, which throws
            // FormatException if the text is not a number in the current culture.
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        //计算
        private decimal getTxtValue(TextBoxDouble txtJE)
        {
            // Same rule for TextBoxDouble boxes.
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        #endregion

        #region 应征所得率
        /// <summary>
        /// Both boxes get the foundation mode's YSSDL only when that mode exists and its code is
        /// 44; otherwise they are emptied. Either way they end up disabled, so the value can't be
        /// typed in.
        /// </summary>
        private void SetYssdl()
        {
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode != null &&
                _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
            {
                this.txtYssdl_bqs.Text =
                _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                this.txtYssdl_ljs.Text =
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
            }
            else
            {
                this.txtYssdl_bqs.Text = "";
                this.txtYssdl_ljs.Text = "";
            }

            this.txtYssdl_bqs.Enabled = false;
            this.txtYssdl_ljs.Enabled = false;
        }
        #endregion

        /// <summary>
        /// A new share clears the panel2 fields. In mode 44 it reruns whichever amount handler is
        /// active, choosing txtLjje02 whenever txtLjje01 is read-only; other modes rely on the
        /// SetYnssde handler wired in InitControl.
        /// </summary>
        private void txtFpbl_TextChanged(object sender, EventArgs e)
        {
            ClearBczlControl();

            if (zsfs == "44")
            {
                if (!this.txtLjje01.ReadOnly)
                {
                    this.txtLjje01_TextChanged(this.txtLjje01, e);
                }
                else
                {
                    txtLjje02_TextChanged(this.txtLjje02, e);
                }
            }
        }

        private void ClearBczlControl()
        {
            this.txtGzze.Text = "";
            this.txtZgrs.Text = "";
            this.txtJysd1.Text = "";
            this.txtFpbl1.Text = "";
            this.txtJysd2.Text = "";
            this.txtFpbl2.Text = "";
            this.txtJysd3.Text = "";
            this.txtFpbl3.Text = "";
            this.txtJysd4.Text = "";
            this.txtFpbl4.Text = "";
        }

        /// <summary>
        /// Emptying txtFpbl first makes the share zero, so bili can apply. In mode 44 the base is
        /// recomputed from the active amount box and then txtHJ is added, so a base of 50.00 with
        /// txtHJ 20 becomes 70.00, and the tax is recomputed. Other modes use CaculateYnssde, which
        /// adds txtHJ only when the checkbox is set.
        /// </summary>
        private void txtHJ_TextChanged(object sender, EventArgs e)
        {
            this.txtFpbl.Text = "";

            if (zsfs == "44")
            {
                if (!this.txtLjje01.ReadOnly)
                {
                    this.txtLjje01_TextChanged(this.txtLjje01, e);
                }
                else
                {
                    txtLjje02_TextChanged(this.txtLjje02, e);
                }

                this.txtLjje29.Text = (getTxtValue(txtLjje29) +
                    getTxtValue(txtHJ)).ToString("0.00");

                SettxtLjje31_hsqj();
            }
            else
            {

                CaculateYnssde();

            }
        }
        #endregion

        /// <summary>
        /// Leaving the end date rebuilds both calculators so they use the new period.
        /// </summary>
        private void dtpSbzzrq_Leave(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
        }

        /// <summary>
        /// Feeds the base into both calculators' txtJSYJ boxes; the txtJSYJ handlers below then
        /// rebuild the matching calculator.
        /// </summary>
        private void txtLjje29_TextChanged(object sender, EventArgs e)
        {
            this.txtJSYJ.Text = this.txtLjje29.Text;
            this.txtJSYJ_new.Text = this.txtLjje29.Text;
        }

        /// <summary>
        /// Also rebuilds on every text change of the end date, not only on leave.
        /// </summary>
        private void dtpSbzzrq_TextChanged(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
        }

        /// <summary>
        /// Same computation as SettxtLjje31_hsqj, run when either txtYJSE box changes so that
        /// txtLjje31 and txtLjje30 follow the latest calculator output.
        /// </summary>
        private void SettxtYnsds()
        {
            if (Convert.ToDateTime(this.dtpSbzzrq.Value).Year == 2011)
            {
                int months = Convert.ToDateTime(this.dtpSbzzrq.Value).Month;
                int oldMonths = Math.Min(months, 8);
                decimal bili = 1;
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                decimal ynse = (getTxtValue(txtYJSE_new) / (decimal)months * (decimal)(months - oldMonths) + getTxtValue(txtYJSE) / (decimal)months * (decimal)oldMonths) * bili;
                this.txtLjje31.Text = ynse.ToString("0.00");
                this.txtLjje30.Text = this.txtSL_new.Text;
            }
            else if (Convert.ToDateTime(this.dtpSbzzrq.Value).Year == 2010)
            {
                decimal bili = 1;
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                this.txtLjje31.Text =
                    (getTxtValue(txtYJSE) * bili).
                    ToString("0.00");
                this.txtLjje30.Text = this.txtSL.Text;
            }
            else
            {
                decimal bili = 1;
                if (getTxtValue(txtFpbl) == 0 && getTxtValue(txtHJ) != 0)
                {
                    bili = getTxtValue(txtTjsj22) / getTxtValue(txtLjje29);
                }
                this.txtLjje31.Text =
                    (getTxtValue(txtYJSE_new) * bili).
                    ToString("0.00");
                this.txtLjje30.Text = this.txtSL_new.Text;
            }
        }

        private void txtYJSE_new_TextChanged(object sender, EventArgs e)
        {
            SettxtYnsds();
        }

        private void txtYJSE_TextChanged(object sender, EventArgs e)
        {
            SettxtYnsds();
        }

        /// <summary>
        /// Only the new calculator is rebuilt here.
        /// </summary>
        private void txtJSYJ_new_TextChanged(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_new();
        }

        private void txtJSYJ_TextChanged(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_old();
        }
    }

    /***************根据所得税率查找纳税期限*********************/
    public class CansultantForNsqx
    {
        /// <summary>
        /// Period code copied from the matching tax item; CustemRefresh treats null or empty as no
        /// code.
        /// </summary>
        private string _nsqx;
        /// <summary>
        /// getNsqx only ever sets this to true, and only when it finds a match.
        /// </summary>
        private bool _iHaveBeenTutor;

        /// <summary>
        /// Starts with code "20" and the flag false; getNsqx overwrites both when it finds a
        /// matching tax item.
        /// </summary>
        public CansultantForNsqx()
        {
            _nsqx = "20";
            _iHaveBeenTutor = false;
        }

        public string Nsqx
        {
            get
            {
                return _nsqx;
            }
            set
            {
                _nsqx = value;
            }
        }

        public bool IHaveBeenTutor
        {
            get
            {
                return _iHaveBeenTutor;
            }
            set
            {
                _iHaveBeenTutor = value;
            }
        }

    }
}
