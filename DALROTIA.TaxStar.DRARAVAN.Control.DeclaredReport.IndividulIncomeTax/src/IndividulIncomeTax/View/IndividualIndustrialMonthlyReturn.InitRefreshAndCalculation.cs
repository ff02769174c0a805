/*
 * Sets up the individual industrial monthly return form, chooses which amount fields are open for
 * entry from the taxpayer's ZSFS_DM and YJFS_DM, and keeps the derived amounts in step. Init
 * registers tables and button handlers, while Load and CustemRefresh set defaults. SetUpZsfs
 * clears and locks fields for the current mode and wires three
 * IndividuIncomeTaxLiabilityCalculator instances to the cumulative, old-rate and new-rate rate,
 * deduction, basis and date controls. Text-change handlers multiply amounts by a rate, copy basis
 * amounts into the old and new calculator inputs, and merge the old and new results into
 * txtByyjselj. Most handlers do nothing while queryState is true, and pressing Enter walks focus
 * down the amount fields, skipping read-only ones.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Controller;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Data.SqlClient;
using TextBox = System.Windows.Forms.TextBox;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    public partial class IndividualIndustrialMonthlyReturn : DefaultDeclaredReport
    {
        /// <summary>
        /// Table names, report code, first control, panel and taxpayer-ID box are all assigned, and
        /// the button handlers hooked, before base.Init() is called.
        /// </summary>
        protected override void Init()
        {

            TableName = new string[] { "SB_SBZL", "SB_SB_GTGSHSDSYFSBB" };
            ZLZJZL = "2389";
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(this.btnSave_Click);
            btnExit.Click += new EventHandler(this.btnExit_Click);
            btnRef.Click += new EventHandler(this.btnRef_Click);
            if (!queryState)
            {//查询时，没有税款开始日期，不能进行设置
                dtpScjyrq.TextChanged += new EventHandler(dtpScjyrq_TextChanged);
            }
            base.Init();
        }


        private void dtpScjyrq_TextChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }

        /// <summary>
        /// The checker is built from the ZLZJZL code assigned in Init and the container it is
        /// given.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new IndividualIndustrialMonthlyReturnChecker(ZLZJZL, container);
        }

        /// <summary>
        /// dtpScjyrq and dtpSdrq are always locked here; outside query mode SetUpZsfs runs first,
        /// so the read-only flags set after it take precedence over the ones it chose.
        /// </summary>
        private void IndividualIndustrialMonthlyReturn_Load(object sender, EventArgs e)
        {
            txtHdSl.BehindDotLength = 6;
            dtpScjyrq.Enabled = false;
            dtpSdrq.Enabled = false;
            // Shows only the month number of dtpSkqsrq, for example 2011-07-01 gives "7".
            txtYF.Text = Convert.ToDateTime(dtpSkqsrq.Value.ToString()).Month.ToString();
            if (!queryState)
            {

                SetUpZsfs();

                // Outside mode "43" the cumulative fields txtJE1lj to txtJE3lj are opened; in "43"
                // SetUpZsfs has already left only txtJE1lj editable.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM != "43")
                {
                    //纳税人自行计算
                    txtJE1lj.ReadOnly = false;
                    txtJE2lj.ReadOnly = false;
                    txtJE3lj.ReadOnly = false;
                }
                //非核定应纳税税额都不可以录入                
                txtJE06.ReadOnly = true;
                txtJE6lj.ReadOnly = true;
            }
        }


        /// <summary>
        /// 自定义刷新比如：某些缺省值
        /// </summary>
        public override void CustemRefresh()
        {

            // Only outside query mode are dtpSkqsrq and dtpSkzzrq filled with defaults from
            // TaxPaymentAllowDateController; in query mode the loaded dates stay as they are.
            if (!queryState)
            {
                TaxPaymentAllowDateController dateController = new TaxPaymentAllowDateController();
                dateController.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq);
            }
        }
        /// <summary>
        /// 设置征收方式
        /// </summary>
        private void SetUpZsfs()
        {
            // txtHdSl stays disabled in every mode and is only filled for "44"; the branches below
            // clear or lock fields for the mode found.
            txtHdSl.Enabled = false;
            txtJE5lj.ReadOnly = true;

            string yjfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
            string zsfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;

            // Three calculators share _dataOperator: one drives the cumulative boxes and the other
            // two the old and new result boxes. Every call creates fresh instances.
            IndividuIncomeTaxLiabilityCalculator oldRateLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            IndividuIncomeTaxLiabilityCalculator yearToDateLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            IndividuIncomeTaxLiabilityCalculator newRateLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            // Empty or null ZSFS_DM is treated as "10" with YJFS_DM "01", so the txtJE3lj basis
            // branch below is taken.
            if (zsfs_dm == "" || zsfs_dm == null)
            {
                zsfs_dm = "10";
                yjfs_dm = "01";
            }

            if (zsfs_dm == "43")//定期定额
            {
                // In "43" the SL value is copied into both row-6 fields and the other amount, rate
                // and deduction boxes are cleared and locked. txtJE1lj stays editable, with
                // handlers that multiply income by the row-6 amount; no calculator controls are
                // wired for this mode.
                txtJE06.Value = _taxCansultantForReportInfo.taxPaymentFoundationMode.SL;
                txtJE6lj.Value = _taxCansultantForReportInfo.taxPaymentFoundationMode.SL;

                txtJE02.ReadOnly = true;
                txtJE02.Text = "";
                txtJE03.ReadOnly = true;
                txtJE03.Text = "";
                txtJE04.ReadOnly = true;
                txtJE04.Text = "";
                txtJE05.ReadOnly = true;
                txtJE05.Text = "";
                txtJE06.ReadOnly = true;

                txtJE2lj.ReadOnly = true;
                txtJE2lj.Text = "";

                txtJE3lj.ReadOnly = true;
                txtJE3lj.Text = "";

                txtJE4lj.ReadOnly = true;
                txtJE4lj.Text = "";

                txtJE5lj.ReadOnly = true;
                txtJE5lj.Text = "";

                txtJE6lj.ReadOnly = true;

                txtSl.ReadOnly = true;
                txtSl.Value = "";
                txtSllj.Value = ""; txtSllj.ReadOnly = true;
                txtSskcs.Value = ""; txtSskcs.ReadOnly = true;
                txtSskcslj.Value = ""; txtSskcslj.ReadOnly = true;
                txtByyjse.ReadOnly = true;
                txtByyjselj.ReadOnly = true;


                txtJE1lj.ReadOnly = false;

                txtJE1lj.TextChanged += new EventHandler(txtJE1lj_TextChanged2);
                txtJE01.TextChanged += new EventHandler(txtJE01_TextChanged2);

            }
            else
            {
                // Every other mode points the SL, YJSE and SSKCS outputs of the calculators at
                // three separate groups of boxes: cumulative, new and old.
                yearToDateLiabilityCalculator.SL_Control = txtSllj;
                yearToDateLiabilityCalculator.YJSE_Control = txtByyjselj;
                yearToDateLiabilityCalculator.SSKCS_Control = txtSskcslj;

                newRateLiabilityCalculator.SL_Control = txtSlnew;
                newRateLiabilityCalculator.YJSE_Control = txtYjsenew;
                newRateLiabilityCalculator.SSKCS_Control = txtSskcsnew;

                oldRateLiabilityCalculator.SL_Control = txtSlold;
                oldRateLiabilityCalculator.YJSE_Control = txtYjseOld;
                oldRateLiabilityCalculator.SSKCS_Control = txtSskcsOld;


            }

            // Only "44" loads YSSDL into txtHdSl and hooks the handlers that fill the row-5 fields
            // from row 1, making txtJE5lj the cumulative basis; all other modes empty txtHdSl and
            // txtJE05.
            if (zsfs_dm == "44")//按应税所得率
            {
                txtHdSl.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                txtJE1lj.TextChanged += new EventHandler(txtJE1lj_TextChanged);
                txtJE01.TextChanged += new EventHandler(txtJE01_TextChanged);
                txtJE05.ReadOnly = true;

                yearToDateLiabilityCalculator.JSYJ_Control = txtJE5lj;

                oldRateLiabilityCalculator.JSYJ_Control = txtJsyjold;
                newRateLiabilityCalculator.JSYJ_Control = txtJsyjnew;

            }
            else
            {
                txtHdSl.Value = "";
                txtJE05.ReadOnly = true;
                txtJE05.Value = "";
            }


            // The YJFS_DM checks apply only when ZSFS_DM is "10". They pick the cumulative basis:
            // "01" uses txtJE3lj, "02" txtJE4lj and "03" txtJE6lj, while old and new always read
            // txtJsyjold and txtJsyjnew. txtJE03 and txtJE04 are cleared and locked whenever their
            // own pair is not chosen; "10"/"02", for example, empties txtJE03 and does not lock
            // txtJE04 here.
            if (zsfs_dm == "10" && yjfs_dm == "01")
            {
                yearToDateLiabilityCalculator.JSYJ_Control = txtJE3lj;
                oldRateLiabilityCalculator.JSYJ_Control = txtJsyjold;
                newRateLiabilityCalculator.JSYJ_Control = txtJsyjnew;
            }
            else
            {
                txtJE03.Value = "";
                txtJE03.ReadOnly = true;
            }

            if (zsfs_dm == "10" && yjfs_dm == "02")
            {
                yearToDateLiabilityCalculator.JSYJ_Control = txtJE4lj;

                oldRateLiabilityCalculator.JSYJ_Control = txtJsyjold;
                newRateLiabilityCalculator.JSYJ_Control = txtJsyjnew;
            }
            else
            {
                txtJE04.Value = "";
                txtJE04.ReadOnly = true;
            }
            if (zsfs_dm == "10" && yjfs_dm == "03")
            {
                yearToDateLiabilityCalculator.JSYJ_Control = txtJE6lj;

                oldRateLiabilityCalculator.JSYJ_Control = txtJsyjold;
                newRateLiabilityCalculator.JSYJ_Control = txtJsyjnew;
            }

            // All three calculators get the same fixed ZSPM/ZSXM codes and share one period,
            // running from dtpTmp to dtpSkzzrq.
            yearToDateLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            yearToDateLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            pdRq();
            // getStartDate gives the later of the month after dtpScjyrq and 1 January of
            // dtpSkqsrq's year, so that is the start date all three calculators see.
            dtpTmp.Value = getStartDate();
            yearToDateLiabilityCalculator.SKQSRQ_Control = dtpTmp;
            yearToDateLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;

            oldRateLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            oldRateLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");

            oldRateLiabilityCalculator.SKQSRQ_Control = dtpTmp;
            oldRateLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;


            newRateLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
            newRateLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            newRateLiabilityCalculator.SKQSRQ_Control = dtpTmp;
            newRateLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;


            // Only modes other than "43" initialise the old and new calculators, each getting its
            // own InitOld06 or InitNew06 call before Init(true).
            if (zsfs_dm != "43")
            {
                oldRateLiabilityCalculator.InitOld06();
                oldRateLiabilityCalculator.Init(true);

                newRateLiabilityCalculator.InitNew06();
                newRateLiabilityCalculator.Init(true);
            }

        }
        /// <summary>
        /// When dtpScjyrq and dtpSkzzrq fall in the same year, dtpKsrq becomes one month after
        /// dtpScjyrq (2011-05-10 gives 2011-06-10); otherwise it becomes 1 January of dtpSkqsrq's
        /// year. Unlike getStartDate, this compares against the year of the end date.
        /// </summary>
        private void pdRq()
        {
            if (Convert.ToDateTime(dtpScjyrq.Value).Year.ToString() == Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString())
                dtpKsrq.Text = Convert.ToDateTime(dtpScjyrq.Text).AddMonths(1).ToString();
            else
                dtpKsrq.Text = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-01-01";
        }
        /// <summary>
        /// 文本框值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE1lj_TextChanged(object sender, EventArgs e)
        {
            // Skipped while either box is empty; otherwise txtJE5lj = txtJE1lj × txtHdSl, e.g.
            // 20000 × 0.1 = 2000.
            if (txtJE1lj.Text.Length > 0 && txtHdSl.Text.Length > 0)
            {
                //应纳税所得额计算：
                double je5 = Convert.ToDouble(txtJE1lj.Value) * Convert.ToDouble(txtHdSl.Value);
                txtJE5lj.Value = je5.ToString();
            }
        }
        private void txtJE1lj_TextChanged2(object sender, EventArgs e)
        {

            // The "43" counterpart sets txtByyjselj = txtJE1lj × txtJE6lj, where txtJE6lj holds
            // the SL value copied in SetUpZsfs; e.g. 3 × 500 = 1500.
            if (txtJE1lj.Text.Length > 0 && txtJE6lj.Text.Length > 0)
            {
                double je5 = Convert.ToDouble(txtJE1lj.Value) * Convert.ToDouble(txtJE6lj.Value);
                txtByyjselj.Value = je5.ToString();
            }
        }
        private void txtJE01_TextChanged(object sender, EventArgs e)
        {
            // Same product for the current-period row: txtJE05 = txtJE01 × txtHdSl.
            if (txtJE01.Text.Length > 0 && txtHdSl.Text.Length > 0)
            {
                //应纳税所得额计算：
                double je5 = Convert.ToDouble(txtJE01.Value) * Convert.ToDouble(txtHdSl.Value);
                txtJE05.Value = je5.ToString();
            }
        }
        private void txtJE01_TextChanged2(object sender, EventArgs e)
        {

            // txtByyjse = txtJE01 × txtJE06, again skipped while either box is empty.
            if (txtJE01.Text.Length > 0 && txtJE06.Text.Length > 0)
            {
                double je5 = Convert.ToDouble(txtJE01.Value) * Convert.ToDouble(txtJE06.Value);
                txtByyjse.Value = je5.ToString();
            }
        }

        /// <summary>
        /// Years are compared as parsed four-digit strings. If dtpScjyrq's year is earlier, the
        /// result is 1 January of dtpSkqsrq's year (2010-05-10 against 2011-03-01 gives
        /// 2011-01-01); otherwise it is one month after dtpScjyrq (2011-05-10 gives 2011-06-10).
        /// </summary>
        private DateTime getStartDate()
        {
            string sLYear, sSkqsrqYear;
            sLYear = (Convert.ToDateTime(dtpScjyrq.Value)).ToString("yyyy");
            sSkqsrqYear = (Convert.ToDateTime(dtpSkqsrq.Value)).ToString("yyyy");
            if (int.Parse(sLYear) < int.Parse(sSkqsrqYear))
            { return Convert.ToDateTime(sSkqsrqYear + "/01/01"); }
            else
                return Convert.ToDateTime(dtpScjyrq.Value).AddMonths(1);
        }


        /// <summary>
        /// 响应回车键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myKeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) moves focus along a fixed order from txtJE01 through each row
            // and its cumulative box down to txtJE12. Other keys and unlisted senders do nothing,
            // and the sender must be a TextBox for the cast.
            if (e.KeyValue == 13)
            {
                if (((TextBox)sender).Name == "txtJE01")
                {
                    SetFocus(txtJE1lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE1lj")
                {
                    SetFocus(txtJE02, e);
                }
                else if (((TextBox)sender).Name == "txtJE02")
                {
                    SetFocus(txtJE2lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE2lj")
                {
                    SetFocus(txtJE03, e);
                }
                else if (((TextBox)sender).Name == "txtJE03")
                {
                    SetFocus(txtJE3lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE3lj")
                {
                    SetFocus(txtJE04, e);
                }
                else if (((TextBox)sender).Name == "txtJE04")
                {
                    SetFocus(txtJE4lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE4lj")
                {
                    SetFocus(txtJE05, e);
                }
                else if (((TextBox)sender).Name == "txtJE05")
                {
                    SetFocus(txtJE5lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE5lj")
                {
                    SetFocus(txtJE06, e);
                }
                else if (((TextBox)sender).Name == "txtJE06")
                {
                    SetFocus(txtJE6lj, e);
                }
                else if (((TextBox)sender).Name == "txtJE6lj")
                {
                    SetFocus(txtSl, e);
                }
                else if (((TextBox)sender).Name == "txtSl")
                {
                    SetFocus(txtSllj, e);
                }
                else if (((TextBox)sender).Name == "txtSllj")
                {
                    SetFocus(txtSskcs, e);
                }
                else if (((TextBox)sender).Name == "txtSskcs")
                {
                    SetFocus(txtSskcslj, e);
                }
                else if (((TextBox)sender).Name == "txtSskcslj")
                {
                    SetFocus(txtByyjse, e);
                }
                else if (((TextBox)sender).Name == "txtByyjse")
                {
                    SetFocus(txtByyjselj, e);
                }
                else if (((TextBox)sender).Name == "txtByyjselj")
                {
                    SetFocus(txtJE10, e);
                }
                else if (((TextBox)sender).Name == "txtJE10")
                {
                    SetFocus(txtJm, e);
                }
                else if (((TextBox)sender).Name == "txtJm")
                {
                    SetFocus(txtJE11, e);
                }
                else if (((TextBox)sender).Name == "txtJE11")
                {
                    SetFocus(txtSjyj, e);
                }
                else if (((TextBox)sender).Name == "txtSjyj")
                {
                    SetFocus(txtJE12, e);
                }
            }
        }

        /// <summary>
        /// A read-only target passes the same key event back to myKeyDown, so runs of locked fields
        /// are skipped one by one until an editable field or txtJE12 is reached.
        /// </summary>
        private void SetFocus(TextBox textbox, KeyEventArgs e)
        {
            textbox.Focus();
            if (textbox.ReadOnly)
            {
                myKeyDown(textbox, e);
            }
        }

        /// <summary>
        /// Toggling the checkbox and leaving dtpSkzzrq rebuild the setup in every state; a text
        /// change in dtpSkzzrq does so only outside query mode.
        /// </summary>
        private void chkOldsl_CheckedChanged(object sender, EventArgs e)
        {

            SetUpZsfs();
        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            SetUpZsfs();
        }
        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            if (!queryState)
            { SetUpZsfs(); }
        }

        /// <summary>
        /// 本月（季）预缴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE3lj_TextChanged(object sender, EventArgs e)
        {
            // The basis is copied into both the old and new basis boxes, whose TextChanged
            // handlers rerun SetUpZsfs outside query mode. The new rate and deduction are then
            // mirrored into the cumulative boxes.
            txtJsyjold.Text = txtJE3lj.Text;
            txtJsyjnew.Text = txtJE3lj.Text;
            txtSllj.Text = txtSlnew.Text;
            txtSskcslj.Text = txtSskcsnew.Text;
        }
        /// <summary>
        /// Empty text counts as 0, so SettxtYnsds can run before a value is entered; any other text
        /// goes through Convert.ToDecimal, which throws on non-numeric input. The two overloads
        /// differ only in the box type.
        /// </summary>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        private decimal getTxtValue(TextBoxDouble txtJE)
        {
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        /// <summary>
        /// 本月（季）实缴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE5lj_TextChanged(object sender, EventArgs e)
        {
            // Same copying as for txtJE3lj, with txtJE5lj as the basis.
            txtJsyjold.Text = txtJE5lj.Text;
            txtJsyjnew.Text = txtJE5lj.Text;
            txtSllj.Text = txtSlnew.Text;
            txtSskcslj.Text = txtSskcsnew.Text;
        }
        /// <summary>
        /// 本月（季）单位预缴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtJE4lj_TextChanged(object sender, EventArgs e)
        {
            // Same copying, with txtJE4lj as the basis.
            txtJsyjold.Text = txtJE4lj.Text;
            txtJsyjnew.Text = txtJE4lj.Text;
            txtSllj.Text = txtSlnew.Text;
            txtSskcslj.Text = txtSskcsnew.Text;
        }
        private void txtJE6lj_TextChanged(object sender, EventArgs e)
        {
            // Same copying, with txtJE6lj as the basis.
            txtJsyjold.Text = txtJE6lj.Text;
            txtJsyjnew.Text = txtJE6lj.Text;
            txtSllj.Text = txtSlnew.Text;
            txtSskcslj.Text = txtSskcsnew.Text;
        }

        /// <summary>
        /// 计算累计应缴税额
        /// </summary>
        private void SettxtYnsds()
        {
            //1、合并核定征收后，原录入税种合并后税目不变+新税种合并后税目
            //2、比较时间，如合并时间在8月份之前的用两段计算，等于或者大于的用一段计算
            //3、年份大于2011年的不能从旧数据录入
            int iEndZS;//税款截止月份
            int iStartZS;//生产经营月份
            decimal txtJe;
            // Only the year of dtpSkzzrq picks the formula. For 2011 the old and new amounts are
            // split by month around August; later years take txtYjsenew whole and earlier years
            // txtYjseOld whole. The result goes to txtByyjselj with two decimals.
            if (Convert.ToDateTime(dtpSkzzrq.Value).Year == 2011)
            {
                //截止日期在2011年
                if (Convert.ToDateTime(dtpScjyrq.Value).Year == 2011 && Convert.ToDateTime(dtpScjyrq.Value).Month >= 8)
                {
                    iEndZS = Convert.ToDateTime(dtpSkzzrq.Value).Month;
                    iStartZS = Convert.ToDateTime(dtpScjyrq.Value).Month;
                    // Example with end month 12, dtpScjyrq month 9 and txtYjsenew 1200: 1200 / 12
                    // × (12 − 9) = 300.00.
                    txtJe = getTxtValue(txtYjsenew) / iEndZS * (iEndZS - iStartZS);
                    txtByyjselj.Text = txtJe.ToString("0.00");
                }
                else if (Convert.ToDateTime(dtpScjyrq.Value).Year == 2011 && Convert.ToDateTime(dtpScjyrq.Value).Month < 8)
                {
                    iEndZS = Convert.ToDateTime(dtpSkzzrq.Value).Month;
                    iStartZS = Convert.ToDateTime(dtpScjyrq.Value).Month;

                    // Months up to August use the old amount and later months the new one. With
                    // end 12, start 3, new 1200 and old 600: 1200/12×4 + 600/12×(8−3) = 400 + 250
                    // = 650.00. iEndZS is a month from 1 to 12, so the divisor is never zero.
                    txtJe = getTxtValue(txtYjsenew) / iEndZS * Math.Max(iEndZS - 8, 0) + getTxtValue(txtYjseOld) / iEndZS * (Math.Min(iEndZS, 8) - iStartZS);
                    txtByyjselj.Text = txtJe.ToString("0.00");
                }
                else
                {
                    iEndZS = Convert.ToDateTime(dtpSkzzrq.Value).Month;

                    // Reached when dtpScjyrq is not in 2011, so all of months 1 to 8 count at the
                    // old amount. With end 10, new 1200 and old 600: 1200/10×2 + 600/10×8 = 240 +
                    // 480 = 720.00.
                    txtJe = getTxtValue(txtYjsenew) / iEndZS * Math.Max(iEndZS - 8, 0) + getTxtValue(txtYjseOld) / iEndZS * Math.Min(iEndZS, 8);
                    txtByyjselj.Text = txtJe.ToString("0.00");
                }
            }
            else if (Convert.ToDateTime(dtpSkzzrq.Value).Year > 2011)
            {

                txtJe = getTxtValue(txtYjsenew);
                txtByyjselj.Text = txtJe.ToString("0.00");
            }
            else
            {
                txtJe = getTxtValue(txtYjseOld);
                txtByyjselj.Text = txtJe.ToString("0.00");
            }
        }
        private void txtYjsenew_TextChanged(object sender, EventArgs e)
        {
            // Outside query mode, a change in either result box recomputes txtByyjselj; in query
            // mode the loaded value is kept.
            if (!queryState)
            {
                SettxtYnsds();
            }
        }

        private void txtYjseOld_TextChanged(object sender, EventArgs e)
        {
            if (!queryState)
            {
                SettxtYnsds();
            }
        }

        private void txtJsyjnew_TextChanged(object sender, EventArgs e)
        {
            // A new basis in txtJsyjnew or txtJsyjold reruns SetUpZsfs outside query mode, which
            // rebuilds and reinitialises the calculators with that input.
            if (!queryState)
            {
                SetUpZsfs();
            }
        }

        private void txtJsyjold_TextChanged(object sender, EventArgs e)
        {
            if (!queryState)
            {
                SetUpZsfs();
            }
        }

        private void txtSlnew_TextChanged(object sender, EventArgs e)
        {
            // txtSllj follows txtSlnew, and txtSskcslj follows txtSskcsnew below, so the
            // cumulative boxes show the new-rate results.
            txtSllj.Text = txtSlnew.Text;
        }

        private void txtSskcsnew_TextChanged(object sender, EventArgs e)
        {
            txtSskcslj.Text = txtSskcsnew.Text;
        }
    }
}
