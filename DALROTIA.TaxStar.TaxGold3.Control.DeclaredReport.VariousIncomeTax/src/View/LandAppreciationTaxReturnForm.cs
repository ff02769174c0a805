/*
 * Runs a WinForms return form for land appreciation tax. Init names the main and sub tables, sets
 * the voucher code, wires the save, exit and refresh buttons, and binds the tax source flag combo
 * before base initialization. EndInit fills the source number combo from an XML file chosen by
 * that flag and sets the period to the previous calendar month. Changing the flag reloads the list
 * the same way, and picking a number copies its address and two hidden codes into the form. The
 * two radio buttons decide which amount boxes are editable and which four are summed into txtJE05,
 * and txtJE21 sets txtJE22 and txtJE23 by bands.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// 土地增值税纳税申报表（房地产开发企业适用）
    /// </summary>
    public partial class LandAppreciationTaxReturnForm : DefaultDeclaredReport
    {
        protected override void Init()
        {

            // SB_SBZL is the main table and JS_SB_TDZZSNSSBB2 the sub table.
            TableName = new string[] { "SB_SBZL", "JS_SB_TDZZSNSSBB2" };//主表和子表

            ZLZJZL = "3223";//票证代码

            FirstReportControl = PeriodStartPicker;//第一个表头控件

            ReportPanel = palReport;//表体对象

            TaxPayerIDTextBox = txtTaxPayerID;//纳税人识别码控件

            btnSave.Click += btnSave_Click;//保存按钮事件

            btnExit.Click += btnExit_Click;//退出按钮事件

            btnRef.Click += btnRef_Click;//刷新按钮事件
            // Binds the flag combo's code list so it already has items when base.Init runs.
            setCodeTableValue();
            base.Init();
        }

        protected override void EndInit()
        {
            // Flag 4 lists numbers from Config\CJJZ.xml sorted by fybh, and flag 1 lists numbers
            // from Config\CZTD.xml sorted by tdsybh. Only the first table of the XML is used. A
            // missing file, or any other flag, leaves the number combo as it was.
            if (TaxSourceFlagCombo.SelectedValue == "4")
            {
                if (File.Exists(Application.StartupPath + "\\Config\\CJJZ.xml"))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Application.StartupPath + "\\Config\\CJJZ.xml");
                    DataView dv = new DataView();
                    dv = ds.Tables[0].DefaultView;
                    dv.Sort = "fybh";
                    TaxSourceNumberCombo.DataSource = dv;
                    TaxSourceNumberCombo.ValueMember = "fybh";
                    TaxSourceNumberCombo.DisplayMember = "fybh";
                }
            }
            else if (TaxSourceFlagCombo.SelectedValue == "1")
            {
                if (File.Exists(Application.StartupPath + "\\Config\\CZTD.xml"))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Application.StartupPath + "\\Config\\CZTD.xml");
                    DataView dv = ds.Tables[0].DefaultView;
                    dv.Sort = "tdsybh";
                    TaxSourceNumberCombo.DataSource = dv;
                    TaxSourceNumberCombo.ValueMember = "tdsybh";
                    TaxSourceNumberCombo.DisplayMember = "tdsybh";
                }
            }

            // First day of last month. Subtracting Day minus one days moves to the 1st of this
            // month, keeping the time of day, and the result then steps back one month; on the
            // 15th that is 14 days back, then one month.
            PeriodStartPicker.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Midnight on the 1st of this month minus one day gives the last day of last month, so
            // the period covers a whole month.
            PeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            base.EndInit();
        }

        /// <summary>
        /// 控制控件可用性
        /// </summary>
        private void SetControlReadOnly()
        {

            // With assessed price checked, boxes 11 to 14 are cleared and locked, and 06, 08, 09
            // and 10 are opened. Box 05 becomes 06 + 07 + 10 + 15, and box 07's read-only state is
            // left unchanged.
            if (AssessedPriceRadio.Checked)
            {
                txtJE11.ReadOnly = true;
                txtJE11.Text = "";
                txtJE12.ReadOnly = true;
                txtJE12.Text = "";
                txtJE13.ReadOnly = true;
                txtJE13.Text = "";
                txtJE14.ReadOnly = true;
                txtJE14.Text = "";

                txtJE06.ReadOnly = false;
                txtJE08.ReadOnly = false;
                txtJE09.ReadOnly = false;
                txtJE10.ReadOnly = false;

                // For example, 100, 20, empty and 5 give 125.
                double jmze = getTxtValueDouble(txtJE06) + getTxtValueDouble(txtJE07) + getTxtValueDouble(txtJE10) + getTxtValueDouble(txtJE15);
                txtJE05.Text = Convert.ToString(jmze);
            }

            // With purchase invoice checked, boxes 06 to 10 are cleared and locked, 11, 13 and 14
            // are opened, and box 05 becomes 11 + 12 + 14 + 15. If neither radio is checked,
            // nothing changes.
            if (PurchaseInvoiceRadio.Checked)
            {
                txtJE06.ReadOnly = true;
                txtJE06.Text = "";
                txtJE07.ReadOnly = true;
                txtJE07.Text = "";
                txtJE08.ReadOnly = true;
                txtJE08.Text = "";
                txtJE09.ReadOnly = true;
                txtJE09.Text = "";
                txtJE10.ReadOnly = true;
                txtJE10.Text = "";

                txtJE11.ReadOnly = false;
                txtJE13.ReadOnly = false;
                txtJE14.ReadOnly = false;

                double jmze = getTxtValueDouble(txtJE11) + getTxtValueDouble(txtJE12) + getTxtValueDouble(txtJE14) + getTxtValueDouble(txtJE15);
                txtJE05.Text = Convert.ToString(jmze);
            }

        }

        private void radTGPGJG_CheckedChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void radTGGFFP_CheckedChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private double getTxtValueDouble(TextBoxJE txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        /// <summary>
        /// Recomputes box 05 with the assessed-price formula whichever radio is checked; the JE07
        /// and JE10 handlers do the same.
        /// </summary>
        private void txtJE06_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE06) + getTxtValueDouble(txtJE07) + getTxtValueDouble(txtJE10) + getTxtValueDouble(txtJE15); ;
            txtJE05.Text = Convert.ToString(jmze);
        }

        private void txtJE07_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE06) + getTxtValueDouble(txtJE07) + getTxtValueDouble(txtJE10) + getTxtValueDouble(txtJE15);
            txtJE05.Text = Convert.ToString(jmze);
        }

        private void txtJE10_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE06) + getTxtValueDouble(txtJE07) + getTxtValueDouble(txtJE10) + getTxtValueDouble(txtJE15);
            txtJE05.Text = Convert.ToString(jmze);
        }

        /// <summary>
        /// Box 15 appears in both formulas, so this handler defers to SetControlReadOnly, which
        /// picks the formula from the checked radio.
        /// </summary>
        private void txtJE15_TextChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        /// <summary>
        /// Recomputes box 05 with the purchase-invoice formula whichever radio is checked; the JE12
        /// and JE14 handlers repeat it.
        /// </summary>
        private void txtJE11_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE11) + getTxtValueDouble(txtJE12) + getTxtValueDouble(txtJE14) + getTxtValueDouble(txtJE15);
            txtJE05.Text = Convert.ToString(jmze);
        }

        private void txtJE12_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE11) + getTxtValueDouble(txtJE12) + getTxtValueDouble(txtJE14) + getTxtValueDouble(txtJE15);
            txtJE05.Text = Convert.ToString(jmze);
        }

        private void txtJE14_TextChanged(object sender, EventArgs e)
        {
            double jmze = getTxtValueDouble(txtJE11) + getTxtValueDouble(txtJE12) + getTxtValueDouble(txtJE14) + getTxtValueDouble(txtJE15);
            txtJE05.Text = Convert.ToString(jmze);
        }

        /// <summary>
        /// 初始化课表控件值
        /// </summary>
        private void setCodeTableValue()
        {
            // Builds a two-row code list in memory, code 1 for land source number and code 4 for
            // house source number. These are the two flags the XML loaders act on.
            DataTable dt = new DataTable("ZD");
            dt.Columns.Add("SYBZ_DM");
            dt.Columns.Add("SYBZ_MC");
            DataRow dr = dt.NewRow();
            dr["SYBZ_DM"] = "1";
            dr["SYBZ_MC"] = "土地税源编号";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYBZ_DM"] = "4";
            dr["SYBZ_MC"] = "房源编号";
            dt.Rows.Add(dr);

            TaxSourceFlagCombo.DataSource = dt.DefaultView;
            TaxSourceFlagCombo.ValueMember = "SYBZ_DM";
            TaxSourceFlagCombo.DisplayMember = "SYBZ_MC";
        }

        private void cobSYBZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the same way as EndInit, so changing the flag swaps the number list.
            if (TaxSourceFlagCombo.SelectedValue == "4")
            {
                if (File.Exists(Application.StartupPath + "\\Config\\CJJZ.xml"))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Application.StartupPath + "\\Config\\CJJZ.xml");
                    DataView dv = ds.Tables[0].DefaultView;
                    dv.Sort = "fybh";
                    TaxSourceNumberCombo.DataSource = dv;
                    TaxSourceNumberCombo.ValueMember = "fybh";
                    TaxSourceNumberCombo.DisplayMember = "fybh";
                }
            }
            else if (TaxSourceFlagCombo.SelectedValue == "1")
            {
                if (File.Exists(Application.StartupPath + "\\Config\\CZTD.xml"))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Application.StartupPath + "\\Config\\CZTD.xml");
                    DataView dv = ds.Tables[0].DefaultView;
                    dv.Sort = "tdsybh";
                    TaxSourceNumberCombo.DataSource = dv;
                    TaxSourceNumberCombo.ValueMember = "tdsybh";
                    TaxSourceNumberCombo.DisplayMember = "tdsybh";
                }
            }
        }

        private void cobSYBH_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // Filters a copy of the bound table, so setting RowFilter does not narrow the list
            // shown in the number combo.
            ds.Tables.Add(((DataView)TaxSourceNumberCombo.DataSource).Table.Copy());
            if (TaxSourceFlagCombo.SelectedValue == "1")//土地税源
            {
                // Single quotes are doubled so the value stays one string literal in the filter
                // expression: a'b becomes 'a''b'.
                ds.Tables[0].DefaultView.RowFilter = "tdsybh='" + Convert.ToString(TaxSourceNumberCombo.Value).Replace("'", "''") + "'";
                // Takes the first matching row; a value with no match makes DefaultView[0] throw.
                TaxSourceAddressBox.Text = ds.Tables[0].DefaultView[0]["xxdz"].ToString();
                // The tax authority and jurisdiction codes are optional columns; when the file
                // lacks one, its hidden box is cleared.
                if (ds.Tables[0].Columns.Contains("zgswskfjDm"))
                {
                    HiddenTaxAuthorityCodeBox.Text = ds.Tables[0].DefaultView[0]["zgswskfjDm"].ToString();
                }
                else
                {
                    HiddenTaxAuthorityCodeBox.Text = "";
                }
                if (ds.Tables[0].Columns.Contains("jdxzDm"))
                {
                    HiddenJurisdictionCodeBox.Text = ds.Tables[0].DefaultView[0]["jdxzDm"].ToString();
                }
                else
                {
                    HiddenJurisdictionCodeBox.Text = "";
                }
            }
            else if (TaxSourceFlagCombo.SelectedValue == "4")
            {
                // Runs the same lookup keyed on fybh for house sources.
                ds.Tables[0].DefaultView.RowFilter = "fybh='" + Convert.ToString(TaxSourceNumberCombo.Value).Replace("'", "''") + "'";
                TaxSourceAddressBox.Text = ds.Tables[0].DefaultView[0]["xxdz"].ToString();
                if (ds.Tables[0].Columns.Contains("zgswskfjDm"))
                {
                    HiddenTaxAuthorityCodeBox.Text = ds.Tables[0].DefaultView[0]["zgswskfjDm"].ToString();
                }
                else
                {
                    HiddenTaxAuthorityCodeBox.Text = "";
                }
                if (ds.Tables[0].Columns.Contains("jdxzDm"))
                {
                    HiddenJurisdictionCodeBox.Text = ds.Tables[0].DefaultView[0]["jdxzDm"].ToString();
                }
                else
                {
                    HiddenJurisdictionCodeBox.Text = "";
                }
            }

        }

        /// <summary>
        /// Empty text counts as 0, and the upper bounds are inclusive. Up to 0.5 gives 0.30 and
        /// 0.00, up to 1 gives 0.40 and 0.05, up to 2 gives 0.50 and 0.15, and above 2 gives 0.60
        /// and 0.35. So 0.8 sets 0.40 and 0.05, and exactly 1 sets the same.
        /// </summary>
        private void txtJE21_TextChanged(object sender, EventArgs e)
        {
            Double je21 = Convert.ToDouble(txtJE21.Text == "" ? "0.00" : txtJE21.Text);
            if (je21 <= 0.5)
            {
                txtJE22.Text = "0.30";
                txtJE23.Text = "0.00";
            }
            else if (je21 <= 1)
            {
                txtJE22.Text = "0.40";
                txtJE23.Text = "0.05";
            }
            else if (je21 <= 2)
            {
                txtJE22.Text = "0.50";
                txtJE23.Text = "0.15";
            }
            else
            {
                txtJE22.Text = "0.60";
                txtJE23.Text = "0.35";
            }
        }
    }

}
