/*
 * Sets up the 2015 return form and its industry-code pickers. Init sets the table names, the code
 * "33B3", the first control, the panel and the taxpayer box, wires the save, exit and refresh
 * handlers, and fills cobHY_DM2 with two fixed type entries before calling base.Init(). EndInit
 * copies the industry table from cobHY_DL's data source into dt1. Each time the selection in
 * cobHY_DL changes, cobHY_DM is rebound to dt1's view, filtered to the chosen parent code.
 */
using System.Data;
using DALROTIA.CommonControls;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 《企业所得税月（季）度预缴和年度纳税申报表（A类，2015年第二版）》
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2015FB02 : DefaultDeclaredReport
    {
        protected override void Init()
        {
            // These are assigned before base.Init() runs at the end of this method.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSYJDSBB_A_2015FB02" };
            this.ZLZJZL = "33B3";
            this.FirstReportControl = this.txtL2C1;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            DisPlay();
            base.Init();
        }

        protected override void EndInit()
        {
            // The data source must be a DataView, or the cast yields null and .Table throws.
            // Copying it means that filtering dt1 later leaves the list in cobHY_DL unchanged.
            dt1 = (cobHY_DL.DataSource as DataView).Table.Copy();
            dt1.TableName = "ZD_HY";
        }

        private void DisPlay()
        {
            DataTable dtLX = new DataTable("ZD");
            dtLX.Columns.Add("MC");
            dtLX.Columns.Add("DM");
            DataRow dr;
            dr = dtLX.NewRow();
            dr["MC"] = "重要行业小微代码";
            dr["DM"] = "1";
            dtLX.Rows.Add(dr);
            dr = dtLX.NewRow();
            dr["MC"] = "其他行业代码";
            dr["DM"] = "0";
            dtLX.Rows.Add(dr);
            cobHY_DM2.DataSource = dtLX.DefaultView;
            cobHY_DM2.DisplayMember = "MC";
            cobHY_DM2.ValueMember = "DM";
        }

        private void cobHY_DL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // When dt1 has no rows, cobHY_DM keeps whatever binding it had before.
            if (dt1.Rows.Count > 0)
            {
                // The filter keeps rows whose sjhy_dm matches the selected category and whose zlbz
                // is 'Y'. The selected value has no wildcard added, so LIKE compares it with the
                // whole code.
                dt1.DefaultView.RowFilter = "sjhy_dm like '" + this.cobHY_DL.SelectedValue + "' and zlbz='Y'";
                this.cobHY_DM.DataSource = dt1.DefaultView;
                this.cobHY_DM.DisplayMember = "HYMC";
                this.cobHY_DM.ValueMember = "HY_DM";
            }
        }
    }
}
