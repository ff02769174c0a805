/*
 * Drives a declaration form that collects per-vehicle tax rows into a grid and shows running
 * totals. Init wires button and combo events, builds fixed code lists for several combo boxes and,
 * outside the EI client, loads the JS_ZD_SM rate table into ds_Data. EndInit then looks up the
 * default unit rate, sets the default tax period, zeroes the amount boxes and subscribes to grid
 * changes so the totals are recomputed. The text-change handlers chain quantity × unit rate into
 * the payable amount, then subtract relief to get the amount due. Rows can also be imported
 * through a controller, and a blank template can be copied to a user-chosen path.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using System.IO;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class VariousIncomeTaxListReport : DefaultDeclaredReport
    {
        /// <summary>
        /// Called as the form's setup step; the local code lists are built before base.Init runs.
        /// </summary>
        protected override void Init()
        {
            //申报主表
            TableName = new string[] { "SB_SBZL", "JS_SB_CCSDSDJBGB_ZB" };
            // Report type code passed on to the checker in GetChecker.
            ZLZJZL = "3213";
            FirstReportControl = this.dtpSKSSQQ;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            cobZSPM_DM.SelectedIndexChanged += new EventHandler(cobZSPM_DM_SelectedChanged);
            // The container extension is later cast back to its concrete type in button1_Click to
            // get the container the import controller fills.
            this.dataGridContainerExtend = new Container.TaxListCCSDSDJBGBContainerExtend(null);
            this.DisPlay();
            this.DataBind();
            this.Jjdsxx();
            base.Init();
            // Only the non-EI path loads JS_ZD_SM here; on the EI client EndInit builds that table
            // from the tax item combo instead, so ds_Data must hold JS_ZD_SM before the rate
            // lookup there.
            if (!_dataOperator.IsEIClient)
            {
                ArrayList array = new ArrayList();
                array.Add("JS_ZD_SM");
                ds_Data = this.getCodeTable(array);

            }

        }
        /// <summary>
        /// 金额类转换
        /// </summary>
        private double getTxtValueDouble(TextBoxJE txtJE)
        {

            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        /// <summary>
        /// Same conversion as getTxtValueDouble, for the TextBoxDouble control type used by the
        /// unit rate box.
        /// </summary>
        private double getTxtValuetoDouble(TextBoxDouble txtJE)
        {

            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }


        /// <summary>
        /// Finishes setup: sorts the relief combo, fills the default unit rate, sets the tax period
        /// and hooks grid changes.
        /// </summary>
        protected override void EndInit()
        {
            // Sorting the existing view by code and rebinding it orders the relief options by
            // their code rather than their insertion order.
            DataView dataView = (DataView)cobSSJMXZ_DM.DataSource;
            dataView.Sort = "SSJMXZ_DM";//对减免性质代码进行排序
            cobSSJMXZ_DM.DataSource = dataView;
            cobSSJMXZ_DM.DisplayMember = "SSJMXZMC";
            cobSSJMXZ_DM.ValueMember = "SSJMXZ_DM";
            if (_dataOperator.IsEIClient)
            {
                // The copy is renamed so the rate lookup below and cobZSPM_DM_SelectedChanged can
                // find it under the same table name as in the non-EI path.
                DataTable dtset = (cobZSPM_DM.DataSource as DataView).Table.Copy();
                dtset.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(dtset);
            }
            DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            //税率
            dv.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
            // Takes SL_1 from the first matching row; if the filter matches nothing, dv[0] throws.
            txtDWSE.Text = dv[0]["SL_1"].ToString();
            // Raising i from 0 lets cobZSPM_DM_SelectedChanged start doing rate lookups, which it
            // skips until this point when ds_Data may not hold JS_ZD_SM.
            i++;
            // In January the period covers the whole previous calendar year; in any other month it
            // covers the whole current year, from the first of January to the last day of
            // December.
            if (DateTime.Now.Month == 1)
            {
                //所属期起
                dtpSKSSQQ.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
                dtpSKSSQZ.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            }
            else
            {
                dtpSKSSQQ.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01"));
                dtpSKSSQZ.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31"));
            }
            // dv1 is kept so both the list-change handler and button1_Click total the same view.
            dv1 = (DataView)dgGridData.DataSource;
            dv1.ListChanged += new ListChangedEventHandler(dv_ListChanged);
            txtNYJSE.Text = "0.00";
            txtBNJMSE.Text = "0.00";
            txtWNYJSE.Text = "0.00";
            txtWNBJSE.Text = "0.00";
            txtZNJ.Text = "0.00";
            txtZNJHJ.Text = "0.00";
            base.EndInit();
        }

        /// <summary>
        /// Recomputes the six total boxes from scratch each time the grid view changes.
        /// </summary>
        private void dv_ListChanged(object sender, ListChangedEventArgs e)
        {

            txtNYJSEHJ.Text = "0.00";
            txtBNJMSEHJ.Text = "0.00";
            txtDNYJSEHJ.Text = "0.00";
            txtWNYBJSEHJ.Text = "0.00";
            txtZNJHJ1.Text = "0.00";
            txtSJJNZNJ.Text = "0.00";
            // Sums rows 0 to Count−2; the last row of the view is left out. With three rows, rows
            // 0 and 1 are added and row 2 is not.
            for (int i = 0; i < dv1.Count; i++)
            {
                if (i != (dv1.Count - 1))
                {
                    // Each total reads its own box back as the running sum, so the boxes must be
                    // reset to 0.00 before the loop. Unlike button1_Click, empty cells are not
                    // mapped to 0 here before Double.Parse.
                    txtNYJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["NYJSE"].ToString()) + getTxtValueDouble(txtNYJSEHJ));

                    txtBNJMSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["BNJMSE"].ToString()) + getTxtValueDouble(txtBNJMSEHJ));

                    // The WNYJSE column feeds the box named txtDNYJSEHJ, and WNBJSE feeds
                    // txtWNYBJSEHJ.
                    txtDNYJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["WNYJSE"].ToString()) + getTxtValueDouble(txtDNYJSEHJ));

                    txtWNYBJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["WNBJSE"].ToString()) + getTxtValueDouble(txtWNYBJSEHJ));

                    txtZNJHJ1.Text = Convert.ToString(Double.Parse(dv1[i]["ZNJ"].ToString())+getTxtValueDouble(txtZNJHJ1));

                    txtSJJNZNJ.Text = Convert.ToString(Double.Parse(dv1[i]["ZNJHJ"].ToString())+getTxtValueDouble(txtSJJNZNJ));

                   
                }

            }
        }
        /// <summary>
        /// Fills the unit combo with three fixed name/code pairs.
        /// </summary>
        private void DisPlay()
        {
            #region  计税单位
            DataTable dt = new DataTable("ZD");
            dt.Columns.Add("MC");
            dt.Columns.Add("DM");
            DataRow drsh = dt.NewRow();
            drsh["MC"] = "吨";
            drsh["DM"] = "0211";
            dt.Rows.Add(drsh);

            drsh = dt.NewRow();
            drsh["MC"] = "米";
            drsh["DM"] = "0310";
            dt.Rows.Add(drsh);

            drsh = dt.NewRow();
            drsh["MC"] = "辆";
            drsh["DM"] = "1008";
            dt.Rows.Add(drsh);
            this.cobJSDW.DataSource = dt.DefaultView;
            this.cobJSDW.DisplayMember = "MC";
            this.cobJSDW.ValueMember = "DM";
            #endregion
        }
          /// <summary>
          /// Fills the yes/no combo with two fixed options whose values are Y and N.
          /// </summary>
          private  void Jjdsxx()
          {
              DataTable dt = new DataTable("ZD_JSDSXX");
              dt.Columns.Add("JSDSXX_MC",typeof(string));
              dt.Columns.Add("JSDSXX_DM",typeof(string));
              DataRow dr = dt.NewRow();
              dr["JSDSXX_MC"] = "是";
              dr["JSDSXX_DM"] = "Y";
              dt.Rows.Add(dr);
              dr = dt.NewRow();
              dr["JSDSXX_MC"] = "否";
              dr["JSDSXX_DM"] = "N";
              dt.Rows.Add(dr);
              this.cobJSDSXX.DataSource = dt.DefaultView;
              this.cobJSDSXX.DisplayMember = "JSDSXX_MC";
              this.cobJSDSXX.ValueMember = "JSDSXX_DM";
          }

        /// <summary>
        /// The checker is built from the report type code set in Init and the container being
        /// validated.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListCCSNSSBBChecker(ZLZJZL, container);
        }

        /// <summary>
        /// Refreshes the unit rate for the chosen tax item from JS_ZD_SM, but only once EndInit has
        /// set i to a non-zero value.
        /// </summary>
        private void cobZSPM_DM_SelectedChanged(object sender, EventArgs e)
        {
            if (i != 0)
            {
                DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
                //税率
                dv.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
                txtDWSE.Text = dv[0]["SL_1"].ToString();
            }
        }

        /// <summary>
        /// Fills the use-nature combo from a fixed list in two groups, codes 100–108 and 200–209;
        /// each code is stored as a string.
        /// </summary>
        public void DataBind()
        {
            #region 使用性质
            DataTable dtsyxz = new DataTable("ZD_JS_SYXZ");
            dtsyxz.Columns.Add("SYXZ_DM", typeof(string));
            dtsyxz.Columns.Add("SYXZ_MC", typeof(string));
            DataRow dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "100";
            dr["SYXZ_MC"] = "营用";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "101";
            dr["SYXZ_MC"] = "公路客运";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "102";
            dr["SYXZ_MC"] = "公交客运";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "103";
            dr["SYXZ_MC"] = "出租客运";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "104";
            dr["SYXZ_MC"] = "旅游客运";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "105";
            dr["SYXZ_MC"] = "租赁";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "106";
            dr["SYXZ_MC"] = "教练";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "107";
            dr["SYXZ_MC"] = "货运";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "108";
            dr["SYXZ_MC"] = "危化品运输";
            dtsyxz.Rows.Add(dr);

            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "200";
            dr["SYXZ_MC"] = "非营用";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "201";
            dr["SYXZ_MC"] = "警用";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "202";
            dr["SYXZ_MC"] = "消防";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "203";
            dr["SYXZ_MC"] = "救护";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "204";
            dr["SYXZ_MC"] = "工程救险";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "205";
            dr["SYXZ_MC"] = "幼儿校车";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "206";
            dr["SYXZ_MC"] = "小学生校车";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "207";
            dr["SYXZ_MC"] = "其他校车";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "208";
            dr["SYXZ_MC"] = "营转非";
            dtsyxz.Rows.Add(dr);
            dr = dtsyxz.NewRow();
            dr["SYXZ_DM"] = "209";
            dr["SYXZ_MC"] = "出租转非";
            dtsyxz.Rows.Add(dr);

            cobSYXZ.DataSource = dtsyxz.DefaultView;
            cobSYXZ.DisplayMember = "SYXZ_MC";
            cobSYXZ.ValueMember = "SYXZ_DM";
            #endregion
        }

        /// <summary>
        /// Imports rows into the grid through the import controller, then recomputes the totals.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            bool IsPecentValue = false;
            // The flag becomes true when the period end falls on or after the fixed cutoff date in
            // the code, and is passed unchanged to the import controller.
            if (Convert.ToDateTime(dtpSKSSQZ.Value).Date >= new DateTime(2011, 9, 1).Date)
            {
                IsPecentValue = true;
            }
            // The helper is built once from copies of the code tables behind nine combos and
            // reused on later imports; copying keeps the combos' own tables out of the DataSet.
            if (codeTableHelper == null)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(((DataView)this.cobSFZJLX_DM.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobCLLX_DM.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobSYXZ.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobJDCRLNYZL_DM.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobZSPM_DM.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobJSDW.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobSSJMXZ_DM.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobJSDSXX.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobGJHDQSZ_DM.DataSource).Table.Copy());
                codeTableHelper = new CodeTableHelper(ds);
            }
            // ds_Data and the two period pickers are passed along, so the period must be set
            // before importing.
            new Controller.TaxListCCSDSDJBGBImportController(IsPecentValue, dgGridData, codeTableHelper, _dataOperator, dtpSKSSQQ, dtpSKSSQZ, ds_Data).Excute(((Container.TaxListCCSDSDJBGBContainerExtend)dataGridContainerExtend).GetContainer());
            // The import may replace the grid's data source, so dv1 is read again before
            // totalling.
            dv1 = (DataView)dgGridData.DataSource;
            txtNYJSEHJ.Text = "0.00";
            txtBNJMSEHJ.Text = "0.00";
            txtDNYJSEHJ.Text = "0.00";
            txtWNYBJSEHJ.Text = "0.00";
            txtZNJHJ1.Text = "0.00";
            txtSJJNZNJ.Text = "0.00";
            // Same totals as dv_ListChanged, including leaving out the last row, but blank cells
            // count as 0. Example: NYJSE values "100", "" and "50" give a total of 100, since the
            // blank counts as 0 and the trailing 50 is excluded.
            for (int i = 0; i < dv1.Count; i++)
            {
                if (i != (dv1.Count - 1))
                {
                    txtNYJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["NYJSE"].ToString()==""?"0":dv1[i]["NYJSE"].ToString()) + getTxtValueDouble(txtNYJSEHJ));

                    txtBNJMSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["BNJMSE"].ToString() == "" ? "0" : dv1[i]["BNJMSE"].ToString()) + getTxtValueDouble(txtBNJMSEHJ));

                    txtDNYJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["WNYJSE"].ToString() == "" ? "0" : dv1[i]["WNYJSE"].ToString()) + getTxtValueDouble(txtDNYJSEHJ));

                    txtWNYBJSEHJ.Text = Convert.ToString(Double.Parse(dv1[i]["WNBJSE"].ToString() == "" ? "0" : dv1[i]["WNBJSE"].ToString()) + getTxtValueDouble(txtWNYBJSEHJ));

                    txtZNJHJ1.Text = Convert.ToString(Double.Parse(dv1[i]["ZNJ"].ToString() == "" ? "0" : dv1[i]["ZNJ"].ToString()) + getTxtValueDouble(txtZNJHJ1));

                    txtSJJNZNJ.Text = Convert.ToString(Double.Parse(dv1[i]["ZNJHJ"].ToString() == "" ? "0" : dv1[i]["ZNJHJ"].ToString()) + getTxtValueDouble(txtSJJNZNJ));

                    
                }

            }
        }

        /// <summary>
        /// Copies the bundled template to the path the user picks, overwriting any existing file
        /// there.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string fileRootPath;
            // Saved so the working directory, which the save dialog may change, can be restored
            // after a successful choice; a cancelled dialog returns before that restore.
            string oldPath = System.Environment.CurrentDirectory;
            System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            fileDialog.Filter = "excel文件(*.xls)|*.xls";
            string fileNamePath = "";
            fileDialog.FileName = "车船税代收代缴报告表.xls";
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileNamePath = fileDialog.FileName;
                fileRootPath = System.Windows.Forms.Application.StartupPath + "\\导入模版\\代收代缴车船税（金三）.xls";
                
                try
                {
                    // Any copy failure, such as a missing template under the startup path, shows
                    // the failure message instead of propagating.
                    File.Copy(fileRootPath, fileNamePath, true);
                    new DefaultShowMessage().Show("下载模板成功！");
                }
                catch (Exception)
                {
                    new DefaultShowMessage().Show("下载模板失败！");
                }          
            }

            else
                return;
            System.Environment.CurrentDirectory = oldPath;
        }

        /// <summary>
        /// Rebuilds the sub-item combo for the chosen tax item; each list starts with an empty
        /// entry.
        /// </summary>
        private void cobZSPM_DM_SelectedIndexChanged(object sender, EventArgs e)
        {

            // For this one tax item code, three sub-items are offered; for any other code, only
            // the empty entry remains.
            if (cobZSPM_DM.SelectedValue == "101140220")
            {
                DataTable dtshuipian = new DataTable("ZD_ZM");
                dtshuipian.Columns.Add("ZSZM_MC", typeof(string));
                dtshuipian.Columns.Add("ZSZM_DM", typeof(string));
                DataRow drsh = dtshuipian.NewRow();
                drsh["ZSZM_MC"] = "";
                drsh["ZSZM_DM"] = "";
                dtshuipian.Rows.Add(drsh);
                drsh=dtshuipian.NewRow ();
                drsh["ZSZM_MC"] = "三轮汽车";
                drsh["ZSZM_DM"] = "1011402202130002";
                dtshuipian.Rows.Add(drsh);
                drsh=dtshuipian.NewRow ();
                drsh["ZSZM_MC"] = "货车";
                drsh["ZSZM_DM"] = "1011402202130001";
                dtshuipian.Rows.Add(drsh);
                drsh=dtshuipian.NewRow ();
                drsh["ZSZM_MC"] = "低速载货汽车";
                drsh["ZSZM_DM"] = "1011402202130003";
                dtshuipian.Rows.Add(drsh);
                this.cobZSZM_DM.DataSource = dtshuipian.DefaultView;
                this.cobZSZM_DM.DisplayMember = "ZSZM_MC";
                this.cobZSZM_DM.ValueMember = "ZSZM_DM";
            }
            else
            {
                DataTable dtshuipian=new DataTable("ZD_ZM");
                dtshuipian.Columns.Add("ZSZM_MC", typeof(string));
                dtshuipian.Columns.Add("ZSZM_DM", typeof(string));
                DataRow drsh = dtshuipian.NewRow();
                drsh["ZSZM_MC"] = "";
                drsh["ZSZM_DM"] = "";
                dtshuipian.Rows.Add(drsh);
                this.cobZSZM_DM.DataSource = dtshuipian.DefaultView;
                this.cobZSZM_DM.DisplayMember = "ZSZM_MC";
                this.cobZSZM_DM.ValueMember = "ZSZM_DM";
            }
        }

        /// <summary>
        /// Sets the unit rate for the chosen sub-item: 30 for the first and third codes, 60 for the
        /// second. Any other value, including the empty entry, leaves txtDWSE unchanged.
        /// </summary>
        private void cobZSZM_DM_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (cobZSZM_DM.SelectedValue == "1011402202130002" )
            {
                this.txtDWSE.Text = Convert.ToString(30d);
            }
            else if (cobZSZM_DM.SelectedValue == "1011402202130001")
            {
                this.txtDWSE.Text = Convert.ToString(60d);
            }
            else if (cobZSZM_DM.SelectedValue == "1011402202130003")
            {
                this.txtDWSE.Text = Convert.ToString(30d);
            }
        }

        /// <summary>
        /// Payable amount = quantity × unit rate, each blank counted as 0. Example: 5 × 60 gives
        /// 300.
        /// </summary>
        private void txtJSSL_TextChanged(object sender, EventArgs e)
        {
            this.txtNYJSE.Text = Convert.ToString(getTxtValueDouble(txtJSSL) * getTxtValuetoDouble(txtDWSE));
        }

        /// <summary>
        /// Same formula as txtJSSL_TextChanged, so a change to either factor recomputes the
        /// product.
        /// </summary>
        private void txtDWSE_TextChanged(object sender, EventArgs e)
        {
            this.txtNYJSE.Text = Convert.ToString(getTxtValueDouble(txtJSSL) * getTxtValuetoDouble(txtDWSE));
        }

        /// <summary>
        /// Amount due = payable − relief. Example: 300 − 100 gives 200. Assigning txtNYJSE in the
        /// two handlers above raises this box's TextChanged, so the amount due follows a quantity
        /// or rate change.
        /// </summary>
        private void txtNYJSE_TextChanged(object sender, EventArgs e)
        {
            this.txtWNYJSE.Text = Convert.ToString(getTxtValueDouble(txtNYJSE) - getTxtValueDouble(txtBNJMSE));
        }

        /// <summary>
        /// Same subtraction, rerun when the relief amount changes.
        /// </summary>
        private void txtBNJMSE_TextChanged(object sender, EventArgs e)
        {
            this.txtWNYJSE.Text = Convert.ToString(getTxtValueDouble(txtNYJSE) - getTxtValueDouble(txtBNJMSE));
        }
    }
}
