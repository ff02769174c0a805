/*
 * Sets up the two-page income tax report form: it picks its data tables and report type, wires
 * button, page-label and combo-box events, and loads the JS_ZD_SM code table that maps a tax item
 * code to its rates. EndInit and the handlers read that table to fill the read-only rate box of
 * whichever page the labelname field selects. The counter i keeps SelectedChanged from acting
 * until EndInit has run once.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data;
using DALROTIA.CommonControls;
using System.Collections;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    public partial class IncomeTaxJZY : DefaultDeclaredReport
    {
        protected override void Init()
        {
            // Report type code, later handed to the checker built in GetChecker.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };

            this.ZLZJZL = "3121";

            this.FirstReportControl = this.cobZSPM;

            this.ReportPanel = this.palReport;

            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            
            this.btnSave.Click += new EventHandler(btnSave_Click);

            this.btnExit.Click += new EventHandler(btnExit_Click);
            
            this.btnRef.Click += new  EventHandler(btnRef_Click);

            this.labMain1.Click += new EventHandler(ChangePanel);

            this.labMain2.Click += new EventHandler(ChangePanel);

            this.cobZSPM.SelectedIndexChanged += new EventHandler(SelectedChanged);

            this.cobZSPM1.SelectedIndexChanged += new EventHandler(SelectedChanged);

            this.dataGridContainerExtend = new IncomeTaxJZYContainerExtend(null);

            // Non-EI clients fetch JS_ZD_SM here; EI clients build it later in EndInit from the
            // combo box's bound table.
            if (!this._dataOperator.IsEIClient)
            {
                ArrayList table = new ArrayList(); table.Add("JS_ZD_SM");
                this.ds_Data = this.getCodeTable(table);
            }
            base.Init();
        }

        protected override void EndInit()
        {
            this.labMain1.ForeColor = this.BUTTON_COLOR_ON_GOTFOCUS;
            this.palReport.BringToFront();

            if (this._dataOperator.IsEIClient)
            {
                // Copies the table behind cobZSPM's DataView and renames it so the lookups below
                // can find it under the same name as the fetched code table.
                DataTable sm = (this.cobZSPM.DataSource as DataView).Table.Copy();
                sm.TableName = "JS_ZD_SM";
                this.ds_Data.Tables.Add(sm);
            }
            DataView dv;
            // When labelname is anything other than "labMain1", including before any label click,
            // the second page's combo and rate box are used. The filter expects at least one
            // matching code row, because dv[0] has nothing to return otherwise.
            if (this.labelname == "labMain1")
            {
                this.txtSL_1.ReadOnly = false;
                dv = new DataView(this.ds_Data.Tables["JS_ZD_SM"]);
                dv.RowFilter = "ZSPM_DM='" + this.cobZSPM.SelectedValue + "'";
                this.txtSL_1.Text = dv[0]["SL_1"].ToString();
                this.txtSL_1.ReadOnly = true;
            }
            else
            {
                this.txtSL_2.ReadOnly = false;
                dv = new DataView(this.ds_Data.Tables["JS_ZD_SM"]);
                dv.RowFilter = "ZSPM_DM='" + this.cobZSPM1.SelectedValue + "'";
                this.txtSL_2.Text = dv[0]["SL_1"].ToString();
                this.txtSL_2.ReadOnly = true;
            }

            // From here on, SelectedChanged stops ignoring selection changes that happen during
            // binding.
            this.i++;

            // Subtracting (Day - 1) gives the first of this month, then one month back; on 15
            // March the start date becomes 1 February.
            this.dtpqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // The first of this month minus one day is the last day of the previous month, such as
            // 28 or 29 February.
            this.dtpzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            base.EndInit();

            // Default dates are applied after base.EndInit, once for each page's date pair.
            new DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("02", "0201", null, this.dtpTbrq, this.dtpqsrq, this.dtpzzrq);

            new DeclareReportInit(this._taxCansultantForReportInfo).SetDefaultDateValue("02", "0201", null, this.dtpTbrq, this.dtpqsrq1, this.dtpzzrq1);
        }

        private void ChangePanel(object sender, EventArgs e)
        {
            this.SetColor();
            DALROTIA.TaxStar.Control.UIControls.Label control = (DALROTIA.TaxStar.Control.UIControls.Label)sender;
            control.ForeColor = this.BUTTON_COLOR_ON_GOTFOCUS;
            // Remembered so EndInit and SelectedChanged know which page's combo and rate box to
            // use.
            this.labelname = control.Name;
            switch (control.Name)
            {
                case "labMain1":
                    this.palReport.BringToFront();
                    break;
                case "labMain2":
                    DataView dv;
                    this.panel2.BringToFront();
                    this.txtSL_2.ReadOnly = false;
                    dv = new DataView(this.ds_Data.Tables["JS_ZD_SM"]);
                    dv.RowFilter = "ZSPM_DM='" + this.cobZSPM1.SelectedValue + "'";
                    this.txtSL_2.Text = dv[0]["SL_1"].ToString();
                    this.txtSL_2.ReadOnly = true;
                    break;
            }

        }

        private void SetColor()
        {
            this.labMain1.ForeColor = this.BUTTON_COLOR_ON_LOSTFOCUS;
            this.labMain2.ForeColor = this.BUTTON_COLOR_ON_LOSTFOCUS;
        }

        private void SelectedChanged(object sender, EventArgs e)
        {
            if (this.i != 0)
            {
                DataView dv;
                if (this.labelname == "labMain1")
                {

                    this.txtSL_1.ReadOnly = false;
                    dv = new DataView(this.ds_Data.Tables["JS_ZD_SM"]);
                    dv.RowFilter = "ZSPM_DM='" + this.cobZSPM.SelectedValue + "'";
                    // The first page reads the ZSL column here, while EndInit and the second page
                    // read SL_1.
                    this.txtSL_1.Text = dv[0]["ZSL"].ToString();
                    this.txtSL_1.ReadOnly = true;
                }
                else
                {
                    this.txtSL_2.ReadOnly = false;
                    dv = new DataView(this.ds_Data.Tables["JS_ZD_SM"]);
                    dv.RowFilter = "ZSPM_DM='" + this.cobZSPM1.SelectedValue + "'";
                    this.txtSL_2.Text = dv[0]["SL_1"].ToString();
                    this.txtSL_2.ReadOnly = true;
                }

            }
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // Builds the checker with this report's type code and the given control container.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller.IncomeTaxJZYChecker(this.ZLZJZL, container);
        }

    }
}
