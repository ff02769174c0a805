/*
 * Builds the tables for a small-profit-enterprise tax preference filing and checks the preference
 * amount entered on an enterprise income tax return form. WsDocument creates a one-row DOCUMENT
 * table. AppendTable adds two detail tables plus the header and business tables, taking their
 * structure from GetBizTableStructure. BuildBizData then removes DOCUMENT and the display-only
 * columns and rebuilds the business and header rows from the HZMX rows, so it needs a DataSet that
 * both earlier methods have filled. When _dataOperator.IsEIClient is false, GetChecker compares
 * the entered amount with a cap minus the amount already taken, and it always returns a new
 * checker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2012 : DefaultDeclaredReport
    {
        #region WS jc OP
        /// <summary>
        /// Returns a new single-row table. Its values come from the header text boxes, the first
        /// row of getUserInfo() and GetServerTime; all other fields are fixed literals, and wspzxh
        /// is stored as given.
        /// </summary>
        protected DataTable WsDocument(string wspzxh)
        {
            DataTable dt = new DataTable();

            dt.TableName = "DOCUMENT";

            dt.Columns.Add("WSZT");     //文书状态
            dt.Columns.Add("WSPZXH");   //文书凭证序号
            dt.Columns.Add("JSJDM");    //计算机代码
            dt.Columns.Add("NSRBH");    //纳税人编号
            dt.Columns.Add("NSRMC");    //纳税人名称
            dt.Columns.Add("NSRSBH");   //纳税人识别号
            dt.Columns.Add("BABZ");     //备案标志
            dt.Columns.Add("DJZL");     //登记注类
            dt.Columns.Add("SWJG_DM");  //税务机关代码
            dt.Columns.Add("SWJG_MC");  //税务机关名称
            dt.Columns.Add("SQLY");     //事项名称
            dt.Columns.Add("SQRQ");     //申请日期
            dt.Columns.Add("SPBZ");     //审批标志
            dt.Columns.Add("SPRQ");     //审批日期
            dt.Columns.Add("ZFBZ");     //作废标志
            dt.Columns.Add("ZFRQ");     //作废日期
            dt.Columns.Add("SPJG_DM");  //审批机关代码
            dt.Columns.Add("BABZ_DM");  //备案标志代码
            dt.Columns.Add("DJZL_DM");  //登记类型代码
            dt.Columns.Add("FSZL");     //附送资料
            dt.Columns.Add("FRDB");     //法人代表
            dt.Columns.Add("CZRY_DM");  //操作人员
            dt.Columns.Add("flag");     //文书标志
            DataRow dr = dt.NewRow();
            dr["WSZT"] = txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";    //文书状态
            dr["WSPZXH"] = wspzxh;      //文书凭证序号
            dr["JSJDM"] = txtTaxPayerID.Text; //计算机代码
            dr["NSRBH"] = txtNsrbh.Text;   //纳税人编号
            dr["NSRMC"] = txtTaxPayerName.Text; //纳税人名称
            dr["NSRSBH"] = txtswdjzh.Text;  //纳税人识别号
            dr["BABZ"] = "备案类";       //备案标志
            dr["DJZL"] = "登记户";       //登记注类
            dr["BABZ_DM"] = "Y";    //备案标志代码
            dr["DJZL_DM"] = "10";   //登记类型代码
            // getUserInfo() is called anew for each field and must return at least one row,
            // otherwise Rows[0] throws IndexOutOfRangeException.
            dr["SWJG_DM"] = getUserInfo().Rows[0]["SWJG_DM"];  //税务机关代码
            dr["SWJG_MC"] = getUserInfo().Rows[0]["SWJG_MC"];  //税务机关名称
            dr["SQLY"] = "享受小微企业所得税税收优惠政策";     //事项名称
            dr["SQRQ"] = GetServerTime();     //申请日期
            dr["SPBZ"] = "T";     //审批标志
            dr["SPRQ"] = "";     //审批日期
            dr["ZFBZ"] = "N";     //作废标志
            dr["ZFRQ"] = "";     //作废日期
            dr["FRDB"] = "";    //法人代表
            dr["CZRY_DM"] = getUserInfo().Rows[0]["SWRYBH"].ToString();     //操作人员
            dr["flag"] = "0";     //文书标志
            dr["SPJG_DM"] = "20";  //审批机关代码
            dr["FSZL"] = "";     //附送资料

            dt.Rows.Add(dr);

            return dt;
        }

        /// <summary>
        /// Adds the SQMX and HZMX tables, each holding the same single preference row. YH_YW_SSYH
        /// and YH_WS_SSYHSQSPBA are added only if dsDoc does not already have them, which avoids a
        /// duplicate-name error. Any failure is rethrown as a plain Exception that carries only the
        /// original message.
        /// </summary>
        protected void AppendTable(DataSet dsDoc, string wspzxh)
        {           
            try
            {
             
               YGZICom common = _common;
                DataSet dsStructure = common.GetBizTableStructure("YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX","yh_yw_ssyh");
                DataTable dtResult = new DataTable();
                // The copy keeps the server-side columns; seven more columns are added after it,
                // and BuildBizData removes exactly those seven again.
                dtResult = dsStructure.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                dtResult.Columns.Add("ZSXM_MC");
                dtResult.Columns.Add("ZSPM_MC");
                dtResult.Columns.Add("YHXM_MC");
                dtResult.Columns.Add("YHDL_MC");
                dtResult.Columns.Add("BAFS_MC");
                dtResult.Columns.Add("SPJG_MC");
                dtResult.Columns.Add("BAFS_DM");
                DataRow dr1 = dtResult.NewRow();
                dr1["wspzxh"] = wspzxh; //文书凭证序号

                
                dr1["xh"] = "1"; //序号
                dr1["ZSXM_DM"] = "04"; //征收项目代码
                dr1["ZSPM_DM"] = "0101"; //征收品目代码
                // An empty box counts as 0.00; for example, txtL14LJ "1200.50" with txtL04LJ empty
                // gives a JSYJ of 1200.50. Text that is not a number makes Convert.ToDecimal
                // throw, and the catch below rewraps that error.
                decimal jsyj = Convert.ToDecimal(txtL14LJ.Text == "" ? "0.00" : txtL14LJ.Text) + Convert.ToDecimal(txtL04LJ.Text == "" ? "0.00" : txtL04LJ.Text);
                dr1["JSYJ"] = jsyj.ToString(); //计税依据
                dr1["YHXM_DM"] = "0700"; //优惠项目代码
                dr1["YHXM_MC"] = "符合条件的小型微利企业税收优惠"; //优惠项目名称
                // The preference spans whole years: a start date in year Y gives Y-01-01, and an
                // end date in year Y gives Y-12-31.
                dr1["YHQSRQ"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-01-01"; //优惠起始日期
                dr1["YHZZRQ"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString() + "-12-31"; //优惠终止日期
                dr1["YHJE"] = "15000"; //优惠金额
                dr1["BZ"] = ""; //备注
                dr1["SSND"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString(); //税款所属年度
                dr1["ZSXM_MC"] = "企业所得税";//征收项目名称
                dr1["ZSPM_MC"] = "企业所得税";//征收品目名称
                dr1["YHDL_MC"] = "促进中小微企业发展";//优惠大类名称
                dr1["BAFS_MC"] = "先办后审";//备案方式名称
                dr1["SPJG_MC"] = "管理分局";//审批机关名称
                // The lower-case name still finds the BAFS_DM column added above, because DataRow
                // column lookup falls back to a case-insensitive match.
                dr1["BAFS_dm"] = "01";//备案方式代码
                dtResult.Rows.Add(dr1);

                dtResult.TableName = "YH_WS_SSYHSQSPBA_SQMX";

                // A DataTable can belong to only one DataSet, so copies are added; dtResult1 is a
                // second copy under the HZMX name.
                dsDoc.Tables.Add(dtResult.Copy());
                
                DataTable dtResult1 = dtResult.Copy();
                dtResult1.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(dtResult1.Copy());
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    dsDoc.Tables.Add(dsStructure.Tables["YH_YW_SSYH"].Copy());
                }
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(dsStructure.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Expects ds to contain DOCUMENT, both detail tables with the seven added columns,
        /// YH_YW_SSYH and YH_WS_SSYHSQSPBA; removing a table or column that is missing throws. It
        /// changes ds in place and returns the same instance.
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

           
            // Cleared first so that each HZMX row maps to exactly one business row; with the
            // single row from AppendTable, one row results. Each row gets a new 32-hex-digit GUID
            // ID in "N" format.
            ds.Tables["YH_YW_SSYH"].Clear();
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                DataRow dr = ds.Tables["YH_YW_SSYH"].NewRow();

                dr["ID"] = Guid.NewGuid().ToString("N");
                dr["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();//税务机关代码
                dr["NSRBH"] = txtNsrbh.Text;//纳税人编号
                dr["NSRSBH"] = txtswdjzh.Text;//纳税人识别号
                dr["BABZ"] = "Y";//备案标志
                dr["zsxm_dm"] = "04";//征收项目代码
                dr["zspm_dm"] = "0101";//征收品目代码
                dr["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();//优惠项目代码
                dr["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];//优惠期起日期
                dr["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];//优惠期止日期
                dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();//文书凭证序号
                dr["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();//优惠金额
                dr["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();//备注
                dr["spjg_dm"] = "01";//审批机关代码
                dr["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();//序号
                ds.Tables["YH_YW_SSYH"].Rows.Add(dr);
            }

            #region yh_wf_ssyhsqspba

            // The header is rebuilt as one row, taking WSPZXH from HZMX row 0; an empty HZMX makes
            // Rows[0] throw.
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            DataRow dr2;
            dr2 = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            dr2["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();//文书凭证序号
            dr2["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();//税务机关代码
            dr2["NSRBH"] = txtNsrbh.Text;//纳税人编号
            dr2["NSRSBH"] = txtswdjzh.Text;//纳税人识别号
            dr2["BABZ"] = "Y";//备案标志
            dr2["SQLY"] = "符合条件的小型微利企业税收优惠";//申请理由
            dr2["SQRQ"] = getSystemTime();//申请日期
            dr2["SPBZ"] = "T";//审批标志
            dr2["SPRQ"] = getSystemTime();//审批日期
            dr2["ZFBZ"] = "N";//作废标志
            dr2["DJZL_DM"] = "10";//登记类型代码
            dr2["NSRMC"] = txtTaxPayerName.Text;//纳税人名称
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(dr2);
          
            #endregion
          return  ds;
            
        }
        #endregion
        /// <summary>
        /// Caps the entry at 15000. For example, "16000" becomes "15000", which fires TextChanged
        /// again; that second pass finds 15000 and changes nothing. An empty box counts as 0, and
        /// other text that double.Parse cannot read throws FormatException.
        /// </summary>
        private void txtxxqyyhjelj1_TextChanged(object sender, EventArgs e)
        {
            double jzye = double.Parse(txtxxqyyhjelj1.Text == "" ? "0.00" : txtxxqyyhjelj1.Text);
            if (jzye > 15000)
            {
                txtxxqyyhjelj1.Text = "15000";
            }
        }
        /// <summary>
        /// Applies the same 15000 cap to txtxxqyyhjelj2.
        /// </summary>
        private void txtxxqyyhjelj2_TextChanged(object sender, EventArgs e)
        {
            double jzye = double.Parse(txtxxqyyhjelj2.Text == "" ? "0.00" : txtxxqyyhjelj2.Text);
            if (jzye > 15000)
            {
                txtxxqyyhjelj2.Text = "15000";
            }
        }
        /// <summary>
        /// For non-EI clients, throws ApplicationException when the entered small-profit preference
        /// is larger than the cap for the period minus the amount already recorded; the cap rule
        /// depends on YJFS_DM. EI clients only set chksfxsssyh. Both paths end by returning a new
        /// MonthAndQuarterTaxReturnTypeA2012Checker.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            #region 电子申报
            if (!_dataOperator.IsEIClient)
            {
                #region  变量

                decimal l01lj = 0;
                double l03bq = 0.0;
                decimal l14lj = 0;
                // site is the quarter number for a three-month period and the month number for a
                // one-month period; any other span leaves it at 1. For example, months 4 to 6 give
                // 6 / 3 = 2, and months 7 to 7 give 7.
                int nowMonth = Convert.ToDateTime(dtpSkqsrq.Value).Month;
                int lastMonth = Convert.ToDateTime(dtpSkzzrq.Value).Month;
                int site = 1;
                if (lastMonth - nowMonth == 2)
                {
                    site = lastMonth / 3;
                }
                else if (lastMonth - nowMonth == 0)
                {
                    site = lastMonth / 1;
                }
                l01lj = decimal.Parse(Convert.ToString(double.Parse(txtL11LJ.Text == "" ? "0.00" : txtL11LJ.Text)));
                // Scales the current-period amount of txtL12BQ by site; for example, 20000 in the
                // second quarter gives 40000.
                l03bq = double.Parse(txtL12BQ.Text == "" ? "0.00" : txtL12BQ.Text) * site;
                l14lj = decimal.Parse(txtxxqyyhjebq2.Text == "" ? "0.00" : txtxxqyyhjebq2.Text);
                #endregion
                #region 检查本期享受得优惠额是否大于优惠上限
                decimal L04 = 0, L11 = 0, Lxxqywkce1 = 0, Lxxqywkce2 = 0, kcejy = 0, kcejy1 = 0, kcejy2 = 0;
                // L11 stays 0, so L04 + L11 below equals this sum of txtL04LJ and txtL11LJ. kcejy2
                // also stays 0, so kcejy equals Lxxqywkce1.
                L04 = decimal.Parse(txtL04LJ.Text == "" ? "0" : txtL04LJ.Text) + decimal.Parse(txtL11LJ.Text == "" ? "0" : txtL11LJ.Text);//主表的应纳税所得额累计（安季度）+主表的纳税调整后所得累计（安季度）。
                Lxxqywkce1 = decimal.Parse(txtxxqyyhjelj1.Text == "" ? "0" : txtxxqyyhjelj1.Text) + decimal.Parse(txtxxqyyhjebq2.Text == "" ? "0" : txtxxqyyhjebq2.Text);
                kcejy = Lxxqywkce1 + kcejy2;//获取当前年度本季度符合条件的小型微利企业优惠金额
                //先取得以前年度的 优惠的金额，再据此做检查
                DataTable dt = _common.Tbselect("Select nvl(sum(SNSE),0) SNSE From YH_YW_SSYH_SBZS A Where A.ZSXM_DM = '04' AND A.ZSPM_DM = '0101' AND A.YHXM_DM ='0700' and A.nsrbh='" + txtNsrbh.Text.Replace("'", "''") + "'" + "   and (yhqsrq>= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd')"+ "  or "+
                    " yhqsrq<= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq>=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");

                decimal YHSX = 0;//符合条件的小型微利企业减免所得税额的 优惠上限（同比享受的优惠额）
                string sxms = "";//上限描述
                // For mode 01, the cap is 15% of the base when the base is at most 100000 and 5%
                // when it is at most 300000; above that, any positive amount is rejected. For
                // example, a base of 80000 gives a cap of 12000; with 5000 already taken, an entry
                // of 8000 is larger than 7000 and throws.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "01")//核定应纳所得税额
                {
                    if ((L04 + L11) <= 100000)
                    {
                        // The value goes through double and string before returning to decimal.
                        YHSX = decimal.Parse(Convert.ToString(Convert.ToDouble(L04 + L11) * 0.15));
                        sxms = (L04 + L11) + "*0.15";
                    }
                    else if ((L04 + L11) > 100000 && (L04 + L11) <= 300000)
                    {
                        YHSX = decimal.Parse(Convert.ToString(Convert.ToDouble(L04 + L11) * 0.05));
                        sxms = Convert.ToString(L04 + L11) + "*0.05";
                    }
                    else
                    {
                        // Above 300000 YHSX stays 0, but an amount of 0 passes, because the check
                        // below also requires kcejy > 0.
                        if (kcejy > 0)
                        {
                            throw new System.ApplicationException("超过30万不能享受小微优惠！");
                        }
                    }
                    if (kcejy > 0 && kcejy > (YHSX - decimal.Parse(dt.Rows[0]["SNSE"].ToString())))
                    {
                        throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + kcejy + ")”不能大于" +
                                   "本次可以享受最大优惠金额(" +
                                   Convert.ToString(YHSX - decimal.Parse(dt.Rows[0]["SNSE"].ToString())) + ") = " +
                                   "本次应享受优惠累计金额(" + sxms + "=" + YHSX + ") - " +
                                   "已经享受优惠累计金额(" + dt.Rows[0]["SNSE"] + ")");
                    }
                }
                else if (_taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "02")//按照实践利用上一年度数据计算
                {

                    // For mode 02, the bracket is chosen by l01lj while the rate is applied to
                    // l03bq. For example, l01lj 90000 with l03bq 40000 gives a cap of 6000. Any
                    // other YJFS_DM value skips the cap check entirely.
                    decimal YHSX1 = 0;//按照实际利用上一年度的数据计算------最多享受的优惠额
                    sxms = "";//按照实际利用上一年度的数据计算------最多享受的优惠额
                    if (l01lj <= 100000)
                    {
                        YHSX1 = decimal.Parse(Convert.ToString(l03bq * 0.15));
                        sxms = Convert.ToString(l03bq) + "*0.15";
                    }
                    else if (l01lj > 100000 && l01lj <= 300000)
                    {
                        YHSX1 = decimal.Parse(Convert.ToString(l03bq * 0.05));
                        sxms = Convert.ToString(l03bq) + "*0.05";
                    }
                    else
                    {
                        if (l14lj > 0)
                        {
                            throw new System.ApplicationException("超过30万不能享受小微优惠！");
                        }
                    }
                    if (l14lj > 0 && l14lj > (YHSX1 - decimal.Parse(dt.Rows[0]["SNSE"].ToString())))
                    {
                        throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + l14lj + ")”不能大于" +
                                   "本次可以享受最大优惠金额(" +
                                   Convert.ToString(YHSX1 - decimal.Parse(dt.Rows[0]["SNSE"].ToString())) + ") = " +
                                   "本次应享受优惠累计金额(" + sxms + "=" + YHSX1 + ") - " +
                                   "已经享受优惠累计金额(" + dt.Rows[0]["SNSE"] + ")");
                    }

                }
                #endregion
            }
            #endregion
            else
            {
                // EI clients get no cap check: the checkbox is ticked exactly when the two
                // preference boxes add up to more than zero.
                decimal Lxxqywkce3 = 0;
                Lxxqywkce3 = decimal.Parse(txtxxqyyhjelj1.Text == "" ? "0" : txtxxqyyhjelj1.Text) + decimal.Parse(txtxxqyyhjebq2.Text == "" ? "0" : txtxxqyyhjebq2.Text);
                if (Lxxqywkce3 > 0)
                {
                    chksfxsssyh.Checked = true;
                }
                else
                {
                    chksfxsssyh.Checked = false;
                }
            }
            // The checker receives the payment mode code and the texts of txtZjgbz and txtFjgbz.
            return new MonthAndQuarterTaxReturnTypeA2012Checker(ZLZJZL, container, _taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM, txtZjgbz.Text, txtFjgbz.Text);
        }

        private void txtL07LJ_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
