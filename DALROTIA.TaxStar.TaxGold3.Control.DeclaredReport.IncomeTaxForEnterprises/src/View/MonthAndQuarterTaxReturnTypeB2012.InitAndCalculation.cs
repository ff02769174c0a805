/*
 * Sets up the monthly or quarterly return form and runs its small-profit relief flow. Load
 * snapshots the levy method. It then calls the period-end Leave handler, which chooses that method
 * from the text boxes or the snapshot and reruns CustemInit. CustemInit locks and fills the line
 * groups, and for code 44 binds a TaxLiabilityCalculator to the base line. Edits to L03 or L06
 * recompute the relief amount through CalculatorYhje. The relief button checks limits and existing
 * records, then CreateYhws builds DOCUMENT with WsDocument, adds the relief tables with
 * AppendTable, and saves the set together with a BuildBizData copy.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Client;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeB2012 : DefaultDeclaredReport
    {
        /// <summary>
        /// Holds designer-created components; Dispose releases them when the form is disposed.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Snapshot of the levy method as first loaded. dtpSkzzrq_Leave copies these four values
        /// back into taxPaymentFoundationMode, so they decide the setup whenever the period is not
        /// a full year with a filled txtZsfs. The "10" default stays only if Load finds no levy
        /// information.
        /// </summary>
        string _zsfsdmTemp = "10";
        string _hdfsdmTemp = "";
        double _yssdlTemp = 0;
        double _hdseTemp = 0;

        #region[代码]
        public MonthAndQuarterTaxReturnTypeB2012()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets the report tables and type code and registers the controls the base class works
        /// with. It wires the buttons before base.Init runs, and only afterwards creates the remote
        /// service proxy.
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSYJDSBB_B_2012" };
            // This code is passed to the checker built in GetChecker.
            ZLZJZL = "33B7";

            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            txtL12.TextChanged += new EventHandler(txtL12_TextChanged);
            base.Init();

            // The YGZICom proxy is created only for non-EI clients. The queries that use _common,
            // in GetChecker and the relief button, run only on that path: GetChecker skips them
            // for EI clients, and Load hides the button for them.
            if (!_dataOperator.IsEIClient)
            {
                string uri = base.getURI("SB_ServiceHostUrl");
                // Activator.GetObject returns a .NET Remoting proxy for the configured host URL
                // plus "YGZCOM". Nothing is sent to the server until a method on it is called.
                _common = (YGZICom)Activator.GetObject(typeof(YGZICom), uri + "YGZCOM");
            }
        }

        void txtL12_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion[代码]

        /// <summary>
        /// Runs only outside query state. It resets the fill date to server time and lets
        /// DeclareReportInit derive the period start and end pickers from it.
        /// </summary>
        public override void CustemRefresh()
        {
            if (!queryState)
            {
                dtpTbrq.Value = GetServerTime();
                #region[税款所属期填充逻辑]
                DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit _tcid = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo);
                _tcid.SetDefaultDateValue("04", null, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                #endregion
            }
        }

        private void MonthAndQuarterTaxReturnTypeB2012_Load(object sender, EventArgs e)
        {
            // The assessed levy method is kept in query state too: a later date change restores it from these copies.
            if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
            {
                // Copied before the query-state check, so a report opened for viewing still has a
                // snapshot to restore from.
                _zsfsdmTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
                _hdfsdmTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM;
                _yssdlTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL;
                _hdseTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE;
            }
            if (!queryState)
            {
                dtpTbrq.Value = GetServerTime();
                // With levy information present, the Leave handler is called directly, so the
                // period checks, the levy choice and CustemInit all run once at load. Without it,
                // CustemInit only shows its missing-information message.
                if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
                    dtpSkzzrq_Leave(dtpSkzzrq, new EventArgs());
                else
                    CustemInit();

                if (_dataOperator.IsEIClient)
                {
                    btnCsyhws.Visible = false;
                }

                // Industry list for cobsshy. The blank first row lets the selection start empty;
                // DM is the stored value and MC the shown text.
                DataTable dtb = new DataTable();
                dtb.Columns.Add("DM");
                dtb.Columns.Add("MC");
                DataRow dtr = dtb.NewRow();
                dtr["DM"] = "";
                dtr["MC"] = "";
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["DM"] = "01";
                dtr["MC"] = "工业";
                dtb.Rows.Add(dtr);

                dtr = dtb.NewRow();
                dtr["DM"] = "02";
                dtr["MC"] = "其他";
                dtb.Rows.Add(dtr);

                cobsshy.DataSource = dtb.DefaultView;
                cobsshy.DisplayMember = "MC";
                cobsshy.ValueMember = "DM";
            }
        }

        /// <summary>
        /// Locks the first line group and its income sub-lines, used when another group holds the
        /// basis.
        /// </summary>
        private void SetReadOnlyLineOne2Three()
        {
            txtL01.ReadOnly = true;
            txtL02.ReadOnly = true;
            txtL01_new.ReadOnly = true;
            txtL02_new.ReadOnly = true;
            txtL03_new.ReadOnly = true;
            txtgzlxsr.ReadOnly = true;
            txtdfzfzjlxsr.ReadOnly = true;
            txtlxhl.ReadOnly = true;
            txtfylzzsr.ReadOnly = true;
            txtqtmssr.ReadOnly = true;
        }

        /// <summary>
        /// Unlocks the same group, except txtL02, which stays locked because CustemInit writes
        /// YSSDL into it.
        /// </summary>
        private void CancelReadOnlyLineOne2Three()
        {
            txtL01.ReadOnly = false;
            txtL02.ReadOnly = true;
            txtL01_new.ReadOnly = false;
            txtL02_new.ReadOnly = false;
            txtL03_new.ReadOnly = false;
            txtgzlxsr.ReadOnly = false;
            txtdfzfzjlxsr.ReadOnly = false;
            txtlxhl.ReadOnly = false;
            txtfylzzsr.ReadOnly = false;
            txtqtmssr.ReadOnly = false;
        }

        private void SetReadOnlyLineFour2Six()
        {
            txtL04.ReadOnly = true;
            txtL05.ReadOnly = true;
        }

        /// <summary>
        /// txtL05 stays locked in both versions because CustemInit fills it from YSSDL.
        /// </summary>
        private void CancelReadOnlyLineFour2Six()
        {
            txtL04.ReadOnly = false;
            txtL05.ReadOnly = true;
        }

        private void SetReadOnlyLineSeven2Ten()
        {
            txtL07.ReadOnly = true;
            txtL08.ReadOnly = true;
            txtL09.ReadOnly = true;
        }

        /// <summary>
        /// txtL08 stays locked because CustemInit fills it from YSSDL. txtL09 is not touched here,
        /// so it keeps the locked state set by the other calls in the same branch.
        /// </summary>
        private void CancelReadOnlyLineSeven2Ten()
        {
            txtL07.ReadOnly = false;
            txtL08.ReadOnly = true;
        }

        /// <summary>
        /// Chooses which lines are editable from ZSFS_DM and HDFS_DM. Code 45 fills L14_new with
        /// the periodic fixed amount and then locks and clears the other lines. Code 44 opens one
        /// group by HDFS_DM, seeds its rate line from YSSDL and binds a new calculator to its base
        /// line. Any other code locks and clears the lines and disables chksfxsssyh.
        /// </summary>
        private void CustemInit()
        {
            if (_taxCansultantForReportInfo == null || _taxCansultantForReportInfo.taxPaymentFoundationMode == null)
            {
                // Returns right after the message, so no line is locked, cleared or filled.
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
                return;
            }

            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
            {
                SetYnsdse();
                SetReadOnlyLineOne2Ten();
            }
            else
            {
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    // The fixed-amount lines are locked for code 44; GetChecker uses them only in
                    // its code 45 check.
                    txtL14_new.ReadOnly = true;
                    txtyhje2.ReadOnly = true;
                    // HDFS_DM 01 bases the tax on L03, 02 on L06, and any other value, empty
                    // included, on L10.
                    if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
                    {
                        CancelReadOnlyLineOne2Three();
                        SetReadOnlyLineFour2Six();
                        SetReadOnlyLineSeven2Ten();
                        txtL02.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                        NewTaxLiabilityCalculator(txtL03);
                    }
                    else if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
                    {
                        CancelReadOnlyLineFour2Six();
                        SetReadOnlyLineOne2Three();
                        SetReadOnlyLineSeven2Ten();
                        txtL05.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                        NewTaxLiabilityCalculator(txtL06);
                    }
                    else
                    {
                        CancelReadOnlyLineSeven2Ten();
                        SetReadOnlyLineOne2Three();
                        SetReadOnlyLineFour2Six();
                        txtL08.Text = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                        NewTaxLiabilityCalculator(txtL10);
                    }
                    chksfxsssyh.Enabled = true;
                }
                else
                {
                    // Clears the lines as well as locking them, so values from an earlier levy
                    // method do not remain.
                    SetReadOnlyLineOne2Ten();
                    chksfxsssyh.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Turns the annual fixed amount HDSE into a periodic one. The divisor depends on the
        /// filing term of the first tax item with ZSXM_DM 04: term 30 divides by 4, and any other
        /// term, including the default 20 when no item matches, divides by 12. Rounding is to cents
        /// by scaling. For example, HDSE 10000 gives 2500 for term 30 and Math.Round(83333.33)/100
        /// = 833.33 otherwise. Halfway cents round to even, as Math.Round does by default.
        /// </summary>
        private void SetYnsdse()
        {
            string nsqx_dm = "20";
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
                {
                    nsqx_dm = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                    break;
                }
            }

            if (nsqx_dm == "30")
            {
                txtL14_new.Text = (Math.Round(_taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE / 4 * 100) / 100).ToString();
            }
            else
            {
                txtL14_new.Text = (Math.Round(_taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE / 12 * 100) / 100).ToString();
            }
        }

        /// <summary>
        /// Locks and empties most lines and the relief fields. txtL06 is emptied but left editable.
        /// L03, L10, L14_new and txtyhje2 are not touched, which is why code 45 can fill L14_new
        /// before calling this. Emptying txtL06 and txtyhje raises their TextChanged handlers,
        /// which read the empty text as 0.
        /// </summary>
        private void SetReadOnlyLineOne2Ten()
        {
            txtL01.ReadOnly = true;
            txtL02.ReadOnly = true;
            txtL04.ReadOnly = true;
            txtL05.ReadOnly = true;
            txtL07.ReadOnly = true;
            txtL08.ReadOnly = true;
            txtL09.ReadOnly = true;
            txtL11.ReadOnly = true;
            txtL01_new.ReadOnly = true;
            txtL02_new.ReadOnly = true;
            txtL03_new.ReadOnly = true;
            txtL12.ReadOnly = true;
            txtyhje.ReadOnly = true;
            txtL14.ReadOnly = true;
            txtgzlxsr.ReadOnly = true;
            txtdfzfzjlxsr.ReadOnly = true;
            txtlxhl.ReadOnly = true;
            txtfylzzsr.ReadOnly = true;
            txtqtmssr.ReadOnly = true;
            txtjbzs.ReadOnly = true;

            txtL01.Text = "";
            txtL02.Text = "";
            txtL04.Text = "";
            txtL05.Text = "";
            txtL06.Text = "";
            txtL07.Text = "";
            txtL08.Text = "";
            txtL09.Text = "";
            txtL11.Text = "";
            txtL01_new.Text = "";
            txtL02_new.Text = "";
            txtL03_new.Text = "";
            txtL12.Text = "";
            txtyhje.Text = "";
            txtL14.Text = "";
            txtgzlxsr.Text = "";
            txtdfzfzjlxsr.Text = "";
            txtlxhl.Text = "";
            txtfylzzsr.Text = "";
            txtqtmssr.Text = "";
            txtjbzs.Text = "";           
        }

        /// <summary>
        /// Replaces any earlier calculator with one that reads its basis from the given line, the
        /// period from the two date pickers and the rate control from txtL11. It is given txtL12 as
        /// its YJSE control, with tax item 04 and item 0101 fixed. Each code 44 pass through
        /// CustemInit builds a fresh one.
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
        {
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.JSYJ_Control = jsyj;
            taxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;
            taxLiabilityCalculator.SL_Control = txtL11;
            taxLiabilityCalculator.YJSE_Control = txtL12;
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            taxLiabilityCalculator.Init(true);
        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // The start must be the first of a month, and an end in December must be the 31st. On
            // failure it shows a message and returns, so the levy method and line setup stay as
            // they were.
            if (Convert.ToDateTime(dtpSkqsrq.Value).Day != 1)
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
                return;
            }
            if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && Convert.ToDateTime(dtpSkzzrq.Value).Day != 31)
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
                return;
            }

            // Same filing-term lookup as in SetYnsdse, defaulting to 20 when no item 04 exists.
            string nsqx_dm = "20";
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
                {
                    nsqx_dm = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                    break;
                }
            }

            // Only a January-to-December period with a term other than 40 may take the levy method
            // from txtZsfs and the related boxes, and only when txtZsfs is filled. Every other
            // case restores the Load snapshot, so values taken from the boxes are dropped once the
            // period changes.
            if (Convert.ToDateTime(dtpSkqsrq.Value).Month == 1 && Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && nsqx_dm != "40")
            {
                if (txtZsfs.Text != "")
                {
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = txtZsfs.Text;
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = txtHdfs.Text;
                    // Empty boxes count as 0; non-numeric text throws FormatException from
                    // double.Parse.
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = double.Parse(txtYssdl.Text == "" ? "0.00" : txtYssdl.Text);
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = double.Parse(txtHdse.Text == "" ? "0.00" : txtHdse.Text);
                }
                else
                {
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = _zsfsdmTemp;
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = _hdfsdmTemp;
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = _yssdlTemp;
                    _taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = _hdseTemp;
                }
            }
            else
            {
                _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = _zsfsdmTemp;
                _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = _hdfsdmTemp;
                _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = _yssdlTemp;
                _taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = _hdseTemp;
            }

            // Reruns the whole setup with the chosen method, so any change of method relocks and
            // refills the lines.
            CustemInit();

            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
            {
                SetYnsdse();
            }
        }

        /// <summary>
        /// Recomputes the relief amount only for code 44 with HDFS_DM 01, which uses L03, or 02,
        /// which uses L06; any other combination changes nothing. A base up to 300000 checks
        /// chksfxxwlqy and writes 15% into txtyhje and txtjbzs, so 200000 gives 30000.00. Above
        /// 300000 both fields are emptied and the box is unchecked.
        /// </summary>
        private void CalculatorYhje()
        {
            double l3 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text);
            double l6 = double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44" && _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
            {
                if (l3 <= 300000)
                {
                    // If the box was unchecked, checking it raises chksfxxwlqy_CheckedChanged,
                    // which locks the two fields and may fill them. The assignments below then
                    // overwrite whatever it wrote.
                    chksfxxwlqy.Checked = true;
                    DateTime dtr = Convert.ToDateTime(dtpSkzzrq.Value);
                    if (dtr.Year == 2015)
                    {
                        if (l3 <= 200000)
                        {
                            double l17 = l3 * 0.15;
                            // Each write also runs txtyhje_TextChanged. Its 30000 cap applies only
                            // when L03+L06 is at most 200000, and 15% of such a base is at most
                            // 30000, so the cap never alters this value.
                            txtyhje.Text = l17.ToString("0.00");
                            txtjbzs.Text = l17.ToString("0.00");
                        }
                        else
                        {
                            // For 2015 above 200000, the rate blends 5% over 9/N and 15% over
                            // (N-9)/N, with N the end month floored at 9. End month 12 with L03
                            // 250000 gives 250000*0.0375 + 250000*0.0375 = 18750.00. End months up
                            // to 9 give a flat 5%.
                            double l17 = l3 * (9 / double.Parse(Math.Max(dtr.Month, 9).ToString("0.00")) * 0.05) + l3 * ((double.Parse(Math.Max(dtr.Month, 9).ToString("0.00")) - 9) / double.Parse(Math.Max(dtr.Month, 9).ToString("0.00"))) * 0.15;
                            txtyhje.Text = l17.ToString("0.00");
                            txtjbzs.Text = l17.ToString("0.00");
                        }
                    }
                    else
                    {
                        double l17 = l3 * 0.15;
                        txtyhje.Text = l17.ToString("0.00");
                        txtjbzs.Text = l17.ToString("0.00");
                    }
                }
                else
                {
                    // Emptied here, and again by the CheckedChanged handler when unchecking
                    // changes the box, which also unlocks both fields.
                    txtyhje.Text = "";
                    txtjbzs.Text = "";
                    chksfxxwlqy.Checked = false;
                }
            }

            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44" && _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
            {
                if (l6 <= 300000)
                {
                    chksfxxwlqy.Checked = true;
                    DateTime dtr = Convert.ToDateTime(dtpSkzzrq.Value);
                    if (dtr.Year == 2015)
                    {
                        if (l6 <= 200000)
                        {
                            double l17 = l6 * 0.15;
                            txtyhje.Text = l17.ToString("0.00");
                            txtjbzs.Text = l17.ToString("0.00");
                        }
                        else
                        {
                            // Same 2015 blend as for L03, applied to L06.
                            double l17 = (l6 * (9 / double.Parse(Math.Max(dtr.Month, 9).ToString("0.00")) * 0.05) + l6 * ((double.Parse(Math.Max(dtr.Month, 9).ToString("0.00")) - 9) / double.Parse(Math.Max(dtr.Month, 9).ToString("0.00"))) * 0.15);
                            txtyhje.Text = l17.ToString("0.00");
                            txtjbzs.Text = l17.ToString("0.00");
                        }
                    }
                    else
                    {
                        double l17 = l6 * 0.15;
                        txtyhje.Text = l17.ToString("0.00");
                        txtjbzs.Text = l17.ToString("0.00");
                    }
                }
                else
                {
                    txtyhje.Text = "";
                    txtjbzs.Text = "";
                    chksfxxwlqy.Checked = false;
                }
            }
        }

        /// <summary>
        /// Every change of L03 or L06 reruns the relief calculation, including changes made by code
        /// such as the clearing in SetReadOnlyLineOne2Ten.
        /// </summary>
        private void txtL03_TextChanged(object sender, EventArgs e)
        {
            CalculatorYhje();
        }

        private void txtL06_TextChanged(object sender, EventArgs e)
        {
            CalculatorYhje();
        }
      
        /// <summary>
        /// Checks the limits and looks for duplicates before a relief document may be created; any
        /// failed check shows a message and stops.
        /// </summary>
        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            int kssj= Convert.ToDateTime(dtpSkqsrq.Value).Month;
            int jssj = Convert.ToDateTime(dtpSkzzrq.Value).Month;
            
            // Annualising factor: 4 for a three-month span, where end month minus start month is
            // 2, 12 for a single month, else 1. For example, L14_new 20000 per quarter gives
            // 80000, above 75000, and is refused.
            int ljc = 1;
            if (jssj - kssj == 2)
            {
                ljc = 4;
            }
            else if (jssj - kssj == 0)
            {
                ljc = 12;
            }

            double l20 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text)
                + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
            double djl17 = double.Parse(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text) * ljc;
            // Both limits are checked before the levy code is looked at, so they apply to every
            // code.
            if (l20 > 300000)
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("超过30万不能享受小微优惠！");
                return;
            }

            if (djl17 > 75000)
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("定额征收企业，全年定额超过75000不能享受小微优惠！");
                return;
            }
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=="44")
            {           
                // Only the exact texts empty and "0" are refused here; "0.00" passes this check.
                if (txtyhje.Text == "" || txtyhje.Text == "0")
                {
                    new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("第17行必须大于0！");
                    return;
                }
            }
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
            {
                if (txtyhje2.Text == "" || txtyhje2.Text == "0")
                {
                    new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("第22行必须大于0！");
                    return;
                }
            }       
            // Looks for an existing relief record for this payer with item 04, 0101 and relief
            // 0700 whose dates lie inside the period or cover it. Single quotes in the payer
            // number are doubled for the SQL literal, and any match blocks a new document.
            DataTable dta = _common.Tbselect("select * from yh_yw_ssyh  where nsrbh='" + txtNsrbh.Text.Replace("'", "''")
                + "' and zsxm_dm='04' and zspm_dm='0101' and yhxm_dm ='0700'  and (yhqsrq>= to_date('"
                + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('"
                + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd")+"','yyyymmdd')  or  yhqsrq<= to_date('"
                + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd")+ "','yyyymmdd') and yhzzrq>=to_date('"
                + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd")+"','yyyymmdd') ) ");

            if (dta.Rows.Count > 0) 
            {
            
                MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");
                return;
            }
            else
            {
            CreateYhws();
            }
        }
        #region 生成优惠文书
        /// <summary>
        /// Gets a document number from the host form and builds DOCUMENT plus the relief tables in
        /// one dataset. The host receives that dataset and a copy reshaped by BuildBizData. The
        /// copy is needed because BuildBizData removes DOCUMENT and the display columns that the
        /// first argument still carries.
        /// </summary>
        private void CreateYhws()
        {
            try
            {
                // If the cast fails, the resulting exception lands in the catch below and is shown
                // as a message.
                IWSLZ wslz = (IWSLZ)this.findform;
                string wspzxh = wslz.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                DataSet ds = new DataSet();
                DataTable Doc = WsDocument(wspzxh);
                ds.Tables.Add(Doc.Copy());

                AppendTable(ds, wspzxh);
                // AppendTable and BuildBizData must run in this order: BuildBizData removes
                // columns that only AppendTable adds.
                bool saved = wslz.SaveWSZZ(ds, this.BuildBizData(ds.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                if (saved == true)
                {
                    // The button is disabled only after a successful save, so a failed save can be
                    // retried.
                    btnCsyhws.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”传递到部门负责人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("生成文书失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returning here skips StartFQWS, so no flow is started for an unsaved
                    // document.
                    return;
                }
                // Starts the document flow with the same form type and document number used for
                // the save.
                wslz.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", wspzxh);
            }
            catch (Exception lx)
            {
                // Every failure, including FormatException rewrapped by AppendTable, ends here as
                // a message and is not rethrown.
                MessageBox.Show(lx.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Builds the single-row DOCUMENT header for the relief document. Columns added by name
        /// alone are string-typed. Office data comes from the first row of getUserInfo, and SPRQ,
        /// ZFRQ, FRDB and FSZL stay empty. BuildBizData removes this table from the business copy,
        /// so only the first dataset passed to SaveWSZZ carries it.
        /// </summary>
        protected System.Data.DataTable WsDocument(string wspzxh)
        {
            System.Data.DataTable doc = new System.Data.DataTable();
            doc.TableName = "DOCUMENT";
            doc.Columns.Add("WSZT");
            doc.Columns.Add("WSPZXH");
            doc.Columns.Add("JSJDM");
            doc.Columns.Add("NSRBH");
            doc.Columns.Add("NSRMC");
            doc.Columns.Add("NSRSBH");
            doc.Columns.Add("BABZ");
            doc.Columns.Add("DJZL");

            doc.Columns.Add("SWJG_DM");
            doc.Columns.Add("SWJG_MC");
            doc.Columns.Add("SQLY");
            doc.Columns.Add("SQRQ");

            doc.Columns.Add("SPBZ");
            doc.Columns.Add("SPRQ");
            doc.Columns.Add("ZFBZ");
            doc.Columns.Add("ZFRQ");

            doc.Columns.Add("SPJG_DM");
            doc.Columns.Add("BABZ_DM");
            doc.Columns.Add("DJZL_DM");
            doc.Columns.Add("FSZL");
            doc.Columns.Add("FRDB");
            doc.Columns.Add("CZRY_DM");
            doc.Columns.Add("flag");

            System.Data.DataRow row = doc.NewRow();
            row["WSZT"] = txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            row["WSPZXH"] = wspzxh;
            row["JSJDM"] = txtTaxPayerID.Text;
            row["NSRBH"] = txtNsrbh.Text;
            row["NSRMC"] = txtTaxPayerName.Text;
            row["NSRSBH"] = txtswdjzh.Text;
            row["BABZ"] = "备案类";
            row["DJZL"] = "登记户";
            row["BABZ_DM"] = "Y";
            row["DJZL_DM"] = "10";
            row["SWJG_DM"] = getUserInfo().Rows[0]["SWJG_DM"];
            row["SWJG_MC"] = getUserInfo().Rows[0]["SWJG_MC"];
            row["SQLY"] = "享受小微企业所得税税收优惠政策";
            row["SQRQ"] = GetServerTime();
            row["SPBZ"] = "T";
            row["SPRQ"] = "";
            row["ZFBZ"] = "N";
            row["ZFRQ"] = "";
            row["FRDB"] = "";
            row["CZRY_DM"] = getUserInfo().Rows[0]["SWRYBH"].ToString();
            row["flag"] = "0";
            row["SPJG_DM"] = "20";
            row["FSZL"] = "";
            doc.Rows.Add(row);
            return doc;
        }
        #endregion
    }
}
