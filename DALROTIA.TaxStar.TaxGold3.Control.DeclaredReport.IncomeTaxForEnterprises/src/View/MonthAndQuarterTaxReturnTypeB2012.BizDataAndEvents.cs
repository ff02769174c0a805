/*
 * Builds and checks the small low-profit enterprise tax preference data for a monthly or quarterly
 * enterprise income tax return. AppendTable turns the form's L03, L06 and L14_new amounts and its
 * period dates into one preference detail row. It adds that row to dsDoc twice, under the SQMX and
 * HZMX table names, and adds the YH_YW_SSYH and YH_WS_SSYHSQSPBA tables if they are absent.
 * BuildBizData must run after AppendTable: it strips the extra display columns, then rebuilds
 * YH_YW_SSYH and YH_WS_SSYHSQSPBA from the HZMX rows. GetChecker caps the entered relief amount by
 * collection mode before returning the checker, and the event handlers clamp or prefill the relief
 * text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeB2012 : DefaultDeclaredReport
    {

        #region 报表事件
        /// <summary>
        /// 追加小型微利企业税收优惠备案数据
        /// </summary>
        /// <param name="dsDoc"></param>
        /// <param name="wspzxh"></param>
        protected void AppendTable(DataSet dsDoc, string wspzxh)
        {
            try
            {
                // Four table structures are fetched, and only SQMX gets seven extra columns.
                // BuildBizData later removes exactly these seven from both detail tables, so the
                // two column lists must stay in step.
                DataSet _result = _common.GetBizTableStructure(new string[] { "YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh" });
                DataTable _dt = _result.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                _dt.Columns.Add("ZSXM_MC");
                _dt.Columns.Add("ZSPM_MC");
                _dt.Columns.Add("YHXM_MC");
                _dt.Columns.Add("YHDL_MC");
                _dt.Columns.Add("BAFS_MC");
                _dt.Columns.Add("SPJG_MC");
                _dt.Columns.Add("BAFS_DM");
                DataRow _row = _dt.NewRow();
                _row["wspzxh"] = wspzxh;
                _row["xh"] = "1";
                _row["ZSXM_DM"] = "04";
                _row["ZSPM_DM"] = "0101";
                // Blank boxes count as 0.00. For example, L03 100000, L06 50000 and L14_new 2000
                // give a JSYJ of 152000.
                decimal jsyj = Convert.ToDecimal(txtL03.Text == "" ? "0.00" : txtL03.Text) + Convert.ToDecimal(txtL06.Text == "" ? "0.00" : txtL06.Text) + Convert.ToDecimal(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text);
                _row["JSYJ"] = jsyj.ToString();
                _row["YHXM_DM"] = "0700";
                _row["YHXM_MC"] = "符合条件的小型微利企业税收优惠";
                // Only the years of the period dates are used. A period from 2015-07-01 to
                // 2015-09-30 gives a preference range of 2015-01-01 to 2015-12-31.
                _row["YHQSRQ"] = Convert.ToDateTime(dtpSkqsrq.Value).Year.ToString() + "-01-01";
                _row["YHZZRQ"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString() + "-12-31";

                // The amount uses L03 plus L06 only, without L14_new. A sum of 150000 gives 30000,
                // and a sum of 250000 gives 15000.
                double l03PlusL06 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
                if (l03PlusL06 <= 200000)
                {
                    _row["YHJE"] = "30000";
                }
                else
                {
                    _row["YHJE"] = "15000";
                }
                _row["BZ"] = "";
                // The tax year comes from the return period, not from server time.
                _row["SSND"] = Convert.ToDateTime(dtpSkzzrq.Value).Year.ToString();

                _row["ZSXM_MC"] = "企业所得税";
                _row["ZSPM_MC"] = "企业所得税";
                _row["YHDL_MC"] = "促进中小微企业发展";
                _row["BAFS_MC"] = "先办后审";
                _row["SPJG_MC"] = "管理分局";
                _row["BAFS_dm"] = "01";
                _row["JMXZ_DM"] = "04049905";
                _dt.Rows.Add(_row);
                _dt.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                // A DataTable can belong to only one DataSet, so a copy is added rather than _dt
                // itself.
                dsDoc.Tables.Add(_dt.Copy());

                DataTable _dtHZ = new DataTable();
                // HZMX is an exact copy of the SQMX row set, with the same extra columns.
                // BuildBizData reads every summary value from HZMX.
                _dtHZ = _dt.Copy();
                _dtHZ.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(_dtHZ.Copy());

                // Tables from _result already belong to that DataSet, so copies are added. The
                // Contains checks stop a second table with the same name being added to dsDoc,
                // which DataTableCollection rejects.
                if (!dsDoc.Tables.Contains("YH_YW_SSYH"))
                {
                    dsDoc.Tables.Add(_result.Tables["YH_YW_SSYH"].Copy());
                }
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA"))
                {
                    dsDoc.Tables.Add(_result.Tables["YH_WS_SSYHSQSPBA"].Copy());
                }

            }
            catch (Exception ec)
            {
                throw new Exception(ec.Message);
            }
        }

        /// <summary>
        /// Expects the dataset shaped by AppendTable. Removing a missing DOCUMENT table or a
        /// missing column throws ArgumentException. The rows left in the two detail tables keep
        /// their values, minus the display columns.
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

            // Any existing rows are cleared, and one YH_YW_SSYH row is written for each HZMX row.
            // Its preference code, dates, number, amount, note and xh are copied from that row,
            // and the remaining codes are fixed.
            ds.Tables["YH_YW_SSYH"].Clear();
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                DataRow row = ds.Tables["YH_YW_SSYH"].NewRow();
                // The "N" format gives 32 hex digits with no hyphens.
                row["ID"] = Guid.NewGuid().ToString("N");
                // Takes the tax office code from the first row of getUserInfo, so that table needs
                // at least one row.
                row["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
                row["NSRBH"] = txtNsrbh.Text;
                row["NSRSBH"] = txtswdjzh.Text;
                row["BABZ"] = "Y";
                row["zsxm_dm"] = "04";
                row["zspm_dm"] = "0101";
                row["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();
                row["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                row["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                row["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                row["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                row["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                row["spjg_dm"] = "01"; //审批结果
                row["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                row["JMXZ_DM"] = "04049905";
                ds.Tables["YH_YW_SSYH"].Rows.Add(row);
            }

            // The header table is also cleared and gets exactly one row. Its WSPZXH comes from
            // HZMX row 0, so HZMX must have at least one row or indexing throws.
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            DataRow rows = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            rows["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            rows["SWJG_DM"] = getUserInfo().Rows[0]["swjg_dm"].ToString();
            rows["NSRBH"] = txtNsrbh.Text;
            rows["NSRSBH"] = txtswdjzh.Text;
            rows["BABZ"] = "Y";
            rows["SQLY"] = "符合条件的小型微利企业税收优惠";
            rows["SQRQ"] = getSystemTime();
            rows["SPBZ"] = "T";
            rows["SPRQ"] = getSystemTime();
            rows["ZFBZ"] = "N";
            rows["DJZL_DM"] = "10";
            rows["NSRMC"] = txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(rows);

            return ds;
        }
     

        #endregion

        /// <summary>
        /// Caps the relief box at 30000 only while L03 plus L06 is at most 200000. For example,
        /// typing 35000 with a sum of 180000 rewrites it to "30000". Above 200000 any value stays,
        /// and non-numeric text makes double.Parse throw.
        /// </summary>
        private void txtyhje_TextChanged(object sender, EventArgs e)
        {
            double yhje = double.Parse(txtyhje.Text == "" ? "0.00" : txtyhje.Text);
            double l03PlusL06 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
            if (l03PlusL06 <= 200000)
            {
                if (yhje > 30000)
                {
                    txtyhje.Text = "30000";
                }
            }
        }

        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Outside the EI client, the relief amounts are validated and an ApplicationException
            // is thrown when a cap is exceeded. Inside it, only the chksfxsssyh check box is
            // synced.
            if (!_dataOperator.IsEIClient)
            {
                //季初月份
                int jcyf = Convert.ToDateTime(dtpSkqsrq.Value).Month;
                //季末月份
                int jmyf = Convert.ToDateTime(dtpSkzzrq.Value).Month;
                int periodsPerYear = 1;
                int periodNumber = 1;

                // A quarter spans end month minus start month = 2, so periodNumber is the quarter index
                // (end month 9 gives 3). A single month gives periodNumber = month number. Any other span
                // leaves both factors at 1.
                if (jmyf - jcyf == 2)
                {
                    periodsPerYear = 4; periodNumber = jmyf / 3;
                }
                else if (jmyf - jcyf == 0)
                {
                    periodsPerYear = 12; periodNumber = jmyf / 1;
                }

                // yhje is read from txtyhje and checked in mode 44. yhje3 is read from txtyhje2
                // and checked in mode 45.
                double l03PlusL06 = 0;
                decimal yhje = 0;
                decimal yhje2 = 0;
                double hbtzje2 = 0;
                decimal yhje3 = 0;
                l03PlusL06 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
                yhje = decimal.Parse(txtyhje.Text == "" ? "0.00" : txtyhje.Text);
                // yhje2 scales L14_new to a whole year, and hbtzje2 scales it to the periods so
                // far. L14_new 5000 for April to June gives 20000 and 10000.
                yhje2 = decimal.Parse(Convert.ToString(double.Parse(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text) * periodsPerYear));
                hbtzje2 = double.Parse(txtL14_new.Text == "" ? "0.00" : txtL14_new.Text) * periodNumber;
                yhje3 = decimal.Parse(txtyhje2.Text == "" ? "0.00" : txtyhje2.Text);

                DataTable dt = _common.Tbselect("Select nvl(sum(SNSE),0) SNSE From YH_YW_SSYH_SBZS A Where A.ZSXM_DM = '04' AND A.ZSPM_DM = '0101' AND A.YHXM_DM ='0700' and A.nsrbh='" + (txtNsrbh.Text ?? "").Replace("'", "''") + "'   and (yhqsrq>= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd")
                  + "','yyyymmdd') and yhzzrq<=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd')  or  yhqsrq<= to_date('" + Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd")
                  + "','yyyymmdd') and yhzzrq>=to_date('" + Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");
                decimal tmpDecimal = 0.00M;
                string tmpText = "";//公式部分
                // In mode 44 the cap is 15% of L03 plus L06 up to 200000, and 5% above that up to
                // 300000. For example, 250000 gives a cap of 12500.00, so entering 13000 throws.
                // Above 300000 the cap stays 0, and any positive amount throws.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    if (l03PlusL06 <= 200000)
                    {
                        tmpDecimal = decimal.Parse(Convert.ToString(l03PlusL06 * 0.15));
                        tmpText = Convert.ToString(l03PlusL06) + "*0.15";
                    }
                    else if (l03PlusL06 > 200000 && l03PlusL06 <= 300000)
                    {
                        tmpDecimal = decimal.Parse(Convert.ToString(l03PlusL06 * 0.05));
                        tmpText = Convert.ToString(l03PlusL06) + "*0.05";
                    }
                    else
                    {
                        if (yhje > 0)
                        {
                            throw new System.ApplicationException("超过30万不能享受小微优惠！");
                        }
                    }
                    // The cap is rounded to two decimals before comparing. A zero amount always
                    // passes, and modes other than 44 and 45 skip both checks.
                    if ((yhje > 0 && yhje > decimal.Parse(tmpDecimal.ToString("0.00"))))
                    {
                        throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额("
                          + yhje.ToString()
                          + ")”不能大于本次可以享受最大优惠金额("
                          + tmpDecimal.ToString("0.00") + ") = 本次应享受优惠累计金额(" + tmpText +
                          "=" + tmpDecimal.ToString("0.00") + ") ");
                    }
                }
                // In mode 45 the rate follows the annual amount yhje2: 60% up to 25000 and 20% up
                // to 75000, applied to hbtzje2. From the example above, 20000 selects 60% of
                // 10000, giving a cap of 6000.00 for txtyhje2.
                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "45")
                {
                    decimal tmpDecimal2 = 0.00M;
                    tmpText = "";//公式部分
                    if (yhje2 <= 25000)
                    {
                        tmpDecimal2 = decimal.Parse(Convert.ToString(hbtzje2 * 0.6));
                        tmpText = Convert.ToString(hbtzje2) + "*0.6";
                    }
                    else if (yhje2 > 25000 && yhje2 <= 75000)
                    {
                        tmpDecimal2 = decimal.Parse(Convert.ToString(hbtzje2 * 0.2));
                        tmpText = Convert.ToString(hbtzje2) + "*0.2";
                    }
                    else
                    {
                        if (yhje3 > 0)
                        {
                            throw new System.ApplicationException("定额征收企业，全年定额超过75000不能享受小微优惠！");
                        }
                    }
                    if ((yhje3 > 0 && yhje3 > decimal.Parse(tmpDecimal2.ToString("0.00"))))
                    {
                        throw new System.ApplicationException("您录入的“符合条件的小型微利企业减免所得税额("
                          + yhje3
                          + ")”不能大于本次可以享受最大优惠金额("
                          + tmpDecimal2.ToString("0.00") + ") = 本次应享受优惠累计金额(" + tmpText +
                          "=" + tmpDecimal2.ToString("0.00") + ") ");
                    }
                }
            }
            else
            {
                // Blank counts as 0, and any positive relief ticks chksfxsssyh.
                var paraA9 = decimal.Parse(txtyhje.Text == "" ? "0" : txtyhje.Text);
                if (paraA9 > 0)
                {
                    chksfxsssyh.Checked = true;
                }
                else
                {
                    chksfxsssyh.Checked = false;
                }
            }
            // The checker is built only after the checks above pass, since any failure throws
            // first.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller.
                MonthAndQuarterTaxReturnTypeB2012Checker(this.ZLZJZL, container);
        }

        /// <summary>
        /// Blank text reads as 0. Any other non-numeric text makes decimal.Parse throw
        /// FormatException.
        /// </summary>
        private decimal ConverTodecimalValue(TextBoxJE txtJe)
        {
            return decimal.Parse(txtJe.Text == "" ? "0" : txtJe.Text);

        }

        /// <summary>
        /// Negative L15 values are reset to "0.00", and zero or positive values are left as typed.
        /// </summary>
        private void txtL15_TextChanged(object sender, EventArgs e)
        {
            decimal Type = ConverTodecimalValue(txtL15);
            if (Type < 0)
            {
                txtL15.Text = "0.00";
            }
        }

        /// <summary>
        /// Ticking locks txtyhje and txtjbzs and fills both with the same amount. Values are filled
        /// only in mode 44 with L03 plus L06 at most 300000. Otherwise the boxes are locked but
        /// keep their current text.
        /// </summary>
        private void chksfxxwlqy_CheckedChanged(object sender, EventArgs e)
        {
            if (chksfxxwlqy.Checked)
            {
                txtyhje.ReadOnly = true; txtjbzs.ReadOnly = true;
                double l03PlusL06 = 0;
                l03PlusL06 = double.Parse(txtL03.Text == "" ? "0.00" : txtL03.Text) + double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);

                if (_taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "44")
                {
                    if (l03PlusL06 <= 300000)
                    {
                        // With HDFS_DM "01", L03 is copied unchanged into both boxes. Any other
                        // value computes a rate on L06 alone.
                        if (_taxCansultantForReportInfo.taxPaymentFoundationMode.HDFS_DM == "01")
                        {
                            txtyhje.Text = txtL03.Text;
                            txtjbzs.Text = txtL03.Text;
                        }
                        else
                        {
                            //0.15 - (0.15-0.05)*9/N
                            double l06 = double.Parse(txtL06.Text == "" ? "0.00" : txtL06.Text);
                            DateTime skzzrq = Convert.ToDateTime(dtpSkzzrq.Value);
                            double yhje = 0;
                            // The year comes from the period-end date. For a 2015 period ending in
                            // June, the month is raised to 9, so the rate is 9/9 at 5%. An L06 of
                            // 100000 then gives 5000.00.
                            if (skzzrq.Year == 2015)
                            {
                                if (l03PlusL06 <= 200000)
                                {
                                    yhje = l06 * 0.15;
                                    txtyhje.Text = yhje.ToString("0.00");
                                    txtjbzs.Text = yhje.ToString("0.00");
                                }
                                else
                                {
                                    // For 2015 the rate blends by period-end month N (taken as at least 9) as 9/N at 5%
                                    // plus (N-9)/N at 15%. For N = 12 that is 0.0375 + 0.0375 =
                                    // 0.075, so 100000 in L06 gives 7500.00.
                                    yhje = l06 * ((9 / double.Parse(Math.Max(skzzrq.Month, 9).ToString("0.00")) * 0.05) + (double.Parse(Math.Max(skzzrq.Month, 9).ToString("0.00"))
                                        - 9) / double.Parse(Math.Max(skzzrq.Month, 9).ToString("0.00")) * 0.15);
                                    txtyhje.Text = yhje.ToString("0.00");
                                    txtjbzs.Text = yhje.ToString("0.00");
                                }
                            }
                            else
                            {
                                // Outside 2015 the flat 15% applies whatever the sum is, so an L06
                                // of 80000 gives 12000.00.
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
                // Unticking clears both boxes and makes them editable again.
                txtyhje.Text = "";
                txtjbzs.Text = "";
                txtyhje.ReadOnly = false; txtjbzs.ReadOnly = false;
            }



        }

    }
}
