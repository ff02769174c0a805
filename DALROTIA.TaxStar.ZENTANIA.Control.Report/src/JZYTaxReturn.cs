/*
 * A data-entry control for the construction-industry business tax and surcharge return (its title
 * label reads 建筑业营业税及附加纳税申报表), built on DefaultDeclaredReport. Init gives the base class the table
 * names, the report code, the entry controls and the button handlers. EndInit then picks how the
 * project number is entered: either free text, or a drop-down list filled from a remote service
 * whose project supplement table can preselect the tax item. On Load, outside query state, the
 * tax-item combo seeds the tax rate, and each change of tax item recomputes the three surcharge
 * rates through AdjunctionTaxCategaryController.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Container;
using DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
	public partial class JZYTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Created only in the non-query branch of JZYTaxReturn_Load, in the same branch that
		/// attaches cobZspm_SelectedValueChanged. Every caller of SetAdjunctionTaxRate therefore
		/// runs only after it is assigned; in query state it stays null and nothing calls it.
		/// </summary>
		private DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller.AdjunctionTaxCategaryController adjunctionTaxCategaryController;

		/// <summary>
		/// Set in EndInit from the optional JA_XMFD table. It stays null when that table is absent
		/// or when free-text project entry is used. While null, choosing a project never changes
		/// cobZspm.
		/// </summary>
		private System.Data.DataTable _xmfdTable = null;//项目附表

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSFFJ_YJSE;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCSWHJSS_YJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCSBJK;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsry;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqr;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE_KJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtZFFBRGCJK;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJE;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWtr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBind cobZspm;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh;
		private System.ComponentModel.IContainer components = null;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTJCXMJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtDFJYFFJ_SL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJSFFJ_SL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtCSWHJSS_SL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDFJYFFJ_YJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE_YN;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSK;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSBLX;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXmbh;

		public JZYTaxReturn()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

        protected override void Init()
        {
            // Both table names are assigned before base.Init runs at the end of this method.
            TableName = new string[2] { "SB_SBZL","SB_SB_JZY_NSSBB"};

            // The same literal "2307" is sent as the single price-type filter to
            // GetTaxPayerAppendInfo in EndInit.
            ZLZJZL = "2307";
            FirstReportControl = this.dtpTbrq;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            // The extend object is built from this report's own configuration and constant classes
            // and is assigned before base.Init.
            dataGridContainerExtend = new JZYTaxReturnContainerExtend(new JZYTaxReturnConfigration(),new JZYTaxReturnConst());
            // Called last, after every report property and button handler above has been set.
            base.Init();
        }

        protected override void EndInit()
        {
            base.EndInit();
            // On an EI client, or when the taxpayer code cannot be modified, the project number
            // and name are typed by hand. Otherwise they come only from the server list: the name
            // box is locked and filled from the selection.
            if (_dataOperator.IsEIClient || !CanModifyJSJDM)
            {
                this.cobXmbh.Visible = false;
                this.txtXmbh.Visible = true;
                this.txtXmmc.ReadOnly = false;
            }
            else
            {
                this.cobXmbh.Visible = true;
                this.txtXmbh.Visible = false;
                this.txtXmmc.ReadOnly = true;
                // The selection handler is attached only in this branch, so typed project numbers
                // never trigger the tax-item lookup.
                this.cobXmbh.SelectedIndexChanged += new EventHandler(cobXmbh_SelectedIndexChanged);
                // Gets a remote ICommon proxy through Activator.GetObject at the configured
                // ServiceHostUrl plus "ReportCom". A failing remote call here throws out of
                // EndInit, because nothing catches it.
                ICommon query = (ICommon)System.Activator.GetObject(typeof(ICommon), this.getURI("ServiceHostUrl") + "ReportCom");
                List<string> priceType = new List<string>();
                priceType.Add("2307");
                // Asks for the supplementary data of this taxpayer's nsrbh, limited to the one
                // price type "2307".
                DataSet ds = query.GetTaxPayerAppendInfo(_dataOperator.taxPayerBasicInfo.nsrbh, priceType);

                // JA_XMFD is optional, so its absence is stored as null rather than treated as an
                // error.
                if (ds.Tables.Contains("JA_XMFD"))
                    _xmfdTable = ds.Tables["JA_XMFD"];
                else
                    _xmfdTable = null;

                // The table is copied before filtering, so the XMLX='0' row filter applies only to
                // this view. JA_XMXX is read without a Contains check, so it must be present in
                // the returned set.
                DataView dvXMXX = ds.Tables["JA_XMXX"].Copy().DefaultView;
                dvXMXX.RowFilter = "XMLX='0'";
                // Binds with XMBH and XMMC. The handler below copies SelectedText into the number
                // box and SelectedValue into the name box, so the two must stay consistent with
                // this column order.
                cobXmbh.Bind(dvXMXX, "XMBH", "XMMC");
            }
        }
        private void cobXmbh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips events raised while the combo is still unbound or has no selection, for
            // example during Bind.
            if (this.cobXmbh.DataSource != null && this.cobXmbh.SelectedValue != null)
            {
                this.txtXmbh.Text = this.cobXmbh.SelectedText;
                this.txtXmmc.Text = this.cobXmbh.SelectedValue;
                if (_xmfdTable != null)
                {
                    DataView dv = new DataView(_xmfdTable);
                    // Single quotes are doubled for the DataView filter syntax. For example, a
                    // project number A'1 becomes the filter XMBH = 'A''1'.
                    dv.RowFilter = "XMBH = '" + this.txtXmbh.Text.Replace("'", "''") + "'";
                    // Only the first matching supplement row is used. With no match, the current
                    // tax item is left as it was.
                    if (dv.Count > 0)      //项目编号能在项目附表中查到,则显示项目附表中税目代码对应的税目名称
                    {
                        this.cobZspm.SelectedValue = dv[0]["ZSPM_DM"].ToString();
                    }
                }
            }
        }
		private void JZYTaxReturn_Load(object sender, System.EventArgs e)
		{
		    // In query state no handlers are attached and no controller is created, so the rate
		    // boxes keep whatever values they already have.
		    if (!queryState)
		    {
                this.cobZspm.KeyDown += new KeyEventHandler(cobZspm_KeyDown);
                this.cobZspm.SelectedValueChanged += new EventHandler(cobZspm_SelectedValueChanged);
                // Reads the tax-item combo's DataSource as a DataView.
                DataView dvZSPM = cobZspm.DataSource;
                // Only row 0's "sl" column seeds the rate box. An empty view leaves txtSL at its
                // designer value, "0.00".
                if (dvZSPM.Count > 0)   //税率对应"sl"列
                {
                    txtSL.Text = dvZSPM[0]["sl"].ToString();
                }
                
                // The controller is built from the report's _taxCansultantForReportInfo and is
                // kept for every later rate refresh.
                adjunctionTaxCategaryController = new DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller.AdjunctionTaxCategaryController(_taxCansultantForReportInfo);
		        // Fills the three surcharge rate boxes once for the tax item that is initially
		        // selected.
		        SetAdjunctionTaxRate();
		        
		    }
		}
        private void cobZspm_SelectedValueChanged(object sender, EventArgs e)
        {
            SetAdjunctionTaxRate();
        }

        private void SetAdjunctionTaxRate()
        {
            // The boxes are passed in this order: city maintenance and construction tax rate,
            // education surcharge rate, then local education surcharge rate, matching the labels
            // beside them at rows 167, 209 and 251.
            adjunctionTaxCategaryController.SetAdjunctionTaxCategaryControlValue(txtCSWHJSS_SL, txtJSFFJ_SL, txtDFJYFFJ_SL);
        }

		public override void CustemRefresh()
		{
			// Collection officer and legal representative stay read-only after every refresh. The
			// acceptance date is disabled as well.
			txtZsry.ReadOnly=true;
            txtFddbr.ReadOnly = true;
            dtpSlrq.Enabled=false;

            // Resets the tax period start and end pickers to the defaults worked out by
            // TaxPaymentAllowDateController.
            new TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq);
		}




		private void cobZspm_KeyDown(object sender, KeyEventArgs e)
		{
			   // KeyValue 13 is Enter. Shift+Enter moves focus back to the project number box, and
			   // plain Enter moves it forward to taxable income.
			   if (e.KeyValue==13)
			   {
				   if (e.Shift)
				   {
					   this.txtXmbh.Focus();
				   }
				   else
				   {
                       this.txtYSSR.Focus();
				   }
			   }
		}

        private void label28_Click(object sender, EventArgs e)
        {

        }
	}
}
