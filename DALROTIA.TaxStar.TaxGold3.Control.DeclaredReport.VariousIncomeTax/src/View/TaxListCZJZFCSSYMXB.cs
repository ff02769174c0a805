/*
 * A declaration-report control with a header, one data-entry row and a read-only grid, which hands
 * its table names, report code, panels and buttons to DefaultDeclaredReport. Init binds a fixed
 * property-use list and, when the XML register exists, a property list; on non-EI clients it also
 * loads the rate table into ds_Data. On EI clients, EndInit takes that table from the tax item
 * combo instead. EndInit then shows the selected item's rate, sets i so later tax item changes
 * look up rates, and defaults the tax period to the previous month. Picking a property copies its
 * register row into the entry fields.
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
	/// Entry form for rent-based property tax source details. Picking a property fills its name,
	/// use, address and area. Picking a tax item fills its rate.
	/// </summary>
	public class TaxListCZJZFCSSYMXB : DefaultDeclaredReport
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

		private TextBoxChar DeclarantCodeBox;

		private TextBoxChar AgentNameBox;

		private DateTimePiter TaxPeriodEndPicker;

		private Label label18;

		private DateTimePiter TaxPeriodStartPicker;

		private Label label17;

		private Label label6;

		private Label label7;

		private Label label5;

		private Label label19;

		private Label label13;

		private TextBoxJE txtBQYNSE;

		private Label label21;

		private TextBoxJE txtBQJMSE;

		private Label label20;

		private DataGrid dgGridData;

		private TextBoxChar txtXh;

		private TextBoxJE txtHTZJZSR;

		private ComboBoxNotInput ExemptionTypeRow11;

		private TextBoxChar TaxpayerIdBox;

		private TextBoxChar txtFCMC;

		private Label label9;

		private TextBoxJE txtCZFCMJ;

		private Label label24;

		private TextBoxDouble txtSL1;

		private Label label4;

		private ComboBoxNotInput cobZSPM_DM;

		private Label labTaxCategory;

		private ComboBoxNotInput cobFCYT_DM;

		private TextBoxJE txtBQYSZJSR;

		private Label label10;

		private TextBoxChar txtCZFNSRMC;

		private Label label3;

		private TextBoxChar txtCZFNSRSBH;

		private Label label1;

		private TextBoxChar txtXXDZ;

		private Label label15;

		private ComboBoxNotInput cobFYBH;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds the JS_ZD_SM rate table, which is filtered by ZSPM_DM with the rate read from
		/// SL_1. Init replaces this empty set on non-EI clients, and EndInit adds the table on EI
		/// clients.
		/// </summary>
		private DataSet ds_Data = new DataSet();

		/// <summary>
		/// Stays zero until EndInit increments it. While it is zero, the tax item handler skips its
		/// lookup.
		/// </summary>
		private int i;

		public TaxListCZJZFCSSYMXB()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Releases the components container only when disposing, then lets the base class release
		/// the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds two nested panels. panel1 holds the header, the taxpayer fields and the buttons.
		/// palReport holds the entry row and the grid, and Init passes it to the base class as
		/// ReportPanel. Only the property combo and the tax item combo get event handlers here.
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new Panel();
			TaxpayerIdBox = new TextBoxChar();
			label19 = new Label();
			AgentNameBox = new TextBoxChar();
			DeclarantCodeBox = new TextBoxChar();
			txtTaxPayerID = new TextBoxJSJDM();
			txtTaxPayerName = new TextBoxChar();
			labWithholdObligorName = new Label();
			labTaxPayerID = new Label();
			palReport = new Panel();
			cobFYBH = new ComboBoxNotInput();
			txtXXDZ = new TextBoxChar();
			label15 = new Label();
			txtCZFNSRMC = new TextBoxChar();
			label3 = new Label();
			txtCZFNSRSBH = new TextBoxChar();
			label1 = new Label();
			txtBQYSZJSR = new TextBoxJE();
			label10 = new Label();
			cobFCYT_DM = new ComboBoxNotInput();
			cobZSPM_DM = new ComboBoxNotInput();
			labTaxCategory = new Label();
			label4 = new Label();
			txtSL1 = new TextBoxDouble();
			txtCZFCMJ = new TextBoxJE();
			label24 = new Label();
			txtFCMC = new TextBoxChar();
			label5 = new Label();
			label9 = new Label();
			ExemptionTypeRow11 = new ComboBoxNotInput();
			txtHTZJZSR = new TextBoxJE();
			txtXh = new TextBoxChar();
			dgGridData = new DataGrid();
			txtBQYNSE = new TextBoxJE();
			label21 = new Label();
			txtBQJMSE = new TextBoxJE();
			label20 = new Label();
			label13 = new Label();
			label6 = new Label();
			label7 = new Label();
			TaxPeriodEndPicker = new DateTimePiter();
			label18 = new Label();
			TaxPeriodStartPicker = new DateTimePiter();
			label17 = new Label();
			label2 = new Label();
			btnSave = new Button();
			btnRef = new Button();
			btnExit = new Button();
			label25 = new Label();
			Label11 = new Label();
			label31 = new Label();
			FilingDatePicker = new DateTimePiter();
			panel1.SuspendLayout();
			palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgGridData).BeginInit();
			SuspendLayout();
			panel1.AutoScroll = true;
			panel1.BorderStyle = BorderStyle.FixedSingle;
			panel1.Controls.Add(TaxpayerIdBox);
			panel1.Controls.Add(label19);
			panel1.Controls.Add(AgentNameBox);
			panel1.Controls.Add(DeclarantCodeBox);
			panel1.Controls.Add(txtTaxPayerID);
			panel1.Controls.Add(txtTaxPayerName);
			panel1.Controls.Add(labWithholdObligorName);
			panel1.Controls.Add(labTaxPayerID);
			panel1.Controls.Add(palReport);
			panel1.Controls.Add(btnSave);
			panel1.Controls.Add(btnRef);
			panel1.Controls.Add(btnExit);
			panel1.Controls.Add(label25);
			panel1.Controls.Add(Label11);
			panel1.Controls.Add(label31);
			panel1.Controls.Add(FilingDatePicker);
			panel1.Location = new System.Drawing.Point(16, 12);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(891, 559);
			panel1.TabIndex = 1;
			TaxpayerIdBox.BackColor = Color.WhiteSmoke;
			TaxpayerIdBox.BorderStyle = BorderStyle.FixedSingle;
			TaxpayerIdBox.ForeColor = Color.Black;
			TaxpayerIdBox.IMaxLength = 40;
			TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
			TaxpayerIdBox.MaxLength = 40;
			TaxpayerIdBox.Name = "txtNsrsbh";
			TaxpayerIdBox.ReadOnly = true;
			TaxpayerIdBox.Size = new System.Drawing.Size(281, 22);
			TaxpayerIdBox.TabIndex = 1717;
			TaxpayerIdBox.Value = "";
			label19.BackColor = Color.White;
			label19.BorderStyle = BorderStyle.FixedSingle;
			label19.Location = new System.Drawing.Point(396, 55);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(466, 22);
			label19.StarMark = false;
			label19.TabIndex = 1675;
			label19.Text = "单位：元（列至角分）、平方米";
			label19.TextAlign = ContentAlignment.MiddleRight;
			label19.Value = "单位：元（列至角分）、平方米";
			AgentNameBox.BackColor = Color.White;
			AgentNameBox.BorderStyle = BorderStyle.FixedSingle;
			AgentNameBox.Enabled = false;
			AgentNameBox.Font = new System.Drawing.Font("宋体", 9f);
			AgentNameBox.ForeColor = Color.Black;
			AgentNameBox.IMaxLength = 32767;
			AgentNameBox.Location = new System.Drawing.Point(259, 515);
			AgentNameBox.Name = "txtDlrmc";
			AgentNameBox.Size = new System.Drawing.Size(76, 22);
			AgentNameBox.TabIndex = 1674;
			AgentNameBox.Value = "";
			AgentNameBox.Visible = false;
			DeclarantCodeBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			DeclarantCodeBox.BackColor = Color.White;
			DeclarantCodeBox.BorderStyle = BorderStyle.FixedSingle;
			DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9f);
			DeclarantCodeBox.ForeColor = Color.Black;
			DeclarantCodeBox.IMaxLength = 20;
			DeclarantCodeBox.Location = new System.Drawing.Point(474, 516);
			DeclarantCodeBox.MaxLength = 20;
			DeclarantCodeBox.Name = "txtBSQ";
			DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
			DeclarantCodeBox.TabIndex = 1314;
			DeclarantCodeBox.Value = "";
			DeclarantCodeBox.Visible = false;
			txtTaxPayerID.BackColor = Color.White;
			txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
			txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			txtTaxPayerID.ForeColor = Color.Black;
			txtTaxPayerID.IMaxLength = 20;
			txtTaxPayerID.Location = new System.Drawing.Point(28, 16);
			txtTaxPayerID.MaxLength = 20;
			txtTaxPayerID.Name = "txtTaxPayerID";
			txtTaxPayerID.Size = new System.Drawing.Size(188, 22);
			txtTaxPayerID.TabIndex = 0;
			txtTaxPayerID.Value = "";
			txtTaxPayerID.Visible = false;
			txtTaxPayerName.BackColor = Color.WhiteSmoke;
			txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
			txtTaxPayerName.Enabled = false;
			txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9f);
			txtTaxPayerName.ForeColor = Color.Black;
			txtTaxPayerName.IMaxLength = 32767;
			txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			txtTaxPayerName.Name = "txtTaxPayerName";
			txtTaxPayerName.ReadOnly = true;
			txtTaxPayerName.Size = new System.Drawing.Size(186, 22);
			txtTaxPayerName.TabIndex = 32;
			txtTaxPayerName.Value = "";
			labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
			labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9f);
			labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			labWithholdObligorName.Name = "labWithholdObligorName";
			labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
			labWithholdObligorName.StarMark = false;
			labWithholdObligorName.TabIndex = 31;
			labWithholdObligorName.Text = "纳税人名称";
			labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
			labWithholdObligorName.Value = "纳税人名称";
			labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
			labTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
			labTaxPayerID.Location = new System.Drawing.Point(24, 55);
			labTaxPayerID.Name = "labTaxPayerID";
			labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			labTaxPayerID.StarMark = false;
			labTaxPayerID.TabIndex = 28;
			labTaxPayerID.Text = "纳税人识别号：";
			labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
			labTaxPayerID.Value = "纳税人识别号：";
			palReport.BorderStyle = BorderStyle.FixedSingle;
			palReport.Controls.Add(cobFYBH);
			palReport.Controls.Add(txtXXDZ);
			palReport.Controls.Add(label15);
			palReport.Controls.Add(txtCZFNSRMC);
			palReport.Controls.Add(label3);
			palReport.Controls.Add(txtCZFNSRSBH);
			palReport.Controls.Add(label1);
			palReport.Controls.Add(txtBQYSZJSR);
			palReport.Controls.Add(label10);
			palReport.Controls.Add(cobFCYT_DM);
			palReport.Controls.Add(cobZSPM_DM);
			palReport.Controls.Add(labTaxCategory);
			palReport.Controls.Add(label4);
			palReport.Controls.Add(txtSL1);
			palReport.Controls.Add(txtCZFCMJ);
			palReport.Controls.Add(label24);
			palReport.Controls.Add(txtFCMC);
			palReport.Controls.Add(label5);
			palReport.Controls.Add(label9);
			palReport.Controls.Add(ExemptionTypeRow11);
			palReport.Controls.Add(txtHTZJZSR);
			palReport.Controls.Add(txtXh);
			palReport.Controls.Add(dgGridData);
			palReport.Controls.Add(txtBQYNSE);
			palReport.Controls.Add(label21);
			palReport.Controls.Add(txtBQJMSE);
			palReport.Controls.Add(label20);
			palReport.Controls.Add(label13);
			palReport.Controls.Add(label6);
			palReport.Controls.Add(label7);
			palReport.Controls.Add(TaxPeriodEndPicker);
			palReport.Controls.Add(label18);
			palReport.Controls.Add(TaxPeriodStartPicker);
			palReport.Controls.Add(label17);
			palReport.Controls.Add(label2);
			palReport.Location = new System.Drawing.Point(24, 104);
			palReport.Name = "palReport";
			palReport.Size = new System.Drawing.Size(838, 393);
			palReport.TabIndex = 11;
			cobFYBH.DrawMode = DrawMode.OwnerDrawFixed;
			cobFYBH.DropDownStyle = ComboBoxStyle.DropDownList;
			cobFYBH.Location = new System.Drawing.Point(62, 54);
			cobFYBH.Name = "cobFYBH";
			cobFYBH.SelectedValue = null;
			cobFYBH.Size = new System.Drawing.Size(124, 22);
			cobFYBH.TabIndex = 1755;
			cobFYBH.Value = "";
			cobFYBH.SelectedIndexChanged += new System.EventHandler(cobFYBH_SelectedIndexChanged);
			txtXXDZ.BorderStyle = BorderStyle.FixedSingle;
			txtXXDZ.IMaxLength = 40;
			txtXXDZ.Location = new System.Drawing.Point(371, 54);
			txtXXDZ.MaxLength = 40;
			txtXXDZ.Name = "txtXXDZ";
			txtXXDZ.Size = new System.Drawing.Size(185, 22);
			txtXXDZ.TabIndex = 1754;
			txtXXDZ.Value = "";
			label15.BackColor = Color.White;
			label15.BorderStyle = BorderStyle.FixedSingle;
			label15.ImageAlign = ContentAlignment.BottomCenter;
			label15.Location = new System.Drawing.Point(371, 20);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(185, 35);
			label15.StarMark = false;
			label15.TabIndex = 1753;
			label15.Text = "房屋坐落地址";
			label15.TextAlign = ContentAlignment.MiddleCenter;
			label15.Value = "房屋坐落地址";
			txtCZFNSRMC.BorderStyle = BorderStyle.FixedSingle;
			txtCZFNSRMC.IMaxLength = 40;
			txtCZFNSRMC.Location = new System.Drawing.Point(648, 109);
			txtCZFNSRMC.MaxLength = 40;
			txtCZFNSRMC.Name = "txtCZFNSRMC";
			txtCZFNSRMC.Size = new System.Drawing.Size(189, 22);
			txtCZFNSRMC.TabIndex = 1752;
			txtCZFNSRMC.Value = "";
			label3.BackColor = Color.White;
			label3.BorderStyle = BorderStyle.FixedSingle;
			label3.ImageAlign = ContentAlignment.BottomCenter;
			label3.Location = new System.Drawing.Point(648, 75);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(189, 35);
			label3.StarMark = false;
			label3.TabIndex = 1751;
			label3.Text = "承租方名称";
			label3.TextAlign = ContentAlignment.MiddleCenter;
			label3.Value = "承租方名称";
			txtCZFNSRSBH.BorderStyle = BorderStyle.FixedSingle;
			txtCZFNSRSBH.IMaxLength = 40;
			txtCZFNSRSBH.Location = new System.Drawing.Point(502, 109);
			txtCZFNSRSBH.MaxLength = 40;
			txtCZFNSRSBH.Name = "txtCZFNSRSBH";
			txtCZFNSRSBH.Size = new System.Drawing.Size(147, 22);
			txtCZFNSRSBH.TabIndex = 1750;
			txtCZFNSRSBH.Value = "";
			label1.BackColor = Color.White;
			label1.BorderStyle = BorderStyle.FixedSingle;
			label1.ImageAlign = ContentAlignment.BottomCenter;
			label1.Location = new System.Drawing.Point(502, 75);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(147, 35);
			label1.StarMark = false;
			label1.TabIndex = 1749;
			label1.Text = "承租方纳税识别号";
			label1.TextAlign = ContentAlignment.MiddleCenter;
			label1.Value = "承租方纳税识别号";
			txtBQYSZJSR.BackColor = Color.White;
			txtBQYSZJSR.BehindDotLength = 2;
			txtBQYSZJSR.BorderStyle = BorderStyle.FixedSingle;
			txtBQYSZJSR.ForeColor = Color.Black;
			txtBQYSZJSR.ForwardDotLength = 12;
			txtBQYSZJSR.IMaxLength = 32767;
			txtBQYSZJSR.Location = new System.Drawing.Point(741, 54);
			txtBQYSZJSR.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBQYSZJSR.Name = "txtBQYSZJSR";
			txtBQYSZJSR.Size = new System.Drawing.Size(96, 22);
			txtBQYSZJSR.TabIndex = 1748;
			txtBQYSZJSR.Text = "0.00";
			txtBQYSZJSR.TextAlign = HorizontalAlignment.Right;
			txtBQYSZJSR.Value = "0.00";
			label10.BackColor = Color.White;
			label10.BorderStyle = BorderStyle.FixedSingle;
			label10.ImageAlign = ContentAlignment.BottomCenter;
			label10.Location = new System.Drawing.Point(741, 20);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(96, 35);
			label10.StarMark = false;
			label10.TabIndex = 1747;
			label10.Text = "本期应税租金收入";
			label10.TextAlign = ContentAlignment.MiddleCenter;
			label10.Value = "本期应税租金收入";
			cobFCYT_DM.DrawMode = DrawMode.OwnerDrawFixed;
			cobFCYT_DM.DropDownStyle = ComboBoxStyle.DropDownList;
			cobFCYT_DM.Location = new System.Drawing.Point(276, 54);
			cobFCYT_DM.Name = "cobFCYT_DM";
			cobFCYT_DM.SelectedValue = null;
			cobFCYT_DM.Size = new System.Drawing.Size(96, 22);
			cobFCYT_DM.TabIndex = 1746;
			cobFCYT_DM.Value = "";
			cobZSPM_DM.DrawMode = DrawMode.OwnerDrawFixed;
			cobZSPM_DM.DropDownStyle = ComboBoxStyle.DropDownList;
			cobZSPM_DM.Location = new System.Drawing.Point(-1, 109);
			cobZSPM_DM.Name = "cobZSPM_DM";
			cobZSPM_DM.SelectedValue = null;
			cobZSPM_DM.Size = new System.Drawing.Size(94, 22);
			cobZSPM_DM.TabIndex = 1745;
			cobZSPM_DM.Value = "";
			cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(cobZSPM_DM_SelectedIndexChanged);
			labTaxCategory.BackColor = Color.White;
			labTaxCategory.BorderStyle = BorderStyle.FixedSingle;
			labTaxCategory.ImageAlign = ContentAlignment.BottomCenter;
			labTaxCategory.Location = new System.Drawing.Point(-1, 75);
			labTaxCategory.Name = "labTaxCategory";
			labTaxCategory.Size = new System.Drawing.Size(94, 35);
			labTaxCategory.StarMark = false;
			labTaxCategory.TabIndex = 1744;
			labTaxCategory.Text = "征收品目";
			labTaxCategory.TextAlign = ContentAlignment.MiddleCenter;
			labTaxCategory.Value = "征收品目";
			label4.BackColor = Color.White;
			label4.BorderStyle = BorderStyle.FixedSingle;
			label4.ImageAlign = ContentAlignment.BottomCenter;
			label4.Location = new System.Drawing.Point(276, 20);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(96, 35);
			label4.StarMark = false;
			label4.TabIndex = 1740;
			label4.Text = "房产用途";
			label4.TextAlign = ContentAlignment.MiddleCenter;
			label4.Value = "房产用途";
			txtSL1.BackColor = Color.WhiteSmoke;
			txtSL1.BehindDotLength = 6;
			txtSL1.BorderStyle = BorderStyle.FixedSingle;
			txtSL1.ForeColor = Color.Black;
			txtSL1.ForwardDotLength = 5;
			txtSL1.IMaxLength = 32767;
			txtSL1.Location = new System.Drawing.Point(92, 109);
			txtSL1.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtSL1.Name = "txtSL1";
			txtSL1.ReadOnly = true;
			txtSL1.Size = new System.Drawing.Size(94, 22);
			txtSL1.TabIndex = 1737;
			txtSL1.Text = "0.00";
			txtSL1.TextAlign = HorizontalAlignment.Right;
			txtSL1.Value = "0.00";
			txtCZFCMJ.BackColor = Color.White;
			txtCZFCMJ.BehindDotLength = 2;
			txtCZFCMJ.BorderStyle = BorderStyle.FixedSingle;
			txtCZFCMJ.ForeColor = Color.Black;
			txtCZFCMJ.ForwardDotLength = 12;
			txtCZFCMJ.IMaxLength = 32767;
			txtCZFCMJ.Location = new System.Drawing.Point(555, 54);
			txtCZFCMJ.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtCZFCMJ.Name = "txtCZFCMJ";
			txtCZFCMJ.Size = new System.Drawing.Size(94, 22);
			txtCZFCMJ.TabIndex = 1730;
			txtCZFCMJ.Text = "0.00";
			txtCZFCMJ.TextAlign = HorizontalAlignment.Right;
			txtCZFCMJ.Value = "0.00";
			label24.BackColor = Color.White;
			label24.BorderStyle = BorderStyle.FixedSingle;
			label24.ImageAlign = ContentAlignment.BottomCenter;
			label24.Location = new System.Drawing.Point(555, 20);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(94, 35);
			label24.StarMark = false;
			label24.TabIndex = 1729;
			label24.Text = "出租面积";
			label24.TextAlign = ContentAlignment.MiddleCenter;
			label24.Value = "出租面积";
			txtFCMC.BorderStyle = BorderStyle.FixedSingle;
			txtFCMC.IMaxLength = 40;
			txtFCMC.Location = new System.Drawing.Point(185, 54);
			txtFCMC.MaxLength = 40;
			txtFCMC.Name = "txtFCMC";
			txtFCMC.Size = new System.Drawing.Size(92, 22);
			txtFCMC.TabIndex = 1718;
			txtFCMC.Value = "";
			label5.BackColor = Color.White;
			label5.BorderStyle = BorderStyle.FixedSingle;
			label5.ImageAlign = ContentAlignment.BottomCenter;
			label5.Location = new System.Drawing.Point(62, 20);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(124, 35);
			label5.StarMark = false;
			label5.TabIndex = 1587;
			label5.Text = "房源编号";
			label5.TextAlign = ContentAlignment.MiddleCenter;
			label5.Value = "房源编号";
			label9.BackColor = Color.White;
			label9.BorderStyle = BorderStyle.FixedSingle;
			label9.ImageAlign = ContentAlignment.BottomCenter;
			label9.Location = new System.Drawing.Point(185, 20);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(92, 35);
			label9.StarMark = false;
			label9.TabIndex = 1717;
			label9.Text = "房产名称";
			label9.TextAlign = ContentAlignment.MiddleCenter;
			label9.Value = "房产名称";
			ExemptionTypeRow11.DrawMode = DrawMode.OwnerDrawFixed;
			ExemptionTypeRow11.DropDownStyle = ComboBoxStyle.DropDownList;
			ExemptionTypeRow11.Location = new System.Drawing.Point(309, 109);
			ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
			ExemptionTypeRow11.SelectedValue = null;
			ExemptionTypeRow11.Size = new System.Drawing.Size(96, 22);
			ExemptionTypeRow11.TabIndex = 1713;
			ExemptionTypeRow11.Value = "";
			txtHTZJZSR.BackColor = Color.White;
			txtHTZJZSR.BehindDotLength = 2;
			txtHTZJZSR.BorderStyle = BorderStyle.FixedSingle;
			txtHTZJZSR.ForeColor = Color.Black;
			txtHTZJZSR.ForwardDotLength = 12;
			txtHTZJZSR.IMaxLength = 32767;
			txtHTZJZSR.Location = new System.Drawing.Point(648, 54);
			txtHTZJZSR.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtHTZJZSR.Name = "txtHTZJZSR";
			txtHTZJZSR.Size = new System.Drawing.Size(94, 22);
			txtHTZJZSR.TabIndex = 1695;
			txtHTZJZSR.Text = "0.00";
			txtHTZJZSR.TextAlign = HorizontalAlignment.Right;
			txtHTZJZSR.Value = "0.00";
			txtXh.BackColor = Color.WhiteSmoke;
			txtXh.BorderStyle = BorderStyle.FixedSingle;
			txtXh.ForeColor = Color.Black;
			txtXh.IMaxLength = 40;
			txtXh.Location = new System.Drawing.Point(-1, 54);
			txtXh.MaxLength = 40;
			txtXh.Name = "txtXh";
			txtXh.ReadOnly = true;
			txtXh.Size = new System.Drawing.Size(64, 22);
			txtXh.TabIndex = 1691;
			txtXh.Text = "1";
			txtXh.TextAlign = HorizontalAlignment.Center;
			txtXh.Value = "1";
			dgGridData.AllowKeyDelete = false;
			dgGridData.AllowMenuDelete = false;
			dgGridData.AllowSorting = false;
			dgGridData.AlternatingBackColor = Color.White;
			dgGridData.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			dgGridData.BackColor = Color.WhiteSmoke;
			dgGridData.BackgroundColor = Color.White;
			dgGridData.BorderStyle = BorderStyle.None;
			dgGridData.CaptionBackColor = Color.LightSteelBlue;
			dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dgGridData.CaptionForeColor = Color.MidnightBlue;
			dgGridData.CaptionText = "投资所得（损失）明细表";
			dgGridData.CaptionVisible = false;
			dgGridData.DataMember = "";
			dgGridData.DataSource = null;
			dgGridData.FlatMode = true;
			dgGridData.Font = new System.Drawing.Font("Tahoma", 8f);
			dgGridData.ForeColor = Color.FromArgb(24, 24, 115);
			dgGridData.GridLineColor = Color.Gainsboro;
			dgGridData.HeaderBackColor = Color.FromArgb(66, 113, 173);
			dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8f);
			dgGridData.HeaderForeColor = Color.WhiteSmoke;
			dgGridData.IsAutoBindXH = false;
			dgGridData.LinkColor = Color.Teal;
			dgGridData.Location = new System.Drawing.Point(-1, 144);
			dgGridData.Name = "dgGridData";
			dgGridData.ParentRowsBackColor = Color.Gainsboro;
			dgGridData.ParentRowsForeColor = Color.MidnightBlue;
			dgGridData.ReadOnly = true;
			dgGridData.RowHeaderWidth = 30;
			dgGridData.SelectionBackColor = Color.MidnightBlue;
			dgGridData.SelectionForeColor = Color.MidnightBlue;
			dgGridData.Size = new System.Drawing.Size(834, 234);
			dgGridData.TabIndex = 1690;
			dgGridData.Value = null;
			txtBQYNSE.BackColor = Color.WhiteSmoke;
			txtBQYNSE.BehindDotLength = 2;
			txtBQYNSE.BorderStyle = BorderStyle.FixedSingle;
			txtBQYNSE.ForeColor = Color.Black;
			txtBQYNSE.ForwardDotLength = 12;
			txtBQYNSE.IMaxLength = 32767;
			txtBQYNSE.Location = new System.Drawing.Point(185, 109);
			txtBQYNSE.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBQYNSE.Name = "txtBQYNSE";
			txtBQYNSE.ReadOnly = true;
			txtBQYNSE.Size = new System.Drawing.Size(125, 22);
			txtBQYNSE.TabIndex = 1673;
			txtBQYNSE.Text = "0.00";
			txtBQYNSE.TextAlign = HorizontalAlignment.Right;
			txtBQYNSE.Value = "0.00";
			label21.BackColor = Color.White;
			label21.BorderStyle = BorderStyle.FixedSingle;
			label21.ImageAlign = ContentAlignment.BottomCenter;
			label21.Location = new System.Drawing.Point(185, 75);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(125, 35);
			label21.StarMark = false;
			label21.TabIndex = 1672;
			label21.Text = "本期应纳税额";
			label21.TextAlign = ContentAlignment.MiddleCenter;
			label21.Value = "本期应纳税额";
			txtBQJMSE.BackColor = Color.White;
			txtBQJMSE.BehindDotLength = 2;
			txtBQJMSE.BorderStyle = BorderStyle.FixedSingle;
			txtBQJMSE.ForeColor = Color.Black;
			txtBQJMSE.ForwardDotLength = 12;
			txtBQJMSE.IMaxLength = 32767;
			txtBQJMSE.Location = new System.Drawing.Point(404, 109);
			txtBQJMSE.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBQJMSE.Name = "txtBQJMSE";
			txtBQJMSE.Size = new System.Drawing.Size(99, 22);
			txtBQJMSE.TabIndex = 1670;
			txtBQJMSE.Text = "0.00";
			txtBQJMSE.TextAlign = HorizontalAlignment.Right;
			txtBQJMSE.Value = "0.00";
			label20.BackColor = Color.White;
			label20.BorderStyle = BorderStyle.FixedSingle;
			label20.ImageAlign = ContentAlignment.BottomCenter;
			label20.Location = new System.Drawing.Point(404, 75);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(99, 35);
			label20.StarMark = false;
			label20.TabIndex = 1669;
			label20.Text = "本期减免税额";
			label20.TextAlign = ContentAlignment.MiddleCenter;
			label20.Value = "本期减免税额";
			label13.BackColor = Color.White;
			label13.BorderStyle = BorderStyle.FixedSingle;
			label13.ImageAlign = ContentAlignment.BottomCenter;
			label13.Location = new System.Drawing.Point(309, 75);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(96, 35);
			label13.StarMark = false;
			label13.TabIndex = 1663;
			label13.Text = "减免性质代码";
			label13.TextAlign = ContentAlignment.MiddleCenter;
			label13.Value = "减免性质代码";
			label6.BackColor = Color.White;
			label6.BorderStyle = BorderStyle.FixedSingle;
			label6.ImageAlign = ContentAlignment.BottomCenter;
			label6.Location = new System.Drawing.Point(648, 20);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(94, 35);
			label6.StarMark = false;
			label6.TabIndex = 1590;
			label6.Text = "合同租金总收入";
			label6.TextAlign = ContentAlignment.MiddleCenter;
			label6.Value = "合同租金总收入";
			label7.BackColor = Color.White;
			label7.BorderStyle = BorderStyle.FixedSingle;
			label7.ImageAlign = ContentAlignment.BottomCenter;
			label7.Location = new System.Drawing.Point(92, 75);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(94, 35);
			label7.StarMark = false;
			label7.TabIndex = 1589;
			label7.Text = "适用税率";
			label7.TextAlign = ContentAlignment.MiddleCenter;
			label7.Value = "适用税率";
			TaxPeriodEndPicker.Checked = false;
			TaxPeriodEndPicker.CustomFormat = null;
			TaxPeriodEndPicker.DrawMode = DrawMode.OwnerDrawFixed;
			TaxPeriodEndPicker.Format = DateTimePickerFormat.Custom;
			TaxPeriodEndPicker.Location = new System.Drawing.Point(555, -1);
			TaxPeriodEndPicker.Name = "dtpSSRQZ";
			TaxPeriodEndPicker.Size = new System.Drawing.Size(282, 22);
			TaxPeriodEndPicker.TabIndex = 1586;
			TaxPeriodEndPicker.Text = "2006/06/16";
			TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			label18.BackColor = Color.White;
			label18.BorderStyle = BorderStyle.FixedSingle;
			label18.Font = new System.Drawing.Font("宋体", 9f);
			label18.Location = new System.Drawing.Point(276, -1);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(280, 22);
			label18.StarMark = false;
			label18.TabIndex = 1585;
			label18.Text = "至";
			label18.TextAlign = ContentAlignment.MiddleCenter;
			label18.Value = "至";
			TaxPeriodStartPicker.Checked = false;
			TaxPeriodStartPicker.CustomFormat = null;
			TaxPeriodStartPicker.DrawMode = DrawMode.OwnerDrawFixed;
			TaxPeriodStartPicker.Format = DateTimePickerFormat.Custom;
			TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
			TaxPeriodStartPicker.Name = "dtpSSRQQ";
			TaxPeriodStartPicker.Size = new System.Drawing.Size(185, 22);
			TaxPeriodStartPicker.TabIndex = 1584;
			TaxPeriodStartPicker.Text = "2006/06/16";
			TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			label17.BackColor = Color.White;
			label17.BorderStyle = BorderStyle.FixedSingle;
			label17.Font = new System.Drawing.Font("宋体", 9f);
			label17.Location = new System.Drawing.Point(-1, -1);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(94, 22);
			label17.StarMark = false;
			label17.TabIndex = 1583;
			label17.Text = "税款属期起";
			label17.TextAlign = ContentAlignment.MiddleCenter;
			label17.Value = "税款属期起";
			label2.BackColor = Color.White;
			label2.BorderStyle = BorderStyle.FixedSingle;
			label2.Location = new System.Drawing.Point(-1, 20);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(64, 35);
			label2.StarMark = false;
			label2.TabIndex = 1053;
			label2.Text = "序号";
			label2.TextAlign = ContentAlignment.MiddleCenter;
			label2.Value = "序号";
			btnSave.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			btnSave.FlatStyle = FlatStyle.Flat;
			btnSave.Location = new System.Drawing.Point(596, 516);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(80, 24);
			btnSave.TabIndex = 0;
			btnSave.Text = "保存(&S)";
			btnSave.TextAlign = ContentAlignment.TopCenter;
			btnSave.Value = "保存(&S)";
			btnRef.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			btnRef.FlatStyle = FlatStyle.Flat;
			btnRef.Location = new System.Drawing.Point(686, 516);
			btnRef.Name = "btnRef";
			btnRef.Size = new System.Drawing.Size(80, 24);
			btnRef.TabIndex = 1;
			btnRef.Text = "清屏(&R)";
			btnRef.TextAlign = ContentAlignment.TopCenter;
			btnRef.Value = "清屏(&R)";
			btnExit.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			btnExit.FlatStyle = FlatStyle.Flat;
			btnExit.Location = new System.Drawing.Point(782, 516);
			btnExit.Name = "btnExit";
			btnExit.Size = new System.Drawing.Size(80, 24);
			btnExit.TabIndex = 2;
			btnExit.Text = "退出(&X)";
			btnExit.TextAlign = ContentAlignment.TopCenter;
			btnExit.Value = "退出(&X)";
			label25.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
			label25.Location = new System.Drawing.Point(304, 22);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(305, 16);
			label25.StarMark = false;
			label25.TabIndex = 832;
			label25.Text = "从租计征房产税税源明细表";
			label25.TextAlign = ContentAlignment.TopCenter;
			label25.Value = "从租计征房产税税源明细表";
			Label11.BorderStyle = BorderStyle.FixedSingle;
			Label11.Font = new System.Drawing.Font("宋体", 9f);
			Label11.Location = new System.Drawing.Point(26, 48);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(831, 1);
			Label11.StarMark = false;
			Label11.TabIndex = 27;
			Label11.TextAlign = ContentAlignment.MiddleCenter;
			Label11.Value = "";
			label31.BackColor = Color.White;
			label31.BorderStyle = BorderStyle.FixedSingle;
			label31.Font = new System.Drawing.Font("宋体", 9f);
			label31.Location = new System.Drawing.Point(301, 76);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(280, 22);
			label31.StarMark = false;
			label31.TabIndex = 30;
			label31.Text = "填报时间";
			label31.TextAlign = ContentAlignment.MiddleCenter;
			label31.Value = "填报时间";
			FilingDatePicker.Checked = false;
			FilingDatePicker.CustomFormat = null;
			FilingDatePicker.DrawMode = DrawMode.OwnerDrawFixed;
			FilingDatePicker.Format = DateTimePickerFormat.Custom;
			FilingDatePicker.Location = new System.Drawing.Point(580, 76);
			FilingDatePicker.Name = "dtpTbrq";
			FilingDatePicker.Size = new System.Drawing.Size(282, 22);
			FilingDatePicker.TabIndex = 2;
			FilingDatePicker.Text = "2006/06/16";
			FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.Controls.Add(panel1);
			base.Name = "TaxListCZJZFCSSYMXB";
			base.Size = new System.Drawing.Size(924, 599);
			panel1.ResumeLayout(false);
			palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgGridData).EndInit();
			ResumeLayout(false);
		}

		protected override void Init()
		{
			base.TableName = new string[2]
			{
				"SB_SBZL",
				"JS_SB_CZJZFCSSYMXB_ZB"
			};
			ZLZJZL = "3216";
			FirstReportControl = TaxPeriodStartPicker;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			// Save, exit and clear are handled entirely by the base class, so this form adds no
			// click logic of its own.
			btnSave.Click += base.btnSave_Click;
			btnExit.Click += base.btnExit_Click;
			btnRef.Click += base.btnRef_Click;
			dataGridContainerExtend = new TaxListCZJZFCSSYMXBContainerExtend(null);
			// The property-use list and the property register are bound before base.Init runs.
			setCodeTableValue();
			base.Init();
			// Only non-EI clients fetch the rate table here, and the fetched DataSet replaces
			// ds_Data as a whole.
			if (!_dataOperator.IsEIClient)
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add("JS_ZD_SM");
				ds_Data = getCodeTable(arrayList);
			}
		}

		protected override void EndInit()
		{
			if (_dataOperator.IsEIClient)
			{
				// EI clients take the rate table from the tax item combo's own source, renamed so
				// the lookups below can find it. Other clients load it in Init.
				DataTable dataTable = (cobZSPM_DM.DataSource as DataView).Table.Copy();
				dataTable.TableName = "JS_ZD_SM";
				ds_Data.Tables.Add(dataTable);
			}
			DataView dataView = new DataView(ds_Data.Tables["JS_ZD_SM"]);
			// If no tax item is selected, the null SelectedValue concatenates as an empty string,
			// so the filter becomes ZSPM_DM=''.
			dataView.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
			// dataView[0] throws if no rate row matches the selected tax item.
			txtSL1.Text = dataView[0]["SL_1"].ToString();
			// From here on, changing the tax item looks up its rate.
			i++;
			// Gives the first day of the previous month, keeping the current time of day. On the
			// 15th, AddDays(-14) lands on the 1st, then AddMonths(-1) steps back one month.
			TaxPeriodStartPicker.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
			// The day before the 1st of this month is the last day of the previous month, at
			// midnight.
			TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1.0);
			base.EndInit();
		}

		/// <summary>
		/// Builds the report checker from this form's ZLZJZL code and the given container.
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			return new TaxListCCSNSSBBChecker(ZLZJZL, container);
		}

		/// <summary>
		/// Fills the property-use combo with four fixed codes, 01 to 04, showing each name and
		/// storing its code. It then binds the property combo from the register file when that file
		/// exists.
		/// </summary>
		private void setCodeTableValue()
		{
			DataTable dataTable = new DataTable("ZD");
			dataTable.Columns.Add("FCYT_DM");
			dataTable.Columns.Add("FCYT_MC");
			DataRow dataRow = dataTable.NewRow();
			dataRow["FCYT_DM"] = "01";
			dataRow["FCYT_MC"] = "工业";
			dataTable.Rows.Add(dataRow);
			dataRow = dataTable.NewRow();
			dataRow["FCYT_DM"] = "02";
			dataRow["FCYT_MC"] = "商业及办公";
			dataTable.Rows.Add(dataRow);
			dataRow = dataTable.NewRow();
			dataRow["FCYT_DM"] = "03";
			dataRow["FCYT_MC"] = "住房";
			dataTable.Rows.Add(dataRow);
			dataRow = dataTable.NewRow();
			dataRow["FCYT_DM"] = "04";
			dataRow["FCYT_MC"] = "其他";
			dataTable.Rows.Add(dataRow);
			cobFCYT_DM.DataSource = dataTable.DefaultView;
			cobFCYT_DM.ValueMember = "FCYT_DM";
			cobFCYT_DM.DisplayMember = "FCYT_MC";
			// Without the synced register the property combo stays unbound, and the fields are
			// typed in by hand.
			if (File.Exists(Application.StartupPath + "\\Config\\CJJZ.xml"))
			{
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(Application.StartupPath + "\\Config\\CJJZ.xml");
				DataView dataView = new DataView();
				DataRow blankRow = dataSet.Tables[0].NewRow();
				// A row with an empty fybh gives the list a blank entry. Choosing it matches that
				// row, whose empty columns clear the property fields.
				blankRow["fybh"] = "";
				dataSet.Tables[0].Rows.Add(blankRow);
				dataView = dataSet.Tables[0].DefaultView;
				// Sorting by fybh puts the blank row, whose key is the empty string, ahead of the
				// other rows.
				dataView.Sort = "fybh";
				cobFYBH.DisplayMember = "MC";
				cobFYBH.ValueMember = "fybh";
				cobFYBH.DataSource = dataView;
			}
			else
			{
				MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
			}
		}

		private void cobZSPM_DM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Skipped until EndInit has run. On EI clients the JS_ZD_SM table is only added to
			// ds_Data in EndInit.
			if (i != 0)
			{
				DataView dataView = new DataView(ds_Data.Tables["JS_ZD_SM"]);
				dataView.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
				txtSL1.Text = dataView[0]["SL_1"].ToString();
			}
		}

		private void cobFYBH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			DataSet dataSet = new DataSet();
			// Filter a copy, because filtering the original table's DefaultView would also narrow
			// the list the combo box is bound to.
			dataSet.Tables.Add(((DataView)cobFYBH.DataSource).Table.Copy());
			// When several rows share a fybh, only the first matching row is used. A value with no
			// match makes DefaultView[0] throw.
			dataSet.Tables[0].DefaultView.RowFilter = "fybh='" + cobFYBH.Value + "'";
			txtFCMC.Text = dataSet.Tables[0].DefaultView[0]["fcmc"].ToString();
			// The register's fcytDm code selects the matching entry among the four use codes bound
			// in setCodeTableValue.
			cobFCYT_DM.SelectedValue = dataSet.Tables[0].DefaultView[0]["fcytDm"].ToString();
			txtXXDZ.Text = dataSet.Tables[0].DefaultView[0]["xxdz"].ToString();
			txtCZFCMJ.Text = dataSet.Tables[0].DefaultView[0]["czfcmj"].ToString();
		}
	}
}
