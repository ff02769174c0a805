/*
 * Builds the small-and-micro-enterprise relief records that go with this income tax prepayment
 * return, and checks the relief amount the user enters against limits derived from the form's
 * figures. AppendTable puts one relief detail row into the document dataset, under both the SQMX
 * and HZMX table names. BuildBizData later removes the display-only columns that AppendTable added
 * and the DOCUMENT table, then derives the YH_YW_SSYH rows and a single approval header from the
 * HZMX rows. So BuildBizData must run on a dataset that already holds those tables and columns.
 * GetChecker and the event handlers read the shared text boxes txtL03, txtL06, txtL14_new and
 * txtyhje and the two tax-period date pickers to compute or limit the relief.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.Common.Wrap;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 企业所得税月(季)度预缴纳税申报表(B类)
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeB2012Nb : DefaultDeclaredReport
    {
        /// <summary>
        /// Adds to dsDoc a one-row relief application detail for wspzxh, plus empty YH_YW_SSYH and
        /// YH_WS_SSYHSQSPBA structures that BuildBizData fills later.
        /// </summary>
        protected void AppendTable(DataSet dsDoc, string wspzxh)
        {
          
            try
            {
                // Only table structures are fetched here; every row below is written by this
                // method.
                DataSet ds = _common.GetBizTableStructure("YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh");


                // The _MC name columns and BAFS_DM exist only on this copy for display.
                // BuildBizData removes exactly these seven columns, so any column added here must
                // also be removed there.
                DataTable yh_ws_ssyhsqspba_sqmx = ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                yh_ws_ssyhsqspba_sqmx.Columns.Add("ZSXM_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("ZSPM_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("YHXM_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("YHDL_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("BAFS_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("SPJG_MC");
                yh_ws_ssyhsqspba_sqmx.Columns.Add("BAFS_DM");

                DataRow yh_ws_ssyhsqspba_sqmxNewRow = yh_ws_ssyhsqspba_sqmx.NewRow();

                yh_ws_ssyhsqspba_sqmxNewRow["wspzxh"] = wspzxh;
                yh_ws_ssyhsqspba_sqmxNewRow["xh"] = "1";
                yh_ws_ssyhsqspba_sqmxNewRow["ZSXM_DM"] = "04";
                yh_ws_ssyhsqspba_sqmxNewRow["ZSPM_DM"] = "0101";
                // Empty boxes count as 0.00; any other non-numeric text makes Convert.ToDecimal
                // throw. JSYJ also includes L14_new, unlike the dbsds sum below.
                decimal jsyj = Convert.ToDecimal(txtL03.Text == "" ? "0.00" : txtL03.Text) + Convert.ToDecimal(txtL06.Text == "" ? "0.00" : txtL06.Text) + Convert.ToDecimal(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text);
                yh_ws_ssyhsqspba_sqmxNewRow["JSYJ"] = jsyj.ToString();
                yh_ws_ssyhsqspba_sqmxNewRow["YHXM_DM"] = "0700";
                yh_ws_ssyhsqspba_sqmxNewRow["YHXM_MC"] = "符合条件的小型微利企业税收优惠";
                // Start and end dates are widened to whole calendar years: 1 Jan of the start
                // date's year and 31 Dec of the end date's year.
                yh_ws_ssyhsqspba_sqmxNewRow["YHQSRQ"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-01-01";
                yh_ws_ssyhsqspba_sqmxNewRow["YHZZRQ"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString() + "-12-31";
                //具体优惠规则在此处算出的所得税减免额
                double dbsds = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

                // With L03 = 150000 and L06 = 20000, dbsds is 170000, so the relief is 30000. At
                // 200001 or more it is 15000.
                if (dbsds <= 200000)
                {
                    yh_ws_ssyhsqspba_sqmxNewRow["YHJE"] = "30000";
                }
                else
                {
                    yh_ws_ssyhsqspba_sqmxNewRow["YHJE"] = "15000";
                }
                yh_ws_ssyhsqspba_sqmxNewRow["BZ"] = "";
                // The year is taken from the end of the tax period, not from server time.
                yh_ws_ssyhsqspba_sqmxNewRow["SSND"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString();

                yh_ws_ssyhsqspba_sqmxNewRow["ZSXM_MC"] = "企业所得税";
                yh_ws_ssyhsqspba_sqmxNewRow["ZSPM_MC"] = "企业所得税";
                yh_ws_ssyhsqspba_sqmxNewRow["YHDL_MC"] = "促进中小微企业发展";
                yh_ws_ssyhsqspba_sqmxNewRow["BAFS_MC"] = "先办后审";
                yh_ws_ssyhsqspba_sqmxNewRow["SPJG_MC"] = "管理分局";
                // Written as "BAFS_dm" while the column was added as "BAFS_DM".
                // DataColumnCollection lookups ignore case when only one column matches, so this
                // fills that column.
                yh_ws_ssyhsqspba_sqmxNewRow["BAFS_dm"] = "01";
                yh_ws_ssyhsqspba_sqmxNewRow["JMXZ_DM"] = "04049905";

                yh_ws_ssyhsqspba_sqmx.Rows.Add(yh_ws_ssyhsqspba_sqmxNewRow);
                yh_ws_ssyhsqspba_sqmx.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                // The same single row is added twice: first under the SQMX name, then renamed and
                // copied again as HZMX. Both tables therefore hold identical content.
                dsDoc.Tables.Add(yh_ws_ssyhsqspba_sqmx.Copy());

                yh_ws_ssyhsqspba_sqmx.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(yh_ws_ssyhsqspba_sqmx.Copy());

                // Existing tables with these names in dsDoc are kept and not replaced.
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    dsDoc.Tables.Add(ds.Tables["YH_YW_SSYH"].Copy());                    
                }

                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(ds.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }
            }

            catch (Exception ex)
            {
                // Any failure reaches the caller as a plain Exception that carries only the
                // original message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 因为DataViewer产生的表结构不是实际的表结构
        /// 所以需要调整一下
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        protected DataSet BuildBizData(DataSet ds)
        {
            #region 移除多余的表和字段
            // DataTableCollection.Remove and Columns.Remove throw ArgumentException if the name is
            // absent. The dataset must therefore contain DOCUMENT and every column listed below.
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
            #endregion

            #region 构建有用的影响表

            // Cleared first, so each call rebuilds this table only from the current HZMX rows.
            ds.Tables["YH_YW_SSYH"].Clear();  //删除之前录入的记录

            DataRow YH_YW_SSYHNewRow;
            // One YH_YW_SSYH row is created per HZMX row. Its codes are fixed, and its dates,
            // amount, note and sequence number are copied from that HZMX row.
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                YH_YW_SSYHNewRow = ds.Tables["YH_YW_SSYH"].NewRow();

                // The "N" format gives 32 hex digits with no hyphens.
                YH_YW_SSYHNewRow["ID"] = Guid.NewGuid().ToString("N");
                // The tax office code comes from the first row of getUserInfo(), so that table
                // must have at least one row.
                YH_YW_SSYHNewRow["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
                YH_YW_SSYHNewRow["NSRBH"] = txtNsrbh.Text;
                YH_YW_SSYHNewRow["NSRSBH"] = txtswdjzh.Text;
                YH_YW_SSYHNewRow["BABZ"] = "Y";
                YH_YW_SSYHNewRow["zsxm_dm"] = "04";
                YH_YW_SSYHNewRow["zspm_dm"] = "0101";
                YH_YW_SSYHNewRow["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();
                YH_YW_SSYHNewRow["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                YH_YW_SSYHNewRow["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                YH_YW_SSYHNewRow["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                YH_YW_SSYHNewRow["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                YH_YW_SSYHNewRow["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                YH_YW_SSYHNewRow["spjg_dm"] = "01";
                YH_YW_SSYHNewRow["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                YH_YW_SSYHNewRow["JMXZ_DM"] = "04049905";

                ds.Tables["YH_YW_SSYH"].Rows.Add(YH_YW_SSYHNewRow);
            }

            #region 申请审批信息YH_WS_SSYHSQSPBA

            // Only one approval header is kept. Its WSPZXH comes from HZMX row 0, so HZMX must not
            // be empty or the indexer throws.
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            DataRow YH_WS_SSYHSQSPBANewRow = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();

            YH_WS_SSYHSQSPBANewRow["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            YH_WS_SSYHSQSPBANewRow["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
            YH_WS_SSYHSQSPBANewRow["NSRBH"] = txtNsrbh.Text;
            YH_WS_SSYHSQSPBANewRow["NSRSBH"] = txtswdjzh.Text;
            YH_WS_SSYHSQSPBANewRow["BABZ"] = "Y";
            YH_WS_SSYHSQSPBANewRow["SQLY"] = "符合条件的小型微利企业税收优惠";
            // Application and approval dates both take the value returned by getSystemTime(), each
            // read by a separate call.
            YH_WS_SSYHSQSPBANewRow["SQRQ"] = getSystemTime();
            YH_WS_SSYHSQSPBANewRow["SPBZ"] = "T";
            YH_WS_SSYHSQSPBANewRow["SPRQ"] = getSystemTime();
            YH_WS_SSYHSQSPBANewRow["ZFBZ"] = "N";
            YH_WS_SSYHSQSPBANewRow["DJZL_DM"] = "10";
            YH_WS_SSYHSQSPBANewRow["NSRMC"] = txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(YH_WS_SSYHSQSPBANewRow);
            #endregion


            #endregion

            return ds;
        }

        /// <summary>
        /// Caps the typed relief at 30000 when L03 + L06 is at most 200000. Setting the text fires
        /// this handler again, but 30000 is not above 30000, so it stops there. Non-numeric text
        /// makes double.Parse throw.
        /// </summary>
        private void txtyhje_TextChanged(object sender, EventArgs e)
        {
            double zsed = double.Parse(txtyhje.Text == "" ? "0.00" : txtyhje.Text);

            double dbsds = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

            if (dbsds <= 200000)
            {
                if (zsed > 30000)
                {
                    txtyhje.Text = "30000";
                }
            }
            else
            {
                
            }
        }

        /// <summary>
        /// Outside the EI client, this rejects relief amounts above the computed maximum by
        /// throwing ApplicationException. In the EI client it only syncs chksfxsssyh. Both paths
        /// return the same checker type.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            if (!_dataOperator.IsEIClient)
            {
                //获取征收月份
                int Yfqs = Convert.ToDateTime(this.dtpSkqsrq.Value).Month;
                int Yzz = Convert.ToDateTime(this.dtpSkzzrq.Value).Month;
                //计算期个数
                int i = 1;
                int k = 1;
                // A three-month period such as April to June (6 − 4 = 2) gives i = 4 and k = 6 / 3
                // = 2. A single month such as May gives i = 12 and k = 5. Any other span leaves
                // both at 1.
                if (Yzz - Yfqs == 2)
                {
                    i = 4;
                    k = Yzz / 3;
                }
                else if (Yzz - Yfqs == 0)
                {
                    i = 12;
                    k = Yzz / 1;
                }

                double JSYJ = 0;
                decimal YHJE = 0;  //这是申报值
                decimal YHJEhl = 0;
                double YHJE_01 = 0;
                decimal YHJE2 = 0;    //这是优惠表里的值


                JSYJ = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
                YHJE = decimal.Parse(txtyhje.Text==""?"0.00":txtyhje.Text);
                // YHJEhl scales the per-period quota L14_new to a full year using i. For example,
                // a quarterly 5000 × 4 = 20000.
                YHJEhl = decimal.Parse(System.Convert.ToString(double.Parse(txtL14_new.Text==""?"0.00":txtL14_new.Text) * i));
                // YHJE_01 scales L14_new by k, the number of periods so far. For the second
                // quarter, 5000 × 2 = 10000.
                YHJE_01 =double.Parse( txtL14_new.Text==""?"0.00":txtL14_new.Text) * k;
                YHJE2 = decimal.Parse(txtyhje2.Text == "" ? "0.00" : txtyhje2.Text);

               DataTable dt= _common.Tbselect("Select nvl(sum(SNSE),0) SNSE From YH_YW_SSYH_SBZS A Where A.ZSXM_DM = '04' AND A.ZSPM_DM = '0101' AND A.YHXM_DM ='0700' and A.nsrbh='"+txtNsrbh.Text.Replace("'", "''")+"'   and (yhqsrq>= to_date('"+ Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") +"','yyyymmdd') and yhzzrq<=to_date('"+Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd")+"','yyyymmdd')  or  yhqsrq<= to_date('"+Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd")+"','yyyymmdd') and yhzzrq>=to_date('"+Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd")+"','yyyymmdd') ) ");
                  

                decimal new_YHJE=0;
                String sfstr="";
                // Collection mode "44" bases the cap on JSYJ = L03 + L06 and checks the value in
                // txtyhje.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=="44")
                {
                    if (JSYJ <= 200000)
                    {
                        // For JSYJ = 180000 the cap is 27000, so entering 28000 fails the check
                        // below. The double result goes through a string to become a decimal.
                        new_YHJE = decimal.Parse(System.Convert.ToString(JSYJ * 0.15));
                        sfstr = System.Convert.ToString(JSYJ) + "*0.15";


                    }
                    else if (JSYJ > 200000 && JSYJ <= 300000)
                    {
                        new_YHJE = decimal.Parse(System.Convert.ToString(JSYJ * 0.05));
                        sfstr = System.Convert.ToString(JSYJ) + "*0.05";

                    }
                    else
                    {
                        // Above 300000 no cap is computed. A positive relief is refused outright,
                        // and a zero relief passes with new_YHJE left at 0.
                        if (YHJE > 0)
                        {
                            throw new System.ApplicationException("超过30万不能享受小微优惠！");
                        }

                    }



                    //本次享受优惠不能大于月计算的最大可优惠额

                    if (YHJE > 0)
                    {
                        // The entry is compared with the cap rounded to two decimals. The message
                        // shows the formula kept in sfstr.
                        if (YHJE > decimal.Parse(new_YHJE.ToString("0.00")))
                        {
                            throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + YHJE.ToString() + ")”不能大于本次可以享受最大优惠金额(" + new_YHJE.ToString("0.00") + ") = 本次应享受优惠累计金额(" + sfstr + "=" + new_YHJE.ToString("0.00") + ") ");
                        }
                        
                    }
                }


                // Collection mode "45" picks the rate from the annualised quota YHJEhl but applies
                // it to YHJE_01, and checks txtyhje2 instead of txtyhje.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM=="45")
                {
                    decimal new_YHJE01=0;
                    sfstr="";
                    // Continuing the quarterly 5000 example: YHJEhl 20000 is at most 25000, so the
                    // cap is 10000 × 0.6 = 6000.
                    if (YHJEhl <= 25000)
                    {
                        new_YHJE01 = decimal.Parse(System.Convert.ToString(YHJE_01 * 0.6));
                        sfstr = System.Convert.ToString(YHJE_01) + "*0.6";

                    }
                    else if (YHJEhl > 25000 && YHJEhl <= 75000)
                    {
                        new_YHJE01 = decimal.Parse(System.Convert.ToString(YHJE_01 * 0.2));
                        sfstr = System.Convert.ToString(YHJE_01) + "*0.2";

                    }
                     else
                    {
                        // An annual quota above 75000 refuses any positive relief. A zero relief
                        // passes.
                        if (YHJE2 > 0)
                        {
                            throw new System.ApplicationException("定额征收企业，全年定额超过75000不能享受小微优惠！");
                        }

                    }


                    if (YHJE2 > 0)
                    {
                        if (YHJE2 > decimal.Parse(new_YHJE01.ToString("0.00")))
                        {
                            throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额(" + YHJE2.ToString() + ")”不能大于本次可以享受最大优惠金额(" + new_YHJE01.ToString("0.00") + ") = 本次应享受优惠累计金额(" + sfstr + "=" + new_YHJE01.ToString("0.00") + ") ");
                        }

                    }


                }

            }
            else
            {
                // An empty box counts as 0, so the box stays unchecked.
                decimal Is_YHJE=decimal.Parse(txtyhje.Text==""?"0":txtyhje.Text);

                if (Is_YHJE > 0)
                {
                    chksfxsssyh.Checked = true;
                }
                else
                {
                    chksfxsssyh.Checked = false;
                }

            }

            // Reached only when no limit check above has thrown.
            return new MonthAndQuarterTaxReturnTypeB2012NbChecker(ZLZJZL, container);
        }

        /// <summary>
        /// Empty text reads as 0; other non-numeric text makes decimal.Parse throw.
        /// </summary>
        private decimal ConverTodecimalValue(TextBoxJE txtJe)
        {
            return decimal.Parse(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        /// <summary>
        /// Negative values are reset to "0.00". That reset fires the handler again, but 0 is not
        /// negative, so it does not loop.
        /// </summary>
        private void txtL15_TextChanged(object sender, EventArgs e)
        {
            decimal l15 = ConverTodecimalValue(txtL15);
            if (l15 < 0)
            {
                txtL15.Text = "0.00";
            }
        }

        /// <summary>
        /// Checking the box locks txtyhje and txtjbzs and fills them in only for collection mode
        /// "44" with L03 + L06 at most 300000. Otherwise it locks them with whatever values they
        /// already hold.
        /// </summary>
        private void chksfxxwlqy_CheckedChanged(object sender, EventArgs e)
        {
            if (chksfxxwlqy.Checked)
            {
                txtyhje.ReadOnly = true;
                txtjbzs.ReadOnly = true;

                double JSYJ = 0;
                JSYJ = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    if (JSYJ <= 300000)
                    {
                        // When HDFS_DM is "01", both boxes take the text of L03 unchanged. Any
                        // other HDFS_DM derives them from L06.
                        if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM=="01")
                        {
                            // Setting txtyhje.Text fires txtyhje_TextChanged, which can lower the
                            // value to 30000 when L03 + L06 is at most 200000. txtjbzs gets no
                            // such cap.
                            txtyhje.Text = txtL03.Text;
                            txtjbzs.Text = txtL03.Text;
                        }
                        else
                        {
                            double l06 = double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

                           DateTime skzzrq= Convert.ToDateTime(dtpSkzzrq.Value);
                           double yhje;

                           // Only an end date in 2015 uses the month-weighted split; other years
                           // use a flat 15% of L06.
                           if (skzzrq.Year == 2015)     //对2015年做新政策特殊处理
                           {
                               if (JSYJ <= 200000)
                               {
                                   // With L06 = 100000 this gives 15000.00 in both boxes.
                                   yhje = l06 * 0.15;
                                   txtyhje.Text = yhje.ToString("0.00");
                                   txtjbzs.Text = yhje.ToString("0.00");
                               }
                               else  //新增加的政策处理，原部分按计算5%后，剩余部分按照15%算
                               {
                                   // The 2015 split weights the amount by the end month M (taken as at least 9): 9/M of
                                   // it at 5% and (M−9)/M at 15%. With M = 12 and L06 = 100000
                                   // that is 100000 × (0.75 × 0.05 + 0.25 × 0.15) = 7500.
                                   yhje = l06 * ((9d / Double.Parse( Math.Max(skzzrq.Month, 9).ToString("0.00")))*0.05) + l06 * (((Double.Parse( Math.Max(skzzrq.Month, 9).ToString("0.00"))) - 9d) / Double.Parse( Math.Max(skzzrq.Month, 9).ToString("0.00"))) * 0.15;
                                   txtyhje.Text = yhje.ToString("0.00");
                                   txtjbzs.Text = yhje.ToString("0.00");
                               }

                           }
                           else
                           {
                               // With L06 = 40000 this gives 6000.00.
                               yhje = l06 * 0.15;
                               txtyhje.Text = yhje.ToString("0.00");
                               txtjbzs.Text = yhje.ToString("0.00");

                           }

                            
                        }
                    }
                }
            }
            else
            {
                // Unchecking clears both boxes before making them editable again.
                txtyhje.Text ="";
                txtjbzs.Text = "";

                txtyhje.ReadOnly = false;
                txtjbzs.ReadOnly = false;
            }

        }
    }
}
