/*
 * Builds the declared-report form for the urban land use tax source detail table. Init names the
 * two tables, wires the Save, Exit and Refresh buttons to the base handlers, fills the land-nature
 * and parcel lists, and then runs base.Init. EndInit makes the JS_ZD_SM code table available and
 * sets the tax period to the current calendar quarter. Choosing a parcel copies its synchronised
 * fields into the inputs. Changing the acquisition date recomputes the taxable months, but only
 * while no parcel is chosen.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// Urban land use tax source detail form. It pre-fills parcel fields from a synchronised file
	/// and derives the taxable month count from the acquisition date.
	/// </summary>
	public class TaxListCZTDSYSSYMXB : DefaultDeclaredReport
	{
		private Panel panel1;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;
		private Label label31;
		private DateTimePiter FilingDatePicker;
		private Panel palReport;
		private Label label2;
		private Label labTaxCategory;
		private TextBoxChar DeclarantCodeBox;
		private TextBoxChar AgentNameBox;
		private Label label1;
		private DateTimePiter TaxPeriodEndPicker;
		private Label label18;
		private DateTimePiter TaxPeriodStartPicker;
		private Label label17;
		private Label label6;
		private Label label7;
		private Label label5;
		private Label label8;
		private TextBoxChar txtDH1;
		private Label label19;
		private Label label13;
		private TextBoxJE txtBQYBTSE;
		private Label label23;
		private TextBoxJE txtBQYJSE;
		private Label label22;
		private TextBoxJE txtBQYNSE;
		private Label label21;
		private TextBoxJE txtBQJMSE;
		private Label label20;
		private DataGrid dgGridData;
		private TextBoxChar txtXh;
		private ComboBoxNotInput cobZSPM_DM;
		private TextBoxJE txtTDMJ;
		private ComboBoxNotInput ExemptionTypeRow11;
		private TextBoxChar TaxpayerIdBox;
		private TextBoxChar txtTDSYZBH;
		private Label label9;
		private ComboBoxNotInput cobTDYT_DM;
		private Label label14;
		private ComboBoxNotInput cobTDQDFS_DM;
		private Label label12;
		private ComboBoxNotInput cobTDXZ_DM;
		private Label label10;
		private Label label15;
		private TextBoxJE txtQDTDSYQZFJE;
		private Label label24;
		private TextBoxJE txtDJ1;
		private Label label16;
		private Label label28;
		private DateTimePiter dtpTDSYQZZSJ;
		private Label label27;
		private DateTimePiter dtpCSQDSJ;
		private TextBoxJE txtTDKFCB;
		private Label label26;
		private TextBoxJE txtFCYZ;
		private Label label29;
		private TextBoxChar txtTDZLDZ;
		private TextBoxDouble txtDWSE;
		private ComboBoxNotInput cobTDDJ_DM;
		private Label label3;
		private ComboBoxNotInput cobTDSYBH;
		private TextBoxChar txtJSYF;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds code tables. For non-EI clients Init replaces this DataSet. For EI clients it
		/// keeps this empty initial instance, and EndInit adds a copy of the JS_ZD_SM table to it.
		/// </summary>
		private DataSet ds_Data = new DataSet();

		private int i = 0;

		public TaxListCZTDSYSSYMXB()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both the disposing and finalizing paths, so the base always gets to release
			// its own resources.
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtJSYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.cobTDSYBH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobTDDJ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDWSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtFCYZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTDSYQZZSJ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpCSQDSJ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtTDKFCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQDTDSYQZFJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTDZLDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobTDYT_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobTDQDFS_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobTDXZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTDSYZBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtTDMJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDH1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			base.SuspendLayout();
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.TaxpayerIdBox);
			this.panel1.Controls.Add(this.label19);
			this.panel1.Controls.Add(this.AgentNameBox);
			this.panel1.Controls.Add(this.DeclarantCodeBox);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.FilingDatePicker);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(794, 610);
			this.panel1.TabIndex = 1;
			this.TaxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TaxpayerIdBox.ForeColor = System.Drawing.Color.Black;
			this.TaxpayerIdBox.IMaxLength = 40;
			this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
			this.TaxpayerIdBox.MaxLength = 40;
			this.TaxpayerIdBox.Name = "txtNsrsbh";
			this.TaxpayerIdBox.ReadOnly = true;
			this.TaxpayerIdBox.Size = new System.Drawing.Size(188, 22);
			this.TaxpayerIdBox.TabIndex = 1717;
			this.TaxpayerIdBox.Value = "";
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(303, 55);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(466, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1675;
			this.label19.Text = "单位：元（列至角分）、平方米";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label19.Value = "单位：元（列至角分）、平方米";
			this.AgentNameBox.BackColor = System.Drawing.Color.White;
			this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AgentNameBox.Enabled = false;
			this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9f);
			this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
			this.AgentNameBox.IMaxLength = 32767;
			this.AgentNameBox.Location = new System.Drawing.Point(133, 570);
			this.AgentNameBox.Name = "txtDlrmc";
			this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
			this.AgentNameBox.TabIndex = 1674;
			this.AgentNameBox.Value = "";
			this.AgentNameBox.Visible = false;
			this.DeclarantCodeBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
			this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9f);
			this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
			this.DeclarantCodeBox.IMaxLength = 20;
			this.DeclarantCodeBox.Location = new System.Drawing.Point(303, 569);
			this.DeclarantCodeBox.MaxLength = 20;
			this.DeclarantCodeBox.Name = "txtBSQ";
			this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
			this.DeclarantCodeBox.TabIndex = 1314;
			this.DeclarantCodeBox.Value = "";
			this.DeclarantCodeBox.Visible = false;
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(28, 16);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(188, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9f);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(188, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9f);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
			this.labWithholdObligorName.StarMark = false;
			this.labWithholdObligorName.TabIndex = 31;
			this.labWithholdObligorName.Text = "纳税人名称";
			this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labWithholdObligorName.Value = "纳税人名称";
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号：";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号：";
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtJSYF);
			this.palReport.Controls.Add(this.cobTDSYBH);
			this.palReport.Controls.Add(this.cobTDDJ_DM);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtDWSE);
			this.palReport.Controls.Add(this.txtFCYZ);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.dtpTDSYQZZSJ);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.dtpCSQDSJ);
			this.palReport.Controls.Add(this.txtTDKFCB);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtQDTDSYQZFJE);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtDJ1);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.txtTDZLDZ);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.cobTDYT_DM);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.cobTDQDFS_DM);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.cobTDXZ_DM);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtTDSYZBH);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.ExemptionTypeRow11);
			this.palReport.Controls.Add(this.txtTDMJ);
			this.palReport.Controls.Add(this.cobZSPM_DM);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtBQYBTSE);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.txtBQYJSE);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.txtBQYNSE);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.txtBQJMSE);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtDH1);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.TaxPeriodEndPicker);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.TaxPeriodStartPicker);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(745, 446);
			this.palReport.TabIndex = 11;
			this.txtJSYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYF.IMaxLength = 40;
			this.txtJSYF.Location = new System.Drawing.Point(92, 164);
			this.txtJSYF.MaxLength = 40;
			this.txtJSYF.Name = "txtJSYF";
			this.txtJSYF.Size = new System.Drawing.Size(92, 22);
			this.txtJSYF.TabIndex = 1741;
			this.txtJSYF.Value = "";
			this.cobTDSYBH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobTDSYBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobTDSYBH.Location = new System.Drawing.Point(62, 54);
			this.cobTDSYBH.Name = "cobTDSYBH";
			this.cobTDSYBH.SelectedValue = null;
			this.cobTDSYBH.Size = new System.Drawing.Size(122, 22);
			this.cobTDSYBH.TabIndex = 1740;
			this.cobTDSYBH.Value = "";
			this.cobTDSYBH.SelectedIndexChanged += new System.EventHandler(cobTDSYBH_SelectedIndexChanged);
			this.cobTDDJ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobTDDJ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobTDDJ_DM.Location = new System.Drawing.Point(464, 109);
			this.cobTDDJ_DM.Name = "cobTDDJ_DM";
			this.cobTDDJ_DM.SelectedValue = null;
			this.cobTDDJ_DM.Size = new System.Drawing.Size(94, 22);
			this.cobTDDJ_DM.TabIndex = 1739;
			this.cobTDDJ_DM.Value = "";
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(464, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(94, 35);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1738;
			this.label3.Text = "土地等级";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "土地等级";
			this.txtDWSE.BehindDotLength = 6;
			this.txtDWSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDWSE.ForwardDotLength = 5;
			this.txtDWSE.IMaxLength = 32767;
			this.txtDWSE.Location = new System.Drawing.Point(650, 109);
			this.txtDWSE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtDWSE.Name = "txtDWSE";
			this.txtDWSE.Size = new System.Drawing.Size(94, 22);
			this.txtDWSE.TabIndex = 1737;
			this.txtDWSE.Text = "0.00";
			this.txtDWSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDWSE.Value = "0.00";
			this.txtFCYZ.BackColor = System.Drawing.Color.White;
			this.txtFCYZ.BehindDotLength = 2;
			this.txtFCYZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFCYZ.ForeColor = System.Drawing.Color.Black;
			this.txtFCYZ.ForwardDotLength = 12;
			this.txtFCYZ.IMaxLength = 32767;
			this.txtFCYZ.Location = new System.Drawing.Point(371, 164);
			this.txtFCYZ.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtFCYZ.Name = "txtFCYZ";
			this.txtFCYZ.Size = new System.Drawing.Size(94, 22);
			this.txtFCYZ.TabIndex = 1736;
			this.txtFCYZ.Text = "0.00";
			this.txtFCYZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtFCYZ.Value = "0.00";
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label29.Location = new System.Drawing.Point(371, 130);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(94, 35);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1735;
			this.label29.Text = "减免税房产的原值";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "减免税房产的原值";
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Font = new System.Drawing.Font("宋体", 9f);
			this.label28.Location = new System.Drawing.Point(382, 75);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(83, 35);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1734;
			this.label28.Text = "土地使用权终止时间";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "土地使用权终止时间";
			this.dtpTDSYQZZSJ.Checked = false;
			this.dtpTDSYQZZSJ.CustomFormat = null;
			this.dtpTDSYQZZSJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTDSYQZZSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTDSYQZZSJ.Location = new System.Drawing.Point(382, 109);
			this.dtpTDSYQZZSJ.Name = "dtpTDSYQZZSJ";
			this.dtpTDSYQZZSJ.Size = new System.Drawing.Size(83, 22);
			this.dtpTDSYQZZSJ.TabIndex = 1733;
			this.dtpTDSYQZZSJ.Text = "2006/06/16";
			this.dtpTDSYQZZSJ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Font = new System.Drawing.Font("宋体", 9f);
			this.label27.Location = new System.Drawing.Point(294, 75);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(89, 35);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1719;
			this.label27.Text = "初始取得时间";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "初始取得时间";
			this.dtpCSQDSJ.Checked = false;
			this.dtpCSQDSJ.CustomFormat = null;
			this.dtpCSQDSJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpCSQDSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpCSQDSJ.Location = new System.Drawing.Point(294, 109);
			this.dtpCSQDSJ.Name = "dtpCSQDSJ";
			this.dtpCSQDSJ.Size = new System.Drawing.Size(89, 22);
			this.dtpCSQDSJ.TabIndex = 1718;
			this.dtpCSQDSJ.Text = "2006/06/16";
			this.dtpCSQDSJ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpCSQDSJ.ValueChanged += new DALROTIA.CommonControls.DateTimePiter.ValueChangedEventHandler(dtpCSQDSJ_ValueChanged);
			this.txtTDKFCB.BackColor = System.Drawing.Color.White;
			this.txtTDKFCB.BehindDotLength = 2;
			this.txtTDKFCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDKFCB.ForeColor = System.Drawing.Color.Black;
			this.txtTDKFCB.ForwardDotLength = 12;
			this.txtTDKFCB.IMaxLength = 32767;
			this.txtTDKFCB.Location = new System.Drawing.Point(209, 109);
			this.txtTDKFCB.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtTDKFCB.Name = "txtTDKFCB";
			this.txtTDKFCB.Size = new System.Drawing.Size(86, 22);
			this.txtTDKFCB.TabIndex = 1732;
			this.txtTDKFCB.Text = "0.00";
			this.txtTDKFCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTDKFCB.Value = "0.00";
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label26.Location = new System.Drawing.Point(209, 75);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(86, 35);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1731;
			this.label26.Text = "其中土地开发成本";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "其中土地开发成本";
			this.txtQDTDSYQZFJE.BackColor = System.Drawing.Color.White;
			this.txtQDTDSYQZFJE.BehindDotLength = 2;
			this.txtQDTDSYQZFJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQDTDSYQZFJE.ForeColor = System.Drawing.Color.Black;
			this.txtQDTDSYQZFJE.ForwardDotLength = 12;
			this.txtQDTDSYQZFJE.IMaxLength = 32767;
			this.txtQDTDSYQZFJE.Location = new System.Drawing.Point(126, 109);
			this.txtQDTDSYQZFJE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtQDTDSYQZFJE.Name = "txtQDTDSYQZFJE";
			this.txtQDTDSYQZFJE.Size = new System.Drawing.Size(84, 22);
			this.txtQDTDSYQZFJE.TabIndex = 1730;
			this.txtQDTDSYQZFJE.Text = "0.00";
			this.txtQDTDSYQZFJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQDTDSYQZFJE.Value = "0.00";
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label24.Location = new System.Drawing.Point(126, 75);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(84, 35);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1729;
			this.label24.Text = "其中取得土地使用权支付金额";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "其中取得土地使用权支付金额";
			this.txtDJ1.BackColor = System.Drawing.Color.White;
			this.txtDJ1.BehindDotLength = 2;
			this.txtDJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDJ1.ForeColor = System.Drawing.Color.Black;
			this.txtDJ1.ForwardDotLength = 12;
			this.txtDJ1.IMaxLength = 32767;
			this.txtDJ1.Location = new System.Drawing.Point(650, 54);
			this.txtDJ1.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtDJ1.Name = "txtDJ1";
			this.txtDJ1.Size = new System.Drawing.Size(94, 22);
			this.txtDJ1.TabIndex = 1728;
			this.txtDJ1.Text = "0.00";
			this.txtDJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDJ1.Value = "0.00";
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label16.Location = new System.Drawing.Point(650, 20);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(94, 35);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1727;
			this.label16.Text = "地价";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "地价";
			this.txtTDZLDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDZLDZ.IMaxLength = 40;
			this.txtTDZLDZ.Location = new System.Drawing.Point(-1, 109);
			this.txtTDZLDZ.MaxLength = 40;
			this.txtTDZLDZ.Name = "txtTDZLDZ";
			this.txtTDZLDZ.Size = new System.Drawing.Size(128, 22);
			this.txtTDZLDZ.TabIndex = 1726;
			this.txtTDZLDZ.Value = "";
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Location = new System.Drawing.Point(-1, 75);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(128, 35);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1725;
			this.label15.Text = "土地坐落地址";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "土地坐落地址";
			this.cobTDYT_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobTDYT_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobTDYT_DM.Location = new System.Drawing.Point(557, 54);
			this.cobTDYT_DM.Name = "cobTDYT_DM";
			this.cobTDYT_DM.SelectedValue = null;
			this.cobTDYT_DM.Size = new System.Drawing.Size(94, 22);
			this.cobTDYT_DM.TabIndex = 1724;
			this.cobTDYT_DM.Value = "";
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label14.Location = new System.Drawing.Point(557, 20);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(94, 35);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1723;
			this.label14.Text = "土地用途";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "土地用途";
			this.cobTDQDFS_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobTDQDFS_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobTDQDFS_DM.Location = new System.Drawing.Point(464, 54);
			this.cobTDQDFS_DM.Name = "cobTDQDFS_DM";
			this.cobTDQDFS_DM.SelectedValue = null;
			this.cobTDQDFS_DM.Size = new System.Drawing.Size(94, 22);
			this.cobTDQDFS_DM.TabIndex = 1722;
			this.cobTDQDFS_DM.Value = "";
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label12.Location = new System.Drawing.Point(464, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(94, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1721;
			this.label12.Text = "土地取得方式";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "土地取得方式";
			this.cobTDXZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobTDXZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobTDXZ_DM.Location = new System.Drawing.Point(371, 54);
			this.cobTDXZ_DM.Name = "cobTDXZ_DM";
			this.cobTDXZ_DM.SelectedValue = null;
			this.cobTDXZ_DM.Size = new System.Drawing.Size(94, 22);
			this.cobTDXZ_DM.TabIndex = 1720;
			this.cobTDXZ_DM.Value = "";
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(371, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(94, 35);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1719;
			this.label10.Text = "土地性质";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "土地性质";
			this.txtTDSYZBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDSYZBH.IMaxLength = 40;
			this.txtTDSYZBH.Location = new System.Drawing.Point(278, 54);
			this.txtTDSYZBH.MaxLength = 40;
			this.txtTDSYZBH.Name = "txtTDSYZBH";
			this.txtTDSYZBH.Size = new System.Drawing.Size(94, 22);
			this.txtTDSYZBH.TabIndex = 1718;
			this.txtTDSYZBH.Value = "";
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Location = new System.Drawing.Point(278, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(94, 35);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1717;
			this.label9.Text = "土地使用权证号";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "土地使用权证号";
			this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ExemptionTypeRow11.Location = new System.Drawing.Point(278, 164);
			this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
			this.ExemptionTypeRow11.SelectedValue = null;
			this.ExemptionTypeRow11.Size = new System.Drawing.Size(94, 22);
			this.ExemptionTypeRow11.TabIndex = 1713;
			this.ExemptionTypeRow11.Value = "";
			this.txtTDMJ.BackColor = System.Drawing.Color.White;
			this.txtTDMJ.BehindDotLength = 2;
			this.txtTDMJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTDMJ.ForeColor = System.Drawing.Color.Black;
			this.txtTDMJ.ForwardDotLength = 12;
			this.txtTDMJ.IMaxLength = 32767;
			this.txtTDMJ.Location = new System.Drawing.Point(-1, 164);
			this.txtTDMJ.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtTDMJ.Name = "txtTDMJ";
			this.txtTDMJ.Size = new System.Drawing.Size(94, 22);
			this.txtTDMJ.TabIndex = 1695;
			this.txtTDMJ.Text = "0.00";
			this.txtTDMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTDMJ.Value = "0.00";
			this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM_DM.Location = new System.Drawing.Point(557, 109);
			this.cobZSPM_DM.Name = "cobZSPM_DM";
			this.cobZSPM_DM.SelectedValue = null;
			this.cobZSPM_DM.Size = new System.Drawing.Size(94, 22);
			this.cobZSPM_DM.TabIndex = 1692;
			this.cobZSPM_DM.Value = "";
			this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(cobZSPM_DM_SelectedIndexChanged);
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 40;
			this.txtXh.Location = new System.Drawing.Point(-1, 54);
			this.txtXh.MaxLength = 40;
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(64, 22);
			this.txtXh.TabIndex = 1691;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "投资所得（损失）明细表";
			this.dgGridData.CaptionVisible = false;
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8f);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8f);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(3, 198);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(741, 234);
			this.dgGridData.TabIndex = 1690;
			this.dgGridData.Value = null;
			this.txtBQYBTSE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBQYBTSE.BehindDotLength = 2;
			this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYBTSE.ForwardDotLength = 12;
			this.txtBQYBTSE.IMaxLength = 32767;
			this.txtBQYBTSE.Location = new System.Drawing.Point(650, 164);
			this.txtBQYBTSE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtBQYBTSE.Name = "txtBQYBTSE";
			this.txtBQYBTSE.ReadOnly = true;
			this.txtBQYBTSE.Size = new System.Drawing.Size(94, 22);
			this.txtBQYBTSE.TabIndex = 1679;
			this.txtBQYBTSE.Text = "0.00";
			this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYBTSE.Value = "0.00";
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label23.Location = new System.Drawing.Point(650, 130);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(94, 35);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1678;
			this.label23.Text = "本期应补（退）税额";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "本期应补（退）税额";
			this.txtBQYJSE.BackColor = System.Drawing.Color.White;
			this.txtBQYJSE.BehindDotLength = 2;
			this.txtBQYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYJSE.ForwardDotLength = 12;
			this.txtBQYJSE.IMaxLength = 32767;
			this.txtBQYJSE.Location = new System.Drawing.Point(557, 164);
			this.txtBQYJSE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtBQYJSE.Name = "txtBQYJSE";
			this.txtBQYJSE.Size = new System.Drawing.Size(94, 22);
			this.txtBQYJSE.TabIndex = 1676;
			this.txtBQYJSE.Text = "0.00";
			this.txtBQYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYJSE.Value = "0.00";
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Location = new System.Drawing.Point(557, 130);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(94, 35);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1675;
			this.label22.Text = "本期已缴税额";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "本期已缴税额";
			this.txtBQYNSE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBQYNSE.BehindDotLength = 2;
			this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYNSE.ForwardDotLength = 12;
			this.txtBQYNSE.IMaxLength = 32767;
			this.txtBQYNSE.Location = new System.Drawing.Point(183, 164);
			this.txtBQYNSE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtBQYNSE.Name = "txtBQYNSE";
			this.txtBQYNSE.ReadOnly = true;
			this.txtBQYNSE.Size = new System.Drawing.Size(96, 22);
			this.txtBQYNSE.TabIndex = 1673;
			this.txtBQYNSE.Text = "0.00";
			this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYNSE.Value = "0.00";
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Location = new System.Drawing.Point(183, 130);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(96, 35);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1672;
			this.label21.Text = "本期应纳税额";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "本期应纳税额";
			this.txtBQJMSE.BackColor = System.Drawing.Color.White;
			this.txtBQJMSE.BehindDotLength = 2;
			this.txtBQJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQJMSE.ForeColor = System.Drawing.Color.Black;
			this.txtBQJMSE.ForwardDotLength = 12;
			this.txtBQJMSE.IMaxLength = 32767;
			this.txtBQJMSE.Location = new System.Drawing.Point(464, 164);
			this.txtBQJMSE.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtBQJMSE.Name = "txtBQJMSE";
			this.txtBQJMSE.Size = new System.Drawing.Size(94, 22);
			this.txtBQJMSE.TabIndex = 1670;
			this.txtBQJMSE.Text = "0.00";
			this.txtBQJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQJMSE.Value = "0.00";
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label20.Location = new System.Drawing.Point(464, 130);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(94, 35);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1669;
			this.label20.Text = "本期减免税额";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "本期减免税额";
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label13.Location = new System.Drawing.Point(278, 130);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(94, 35);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1663;
			this.label13.Text = "减免性质代码";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "减免性质代码";
			this.txtDH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDH1.IMaxLength = 40;
			this.txtDH1.Location = new System.Drawing.Point(183, 54);
			this.txtDH1.MaxLength = 40;
			this.txtDH1.Name = "txtDH1";
			this.txtDH1.Size = new System.Drawing.Size(96, 22);
			this.txtDH1.TabIndex = 1593;
			this.txtDH1.Value = "";
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(91, 130);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(93, 35);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1591;
			this.label8.Text = "计税月份数";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "计税月份数";
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(-1, 130);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(94, 35);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1590;
			this.label6.Text = "土地面积";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "土地面积";
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(650, 75);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(94, 35);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1589;
			this.label7.Text = "税额标准";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "税额标准";
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(62, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(122, 35);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1587;
			this.label5.Text = "土地税源编号";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "土地税源编号";
			this.TaxPeriodEndPicker.Checked = false;
			this.TaxPeriodEndPicker.CustomFormat = null;
			this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.TaxPeriodEndPicker.Location = new System.Drawing.Point(464, -1);
			this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
			this.TaxPeriodEndPicker.Size = new System.Drawing.Size(280, 22);
			this.TaxPeriodEndPicker.TabIndex = 1586;
			this.TaxPeriodEndPicker.Text = "2006/06/16";
			this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9f);
			this.label18.Location = new System.Drawing.Point(278, -1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(187, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1585;
			this.label18.Text = "至";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "至";
			this.TaxPeriodStartPicker.Checked = false;
			this.TaxPeriodStartPicker.CustomFormat = null;
			this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
			this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
			this.TaxPeriodStartPicker.Size = new System.Drawing.Size(187, 22);
			this.TaxPeriodStartPicker.TabIndex = 1584;
			this.TaxPeriodStartPicker.Text = "2006/06/16";
			this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("宋体", 9f);
			this.label17.Location = new System.Drawing.Point(-1, -1);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(94, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1583;
			this.label17.Text = "税款属期起";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "税款属期起";
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(183, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 35);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1580;
			this.label1.Text = "地号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "地号";
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 35);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "序号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "序号";
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(557, 75);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(94, 35);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "征收品目";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "征收品目";
			this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(499, 567);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(589, 567);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(685, 567);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			this.label25.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label25.Location = new System.Drawing.Point(248, 22);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(305, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "城镇土地使用税税源明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "城镇土地使用税税源明细表";
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9f);
			this.Label11.Location = new System.Drawing.Point(26, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(739, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9f);
			this.label31.Location = new System.Drawing.Point(303, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(187, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "填报时间";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "填报时间";
			this.FilingDatePicker.Checked = false;
			this.FilingDatePicker.CustomFormat = null;
			this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.FilingDatePicker.Location = new System.Drawing.Point(489, 76);
			this.FilingDatePicker.Name = "dtpTbrq";
			this.FilingDatePicker.Size = new System.Drawing.Size(280, 22);
			this.FilingDatePicker.TabIndex = 2;
			this.FilingDatePicker.Text = "2006/06/16";
			this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.Controls.Add(this.panel1);
			base.Name = "TaxListCZTDSYSSYMXB";
			base.Size = new System.Drawing.Size(835, 642);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			base.ResumeLayout(false);
		}

		protected override void Init()
		{
			this.TableName = new string[]
			{
				"SB_SBZL",
				"JS_SB_CZTDSYSSYMXB_ZB"
			};
			// The same code is passed to the checker that GetChecker creates, so both sides use
			// one value.
			this.ZLZJZL = "3214";
			// These three controls are assigned to base members before base.Init is called below.
			this.FirstReportControl = this.TaxPeriodStartPicker;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			this.btnSave.Click += new EventHandler(base.btnSave_Click);
			this.btnExit.Click += new EventHandler(base.btnExit_Click);
			this.btnRef.Click += new EventHandler(base.btnRef_Click);
			this.dataGridContainerExtend = new TaxListCZTDSYSSYMXBContainerExtend(null);
			// Runs before base.Init, so the land-nature and parcel data sources are bound by the
			// time the base initialises.
			this.setCodeTableValue();
			base.Init();
			// Non-EI clients load the JS_ZD_SM code table here. EI clients instead take it from
			// cobZSPM_DM's data source in EndInit.
			if (!_dataOperator.IsEIClient)
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add("JS_ZD_SM");
				this.ds_Data = base.getCodeTable(arrayList);
			}
		}

		protected override void EndInit()
		{
			if (_dataOperator.IsEIClient)
			{
				// A DataTable can belong to only one DataSet, so the combo's table is copied
				// before it is added to ds_Data.
				DataTable dataTable = (this.cobZSPM_DM.DataSource as DataView).Table.Copy();
				dataTable.TableName = "JS_ZD_SM";
				this.ds_Data.Tables.Add(dataTable);
			}
			this.i++;
			// Defaults the tax period to the calendar quarter containing today. For example, May
			// gives 04-01 to 06-30.
			DateTime now = DateTime.Now;
			if (now.Month <= 3)
			{
				// The dates are built as "yyyy-MM-dd" strings and parsed with Convert.ToDateTime.
				this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-01-01");
				this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-03-31");
			}
			else if (3 < now.Month && now.Month <= 6)
			{
				this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-04-01");
				this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-06-30");
			}
			else if (6 < now.Month && now.Month <= 9)
			{
				this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-07-01");
				this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-09-30");
			}
			else if (9 < now.Month && now.Month <= 12)
			{
				this.TaxPeriodStartPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-10-01");
				this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy") + "-12-31");
			}
			// Runs after the quarter dates are written, so the base finishes with the defaulted
			// period already in place.
			base.EndInit();
		}

		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// A new checker is built on each call, from ZLZJZL and the given container.
			return new TaxListCCSNSSBBChecker(this.ZLZJZL, container);
		}

		private void setCodeTableValue()
		{
			// Land nature has a fixed two-entry list ("01", "02"), not a code table from the
			// database.
			DataTable dataTable = new DataTable("ZD");
			dataTable.Columns.Add("TDXZ_DM");
			dataTable.Columns.Add("TDXZ_MC");
			DataRow dataRow = dataTable.NewRow();
			dataRow["TDXZ_DM"] = "01";
			dataRow["TDXZ_MC"] = "国有";
			dataTable.Rows.Add(dataRow);
			dataRow = dataTable.NewRow();
			dataRow["TDXZ_DM"] = "02";
			dataRow["TDXZ_MC"] = "集体";
			dataTable.Rows.Add(dataRow);
			this.cobTDXZ_DM.DataSource = dataTable.DefaultView;
			this.cobTDXZ_DM.ValueMember = "TDXZ_DM";
			this.cobTDXZ_DM.DisplayMember = "TDXZ_MC";
			// Parcel numbers come from a locally synchronised file. If it is missing, only a
			// notice is shown and cobTDSYBH stays unbound, so every field must be typed by hand.
			if (File.Exists(Application.StartupPath + "\\Config\\CZTD.xml"))
			{
				DataSet dataSet = new DataSet();
				// ReadXml infers the schema from the file. Only the first table is used, and it
				// must have a tdsybh column, otherwise the blank-row assignment below throws.
				dataSet.ReadXml(Application.StartupPath + "\\Config\\CZTD.xml");
				DataView defaultView = new DataView();
				// Adds a row whose tdsybh is the empty string. Sorting on tdsybh puts this blank
				// row first, so the list can start with no parcel chosen.
				DataRow blankRow = dataSet.Tables[0].NewRow();
				blankRow["tdsybh"] = "";
				dataSet.Tables[0].Rows.Add(blankRow);
				defaultView = dataSet.Tables[0].DefaultView;
				defaultView.Sort = "tdsybh";
				// The display and value members are set before DataSource, so the binding uses MC
				// for the text and tdsybh for SelectedValue.
				this.cobTDSYBH.DisplayMember = "MC";
				this.cobTDSYBH.ValueMember = "tdsybh";
				this.cobTDSYBH.DataSource = defaultView;
			}
			else
			{
				// Because this runs from Init, the notice appears every time the form initialises
				// without the file.
				MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
			}
		}

		private void cobZSPM_DM_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cobTDSYBH_SelectedIndexChanged(object sender, EventArgs e)
		{
			DataSet dataSet = new DataSet();
			// The copied table has the same columns as the synchronised file, including the added
			// blank row.
			dataSet.Tables.Add(((DataView)this.cobTDSYBH.DataSource).Table.Copy());
			// Filters a copy because the combo is bound to the original table's DefaultView;
			// setting RowFilter on that view would also shrink the combo's own item list. Single
			// quotes are doubled so a parcel number containing one stays a valid filter literal.
			dataSet.Tables[0].DefaultView.RowFilter = "tdsybh='" + Convert.ToString(this.cobTDSYBH.SelectedValue ?? "").Replace("'", "''") + "'";
			// Each field is read from the first row that matches the filter. When the blank row is
			// selected, its other columns are DBNull, whose ToString gives "", so the text fields
			// are cleared.
			this.txtDH1.Text = dataSet.Tables[0].DefaultView[0]["dh1"].ToString();
			this.txtTDSYZBH.Text = dataSet.Tables[0].DefaultView[0]["tdsyzbh"].ToString();
			this.cobTDQDFS_DM.SelectedValue = dataSet.Tables[0].DefaultView[0]["tdqdfsDm"].ToString();
			this.cobTDYT_DM.SelectedValue = dataSet.Tables[0].DefaultView[0]["tdytDm"].ToString();
			this.txtDJ1.Text = dataSet.Tables[0].DefaultView[0]["dj1"].ToString();
			this.txtTDZLDZ.Text = dataSet.Tables[0].DefaultView[0]["xxdz"].ToString();
			this.txtQDTDSYQZFJE.Text = dataSet.Tables[0].DefaultView[0]["qdtdsyqzfje"].ToString();
			this.txtTDKFCB.Text = dataSet.Tables[0].DefaultView[0]["tdkfcb"].ToString();
			// An empty string is skipped because Convert.ToDateTime("") throws. The date picker
			// then keeps its previous value.
			if (dataSet.Tables[0].DefaultView[0]["csqdsj"].ToString() != "")
			{
				this.dtpCSQDSJ.Value = Convert.ToDateTime(dataSet.Tables[0].DefaultView[0]["csqdsj"].ToString());
			}
			if (dataSet.Tables[0].DefaultView[0]["tdsyqzzsj"].ToString() != "")
			{
				this.dtpTDSYQZZSJ.Value = Convert.ToDateTime(dataSet.Tables[0].DefaultView[0]["tdsyqzzsj"].ToString());
			}
			// These two combos are set through Text, not SelectedValue like the two above, so they
			// match on the string held in tddjDm and zspmDm.
			this.cobTDDJ_DM.Text = dataSet.Tables[0].DefaultView[0]["tddjDm"].ToString();
			this.cobZSPM_DM.Text = dataSet.Tables[0].DefaultView[0]["zspmDm"].ToString();
			this.txtTDMJ.Text = dataSet.Tables[0].DefaultView[0]["tdmj"].ToString();
			this.txtJSYF.Text = dataSet.Tables[0].DefaultView[0]["jsyfs"].ToString();
			// Months are derived only when no parcel number is selected; otherwise the
			// synchronised jsyfs value written above stands.
			if (this.cobTDSYBH.SelectedValue == null || Convert.ToString(this.cobTDSYBH.SelectedValue) == "")
			{
				// The period and acquisition values are read from the pickers as they are now. A
				// blank selection therefore uses whatever period EndInit or the user set.
				DateTime dateTime = Convert.ToDateTime(this.TaxPeriodStartPicker.Value);
				DateTime dateTime2 = Convert.ToDateTime(this.TaxPeriodEndPicker.Value);
				DateTime dateTime3 = Convert.ToDateTime(this.dtpCSQDSJ.Value);
				// Year and month are turned into one month index. For example, May 2024 gives
				// 2024*12+5 = 24293, and an April 2024 period start gives 24292. Acquisition is at
				// or after the period start, so the first branch is taken.
				if (dateTime3.Year * 12 + dateTime3.Month >= dateTime.Year * 12 + dateTime.Month)
				{
					// The acquisition month itself is not counted. For example, acquired in
					// November with the period ending in December gives 12 - 11 = 1.
					this.txtJSYF.Text = Convert.ToString(dateTime2.Month - dateTime3.Month);
				}
				else
				{
					// Land held from before the period is counted for the whole period, both end
					// months included. For example, a 01-01..03-31 period gives 3 - 1 + 1 = 3.
					this.txtJSYF.Text = Convert.ToString(dateTime2.Month - dateTime.Month + 1);
				}
			}
		}

		/// <summary>
		/// Recomputes taxable months whenever the initial acquisition date changes, using the same
		/// rule as the parcel selection handler.
		/// </summary>
		private void dtpCSQDSJ_ValueChanged(object sender, EventArgs e)
		{
			// Only the Month parts of the start and end dates are used below. The period year
			// matters only through the comparison with the acquisition year.
			DateTime dateTime = Convert.ToDateTime(this.TaxPeriodStartPicker.Value);
			DateTime dateTime2 = Convert.ToDateTime(this.TaxPeriodEndPicker.Value);
			DateTime dateTime3 = Convert.ToDateTime(this.dtpCSQDSJ.Value);
			// Year and month are compared, not days. For a 04-01..06-30 period: acquired in
			// May gives 6 - 5 = 1; acquired in February gives 6 - 4 + 1 = 3.
			if (this.cobTDSYBH.SelectedValue == null || Convert.ToString(this.cobTDSYBH.SelectedValue) == "")
			{
				if (dateTime3.Year * 12 + dateTime3.Month >= dateTime.Year * 12 + dateTime.Month)
				{
					this.txtJSYF.Text = Convert.ToString(dateTime2.Month - dateTime3.Month);
				}
				else
				{
					this.txtJSYF.Text = Convert.ToString(dateTime2.Month - dateTime.Month + 1);
				}
			}
		}
	}
}
