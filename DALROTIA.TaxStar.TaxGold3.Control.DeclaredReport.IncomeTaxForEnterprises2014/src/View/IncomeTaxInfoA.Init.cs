/*
 * Drives an annual enterprise income tax return form together with a small and micro enterprise
 * tax relief document. Init sets the table names, report code and key controls, wires the buttons
 * and amount-field handlers, then calls base.Init; outside the e-client it also connects the
 * remote _common object that every later query uses. On load it defaults the period and rate and
 * reads the relief amount from an existing schedule filing. GetChecker rejects relief that lacks a
 * schedule or exceeds the allowed cap before it returns the checker. The create-document handler
 * validates amounts and looks for an overlapping relief record; CreateYhws then builds a DataSet
 * with WsDocument, AppendTable and BuildBizData and saves it through the IWSLZ form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using System.Data;


using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.Client;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxInfoA : DefaultDeclaredReport
    {
        #region 生命周期事件

        protected  override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSNDSBB2014" };
            ZLZJZL = "33Q1";
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // base.Init runs after the table names, report code, first control, panel, taxpayer ID
            // box and button handlers are set; the amount-field handlers below are attached only
            // after it returns.
            base.Init();
            txtJE23.TextChanged += new EventHandler(txtJE23_TextChanged);
            //自动计算截至上年累计亏损金额和以前年度累计结转可抵扣亏损额
            txtJE13.TextChanged += new EventHandler(txtJE13_TextChanged);
            // Fields 13 to 18 all share one handler, so editing any of them re-runs the balance
            // check that may reset txtJE18.
            txtJE14.TextChanged += new EventHandler(txtJE13_TextChanged);
            txtJE15.TextChanged += new EventHandler(txtJE13_TextChanged);
            txtJE16.TextChanged += new EventHandler(txtJE13_TextChanged);
            txtJE17.TextChanged += new EventHandler(txtJE13_TextChanged);
            txtJE18.TextChanged += new EventHandler(txtJE13_TextChanged);

            //影响下面的行次/////////
            txtJE13.TextChanged += new EventHandler(txtJE17Common_TextChanged);
            // Only fields 13 to 17 feed this second handler. txtJE17 is among them, so typing into
            // it re-checks the balance and can reset it to 0.00 at once.
            txtJE14.TextChanged += new EventHandler(txtJE17Common_TextChanged);
            txtJE15.TextChanged += new EventHandler(txtJE17Common_TextChanged);
            txtJE16.TextChanged += new EventHandler(txtJE17Common_TextChanged);
            txtJE17.TextChanged += new EventHandler(txtJE17Common_TextChanged);
            //不是e征申报时
            if (! _dataOperator.IsEIClient)
            {
                // The remote object lives at the configured service host URL with "YGZCOM"
                // appended. _common is assigned only on this path, and Load and GetChecker query
                // it only under the same IsEIClient test.
                string uri = getURI("SB_ServiceHostUrl");
                _common = (SBZS.Interface.YGZ.YGZICom)Activator.GetObject(typeof(SBZS.Interface.YGZ.YGZICom), uri + "YGZCOM");
            }
            else
            {
                // This branch leaves _common unassigned, and it hides the relief amount box and
                // the create-document button.
                txtxxqyyhje.Visible = false;
                CsyhwsButton.Visible = false;
            }
        }
        /// <summary>
        /// 自动计算截至上年累计亏损金额和以前年度累计结转可抵扣亏损额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtJE13_TextChanged(object sender, EventArgs e)
        {
            //先读出主表的值
            decimal JE08=ValueConverter.ConvertToDecimal(txtJE13.Value);  //截至上年累计亏损额
            // The local names run five behind the boxes they read: JE08 comes from txtJE13, up to
            // JE12 from txtJE17.
            decimal JE09=ValueConverter.ConvertToDecimal(txtJE14.Value);  //减:弥补的以前年度亏损额           
            decimal JE10=ValueConverter.ConvertToDecimal(txtJE15.Value);  //加:纳税调整增加额
            decimal JE11=ValueConverter.ConvertToDecimal(txtJE16.Value);  //减:纳税调整减少额
            decimal JE12=ValueConverter.ConvertToDecimal(txtJE17.Value);  //减:免弥补的以前年度亏损额
            // Example: 100000 - 20000 + 5000 - 0 - 85000 = 0, which is not negative, so field 18
            // becomes 0.00. A negative balance leaves field 18 as the user typed it.
            decimal JE13 = JE08 - JE09 + JE10 - JE11 - JE12;
            if (JE13>=0)
            {
             txtJE18.Text ="0.00" ;
            }
        }

        /// <summary>
        /// 自动计算截至上年累计亏损金额和以前年度累计结转可抵扣亏损额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtJE17Common_TextChanged(object sender, EventArgs e)
        {
            //先读出主表的值
            decimal JE08 = ValueConverter.ConvertToDecimal(txtJE13.Value);  //截至上年累计亏损额
            decimal JE09 = ValueConverter.ConvertToDecimal(txtJE14.Value);  //减:弥补的以前年度亏损额           
            decimal JE10 = ValueConverter.ConvertToDecimal(txtJE15.Value);  //加:纳税调整增加额
            decimal JE11 = ValueConverter.ConvertToDecimal(txtJE16.Value);  //减:纳税调整减少额
            // This is the same balance without field 17. If fields 13 to 16 net to zero or less,
            // field 17 is forced to 0.00: 50000 - 60000 + 0 - 0 = -10000 gives 0.00. Changing
            // txtJE17 raises its TextChanged again, which also runs txtJE13_TextChanged.
            decimal JE13 = JE08 - JE09 + JE10 - JE11;
            if (JE13 <= 0)
            {
                txtJE17.Text = "0.00";
            }
        }
        /// <summary>
        /// 防止录入负数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtJE23_TextChanged(object sender, EventArgs e)
        {
            // A negative entry such as -5 is replaced with 0.00; zero and positive values stay as
            // typed.
            decimal JE23= ValueConverter.ConvertToDecimal(txtJE23.Value);  //以前年度结转尚未弥补企业卖出的亏损额 
            if (JE23 < 0)
            {
                txtJE23.Text = "0.00";
            }
        }

        private void InitFormControl()
        {
        }
        /// <summary>
        /// 初始化页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void IncomeTaxInfoA_Load(object sender, EventArgs e)
        {
            //set 所属期时间
            TaxPaymentAllowDateController cDate = new TaxPaymentAllowDateController();
            cDate.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            // The rate field is overwritten with 0.25 on every load.
            txtJE24.Text = "0.25";

            if (!_dataOperator.IsEIClient)
            {
                // The taxpayer number goes into the SQL with single quotes doubled. The query
                // joins schedule rows to filing records whose sbbh is '999' and whose zfbz is 'N'
                // or null.
                System.Data.DataTable dt_bg = _common.Tbselect(@"select a.* from JS_SB_QYSDS_JMSDSYHMXB_2014 a,sb_sbzl b where a.nsrbh='" + txtNsrbh.Text.Replace("'", "''")
                    + "' and b.sbbh='999' and a.zlid=b.id and (b.zfbz='N' or b.zfbz is null)");

                // Only JE01 of the first matching row is used. With no match the box keeps its
                // earlier text.
                if (dt_bg.Rows.Count > 0)
                {
                    txtxxqyyhje.Text = dt_bg.Rows[0]["JE01"].ToString();
                }
            }
        }
        #endregion


        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            if (!_dataOperator.IsEIClient)
            {
                // Blank text counts as 0. Non-numeric text makes decimal.Parse throw a
                // FormatException, which leaves GetChecker.
                if (decimal.Parse(txtJE26.Text == "" ? "0" : txtJE26.Text) > 0)
                {
                    //判断附表A107040 减免所得税优惠明细表是否已经填报
                    DataTable dt = _common.Tbselect(@"select a.* from JS_SB_QYSDS_JMSDSYHMXB_2014 a,sb_sbzl b where a.nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "' and b.sbbh='999' and a.zlid=b.id and (b.zfbz='N' or b.zfbz is null)");

                    // The then-branch is empty on purpose: any matching row passes, and only zero
                    // rows raise the error below.
                    if (dt.Rows.Count > 0)
                    {
                    }
                    else
                    {
                        throw new ApplicationException("主表中填写了第26行数据，请先填写附表A107040 减免所得税优惠明细表！");
                    }
                }
            }
            if (!_dataOperator.IsEIClient)
            {
                // Sbnf and Sbyf hold the months of the start and end dates and are not read again
                // below.
                int Sbnf = Convert.ToDateTime(dtpSkqsrq.Value).Month;
                int Sbyf = Convert.ToDateTime(dtpSkzzrq.Value).Month;

                //税务所附加说明备案系统判断是否符合享受小微优惠标准和不录入附表时候的提示
                decimal je13 = 0M;
                decimal je26 = 0M;
                je13 = decimal.Parse(txtJE13.Text == "" ? "0" : txtJE13.Text);
                je26 = decimal.Parse(txtxxqyyhje.Text == "" ? "0" : txtxxqyyhje.Text);
                decimal jehj = je26;
                string lsStr = "";
                decimal MaxYHValue = 0M;
                // The cap depends on field 13. Up to 200,000 the cap is 15 percent of it. Above
                // 200,000 and up to 300,000 it is 5 percent. Above 300,000 any positive relief is
                // rejected. Example: je13 = 250000 gives a cap of 12500 and lsStr "250000*0.05".
                if (je13 <= 200000)
                {
                    // The product goes through double and a string before it returns to decimal;
                    // je13 = 100000 yields 15000.
                    MaxYHValue = decimal.Parse(Convert.ToString(Convert.ToDouble(je13) * 0.15));
                    lsStr = Convert.ToString(je13) + "*0.15";
                }
                else  if (je13 > 200000 && je13 <= 300000)
                {
                    MaxYHValue = decimal.Parse(Convert.ToString(Convert.ToDouble(je13) * 0.05));
                    lsStr = Convert.ToString(je13) + "*0.05";
                }
                else
                {
                    // Above 300,000 with zero relief, MaxYHValue stays 0 and no error is raised.
                    if (jehj > 0)
                    {
                        throw new ApplicationException("超过30万不能享受小微优惠！");
                    }
                }

                if (jehj > 0)
                {
                    // The cap is rounded to two decimals before the comparison. With je13 = 100000
                    // the cap is 15000.00, so a relief of 15000.01 is rejected.
                    if (jehj > decimal.Parse(MaxYHValue.ToString("0.00")))
                    {
                        throw new ApplicationException("您录入的“A107040 减免所得税优惠明细表中的符合条件的小型微利企业金额(" + jehj.ToString() + ")”不能大于本次可以享受最大优惠金额(" + MaxYHValue.ToString("0.00") + ") = 本次应享受优惠金额(" + lsStr + "=" + MaxYHValue.ToString("0.00") + ") ");

                    }
                }
            }

            
                // The checker is built only when none of the checks above threw; their
                // ApplicationExceptions go back to the caller.
                return new IncomeTaxInfoAChecker(this.ZLZJZL, container);
            
          
        }


        private void btnCsyhws_Click(object sender, EventArgs e)
        {
            // Blank text is parsed as 0. The 300,000 limit matches the upper band in GetChecker.
            double dJE13 = double.Parse(txtJE13.Text == "" ? "0.00" : txtJE13.Text);
            if (dJE13 > 300000.00)
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("超过30万不能享受小微优惠！");
                return;
            }
            // The relief amount must be strictly positive before a document can be created.
            double dCorp_YearInc = double.Parse(txtxxqyyhje.Text == "" ? "0.00" : txtxxqyyhje.Text);
            //判断是否录入附表 不为0 才可进行创建优惠书
            if (dCorp_YearInc > 0)
            { }
            else
            {
                new DALROTIA.TaxStar.Control.Common.ShowMessageFactory().GetInstance().Show("您没有录入的“A107040 减免所得税优惠明细表中的符合条件的小型微利企业金额不能享受小微优惠！");
                return;
            }

            // The query finds relief records for this taxpayer with codes 04, 0101 and 0700 whose
            // period lies inside the selected period or fully covers it. Dates go to Oracle
            // to_date as yyyyMMdd. A record that only partly overlaps matches neither branch.
            DataTable dt = _common.Tbselect("select * from yh_yw_ssyh "
+" where nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "' and zsxm_dm='04' and zspm_dm='0101' and yhxm_dm ='0700' " 
                 + " and (yhqsrq>= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') "
                 + " and yhzzrq<=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') "
                 + " or  yhqsrq<= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') "
+ " and yhzzrq>=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");
            if(dt.Rows.Count>0)
            {
                MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");
            }
            else
            {
                CreateYhws();
            }
        }

        #region 在本窗体创建优惠文书
        private void CreateYhws()
        {
            try
            {
                // findform must implement IWSLZ. A failed cast lands in the catch below and is
                // shown as a message.
                IWSLZ iwslz = (IWSLZ)findform;
                // The same report type string is passed again to SaveWSZZ and StartFQWS, so all
                // three calls refer to one document type.
                string wspzxh = iwslz.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");

                DataSet dsDoc = new DataSet();
                DataTable dt = WsDocument(wspzxh);
                // The DOCUMENT header table is added first; AppendTable then adds the detail and
                // structure tables.
                dsDoc.Tables.Add(dt.Copy());

                AppendTable(dsDoc, wspzxh);
                // BuildBizData gets a copy, so removing DOCUMENT and the display columns there
                // leaves dsDoc, passed as the first argument, intact.
                bool bReturn = iwslz.SaveWSZZ(dsDoc, BuildBizData(dsDoc.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                if (bReturn)
                {
                    // After a successful save the button is disabled, so this form instance cannot
                    // start a second document from it.
                    CsyhwsButton.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”传递到部门负责人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("生成文书失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // On failure the method returns before StartFQWS, so no flow starts for an
                    // unsaved document.
                    return;
                }
                iwslz.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", wspzxh);
            }
            catch (Exception ex)
            {
                // Any exception from the steps above, including AppendTable's rethrow, ends here
                // as an information message and is not rethrown.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Builds a one-row DOCUMENT header table whose columns are all strings, since no column
        /// type is given.
        /// </summary>
        protected DataTable WsDocument(string wspzxh)
        {
            DataTable dtDOCUMENT = new DataTable();

            dtDOCUMENT.TableName = "DOCUMENT";
            dtDOCUMENT.Columns.Add("WSZT");
            dtDOCUMENT.Columns.Add("WSPZXH");
            dtDOCUMENT.Columns.Add("JSJDM");
            dtDOCUMENT.Columns.Add("NSRBH");
            dtDOCUMENT.Columns.Add("NSRMC");
            dtDOCUMENT.Columns.Add("NSRSBH");

            dtDOCUMENT.Columns.Add("BABZ");
            dtDOCUMENT.Columns.Add("DJZL");
            dtDOCUMENT.Columns.Add("SWJG_DM");
            dtDOCUMENT.Columns.Add("SWJG_MC");
            dtDOCUMENT.Columns.Add("SQLY");
            dtDOCUMENT.Columns.Add("SQRQ");

            dtDOCUMENT.Columns.Add("SPBZ");
            dtDOCUMENT.Columns.Add("SPRQ");
            dtDOCUMENT.Columns.Add("ZFBZ");
            dtDOCUMENT.Columns.Add("ZFRQ");
            dtDOCUMENT.Columns.Add("SPJG_DM");
            dtDOCUMENT.Columns.Add("BABZ_DM");
            dtDOCUMENT.Columns.Add("DJZL_DM");
            dtDOCUMENT.Columns.Add("FSZL");

            dtDOCUMENT.Columns.Add("FRDB");
            dtDOCUMENT.Columns.Add("CZRY_DM");
            dtDOCUMENT.Columns.Add("flag");

            //文书主表
            DataRow drNew = dtDOCUMENT.NewRow();
            drNew["WSZT"] = txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            drNew["WSPZXH"] = wspzxh;
            drNew["JSJDM"] = txtTaxPayerID.Text;
            drNew["NSRBH"] = txtNsrbh.Text;
            drNew["NSRMC"] = txtTaxPayerName.Text;
            drNew["NSRSBH"] = txtswdjzh.Text;


            drNew["BABZ"] = "备案类";
            drNew["DJZL"] = "登记户";
            drNew["BABZ_DM"] = "Y";
            drNew["DJZL_DM"] = "10";
            // getUserInfo is called once per field and must return at least one row, or the row
            // index throws.
            drNew["SWJG_DM"] = getUserInfo().Rows[0]["SWJG_DM"];
            drNew["SWJG_MC"] = getUserInfo().Rows[0]["SWJG_MC"];

            drNew["SQLY"] = "享受小微企业所得税税收优惠政策";
            drNew["SQRQ"] = GetServerTime();
            drNew["SPBZ"] = "T";
            drNew["SPRQ"] = "";
            drNew["ZFBZ"] = "N";
            drNew["ZFRQ"] = "";

            drNew["FRDB"] = "";
            drNew["CZRY_DM"] = getUserInfo().Rows[0]["SWRYBH"].ToString();
            drNew["flag"] = "0";
            drNew["SPJG_DM"] = "20";//审批机关管理分局

            drNew["FSZL"] = "";

            dtDOCUMENT.Rows.Add(drNew);
            return dtDOCUMENT;
        }

        protected void AppendTable(DataSet dsDoc,string wspzxh)
        {
            try
            {
                //创建所有需要的表架构
                SBZS.Interface.YGZ.YGZICom _common = this._common;
                // The structure for yh_yw_ssyh is requested in lower case but read below as
                // YH_YW_SSYH. DataTableCollection name lookup falls back to a case-insensitive
                // match, so both forms refer to the same table.
                DataSet BaseDataStructTable = _common.GetBizTableStructure(new string[] { "YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh" });

                //文书子表
                DataTable dt = BaseDataStructTable.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                dt.Columns.Add("ZSXM_MC");
                dt.Columns.Add("ZSPM_MC");
                dt.Columns.Add("YHXM_MC");
                dt.Columns.Add("YHDL_MC");
                dt.Columns.Add("BAFS_MC");
                dt.Columns.Add("SPJG_MC");
                dt.Columns.Add("BAFS_DM");
                DataRow drNew = dt.NewRow();
                drNew["wspzxh"] = wspzxh;
                drNew["xh"] = "1";
                drNew["ZSXM_DM"] = "04";
                drNew["ZSPM_DM"] = "0101";
                // Blank field 23 becomes 0.00. Non-numeric text throws and is rethrown by the
                // catch below.
                decimal je23 = Convert.ToDecimal(txtJE23.Text == "" ? "0.00" : txtJE23.Text);
                drNew["JSYJ"] = je23.ToString() ;
                drNew["YHXM_DM"] = "0700"; 
                drNew["YHXM_MC"] = "符合条件的小型微利企业税收优惠";
                // The relief period spans from 1 January of the start date's year to 31 December
                // of the end date's year.
                drNew["YHQSRQ"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-" + "01-01";
                drNew["YHZZRQ"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString() + "-" + "12-31";
                decimal je13 = decimal.Parse(txtJE13.Text == "" ? "0" : txtJE13.Text);
                // YHJE is a fixed 30000 when field 13 is at most 200,000, otherwise 15000; it does
                // not use the cap computed in GetChecker. Called from btnCsyhws_Click, the else
                // branch only sees values above 200,000 and up to 300,000.
                if (je13 <= 200000)
                {
                    drNew["YHJE"] = "30000";
                }
                else
                {
                    drNew["YHJE"] = "15000";
                }
                
                drNew["BZ"] = "";
                drNew["SSND"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString();
                drNew["ZSXM_MC"] = "企业所得税";
                drNew["ZSPM_MC"] = "企业所得税";
                drNew["YHDL_MC"] = "促进中小微企业发展";
                drNew["BAFS_MC"] = "先办后审";
                drNew["SPJG_MC"] = "管理分局";
                drNew["BAFS_dm"] = "01";
                drNew["JMXZ_DM"] = "04049905";
                dt.Rows.Add(drNew);
                dt.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                dsDoc.Tables.Add(dt.Copy());

                // The summary table HZMX is a copy of SQMX, so both hold the same single row.
                DataTable dtHz = dt.Copy();
                dtHz.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(dtHz.Copy());
                // The Contains checks keep these two tables from being added twice. They arrive
                // empty, and BuildBizData fills them.
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    dsDoc.Tables.Add(BaseDataStructTable.Tables["YH_YW_SSYH"].Copy());
                }
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(BaseDataStructTable.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }

            }
            catch (Exception ex)
            {
                // Failures are rethrown as a plain Exception carrying only the message, which
                // CreateYhws catches and displays.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// The DataSet must come from WsDocument and AppendTable, because every Remove below needs
        /// its table or column and throws if it is absent.
        /// </summary>
        protected DataSet BuildBizData(DataSet ds)
        {
            ds.Tables.Remove("DOCUMENT");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_DM");

            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_DM");


            // The table is cleared so that it holds only rows derived from HZMX, one per row, each
            // with a fresh 32-hex-digit GUID as ID.
            ds.Tables["YH_YW_SSYH"].Clear();//yh+yw+ssyh
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                DataRow ndrNew = ds.Tables["YH_YW_SSYH"].NewRow();
                ndrNew["ID"] = Guid.NewGuid().ToString("N");
                ndrNew["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
                ndrNew["NSRBH"] = txtNsrbh.Text;
                ndrNew["NSRSBH"] =txtswdjzh.Text;
                ndrNew["BABZ"] = "Y";
                ndrNew["zsxm_dm"] = "04";
                ndrNew["zspm_dm"] = "0101";
                ndrNew["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();
                ndrNew["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                ndrNew["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                ndrNew["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                ndrNew["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                ndrNew["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                ndrNew["spjg_dm"] = "01";//审批机关:先办后审
                ndrNew["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                ndrNew["JMXZ_DM"] = "04049905";
                ds.Tables["YH_YW_SSYH"].Rows.Add(ndrNew);
            }
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            // The header row takes WSPZXH from the first HZMX row, so an empty HZMX would throw
            // here.
            DataRow fdrNew = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            fdrNew["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            fdrNew["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
            fdrNew["NSRBH"] = txtNsrbh.Text;
            fdrNew["NSRSBH"] = txtswdjzh.Text;
            fdrNew["BABZ"] = "Y";
            fdrNew["SQLY"] = "符合条件的小型微利企业税收优惠";
            // SQRQ and SPRQ both take a system time, and SPBZ is set to "T" alongside them.
            fdrNew["SQRQ"] = getSystemTime();
            fdrNew["SPBZ"] = "T";
            fdrNew["SPRQ"] = getSystemTime();
            fdrNew["ZFBZ"] = "N";
            fdrNew["DJZL_DM"] = "10";
            fdrNew["NSRMC"] = txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(fdrNew);

            return ds;
        }
        #endregion

    }
}
