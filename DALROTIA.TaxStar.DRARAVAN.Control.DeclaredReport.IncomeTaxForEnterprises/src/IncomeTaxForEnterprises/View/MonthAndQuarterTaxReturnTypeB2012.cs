/*
 * Shows an enterprise income tax declaration form whose rows are textboxes. It uses the assessment
 * codes on the shared _taxCansultantForReportInfo to decide which rows are editable, which are
 * filled from the assessment, and which one feeds the tax calculation. Init runs first: it sets
 * table names and the report panel, wires save, exit and refresh to the base handlers, and,
 * outside the EI client, obtains the remote YGZICom. On load, the assessment is snapshotted into
 * private fields and dtpSkzzrq_Leave then either applies the form's own override values or
 * restores that snapshot before calling CustemInit. The concession button checks amounts, looks
 * for an overlapping concession record and, when none exists, saves a concession document through
 * the hosting form.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    using DALROTIA.TaxStar.Client;
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.Common.Wrap;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.SBZS.Interface.YGZ;
    using DALROTIA.TaxStar.ZG.Common;
    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class MonthAndQuarterTaxReturnTypeB2012 : DefaultDeclaredReport
    {
        /// <summary>
        /// Remote object created in Init; it stays null on the EI client, where the load handler
        /// hides btnCsyhws, the only shown path that calls Tbselect.
        /// </summary>
        private YGZICom _common;
        /// <summary>
        /// Replaced with a fresh instance each time CustemInit picks a basis row, so it is always
        /// bound to the row chosen last.
        /// </summary>
        private TaxLiabilityCalculator taxLiabilityCalculator;
        /// <summary>
        /// These four fields snapshot the assessment in the load handler and are written back by
        /// dtpSkzzrq_Leave whenever no override applies. If the assessment is missing at load, the
        /// defaults here ("10", empty text and zeros) remain.
        /// </summary>
        private string _zsfsdmTemp = "10";
        private string _hdfsdmTemp = "";
        private double _yssdlTemp = 0.0;
        private double _hdseTemp = 0.0;
        private System.ComponentModel.Container components = null;
        private DALROTIA.TaxStar.Control.UIControls.Button btnCsyhws;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chksfxsssyh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHdfs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtHdse;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtL12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyhje;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyhje2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtYssdl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsfs;

        public MonthAndQuarterTaxReturnTypeB2012()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Validates the form before creating a concession document. It stops at the first failed
        /// check with a message, and only reaches the duplicate query and CreateYhws when all
        /// checks pass.
        /// </summary>
        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            // Only the month parts are compared and years are ignored. The end minus start
            // difference maps 2 to four periods a year and 0 to twelve; anything else, such as
            // December to February giving -10, keeps one.
            int month = Convert.ToDateTime(this.dtpSkqsrq.Value).Month;
            int endMonth = Convert.ToDateTime(this.dtpSkzzrq.Value).Month;
            int periodsPerYear = 1;
            if ((endMonth - month) == 2)
            {
                periodsPerYear = 4;
            }
            else if ((endMonth - month) == 0)
            {
                periodsPerYear = 12;
            }
            // An empty box counts as zero. Non-numeric text makes double.Parse throw out of this
            // handler, since nothing here catches it.
            double lines3And6 = (double.Parse((this.txtL03.Text == "") ? "0.00" : this.txtL03.Text) + double.Parse((this.txtL06.Text == "") ? "0.00" : this.txtL06.Text));
            if (lines3And6 > 300000.0)
            {
                new ShowMessageFactory().GetInstance().Show("超过30万不能享受小微优惠！");
            }
            else if ((double.Parse((this.txtL14_new.Text == "") ? "0.00" : this.txtL14_new.Text) * periodsPerYear) > 75000.0)
            {
                new ShowMessageFactory().GetInstance().Show("定额征收企业，全年定额超过75000不能享受小微优惠！");
            }
            else
            {
                // The required amount box depends on ZSFS_DM: "44" needs txtyhje and "45" needs
                // txtyhje2. The check compares text, so only an empty box or exactly "0" stops the
                // flow; any other code skips it.
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    if ((this.txtyhje.Text == "") || (this.txtyhje.Text == "0"))
                    {
                        new ShowMessageFactory().GetInstance().Show("第12行必须大于0！");
                        return;
                    }
                }
                else if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {
                    if ((this.txtyhje2.Text == "") || (this.txtyhje2.Text == "0"))
                    {
                        new ShowMessageFactory().GetInstance().Show("第16行必须大于0！");
                        return;
                    }
                }
                DataTable table = new DataTable();
                // Looks for concession rows for this nsrbh with the fixed codes "04", "0101" and
                // "0700" whose period lies inside the tax period or covers all of it. Apostrophes
                // in nsrbh are doubled so the SQL literal stays closed, and dates go through
                // to_date in yyyymmdd form. A concession that only partly overlaps the period
                // matches neither branch.
                table = this._common.Tbselect(string.Concat(new object[] { "select * from yh_yw_ssyh  where nsrbh='", this.txtNsrbh.Text.Replace("'", "''"), "' and zsxm_dm='04' and zspm_dm='0101' and yhxm_dm ='0700'  and (yhqsrq>= to_date('", Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd"), "','yyyymmdd') and yhzzrq<=to_date('", Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd"), "','yyyymmdd')  or  yhqsrq<= to_date('", Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd"), "','yyyymmdd') and yhzzrq>=to_date('", Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd"), "','yyyymmdd') ) " }));
                // Any matching row blocks creation, so each taxpayer gets at most one such
                // document per covering period through this button.
                if (table.Rows.Count > 0)
                {
                    MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");
                }
                else
                {
                    this.CreateYhws();
                }
            }
        }

        private void CalculatorYhje()
        {
            // Empty boxes read as zero and fall in the lowest band, giving an amount of 0.
            double l03 = double.Parse((this.txtL03.Text == "") ? "0.00" : this.txtL03.Text);
            double l06 = double.Parse((this.txtL06.Text == "") ? "0.00" : this.txtL06.Text);
            if ((this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44") && (this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01"))
            {
                // Example: 80000 is at most 100000, so txtyhje becomes 80000 × 0.15 = 12000.
                if (l03 <= 100000.0)
                {
                    this.txtyhje.Text = ((l03 * 0.15)).ToString();
                }
                // Example: 200000 lies in the second band and gives about 10000. Values above
                // 300000 match neither band, so the box keeps its previous text.
                if ((l03 > 100000.0) && (l03 <= 300000.0))
                {
                    this.txtyhje.Text = ((l03 * 0.04999999999999999)).ToString();
                }
            }
            if ((this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44") && (this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02"))
            {
                if (l06 <= 100000.0)
                {
                    this.txtyhje.Text = ((l06 * 0.15)).ToString();
                }
                if ((l06 > 100000.0) && (l06 <= 300000.0))
                {
                    this.txtyhje.Text = ((l06 * 0.04999999999999999)).ToString();
                }
            }
            // Runs last so it overrides any amount written above.
            if (!this.chksfxsssyh.Checked)
            {
                this.txtyhje.Text = "";
            }
        }

        private void txtL03_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtL06_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The lock helpers each cover one group of rows. The matching Cancel helpers unlock only
        /// the entry boxes and keep txtL02, txtL05 and txtL08 read-only, because CustemInit writes
        /// the assessment's YSSDL into those.
        /// </summary>
        private void SetReadOnlyLineOne2Three()
        {
            this.txtL01.ReadOnly = true;
            this.txtL02.ReadOnly = true;
            this.txtL01_new.ReadOnly = true;
            this.txtL02_new.ReadOnly = true;
            this.txtL03_new.ReadOnly = true;
        }

        private void SetReadOnlyLineFour2Six()
        {
            this.txtL04.ReadOnly = true;
            this.txtL05.ReadOnly = true;
        }

        private void SetReadOnlyLineSeven2Ten()
        {
            this.txtL07.ReadOnly = true;
            this.txtL08.ReadOnly = true;
            this.txtL09.ReadOnly = true;
        }

        private void CancelReadOnlyLineFour2Six()
        {
            this.txtL04.ReadOnly = false;
            this.txtL05.ReadOnly = true;
        }

        private void CancelReadOnlyLineOne2Three()
        {
            this.txtL01.ReadOnly = false;
            this.txtL02.ReadOnly = true;
            this.txtL01_new.ReadOnly = false;
            this.txtL02_new.ReadOnly = false;
            this.txtL03_new.ReadOnly = false;
        }

        /// <summary>
        /// Unlocks txtL07 and keeps txtL08 locked for YSSDL. txtL09 keeps whatever ReadOnly state
        /// it already had.
        /// </summary>
        private void CancelReadOnlyLineSeven2Ten()
        {
            this.txtL07.ReadOnly = false;
            this.txtL08.ReadOnly = true;
        }

        /// <summary>
        /// Sets the form's layout from ZSFS_DM and HDFS_DM on the shared assessment. It is called
        /// from the load handler and, on every period change, from dtpSkzzrq_Leave.
        /// </summary>
        private void CustemInit()
        {
            // Without an assessment it only shows a message, leaving every row's ReadOnly state
            // and text as it was.
            if ((this._taxCansultantForReportInfo == null) || (this._taxCansultantForReportInfo.taxPaymentFoundationMode == null))
            {
                new ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
            }
            else if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
            {
                this.SetYnsdse();
                this.SetReadOnlyLineOne2Ten();
            }
            else if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
            {
                this.txtL14_new.ReadOnly = true;
                this.txtyhje2.ReadOnly = true;
                // HDFS_DM selects the basis: "01" uses rows 1 to 3 with basis txtL03, "02" uses
                // rows 4 to 6 with txtL06, and any other value uses rows 7 to 10 with txtL10. In
                // each case the other two groups are locked.
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
                {
                    this.CancelReadOnlyLineOne2Three();
                    this.SetReadOnlyLineFour2Six();
                    this.SetReadOnlyLineSeven2Ten();
                    // YSSDL goes into the rate box of the chosen group, and the calculator is then
                    // bound to that group's basis box.
                    this.txtL02.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    this.NewTaxLiabilityCalculator(this.txtL03);
                }
                else if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
                {
                    this.CancelReadOnlyLineFour2Six();
                    this.SetReadOnlyLineOne2Three();
                    this.SetReadOnlyLineSeven2Ten();
                    this.txtL05.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    this.NewTaxLiabilityCalculator(this.txtL06);
                }
                else
                {
                    this.CancelReadOnlyLineSeven2Ten();
                    this.SetReadOnlyLineOne2Three();
                    this.SetReadOnlyLineFour2Six();
                    this.txtL08.Text = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    this.NewTaxLiabilityCalculator(this.txtL10);
                }
                this.chksfxsssyh.Enabled = true;
            }
            else
            {
                // Any other ZSFS_DM locks and clears rows 1 to 10, the same way as under "45", but
                // does not prorate HDSE.
                this.SetReadOnlyLineOne2Ten();
                this.chksfxsssyh.Enabled = false;
            }
        }

        private void SetYnsdse()
        {
            // The assessed amount is divided by twelve for a one-month period, else by four, and then
            // rounded to cents. For example, 50000 gives 12500 a quarter and 10001 gives 2500.25.
            // Math.Round rounds midpoints to even by default.
            this.txtL14_new.Text = (Math.Round((this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE / (((Convert.ToDateTime(this.dtpSkzzrq.Value).Month - Convert.ToDateTime(this.dtpSkqsrq.Value).Month) == 0) ? 12.0 : 4.0)) * 100.0) / 100.0).ToString();
        }

        /// <summary>
        /// Locks and empties most row boxes, including txtL11, txtL12, txtyhje and txtL14. txtL06
        /// is emptied but its ReadOnly flag is left alone, and txtL03 and txtL10 are not touched.
        /// </summary>
        private void SetReadOnlyLineOne2Ten()
        {
            this.txtL01.ReadOnly = true;
            this.txtL02.ReadOnly = true;
            this.txtL04.ReadOnly = true;
            this.txtL05.ReadOnly = true;
            this.txtL07.ReadOnly = true;
            this.txtL08.ReadOnly = true;
            this.txtL09.ReadOnly = true;
            this.txtL11.ReadOnly = true;
            this.txtL01_new.ReadOnly = true;
            this.txtL02_new.ReadOnly = true;
            this.txtL03_new.ReadOnly = true;
            this.txtL12.ReadOnly = true;
            this.txtyhje.ReadOnly = true;
            this.txtL14.ReadOnly = true;
            this.txtL01.Text = "";
            this.txtL02.Text = "";
            this.txtL04.Text = "";
            this.txtL05.Text = "";
            this.txtL06.Text = "";
            this.txtL07.Text = "";
            this.txtL08.Text = "";
            this.txtL09.Text = "";
            this.txtL11.Text = "";
            this.txtL01_new.Text = "";
            this.txtL02_new.Text = "";
            this.txtL03_new.Text = "";
            this.txtL12.Text = "";
            this.txtyhje.Text = "";
            this.txtL14.Text = "";
        }

        /// <summary>
        /// Binds a new calculator to the given basis box, the period dates, txtL11 as the rate box
        /// and txtL12 as the amount box. It uses the same fixed codes "04" and "0101" as the
        /// concession query.
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
        {
            // Built on the base's _dataOperator, which is also what decides IsEIClient.
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
            this.taxLiabilityCalculator.JSYJ_Control = jsyj;
            this.taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
            this.taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
            this.taxLiabilityCalculator.SL_Control = this.txtL11;
            this.taxLiabilityCalculator.YJSE_Control = this.txtL12;
            this.taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            // Called only after every control has been assigned.
            this.taxLiabilityCalculator.Init(true);
        }

        /// <summary>
        /// Creates and starts a concession document through the hosting form, which must implement
        /// IWSLZ. Any exception, including a failed cast, ends up in the catch block as a message
        /// box.
        /// </summary>
        private void CreateYhws()
        {
            try
            {
                IWSLZ findform = (IWSLZ) base.findform;
                // The document sequence number is requested once and shared by the table build,
                // AppendTable, the save and StartFQWS.
                string strWSPZXH = findform.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                DataSet ds = new DataSet();
                // WsDocument builds the main table, a copy is placed in the DataSet, and
                // AppendTable adds the remaining tables under the same number.
                DataTable dtable = this.WsDocument(strWSPZXH);
                ds.Tables.Add(dtable.Copy());
                this.AppendTable(ds, strWSPZXH);
                // BuildBizData receives a copy of the DataSet, so any changes it makes do not
                // affect the DataSet passed to SaveWSZZ.
                bool saved = findform.SaveWSZZ(ds, this.BuildBizData(ds.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                if (saved)
                {
                    // Disabling the button after a successful save stops a second document from
                    // being created from this form instance.
                    this.btnCsyhws.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”传递到部门负责人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("生成文书失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Reached only after a successful save, because the failure branch returns first.
                findform.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", strWSPZXH);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Releases the designer container's components before the base cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs when the period end field loses focus, and is also called directly by the load
        /// handler. It checks the dates, picks which assessment values apply, and rebuilds the
        /// layout. The start must fall on day 1, and an end in December must fall on day 31 (0x1f).
        /// </summary>
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDateTime(this.dtpSkqsrq.Value).Day != 1)
            {
                new ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
            }
            else if ((Convert.ToDateTime(this.dtpSkzzrq.Value).Month == 12) && (Convert.ToDateTime(this.dtpSkzzrq.Value).Day != 0x1f))
            {
                new ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
            }
            else
            {
                // NSQX_DM comes from the first tax item with ZSXM_DM "04"; if there is none, it
                // stays "20".
                string nsqxDm = "20";
                // A null taxItemForReportInfos array would throw on Length here.
                for (int i = 0; i < this._taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
                {
                    if (this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
                    {
                        nsqxDm = this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                        break;
                    }
                }
                // A January to December period whose NSQX_DM is not "40" allows an override from
                // the form's own assessment fields. Example: txtZsfs "45" with an HDSE of 48000
                // makes CustemInit lock the rows and SetYnsdse write 48000 / 4 = 12000, because
                // the month difference is 11, not 0.
                if ((Convert.ToDateTime(this.dtpSkqsrq.Value).Month == 1) && (Convert.ToDateTime(this.dtpSkzzrq.Value).Month == 12) && (nsqxDm != "40"))
                {
                    // The override applies only when txtZsfs has text. Empty YSSDL or HDSE boxes
                    // are stored as 0.
                    if (this.txtZsfs.Text != "")
                    {
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = this.txtZsfs.Text;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = this.txtHdfs.Text;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = double.Parse((this.txtYssdl.Text == "") ? "0.00" : this.txtYssdl.Text);
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = double.Parse((this.txtHdse.Text == "") ? "0.00" : this.txtHdse.Text);
                    }
                    else
                    {
                        // Restores the values snapshotted at load so that an earlier override does
                        // not stick once the period changes.
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = this._zsfsdmTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = this._hdfsdmTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = this._yssdlTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = this._hdseTemp;
                    }
                }
                else
                {
                    // These writes change the shared object that btnCsyhws_Click, CalculatorYhje
                    // and CustemInit read afterwards.
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = this._zsfsdmTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = this._hdfsdmTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = this._yssdlTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = this._hdseTemp;
                }
                // CustemInit must run after the assessment fields are settled, since it reads them
                // to choose the layout.
                this.CustemInit();
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {
                    this.SetYnsdse();
                }
            }
        }

        /// <summary>
        /// Initial setup when the form loads; outside query state it also applies the starting
        /// layout.
        /// </summary>
        private void MonthAndQuarterTaxReturnTypeB2012_Load(object sender, EventArgs e)
        {
            if ((this._taxCansultantForReportInfo != null) && (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null))
            {
                // These copies let later date changes restore the assessment after an
                // annual-period override has replaced it, in query state too.
                this._zsfsdmTemp = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
                this._hdfsdmTemp = this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM;
                this._yssdlTemp = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL;
                this._hdseTemp = this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE;
            }
            // In query state the loaded report is shown as is: no fill date is set and no layout
            // is applied.
            if (!base.queryState)
            {
                // The fill date comes from server time, not the local clock.
                this.dtpTbrq.Value = this.GetServerTime();
                if ((this._taxCansultantForReportInfo == null) || (this._taxCansultantForReportInfo.taxPaymentFoundationMode == null))
                {
                    this.CustemInit();
                }
                else
                {
                // Calling the leave handler directly runs the date checks and the override or
                // restore choice once with the starting dates.
                this.dtpSkzzrq_Leave(this.dtpSkzzrq, new EventArgs());
                }
                // The EI client has no YGZICom, which Init skips, so the concession button is
                // hidden there.
                if (this._dataOperator.IsEIClient)
                {
                    this.btnCsyhws.Visible = false;
                }
            }
        }

        /// <summary>
        /// Registers this report with the base: its tables, the code "23B7", the first focused
        /// control, the report panel and the taxpayer ID box. All of these are assigned before
        /// base.Init is called.
        /// </summary>
        protected override void Init()
        {
            // SB_SBZL is listed together with the table specific to this return.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSYJDSBB_B_2012" };
            base.ZLZJZL = "23B7";
            base.FirstReportControl = this.dtpSkqsrq;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // The button handlers are attached before base.Init runs.
            base.Init();
            if (!this._dataOperator.IsEIClient)
            {
                // The proxy address is the configured SB_ServiceHostUrl followed by "YGZCOM".
                // Outside the EI client, _common remains null.
                string uRI = base.getURI("SB_ServiceHostUrl");
                this._common = (YGZICom) Activator.GetObject(typeof(YGZICom), uRI + "YGZCOM");
            }
        }

        /// <summary>
        /// On refresh outside query state, resets the fill date and asks DeclareReportInit for
        /// default period dates using codes "04" and "101".
        /// </summary>
        public override void CustemRefresh()
        {
            if (!base.queryState)
            {
                this.dtpTbrq.Value = this.GetServerTime();
                // This sets the dates only; the layout is rebuilt when dtpSkzzrq_Leave next runs.
                new DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("04", null, "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);
            }
        }
    }
}
