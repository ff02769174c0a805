/*
 * Sets up this schedule form and its industry pickers. Init registers tables, voucher type, key
 * controls and button handlers, fills the second code combo with two fixed choices, then calls
 * base Init. EndInit copies the category combo's data into a private table, which the category
 * selection handler filters to fill the industry code combo, so EndInit must run before that
 * handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.CommonControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 固定资产加速折旧（扣除）明细
    /// </summary>
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        protected override void Init()
        {
            //数据表名
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_GDZCKCMXB_2014" };
            //凭证种类
            this.ZLZJZL = "33QH";
            //第一控件
            this.FirstReportControl = this.txtL2C1;
            //报表面板
            this.ReportPanel = this.palReport;
            //纳税人识别号控件
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            //设置保存,取消等事件
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Gives the second code combo its data source before base initialization runs.
            DisPlay();
            base.Init();
        }
        protected override void EndInit()
        {
            //行业
            industryTable = (IndustryCategoryCombo.DataSource as DataView).Table.Copy();
            industryTable.TableName = "ZD_HY";
        }
        
        DataTable industryTable = null;

        #region 自定义event
        private void DisPlay()
        {
            DataTable dt = new DataTable("ZD");
            dt.Columns.Add("MC");
            dt.Columns.Add("DM");
            DataRow dr = dt.NewRow();
            dr["MC"] = "重要行业小微代码";
            dr["DM"] = "1";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["MC"] = "其他行业代码";
            dr["DM"] = "0";
            dt.Rows.Add(dr);

            // Because ValueMember is DM, SelectedValue is "1" or "0", not the display text.
            IndustryCodeCombo2.DataSource = dt.DefaultView;
            IndustryCodeCombo2.DisplayMember = "MC";
            IndustryCodeCombo2.ValueMember = "DM";
        }
        private void cobHY_DL_SelectedIndexChanged(object sender, EventArgs e)
        {

            // industryTable starts null, so this check works only after EndInit has filled it.
            if (industryTable.Rows.Count > 0)
            {
                // Without wildcards LIKE acts as an exact match; for a selected value A the filter
                // keeps rows with sjhy_dm A and zlbz Y.
                industryTable.DefaultView.RowFilter = "sjhy_dm like '"+ IndustryCategoryCombo.SelectedValue +  "' and zlbz='Y'";

                IndustryCodeCombo.DataSource = industryTable.DefaultView;
                IndustryCodeCombo.DisplayMember = "HYMC";
                IndustryCodeCombo.ValueMember = "HY_DM";
            }
        } 
        #endregion

    }
}
