/*
 * Drives the land appreciation tax declaration form for property developers on top of
 * DefaultDeclaredReport. Init sets the target tables and report code and wires the buttons to the
 * base handlers, and outside the EI client it loads the JS_ZD_SM rate table. EndInit binds the
 * project list from Config\BDC.xml, fills in the rate, and sets the period to the previous month.
 * After that, selection handlers copy project details and rates into the boxes the base class
 * saves.
 */
using System;
using System.Collections;
using System.ComponentModel;

using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class LandAppreciationTaxForm : DefaultDeclaredReport
    {
        /// <summary>
        /// DataSet
        /// </summary>
        private System.Data.DataSet ds_Data = new DataSet();
        /// <summary>
        /// Stays 0 until EndInit has run, so the two rate handlers ignore selection changes that
        /// happen before ds_Data is ready.
        /// </summary>
        private int i = 0;

        public LandAppreciationTaxForm()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_TDZZSNSSBBY_ZB" };
            ZLZJZL = "3221";
            FirstReportControl = this.TaxPeriodStartPicker;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container.TaxListTDZZSNSSBBCSFDCKFContainerExtend(null);

            // Runs after the fields above are set, because the base initialisation reads them.
            base.Init();

            if (!_dataOperator.IsEIClient)
            {
                ArrayList Rt_Table = new ArrayList();
                Rt_Table.Add("JS_ZD_SM");
                // In the EI client this table is instead built in EndInit from the type combo's
                // own data source.
                ds_Data = this.getCodeTable(Rt_Table);
            }
               
         }

        public override void CustemRefresh()
        {
            // Ties the subitem combo to the type combo through the ZSPM_DM column.
            cobFZLX.Link(cobZSZM_DM, "ZSPM_DM");
        }

        protected override void EndInit()
        {
            if (File.Exists(Application.StartupPath + "\\Config\\BDC.xml"))
            {
                DataSet dset = new DataSet();
                dset.ReadXml(Application.StartupPath + "\\Config\\BDC.xml");
                DataView dview = new DataView();
                System.Data.DataRow RowTemp = dset.Tables[0].NewRow();
                RowTemp["bdcxmbh"] = "";
                // Adds a blank project number so that choosing it matches this row and clears the
                // project fields in ProjectNumberBox_SelectedValueChanged.
                dset.Tables[0].Rows.Add(RowTemp);
                dview = dset.Tables[0].DefaultView;
                ProjectNumberBox.DisplayMember = "bdcxmbh";
                ProjectNumberBox.ValueMember = "bdcxmbh";
                ProjectNumberBox.DataSource = dview;


            }

            if (_dataOperator.IsEIClient)
            {
                // Copies the combo's table rather than sharing it, so adding it to ds_Data does
                // not move the table the combo is bound to.
                DataTable dt_JS_ZD_SM = ((DataView)cobFZLX.DataSource).Table.Copy();

                dt_JS_ZD_SM.TableName = "JS_ZD_SM";

                ds_Data.Tables.Add(dt_JS_ZD_SM);
            }


            DataView dview2 = new DataView(ds_Data.Tables["JS_ZD_SM"]);

            dview2.RowFilter = "ZSPM_DM='" + cobFZLX.SelectedValue + "'";

            // The rate comes from SL_1 of the first JS_ZD_SM row whose ZSPM_DM equals the selected
            // type.
            txtYZL.Text = dview2[0]["SL_1"].ToString();

            i++;
            //设置默认时间范围
            TaxPeriodStartPicker.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // The first of the current month minus one day is the last day of the previous month.
            TaxPeriodEndPicker.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            base.EndInit();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListCCSNSSBBChecker(ZLZJZL, container);
        }

        private void cobFZLX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (i != 0)
            {
                DataView dview2 = new DataView(ds_Data.Tables["JS_ZD_SM"]);

                dview2.RowFilter = "ZSPM_DM='" + cobFZLX.SelectedValue + "'";

                txtYZL.Text = dview2[0]["SL_1"].ToString();

                txtZSPM_DM.Text = cobFZLX.SelectedValue;
               
            }
        }

        private void ProjectNumberBox_SelectedValueChanged(object sender, EventArgs e)
        {
            DataSet ds_temp = new DataSet();
            ds_temp.Tables.Add(((DataView)ProjectNumberBox.DataSource).Table.Copy());
            ds_temp.Tables[0].DefaultView.RowFilter = "bdcxmbh='" + ProjectNumberBox.Value + "'";
            // The name, address and three hidden code boxes all come from the first row whose
            // bdcxmbh equals the selected value.
            txtXMMC.Text = ds_temp.Tables[0].DefaultView[0]["bdcxmmc"].ToString();
            txtXMDZ.Text = ds_temp.Tables[0].DefaultView[0]["xmdz"].ToString();
            TaxAuthorityCodeBox.Text = ds_temp.Tables[0].DefaultView[0]["zgswskfjDm"].ToString();
            JurisdictionCodeBox.Text = ds_temp.Tables[0].DefaultView[0]["jdxzDm"].ToString();
            txtXMSZDSWJGDM.Text = ds_temp.Tables[0].DefaultView[0]["xmszdswjgDm"].ToString();
               
         }

        private void cobZSZM_DM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (i != 0)
            {
                // Looks up the subitem's own SL_1, which replaces the rate set by the type
                // selection.
                DataView dview2 = new DataView(((DataView)cobZSZM_DM.DataSource).Table.Copy());

                dview2.RowFilter = "ZSZM_DM='" + cobZSZM_DM.SelectedValue + "'";

                txtYZL.Text = dview2[0]["SL_1"].ToString();

            }
        }

   
    }
}
