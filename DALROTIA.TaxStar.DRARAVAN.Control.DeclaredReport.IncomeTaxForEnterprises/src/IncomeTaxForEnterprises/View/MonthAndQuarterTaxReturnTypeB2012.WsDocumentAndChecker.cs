/*
 * Builds the data for a small and low-profit enterprise preferential filing that goes with the
 * monthly or quarterly return, and checks the entered relief amount before the report checker is
 * created. WsDocument returns a one-row DOCUMENT header table, and AppendTable adds the
 * application detail and summary tables plus two structure tables to a DataSet. BuildBizData later
 * expects that DataSet, with DOCUMENT included, and turns it into business rows. All three read
 * taxpayer fields from the form's text boxes and the first row of getUserInfo(). GetChecker either
 * enforces relief caps or syncs a checkbox, depending on the client type.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeB2012 : DefaultDeclaredReport
    {
        /// <summary>
        /// Returns a new one-row table named DOCUMENT whose columns have the default string type.
        /// The given wspzxh is stored unchanged and is the same key AppendTable writes into the
        /// detail rows. getUserInfo() must return at least one row, or Rows[0] throws.
        /// </summary>
        protected DataTable WsDocument(string wspzxh)
        {
            DataTable dtbPre = new DataTable();
            dtbPre.TableName = "DOCUMENT";
            dtbPre.Columns.Add("WSZT");
            dtbPre.Columns.Add("WSPZXH");
            dtbPre.Columns.Add("JSJDM");
            dtbPre.Columns.Add("NSRBH");
            dtbPre.Columns.Add("NSRMC");
            dtbPre.Columns.Add("NSRSBH");
            dtbPre.Columns.Add("BABZ");
            dtbPre.Columns.Add("DJZL");
            dtbPre.Columns.Add("SWJG_DM");
            dtbPre.Columns.Add("SWJG_MC");
            dtbPre.Columns.Add("SQLY");
            dtbPre.Columns.Add("SQRQ");
            dtbPre.Columns.Add("SPBZ");
            dtbPre.Columns.Add("SPRQ");
            dtbPre.Columns.Add("ZFBZ");
            dtbPre.Columns.Add("ZFRQ");
            dtbPre.Columns.Add("SPJG_DM");
            dtbPre.Columns.Add("BABZ_DM");
            dtbPre.Columns.Add("DJZL_DM");
            dtbPre.Columns.Add("FSZL");
            dtbPre.Columns.Add("FRDB");
            dtbPre.Columns.Add("CZRY_DM");
            dtbPre.Columns.Add("flag");

            DataRow dtrDoc = dtbPre.NewRow();
            dtrDoc["WSZT"] = this.txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            dtrDoc["WSPZXH"] = wspzxh;
            dtrDoc["JSJDM"] = this.txtTaxPayerID.Text;
            dtrDoc["NSRBH"] = this.txtNsrbh.Text;
            dtrDoc["NSRMC"] = this.txtTaxPayerName.Text;
            dtrDoc["NSRSBH"] = this.txtswdjzh.Text;
            dtrDoc["BABZ"] = "备案类";
            dtrDoc["DJZL"] = "登记户";
            dtrDoc["BABZ_DM"] = "Y";
            dtrDoc["DJZL_DM"] = "10";
            dtrDoc["SWJG_DM"] = this.getUserInfo().Rows[0]["SWJG_DM"];
            dtrDoc["SWJG_MC"] = this.getUserInfo().Rows[0]["SWJG_MC"];
            dtrDoc["SQLY"] = "享受小微企业所得税税收优惠政策";
            // SQRQ here comes from GetServerTime, while the header row built in BuildBizData uses
            // getSystemTime.
            dtrDoc["SQRQ"] = this.GetServerTime();
            dtrDoc["SPBZ"] = "T";
            dtrDoc["SPRQ"] = "";
            dtrDoc["ZFBZ"] = "N";
            dtrDoc["ZFRQ"] = "";
            dtrDoc["FRDB"] = "";
            dtrDoc["CZRY_DM"] = this.getUserInfo().Rows[0]["SWRYBH"].ToString();
            dtrDoc["flag"] = "0";
            dtrDoc["SPJG_DM"] = "20";
            dtrDoc["FSZL"] = "";
            dtbPre.Rows.Add(dtrDoc);
            return dtbPre;
        }

        /// <summary>
        /// Copies the application-detail structure, adds seven display-only name columns and one
        /// row, then adds the row as both the application and summary tables of dsDoc. Any
        /// exception is rethrown as a plain Exception that carries only the message.
        /// </summary>
        protected void AppendTable(DataSet dsDoc, string wspzxh)
        {
            try
            {
                //优惠项目增加税源比对
                DataSet dsBiz = _common.GetBizTableStructure("YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh");
                DataTable dtbSQ = new DataTable();
                //申请
                dtbSQ = dsBiz.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                // These display columns are not in the fetched structure; BuildBizData removes
                // them again before the data is turned into business rows.
                dtbSQ.Columns.Add("ZSXM_MC");
                dtbSQ.Columns.Add("ZSPM_MC");
                dtbSQ.Columns.Add("YHXM_MC");
                dtbSQ.Columns.Add("YHDL_MC");
                dtbSQ.Columns.Add("BAFS_MC");
                dtbSQ.Columns.Add("SPJG_MC");
                dtbSQ.Columns.Add("BAFS_DM");

                DataRow dbrSQ = dtbSQ.NewRow();
                dbrSQ["wspzxh"] = wspzxh;
                dbrSQ["xh"] = "1";
                dbrSQ["ZSXM_DM"] = "04";
                dbrSQ["ZSPM_DM"] = "0101";

                // JSYJ is the sum of L03, L06 and L14_new, with blanks read as 0; for example
                // 1000.50 + 200 + blank gives 1200.50. Text that is not numeric makes
                // Convert.ToDecimal throw, which the catch below rethrows.
                decimal jsyj = Convert.ToDecimal(txtL03.Text == "" ? "0.00" : txtL03.Text) + Convert.ToDecimal(txtL06.Text == "" ? "0.00" : txtL06.Text) + Convert.ToDecimal(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text);
                dbrSQ["JSYJ"] = jsyj.ToString();
                dbrSQ["YHXM_DM"] = "0700"; //小微企业税收优惠
                dbrSQ["YHXM_MC"] = "符合条件的小型微利企业税收优惠";
                // The relief period always spans whole calendar years, from January 1 of the start
                // picker's year to December 31 of the end picker's year, so a quarter inside year
                // Y yields Y-01-01 to Y-12-31.
                dbrSQ["YHQSRQ"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-01-01";
                dbrSQ["YHZZRQ"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString() + "-12-31";
                // YHJE is fixed at 15000 whatever txtyhje holds; it is the same limit that
                // txtyhje_TextChanged clamps to.
                dbrSQ["YHJE"] = "15000";
                dbrSQ["BZ"] = "";
                dbrSQ["SSND"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString();
                dbrSQ["ZSXM_MC"] = "企业所得税";
                dbrSQ["ZSPM_MC"] = "企业所得税";
                dbrSQ["YHDL_MC"] = "促进中小微企业发展";
                dbrSQ["BAFS_MC"] = "先办后审";
                dbrSQ["SPJG_MC"] = "管理分局";
                // "BAFS_dm" resolves to the BAFS_DM column added above, because DataRow column
                // lookup falls back to a case-insensitive match.
                dbrSQ["BAFS_dm"] = "01";
                dtbSQ.Rows.Add(dbrSQ);

                dtbSQ.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                // Tables are copied into dsDoc, so later edits to dtbSQ do not reach them. Adding
                // a name that dsDoc already holds throws DuplicateNameException, so this must run
                // only once per DataSet.
                dsDoc.Tables.Add(dtbSQ.Copy());
                //汇总
                DataTable dtbHZ = new DataTable();
                // The summary table is a copy of the application table, so both hold the same
                // single row.
                dtbHZ = dtbSQ.Copy();
                dtbHZ.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(dtbHZ.Copy());

                // These structure tables are added only when absent, so a DataSet that already
                // holds them keeps its own; BuildBizData clears and refills both.
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    dsDoc.Tables.Add(dsBiz.Tables["YH_YW_SSYH"].Copy());
                }
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(dsBiz.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Changes the given DataSet in place and returns it. DOCUMENT, both detail tables with
        /// their display columns, YH_YW_SSYH and YH_WS_SSYHSQSPBA must all be present; removing a
        /// missing table or column throws ArgumentException, so a second call on the same DataSet
        /// fails.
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
            //汇总
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_DM");
            // Clearing first means YH_YW_SSYH holds only the rows built below, one per summary
            // row.
            ds.Tables["YH_YW_SSYH"].Clear();


            DataRow dr;
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                dr = ds.Tables["YH_YW_SSYH"].NewRow();
                // Each call creates a new 32-character hex id (GUID format "N"), so calling again
                // on rebuilt data gives rows with different ids.
                dr["ID"] = System.Guid.NewGuid().ToString("N");
                dr["SWJG_DM"] = this.getUserInfo().Rows[0]["swjg_dm"].ToString();
                dr["NSRBH"] = this.txtNsrbh.Text;
                dr["NSRSBH"] = this.txtswdjzh.Text;
                dr["BABZ"] = "Y";
                dr["zsxm_dm"] = "04";
                dr["zspm_dm"] = "0101";
                // Relief code, period, key, amount, remark and sequence come from the summary row;
                // tax codes, BABZ and spjg_dm are fixed.
                dr["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();
                dr["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                dr["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                dr["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                dr["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                dr["spjg_dm"] = "01";
                dr["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                ds.Tables["YH_YW_SSYH"].Rows.Add(dr);
            }

            //插入审批表
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            // The header table gets exactly one row, keyed by the first summary row's WSPZXH; an
            // empty summary table makes Rows[0] throw here.
            dr = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            dr["SWJG_DM"] = this.getUserInfo().Rows[0]["swjg_dm"].ToString();
            dr["NSRBH"] = this.txtNsrbh.Text;
            dr["NSRSBH"] = this.txtswdjzh.Text;
            dr["BABZ"] = "Y";
            dr["SQLY"] = "符合条件的小型微利企业税收优惠";
            // getSystemTime is called separately for the application and approval dates, so the
            // two values can differ.
            dr["SQRQ"] = getSystemTime();
            dr["SPBZ"] = "T";
            dr["SPRQ"] = getSystemTime();
            dr["ZFBZ"] = "N";
            dr["DJZL_DM"] = "10";
            dr["NSRMC"] = this.txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(dr);
            return ds;
        }

        private void txtyhje_TextChanged(object sender, System.EventArgs e)
        {
            // Entries above 15000 are clamped to the same figure that AppendTable writes to YHJE.
            // Setting Text fires this handler again, and the second pass stops because 15000 is
            // not above the limit. Text that does not parse as a number is left as it is.
            double yhje;
            if (!double.TryParse(this.txtyhje.Text == "" ? "0.00" : this.txtyhje.Text, out yhje))
            {
                return;
            }
            if (yhje > 15000)
            {
                this.txtyhje.Text = "15000";
            }
        }

        /// <summary>
        /// For non-EI clients, checks the entered relief against a cap computed from the return and
        /// from relief already recorded in YH_YW_SSYH_SBZS, and throws ApplicationException with
        /// the whole calculation in the message. For EI clients it only sets the relief checkbox
        /// from txtyhje. In both cases a new checker built from ZLZJZL and container is returned.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
        
        if (!_dataOperator.IsEIClient)
            {
                int qsy = Convert.ToDateTime(this.dtpSkqsrq.Value).Month;
                int jsy = Convert.ToDateTime(this.dtpSkzzrq.Value).Month;


                int ljys;//累计月数。
                int ljjd;//累计季度

                ljys = 1;
                ljjd = 1;
                // Multipliers come from the month gap: a gap of 2 gives ljys 4 and ljjd end month
                // / 3 (months 4 to 6 give 2); a gap of 0 gives ljys 12 and ljjd the end month
                // (month 5 gives 5); any other gap keeps 1 and 1. Years are ignored, so November
                // to January gives -10 and keeps the defaults.
                if (jsy - qsy == 2)
                {
                    ljys = 4;

                    ljjd = jsy / 3;
                }
                else if (jsy - qsy == 0)
                {
                    ljys = 12;

                    ljjd = jsy / 1;
                }

                double sjly;
                decimal jme;
                decimal ndx;//年定额
                double yedx;//月定额
                decimal bnzyh;

                sjly = 0;
                jme = 0;  //按利润征收，优惠金额
                ndx = 0;   //按核定征收，年定额。
                yedx = 0;
                bnzyh = 0;
                // Blank fields count as zero, and non-numeric text throws uncaught here. With
                // L14_new 5000 on a return for months 4 to 6, ndx = 5000 * 4 = 20000 and yedx =
                // 5000 * 2 = 10000.
                sjly = double.Parse(this.txtL03.Text == "" ? "0.00" : this.txtL03.Text) + double.Parse(this.txtL06.Text == "" ? "0.00" : this.txtL06.Text);
                jme = decimal.Parse(this.txtyhje.Text == "" ? "0.00" : this.txtyhje.Text); //按利润征收，优惠金额
                ndx = decimal.Parse(Convert.ToString(double.Parse(this.txtL14_new.Text == "" ? "0.00" : this.txtL14_new.Text) * ljys)); //按核定征收，年定额。
                yedx = double.Parse(this.txtL14_new.Text == "" ? "0.00" : this.txtL14_new.Text) * ljjd;
                bnzyh = decimal.Parse(this.txtyhje2.Text == "" ? "0.00" : this.txtyhje2.Text);

                //查询优惠税额是否在

                DataTable dtb = _common.Tbselect("Select nvl(sum(SNSE),0) SNSE From YH_YW_SSYH_SBZS A Where A.ZSXM_DM = '04' AND A.ZSPM_DM = '0101' AND A.YHXM_DM ='0700' and A.nsrbh='" +
                this.txtNsrbh.Text.Replace("'", "''") + "'   and (yhqsrq>= to_date('" + Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('" +
              Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd')  or  yhqsrq<= to_date('" + Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") +
              "','yyyymmdd') and yhzzrq>=to_date('" + Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");


                decimal debx;
                string fmla;
                debx = 0;
                fmla = "";
                //利润征收
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    if (sjly <= 100000)
                    {
                        debx = decimal.Parse(Convert.ToString(sjly * 0.15));
                        fmla = Convert.ToString(sjly) + "*0.15";
                    }
                    else if (sjly > 100000 && sjly <= 300000)
                    {
                        debx = decimal.Parse(Convert.ToString(sjly * 0.05));
                        fmla = Convert.ToString(sjly) + "*0.05";
                    }
                    else
                    {
                        if (jme > 0)
                        {
                            throw new System.ApplicationException("超过30万不能享受小微优惠！");
                        }
                    }
                    // A zero jme skips the check, so an income above 300000 with no relief entered
                    // passes.
                    if (jme > 0)
                    {
                        if (jme > (debx - decimal.Parse(dtb.Rows[0]["snse"].ToString())))
                        {
                            throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + jme.ToString() + ")”不能大于本次可以享受最大优惠金额(" + Convert.ToString(debx - decimal.Parse(dtb.Rows[0]["snse"].ToString())) + ") = 本次应享受优惠累计金额(" + fmla + "=" + debx.ToString() + ") - 已经享受优惠累计金额(" + dtb.Rows[0]["snse"].ToString() + ")");
                        }
                    }
                }
                //定额
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {

                    decimal dxebx;


                    dxebx = 0;
                    fmla = "";
                    if (ndx <= 25000)
                    {
                        dxebx = decimal.Parse(Convert.ToString(yedx * 0.6));
                        fmla = Convert.ToString(yedx) + "*0.6";
                    }
                    else if (ndx > 25000 && ndx <= 75000)
                    {
                        dxebx = decimal.Parse(Convert.ToString(yedx * 0.2));
                        fmla = Convert.ToString(yedx) + "*0.2";
                    }
                    else
                    {
                        if (bnzyh > 0)
                        {
                            throw new System.ApplicationException("定额征收企业，全年定额超过75000不能享受小微优惠！");
                        }
                    }
                    if (bnzyh > 0)
                    {
                        if (bnzyh > (dxebx - decimal.Parse(dtb.Rows[0]["snse"].ToString())))
                        {
                            throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + bnzyh.ToString() + ")”不能大于本次可以享受最大优惠金额(" + Convert.ToString(dxebx - decimal.Parse(dtb.Rows[0]["snse"].ToString())) + ") = 本次应享受优惠累计金额(" + fmla + "=" + dxebx.ToString() + ") - 已经享受优惠累计金额(" + dtb.Rows[0]["snse"].ToString() + ")");
                        }
                    }
                }
            }
            else
            {
                //易代征默认为享受小微企业所得税税收优惠
                decimal yhje = decimal.Parse(this.txtyhje.Text == "" ? "0" : this.txtyhje.Text);
                // Blank text counts as 0, but text that is not numeric makes decimal.Parse throw
                // before the checkbox is set.
                if (yhje > 0)
                {
                    this.chksfxsssyh.Checked = true;
                }
                else
                {
                    this.chksfxsssyh.Checked = false;
                }
            }
            return new MonthAndQuarterTaxReturnTypeB2012Checker(this.ZLZJZL, container);
        }
    }
}
