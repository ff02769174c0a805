/*
 * Drives an enterprise income-tax return form. Init wires the buttons and table names, and outside
 * the EI client it creates a remote service proxy. Load snapshots the taxpayer's levy-mode record
 * and builds the industry list, then the end-date Leave handler checks the period, restores that
 * record and calls CustemInit. CustemInit reads the levy and assessment codes to decide which rows
 * are editable, which box receives the rate, and which row a freshly built TaxLiabilityCalculator
 * uses as its basis. Edits to txtL03 and txtL06 recompute the relief amount. The relief-document
 * button checks limits, asks the remote service for a matching document, and then builds, saves
 * and launches a new one through the hosting form.
 */
using DALROTIA.TaxStar.Client;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeB2012Nb : DefaultDeclaredReport
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent, from the designer half of this partial class, creates the controls
        /// that Init and the handlers below use.
        /// </summary>
        public MonthAndQuarterTaxReturnTypeB2012Nb()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not from a
            // finalizer; base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // 征收方式代码临时变量
        string _zsfsdmTemp = "10";

        // 核定方式代码临时变量
        string _hdfsdmTemp = "";

        // 应税所得率临时变量
        double _yssdlTemp = 0;

        // 核定税额临时变量
        double _hdseTemp = 0;

        protected override void Init()
        {
            // The table names and the ZLZJZL code are set before base.Init, so they are in place
            // when it runs.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSYJDSBB_B_2012_NB" };
            this.ZLZJZL = "33B8";

            // Hands the base class the first input control, the report panel and the taxpayer ID
            // box.
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            this.txtL12.TextChanged += new EventHandler(txtL12_TextChanged);

            base.Init();
            //获取远程服务器对象
            if (!this._dataOperator.IsEIClient)
            {
                // This method creates the remote proxy only outside the EI client. On the EI
                // client it leaves _common unset, and Load hides btnCsyhws there outside query
                // state; that button's handler is the only member here that uses _common.
                string uri = getURI("SB_ServiceHostUrl");
                // Activator.GetObject returns a .NET Remoting proxy for the YGZICom object
                // published at the service URI plus YGZCOM; no call reaches the server until a
                // method such as Tbselect is invoked.
                _common = (YGZICom)Activator.GetObject(typeof(YGZICom), uri + "YGZCOM");
            }
        }

        void txtL12_TextChanged(object sender, EventArgs e)
        {
        }

        protected override void EndInit()
        {
            // Defaults the period to the whole previous calendar year: the current year's first
            // and last day are formatted, parsed back and shifted back one year.
            dtpSkqsrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            dtpSkzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
        }

        public override void CustemRefresh()
        {
            // The fill date is reset to server time and the period defaults are recomputed by
            // DeclareReportInit only outside query state, so in query state the displayed dates
            // are left as they are.
            if (!queryState)
            {
                dtpTbrq.Value = GetServerTime();
                new DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("04", null, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
            }
        }

        private void MonthAndQuarterTaxReturnTypeB2012Nb_Load(object sender, EventArgs e)
        {
            // The assessed levy method is kept in query state too: a later date change restores it from these copies.
            if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
            {
                // These snapshots are what dtpSkzzrq_Leave writes back into the shared record when
                // the period is not a full year or txtZsfs is empty.
                _zsfsdmTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
                _hdfsdmTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM;
                _yssdlTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL;
                _hdseTemp = _taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE;
            }
            if (!queryState)
            {
                dtpTbrq.Value = this.GetServerTime();

                // With a mode record present, the Leave handler is invoked directly, so the same
                // date checks, mode restore and CustemInit run as after a user edit. Without one,
                // CustemInit is called alone and only reports the missing record.
                if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
                    dtpSkzzrq_Leave(dtpSkzzrq, new EventArgs());
                else
                    CustemInit();

                //不显示优惠文书
                if (_dataOperator.IsEIClient)
                {
                    btnCsyhws.Visible = false;
                }
                // A blank first row keeps the industry combo empty by default, and ValueMember DM
                // makes the code the stored value of each entry.
                DataTable dtcombo = new DataTable();
                dtcombo.Columns.Add("DM");
                dtcombo.Columns.Add("MC");

                DataRow dtrcombo = dtcombo.NewRow();
                dtrcombo["DM"] = "";
                dtrcombo["MC"] = "";
                dtcombo.Rows.Add(dtrcombo);

                dtrcombo = dtcombo.NewRow();
                dtrcombo["DM"] = "01";
                dtrcombo["MC"] = "工业";
                dtcombo.Rows.Add(dtrcombo);

                dtrcombo = dtcombo.NewRow();
                dtrcombo["DM"] = "02";
                dtrcombo["MC"] = "其他";
                dtcombo.Rows.Add(dtrcombo);

                cobsshy.DataSource = dtcombo.DefaultView;
                cobsshy.DisplayMember = "MC";
                cobsshy.ValueMember = "DM";
            }
        }

        /// <summary>
        /// 核定征收
        /// 当户定方式为按资产总额等指标确定时,第1至3行必填.
        /// </summary>
        private void SetReadOnlyLineOne2Three()
        {
            // Locks the row 1 to 3 boxes and the boxes grouped with them without clearing them, so
            // any values already entered stay visible.
            txtL01.ReadOnly = true;   //  利润总额
            txtL02.ReadOnly = true;    //   所得税率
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
        /// 核定征收
        /// 当户定方式为按资产总额等指标确定时,第1至3行必填.
        /// </summary>
        private void CancelReadOnlyLineOne2Three()
        {
            // Not an exact inverse of the lock above: txtL02 stays read-only because CustemInit
            // fills it from YSSDL.
            txtL01.ReadOnly = false;   //  利润总额
            txtL02.ReadOnly = true;    //   所得税率
            txtL01_new.ReadOnly = false;
            txtL02_new.ReadOnly = false;
            txtL03_new.ReadOnly = false;
            txtgzlxsr.ReadOnly = false;
            txtdfzfzjlxsr.ReadOnly = false;
            txtlxhl.ReadOnly = false;
            txtfylzzsr.ReadOnly = false;
            txtqtmssr.ReadOnly = false;
        }

        /// <summary>
        /// 核定征收
        /// 当户定方式为按照应税所得率(按照经营业务其范围)时,第4至6行必填.
        /// </summary>
        private void SetReadOnlyLineFour2Six()
        {
            txtL04.ReadOnly = true;   //  成本费用总额
            txtL05.ReadOnly = true;   //  应纳税所得额
        }

        /// <summary>
        /// 核定征收
        /// 当户定方式为按照应税所得率(按照经营业务其范围)时,第4至6行必填.
        /// </summary>
        private void CancelReadOnlyLineFour2Six()
        {
            // txtL05 stays read-only in both versions, since CustemInit writes YSSDL into it for
            // assessment code 02.
            txtL04.ReadOnly = false;   //  成本费用总额
            txtL05.ReadOnly = true;   //  应纳税所得额
        }

        /// <summary>
        /// 核定征收
        /// 当户定方式为采用应税所得率按照核定税额征收时，第7至10行必填.
        /// </summary>
        private void SetReadOnlyLineSeven2Ten()
        {
            // Unlike the unlock version this also locks txtL09; neither version changes txtL10,
            // the basis box for the third assessment mode.
            txtL07.ReadOnly = true;   //  收入总额
            txtL08.ReadOnly = true;    //   核定应税所得率
            txtL09.ReadOnly = true;
        }

        /// <summary>
        /// 核定征收
        /// 当户定方式为采用应税所得率按照核定税额征收时，第7至10行必填.
        /// </summary>
        private void CancelReadOnlyLineSeven2Ten()
        {
            // txtL09 keeps its current state, and txtL08 stays locked because CustemInit fills it
            // with YSSDL.
            txtL07.ReadOnly = false;   //  收入总额
            txtL08.ReadOnly = true;    //   核定应税所得率
        }

        private void CustemInit()
        {
            // Without a mode record, only a message is shown and no field state changes.
            if (_taxCansultantForReportInfo == null || _taxCansultantForReportInfo.taxPaymentFoundationMode == null)
            {
                new ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
            }
            else
            {
                // The per-period share of HDSE is written to txtL14_new before
                // SetReadOnlyLineOne2Ten locks and clears rows 1 to 12. txtL14_new is not in that
                // clearing list, so the share survives.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45") //  查账征收
                {
                    SetYnsdse();
                    SetReadOnlyLineOne2Ten();
                }
                else if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44") // 核定征收
                {
                    txtL14_new.ReadOnly = true;
                    txtyhje2.ReadOnly = true;


                    // The assessment code opens one block of rows and locks the other two. YSSDL
                    // goes into that block's rate box, and the block's result box becomes the
                    // calculator basis: 01 uses txtL02 and txtL03, 02 uses txtL05 and txtL06, and
                    // any other code uses txtL08 and txtL10.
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

                    // The relief checkbox is enabled only for code 44.
                    chksfxsssyh.Enabled = true;
                }
                else
                {
                    // Any code other than 44 or 45 locks and clears every row and disables the
                    // relief checkbox; code 45 leaves that checkbox as it was.
                    SetReadOnlyLineOne2Ten();
                    chksfxsssyh.Enabled = false;
                }
            }
        }

        private void SetYnsdse()
        {
            string zszq = "20";
            // The period code comes from the first tax item whose ZSXM_DM is 04; later items with
            // the same code are ignored, and the value stays 20 when none matches.
            for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
            {
                if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")  //取得企业所得税预征征收期限代码
                {
                    zszq = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                    break;
                }
            }
            // Code 30 divides the annual assessed amount HDSE by 4 and any other code by 12, then
            // rounds to cents by multiplying by 100, applying Math.Round (banker's rounding by
            // default) and dividing by 100. Example: HDSE 10000 with code 30 gives 2500; otherwise
            // 10000/12×100 = 83333.33, rounded to 83333, gives 833.33.
            if (zszq == "30")
            {
                txtL14_new.Text = (Math.Round(_taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE / 4 * 100) / 100).ToString();
            }
            else
                txtL14_new.Text = (Math.Round(_taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE / 12 * 100) / 100).ToString();

        }

        /// <summary>
        /// 季报 ReadOnly first line to L12 line
        /// </summary>
        private void SetReadOnlyLineOne2Ten()
        {
            // Locks and empties rows 1 to 12 and their related boxes. txtL06 is emptied but not
            // made read-only here, and txtL14_new and txtyhje2 are neither locked nor cleared.
            txtL01.ReadOnly = true;    // 利润总额
            txtL02.ReadOnly = true;    // 所得税率
            txtL04.ReadOnly = true;    // 成本费用总额
            txtL05.ReadOnly = true;    // 纳税额
            txtL07.ReadOnly = true;    // 收入总额
            txtL08.ReadOnly = true;    // 核定应税所得率
            txtL09.ReadOnly = true;    // 应纳税所得额
            txtL11.ReadOnly = true;    // 税率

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

        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj)
        {
            // Each call replaces the shared taxLiabilityCalculator with a new instance. That
            // instance is wired to the box passed in as JSYJ_Control, txtL11 as SL_Control, txtL12
            // as YJSE_Control and the two period pickers, so only the basis chosen by the latest
            // CustemInit stays connected.
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.JSYJ_Control = jsyj;
            taxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;
            taxLiabilityCalculator.SL_Control = txtL11;
            taxLiabilityCalculator.YJSE_Control = txtL12;
            // The item and sub-item codes are fixed through SingleZSXMControl wrappers rather than
            // read from form controls.
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");

            taxLiabilityCalculator.Init(true);
        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // The period must start on the first of a month, and an end date in December must be
            // the 31st. On either error only a message is shown, and the levy mode and field
            // states stay as they were.
            if (Convert.ToDateTime(dtpSkqsrq.Value).Day != 1)
            {
                new ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
            }
            else if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && Convert.ToDateTime(dtpSkzzrq.Value).Day != 31)
            {
                new ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
            }
            else
            {
                // Same period-code lookup as in SetYnsdse.
                string zszq = "20";
                for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
                {
                    if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")  //取得企业所得税预征征收期限代码
                    {
                        zszq = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                        break;
                    }
                }
                // For a January to December period whose period code is not 40, a non-empty
                // txtZsfs means the values in txtZsfs, txtHdfs, txtYssdl and txtHdse replace the
                // shared record, with empty YSSDL or HDSE text parsed as 0. In every other case
                // the snapshots taken in Load are restored.
                if (Convert.ToDateTime(dtpSkqsrq.Value).Month == 1 && Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && zszq != "40")
                {
                    if (this.txtZsfs.Text != "")
                    {
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = this.txtZsfs.Text;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = this.txtHdfs.Text;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = double.Parse(this.txtYssdl.Text == "" ? "0.00" : this.txtYssdl.Text);
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = double.Parse(this.txtHdse.Text == "" ? "0.00" : this.txtHdse.Text);
                    }
                    else
                    {
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = _zsfsdmTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = _hdfsdmTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = _yssdlTemp;
                        this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = _hdseTemp;
                    }
                }
                else
                {
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM = _zsfsdmTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM = _hdfsdmTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL = _yssdlTemp;
                    this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE = _hdseTemp;
                }
                // CustemInit reapplies the row locks and the calculator for whichever mode is now
                // in the record, and SetYnsdse then refreshes txtL14_new again for code 45.
                CustemInit();
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {
                    SetYnsdse();
                }
            }
        }

        private void CalculatorYhje()
        {

            // Empty text counts as 0; anything else goes through double.Parse, which throws
            // FormatException on non-numeric text.
            double l03 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text);
            double l06 = double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

            // Relief is computed only for levy code 44 with assessment 01 (basis txtL03) or 02
            // (basis txtL06). Other modes leave txtyhje, txtjbzs and chksfxxwlqy unchanged.
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44" && _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
            {
                // Up to 300000 the small-enterprise box is ticked; above it both relief boxes are
                // emptied and the box is unticked.
                if (l03 <= 300000)
                {
                    chksfxxwlqy.Checked = true;
                    // Outside the special-cased year, relief is a flat 15% of the basis, as it
                    // also is inside that year up to 200000.
                    if (Convert.ToDateTime(dtpSkzzrq.Value).Year == 2015)
                    {
                        if (l03 <= 200000)
                        {
                            double yhje = l03 * 0.15;
                            txtyhje.Text = yhje.ToString("0.00");
                            txtjbzs.Text = yhje.ToString("0.00");
                        }
                        else
                        {
                            // Between 200000 and 300000 in that year, the end month m splits the
                            // rate: min(9,m)/m of the basis at 5% plus max(0,m−9)/m at 15%.
                            // Example: basis 250000 with m = 12 gives 250000×0.75×0.05 +
                            // 250000×0.25×0.15 = 9375 + 9375 = 18750; with m of 9 or less it is
                            // just 5%.
                            double yhje = l03 * (Math.Min(9, Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month))) / (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00) * 0.05) + l03 * (Math.Max(0, (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00) - 9) / (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00)) * 0.15;
                            txtyhje.Text = yhje.ToString("0.00");
                            txtjbzs.Text = yhje.ToString("0.00");
                        }
                    }
                    else
                    {
                        double yhje = l03 * 0.15;
                        txtyhje.Text = yhje.ToString("0.00");
                        txtjbzs.Text = yhje.ToString("0.00");
                    }
                }
                else
                {
                    txtyhje.Text = "";
                    txtjbzs.Text = "";
                    chksfxxwlqy.Checked = false;
                }
            }
            // Same rules with txtL06 as the basis; only one of the two blocks can match, because
            // HDFS_DM holds a single code.
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44" && _taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "02")
            {
                if (l06 <= 300000)
                {
                    chksfxxwlqy.Checked = true;
                    if (Convert.ToDateTime(dtpSkzzrq.Value).Year == 2015)
                    {
                        if (l06 <= 200000)
                        {
                            double yhje = l06 * 0.15;
                            txtyhje.Text = yhje.ToString("0.00");
                            txtjbzs.Text = yhje.ToString("0.00");
                        }
                        else
                        {
                            double yhje = l06 * (Math.Min(9, Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month))) / (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00) * 0.05) + l06 * (Math.Max(0, (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00) - 9) / (Convert.ToInt32((Convert.ToDateTime(dtpSkzzrq.Value).Month)) * 1.00)) * 0.15;
                            txtyhje.Text = yhje.ToString("0.00");
                            txtjbzs.Text = yhje.ToString("0.00");
                        }
                    }
                    else
                    {
                        double yhje = l06 * 0.15;
                        txtyhje.Text = yhje.ToString("0.00");
                        txtjbzs.Text = yhje.ToString("0.00");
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
        private void txtL03_TextChanged(object sender, EventArgs e)
        {
            // Each edit of txtL03, like one of txtL06 below, reruns the whole relief calculation.
            CalculatorYhje();
        }
        private void txtL06_TextChanged(object sender, EventArgs e)
        {
            CalculatorYhje();
        }
        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            // The month span chooses how many periods make a year: an end-minus-start difference
            // of 2 means 4, a difference of 0 means 12, and anything else means 1. Example: a
            // January to March period with txtL14_new 6000 gives 24000 for the year.
            int jcyf = Convert.ToDateTime(dtpSkqsrq.Value).Month;
            int jmyf = Convert.ToDateTime(dtpSkzzrq.Value).Month;
            int periodsPerYear = 1;
            if (jmyf - jcyf == 2)
            {
                periodsPerYear = 4;
            }
            else if (jmyf - jcyf == 0)
            {
                periodsPerYear = 12;
            }
            double l03PlusL06 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
            double annualL14New = double.Parse(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text) * periodsPerYear;
            // Checks run in order and stop at the first failure: txtL03 plus txtL06 above 300000,
            // annualised txtL14_new above 75000, then a missing relief amount in txtyhje for code
            // 44 or txtyhje2 for code 45. Only empty text or exactly "0" counts as missing.
            if (l03PlusL06 > 300000)
            {
                new ShowMessageFactory().GetInstance().Show("超过30万不能享受小微优惠！");
                return;
            }
            if (annualL14New > 75000)
            {
                new ShowMessageFactory().GetInstance().Show("定额征收企业，全年定额超过75000不能享受小微优惠！");
                return;
            }
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
            {
                if (txtyhje.Text == "" || txtyhje.Text == "0")
                {
                    new ShowMessageFactory().GetInstance().Show("第17行必须大于0！");
                    return;
                }
            }
            if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
            {
                if (txtyhje2.Text == "" || txtyhje2.Text == "0")
                {
                    new ShowMessageFactory().GetInstance().Show("第22行必须大于0！");
                    return;
                }
            }

            // Finds relief records for this taxpayer, with the fixed item, sub-item and relief
            // codes, whose range lies inside the report period or covers it. Single quotes in the
            // taxpayer number are doubled so it stays one SQL literal, and the dates are formatted
            // yyyyMMdd to match the to_date mask. Any matching row blocks a new document.
            DataTable ssyhcx = _common.Tbselect("select * from yh_yw_ssyh  where nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "' and zsxm_dm='04'"
            + " and zspm_dm='0101'"
            + " and yhxm_dm ='0700'"
            + "  and (yhqsrq>= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') "
            + " or  yhqsrq<= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq>=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");
            if (ssyhcx.Rows.Count > 0)
            {
                MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");
                return;
            }
            CreateYhws();
        }
        private void CreateYhws()
        {
            //取文书字号
            try
            {
                // The hosting form reached through findform must implement IWSLZ. A failed cast,
                // like any other exception in these steps, ends in the catch block's message box.
                IWSLZ wslz = (IWSLZ)findform;
                string wspzxh = wslz.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                // The serial number from GetWSPZXH ties the DOCUMENT row, the AppendTable call and
                // the later StartFQWS call to the same document.
                DataSet sqds = new DataSet();
                DataTable sqbzb = this.WsDocument(wspzxh);
                sqds.Tables.Add(sqbzb.Copy());
                AppendTable(sqds, wspzxh);
                // BuildBizData receives a DataSet.Copy of the set, so nothing it does to its input
                // can alter the set passed to SaveWSZZ.
                bool saved = wslz.SaveWSZZ(sqds, BuildBizData(sqds.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");// 存储ws（Yw_JssWS/申请）
                if (saved == true)
                {
                    // Disabling the button after a successful save keeps a second document from
                    // being generated on this screen.
                    btnCsyhws.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”传递到部门负责人！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Returning here skips StartFQWS, so the workflow is launched only for a saved
                    // document.
                    MessageBox.Show("生成文书失败！", "错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
                wslz.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", wspzxh);

            }
            catch (System.Exception eK)
            {
                MessageBox.Show(eK.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

        }
        /// <summary>
        /// 文书表
        /// </summary>
        /// <param name="wspzxh">文书凭证序号</param>
        /// <returns></returns>
        protected DataTable WsDocument(string wspzxh)
        {
            // Builds the one-row header table named DOCUMENT. Taxpayer fields come from the form
            // boxes, the tax office and operator come from the first row of getUserInfo, and the
            // remaining columns get fixed codes or empty strings.
            DataTable dt = new DataTable();
            dt.TableName = "DOCUMENT";
            dt.Columns.Add("WSZT");
            dt.Columns.Add("WSPZXH");
            dt.Columns.Add("JSJDM");
            dt.Columns.Add("NSRBH");
            dt.Columns.Add("NSRMC");
            dt.Columns.Add("NSRSBH");
            dt.Columns.Add("BABZ");
            dt.Columns.Add("DJZL");
            dt.Columns.Add("SWJG_DM");
            dt.Columns.Add("SWJG_MC");
            dt.Columns.Add("SQLY");
            dt.Columns.Add("SQRQ");
            dt.Columns.Add("SPBZ");
            dt.Columns.Add("SPRQ");
            dt.Columns.Add("ZFBZ");
            dt.Columns.Add("ZFRQ");
            dt.Columns.Add("SPJG_DM");
            dt.Columns.Add("BABZ_DM");
            dt.Columns.Add("DJZL_DM");
            dt.Columns.Add("FSZL");
            dt.Columns.Add("FRDB");
            dt.Columns.Add("CZRY_DM");
            dt.Columns.Add("flag");
            DataRow dr = dt.NewRow();
            dr["WSZT"] = this.txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            dr["WSPZXH"] = wspzxh;
            dr["JSJDM"] = this.txtTaxPayerID.Text;
            dr["NSRBH"] = this.txtNsrbh.Text;
            dr["NSRMC"] = this.txtTaxPayerName.Text;
            dr["NSRSBH"] = this.txtswdjzh.Text;
            dr["BABZ"] = "备案类";
            dr["DJZL"] = "登记户";
            dr["BABZ_DM"] = "Y";
            dr["DJZL_DM"] = "10";
            // getUserInfo is called once per field and must return at least one row; otherwise
            // Rows[0] throws, and CreateYhws catches the exception.
            dr["SWJG_DM"] = this.getUserInfo().Rows[0]["SWJG_DM"];
            dr["SWJG_MC"] = this.getUserInfo().Rows[0]["SWJG_MC"];
            dr["SQLY"] = "享受小微企业所得税税收优惠政策";
            // SQRQ takes the server time rather than the client clock.
            dr["SQRQ"] = GetServerTime();
            dr["SPBZ"] = "T";
            dr["SPRQ"] = "";
            dr["ZFBZ"] = "N";
            dr["ZFRQ"] = ""; dr["FRDB"] = "";
            dr["CZRY_DM"] = this.getUserInfo().Rows[0]["SWRYBH"].ToString();
            dr["flag"] = "0";
            dr["SPJG_DM"] = "20";
            dr["FSZL"] = "";
            dt.Rows.Add(dr);
            return dt;
        }
    }
}
