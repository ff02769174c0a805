/*
 * Builds an entry screen for a tobacco leaf purchase report. It has a header with taxpayer fields
 * and a filing date, and a bordered report panel with tax period pickers. The panel holds a single
 * entry row (item, grade, unit price, quantity and amount) above a read-only grid, and the screen
 * ends with save, clear and exit buttons. Init hands the base report class its table names, a
 * code, the first control, the report panel and the taxpayer ID box, wires the buttons, and fills
 * the item list before calling base.Init. EndInit sets the price and period defaults before
 * base.EndInit, and GetChecker supplies the validator.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
using DALROTIA.TaxStar.ZG.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	public class TobaccoPurchaseReport : DefaultDeclaredReport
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

		private TextBoxChar DeclarantCodeBox;

		private TextBoxChar AgentNameBox;

		private Label label19;

		private Panel palReport;

		private TextBoxChar txtBZ;

		private Label label2;

		private ComboBoxNotInput cobYYDJ_DM;

		private Label label4;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private DataGrid dgGridData;

		private ComboBoxNotInput cobXM_DM;

		private Label label13;

		private TextBoxJE txtSGJK;

		private Label label6;

		private TextBoxJE txtSGSL;

		private Label label3;

		private TextBoxJE txtDJ;

		private DateTimePiter TaxPeriodEndPicker;

		private Label label12;

		private DateTimePiter TaxPeriodStartPicker;

		private Label labBSQ;

		private TextBoxInteger txtXh;

		private Label label1;

		private TextBoxChar TaxpayerIdBox;

		private System.ComponentModel.Container components = null;

		public TobaccoPurchaseReport()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// InitializeComponent never assigns components, so this check keeps Dispose from
				// calling through a null reference.
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Several controls carry a Name that differs from their field: AgentNameBox is named
		/// txtDlrmc, and the three date pickers are named dtpSSRQQ, dtpSSRQZ and dtpTbrq. Any
		/// lookup by Name must use those strings. Layout is suspended on both panels, the grid and
		/// the form before any control is added, and resumed only after every property is set.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.label19 = new Label();
			this.AgentNameBox = new TextBoxChar();
			this.DeclarantCodeBox = new TextBoxChar();
			this.txtTaxPayerID = new TextBoxJSJDM();
			this.txtTaxPayerName = new TextBoxChar();
			this.labWithholdObligorName = new Label();
			this.labTaxPayerID = new Label();
			this.palReport = new Panel();
			this.txtBZ = new TextBoxChar();
			this.label2 = new Label();
			this.cobYYDJ_DM = new ComboBoxNotInput();
			this.label4 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label9 = new Label();
			this.label10 = new Label();
			this.dgGridData = new DataGrid();
			this.cobXM_DM = new ComboBoxNotInput();
			this.label13 = new Label();
			this.txtSGJK = new TextBoxJE();
			this.label6 = new Label();
			this.txtSGSL = new TextBoxJE();
			this.label3 = new Label();
			this.txtDJ = new TextBoxJE();
			this.TaxPeriodEndPicker = new DateTimePiter();
			this.label12 = new Label();
			this.TaxPeriodStartPicker = new DateTimePiter();
			this.labBSQ = new Label();
			this.txtXh = new TextBoxInteger();
			this.label1 = new Label();
			this.btnSave = new Button();
			this.btnRef = new Button();
			this.btnExit = new Button();
			this.label25 = new Label();
			this.Label11 = new Label();
			this.label31 = new Label();
			this.FilingDatePicker = new DateTimePiter();
			this.TaxpayerIdBox = new TextBoxChar();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((ISupportInitialize)this.dgGridData).BeginInit();
			base.SuspendLayout();
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = BorderStyle.FixedSingle;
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
			this.panel1.Location = new Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(676, 510);
			this.panel1.TabIndex = 1;
			this.label19.BackColor = Color.White;
			this.label19.BorderStyle = BorderStyle.FixedSingle;
			this.label19.Location = new Point(340, 55);
			this.label19.Name = "label19";
			this.label19.Size = new Size(311, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1677;
			this.label19.Text = "金额单位：公斤、元";
			this.label19.TextAlign = ContentAlignment.MiddleRight;
			this.label19.Value = "金额单位：公斤、元";
			this.AgentNameBox.BackColor = Color.White;
			this.AgentNameBox.BorderStyle = BorderStyle.FixedSingle;
			this.AgentNameBox.Enabled = false;
			this.AgentNameBox.Font = new Font("宋体", 9f);
			this.AgentNameBox.ForeColor = Color.Black;
			this.AgentNameBox.IMaxLength = 32767;
			this.AgentNameBox.Location = new Point(77, 460);
			this.AgentNameBox.Name = "txtDlrmc";
			this.AgentNameBox.Size = new Size(76, 22);
			this.AgentNameBox.TabIndex = 1674;
			this.AgentNameBox.Value = "";
			this.AgentNameBox.Visible = false;
			this.DeclarantCodeBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.DeclarantCodeBox.BackColor = Color.White;
			this.DeclarantCodeBox.BorderStyle = BorderStyle.FixedSingle;
			this.DeclarantCodeBox.Font = new Font("宋体", 9f);
			this.DeclarantCodeBox.ForeColor = Color.Black;
			this.DeclarantCodeBox.IMaxLength = 20;
			this.DeclarantCodeBox.Location = new Point(220, 460);
			this.DeclarantCodeBox.MaxLength = 20;
			this.DeclarantCodeBox.Name = "txtBSQ";
			this.DeclarantCodeBox.Size = new Size(56, 22);
			this.DeclarantCodeBox.TabIndex = 1314;
			this.DeclarantCodeBox.Value = "";
			this.DeclarantCodeBox.Visible = false;
			this.txtTaxPayerID.BackColor = Color.White;
			this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new Font("宋体", 9f);
			this.txtTaxPayerID.ForeColor = Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new Point(24, 16);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new Size(202, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			this.txtTaxPayerName.BackColor = Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new Font("宋体", 9f);
			this.txtTaxPayerName.ForeColor = Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new Point(139, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new Size(202, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			this.labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new Font("宋体", 9f);
			this.labWithholdObligorName.Location = new Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new Size(116, 22);
			this.labWithholdObligorName.StarMark = false;
			this.labWithholdObligorName.TabIndex = 31;
			this.labWithholdObligorName.Text = "纳税人名称（公章）：";
			this.labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
			this.labWithholdObligorName.Value = "纳税人名称（公章）：";
			this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new Font("宋体", 9f);
			this.labTaxPayerID.Location = new Point(24, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new Size(116, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号：";
			this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号：";
			this.palReport.BorderStyle = BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtBZ);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.cobYYDJ_DM);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.cobXM_DM);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtSGJK);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtSGSL);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtDJ);
			this.palReport.Controls.Add(this.TaxPeriodEndPicker);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.TaxPeriodStartPicker);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Location = new Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new Size(627, 326);
			this.palReport.TabIndex = 11;
			this.txtBZ.BorderStyle = BorderStyle.FixedSingle;
			this.txtBZ.IMaxLength = 40;
			this.txtBZ.Location = new Point(114, 287);
			this.txtBZ.MaxLength = 40;
			this.txtBZ.Name = "txtBZ";
			this.txtBZ.Size = new Size(512, 38);
			this.txtBZ.TabIndex = 1600;
			this.txtBZ.Value = "";
			this.label2.BackColor = Color.White;
			this.label2.BorderStyle = BorderStyle.FixedSingle;
			this.label2.Location = new Point(-1, 287);
			this.label2.Name = "label2";
			this.label2.Size = new Size(116, 38);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1163;
			this.label2.Text = "备注";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			this.label2.Value = "备注";
			this.cobYYDJ_DM.DrawMode = DrawMode.OwnerDrawFixed;
			this.cobYYDJ_DM.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cobYYDJ_DM.Location = new Point(211, 63);
			this.cobYYDJ_DM.Name = "cobYYDJ_DM";
			this.cobYYDJ_DM.SelectedValue = null;
			this.cobYYDJ_DM.Size = new Size(105, 22);
			this.cobYYDJ_DM.TabIndex = 1162;
			this.cobYYDJ_DM.Value = "";
			this.label4.BackColor = Color.White;
			this.label4.BorderStyle = BorderStyle.FixedSingle;
			this.label4.ImageAlign = ContentAlignment.BottomCenter;
			this.label4.Location = new Point(114, 20);
			this.label4.Name = "label4";
			this.label4.Size = new Size(98, 44);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1161;
			this.label4.Text = "项         目";
			this.label4.TextAlign = ContentAlignment.MiddleCenter;
			this.label4.Value = "项         目";
			this.label7.BorderStyle = BorderStyle.FixedSingle;
			this.label7.Font = new Font("宋体", 9f);
			this.label7.ImageAlign = ContentAlignment.MiddleLeft;
			this.label7.Location = new Point(509, 41);
			this.label7.Name = "label7";
			this.label7.Size = new Size(117, 23);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1159;
			this.label7.Text = "收购价款(3=1×2)";
			this.label7.TextAlign = ContentAlignment.MiddleCenter;
			this.label7.Value = "收购价款(3=1×2)";
			this.label8.BorderStyle = BorderStyle.FixedSingle;
			this.label8.Font = new Font("宋体", 9f);
			this.label8.ImageAlign = ContentAlignment.MiddleLeft;
			this.label8.Location = new Point(405, 41);
			this.label8.Name = "label8";
			this.label8.Size = new Size(105, 23);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1158;
			this.label8.Text = "收购数量";
			this.label8.TextAlign = ContentAlignment.MiddleCenter;
			this.label8.Value = "收购数量";
			this.label9.BorderStyle = BorderStyle.FixedSingle;
			this.label9.Font = new Font("宋体", 9f);
			this.label9.ImageAlign = ContentAlignment.MiddleLeft;
			this.label9.Location = new Point(315, 41);
			this.label9.Name = "label9";
			this.label9.Size = new Size(91, 23);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1157;
			this.label9.Text = "单价";
			this.label9.TextAlign = ContentAlignment.MiddleCenter;
			this.label9.Value = "单价";
			this.label10.BorderStyle = BorderStyle.FixedSingle;
			this.label10.Font = new Font("宋体", 9f);
			this.label10.ImageAlign = ContentAlignment.MiddleLeft;
			this.label10.Location = new Point(211, 20);
			this.label10.Name = "label10";
			this.label10.Size = new Size(105, 44);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1156;
			this.label10.Text = "等级";
			this.label10.TextAlign = ContentAlignment.MiddleCenter;
			this.label10.Value = "等级";
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = Color.White;
			this.dgGridData.BackColor = Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = Color.White;
			this.dgGridData.BorderStyle = BorderStyle.None;
			this.dgGridData.CaptionBackColor = Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new Font("宋体", 10.55f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.dgGridData.CaptionForeColor = Color.MidnightBlue;
			this.dgGridData.CaptionVisible = false;
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new Font("Tahoma", 8f);
			this.dgGridData.ForeColor = Color.FromArgb(24, 24, 115);
			this.dgGridData.GridLineColor = Color.Gainsboro;
			this.dgGridData.HeaderBackColor = Color.FromArgb(66, 113, 173);
			this.dgGridData.HeaderFont = new Font("Tahoma", 8f);
			this.dgGridData.HeaderForeColor = Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = Color.Teal;
			this.dgGridData.Location = new Point(-1, 89);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = Color.MidnightBlue;
			this.dgGridData.Size = new Size(627, 185);
			this.dgGridData.TabIndex = 1148;
			this.dgGridData.Value = null;
			this.cobXM_DM.DrawMode = DrawMode.OwnerDrawFixed;
			this.cobXM_DM.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cobXM_DM.Location = new Point(114, 63);
			this.cobXM_DM.Name = "cobXM_DM";
			this.cobXM_DM.SelectedValue = null;
			this.cobXM_DM.Size = new Size(98, 22);
			this.cobXM_DM.TabIndex = 1140;
			this.cobXM_DM.Value = "";
			this.label13.BorderStyle = BorderStyle.FixedSingle;
			this.label13.Font = new Font("宋体", 9f);
			this.label13.ImageAlign = ContentAlignment.MiddleLeft;
			this.label13.Location = new Point(509, 20);
			this.label13.Name = "label13";
			this.label13.Size = new Size(117, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1153;
			this.label13.Text = "3";
			this.label13.TextAlign = ContentAlignment.MiddleCenter;
			this.label13.Value = "3";
			this.txtSGJK.BehindDotLength = 2;
			this.txtSGJK.BorderStyle = BorderStyle.FixedSingle;
			this.txtSGJK.ForwardDotLength = 11;
			this.txtSGJK.IMaxLength = 32767;
			this.txtSGJK.Location = new Point(509, 63);
			this.txtSGJK.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtSGJK.Name = "txtSGJK";
			this.txtSGJK.Size = new Size(117, 22);
			this.txtSGJK.TabIndex = 1144;
			this.txtSGJK.Text = "0.00";
			this.txtSGJK.TextAlign = HorizontalAlignment.Right;
			this.txtSGJK.Value = "0.00";
			this.label6.BorderStyle = BorderStyle.FixedSingle;
			this.label6.Font = new Font("宋体", 9f);
			this.label6.ImageAlign = ContentAlignment.MiddleLeft;
			this.label6.Location = new Point(405, 20);
			this.label6.Name = "label6";
			this.label6.Size = new Size(105, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1152;
			this.label6.Text = "2";
			this.label6.TextAlign = ContentAlignment.MiddleCenter;
			this.label6.Value = "2";
			this.txtSGSL.BehindDotLength = 2;
			this.txtSGSL.BorderStyle = BorderStyle.FixedSingle;
			this.txtSGSL.ForwardDotLength = 11;
			this.txtSGSL.IMaxLength = 32767;
			this.txtSGSL.Location = new Point(405, 63);
			this.txtSGSL.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtSGSL.Name = "txtSGSL";
			this.txtSGSL.Size = new Size(105, 22);
			this.txtSGSL.TabIndex = 1143;
			this.txtSGSL.Text = "0.00";
			this.txtSGSL.TextAlign = HorizontalAlignment.Right;
			this.txtSGSL.Value = "0.00";
			this.label3.BorderStyle = BorderStyle.FixedSingle;
			this.label3.Font = new Font("宋体", 9f);
			this.label3.ImageAlign = ContentAlignment.MiddleLeft;
			this.label3.Location = new Point(315, 20);
			this.label3.Name = "label3";
			this.label3.Size = new Size(91, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1151;
			this.label3.Text = "1";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			this.label3.Value = "1";
			this.txtDJ.BehindDotLength = 2;
			this.txtDJ.BorderStyle = BorderStyle.FixedSingle;
			this.txtDJ.ForwardDotLength = 12;
			this.txtDJ.IMaxLength = 32767;
			this.txtDJ.Location = new Point(315, 63);
			this.txtDJ.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtDJ.Name = "txtDJ";
			this.txtDJ.Size = new Size(91, 22);
			this.txtDJ.TabIndex = 1142;
			this.txtDJ.Text = "0.00";
			this.txtDJ.TextAlign = HorizontalAlignment.Right;
			this.txtDJ.Value = "0.00";
			this.TaxPeriodEndPicker.Checked = false;
			this.TaxPeriodEndPicker.CustomFormat = null;
			this.TaxPeriodEndPicker.DrawMode = DrawMode.OwnerDrawFixed;
			this.TaxPeriodEndPicker.Format = DateTimePickerFormat.Custom;
			this.TaxPeriodEndPicker.Location = new Point(405, -1);
			this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
			this.TaxPeriodEndPicker.Size = new Size(221, 22);
			this.TaxPeriodEndPicker.TabIndex = 1138;
			this.TaxPeriodEndPicker.Text = "2006/06/16";
			this.TaxPeriodEndPicker.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.label12.BackColor = Color.White;
			this.label12.BorderStyle = BorderStyle.FixedSingle;
			this.label12.Location = new Point(-1, 20);
			this.label12.Name = "label12";
			this.label12.Size = new Size(116, 44);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1149;
			this.label12.Text = "序号";
			this.label12.TextAlign = ContentAlignment.MiddleCenter;
			this.label12.Value = "序号";
			this.TaxPeriodStartPicker.Checked = false;
			this.TaxPeriodStartPicker.CustomFormat = null;
			this.TaxPeriodStartPicker.DrawMode = DrawMode.OwnerDrawFixed;
			this.TaxPeriodStartPicker.Format = DateTimePickerFormat.Custom;
			this.TaxPeriodStartPicker.Location = new Point(114, -1);
			this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
			this.TaxPeriodStartPicker.Size = new Size(202, 22);
			this.TaxPeriodStartPicker.TabIndex = 1137;
			this.TaxPeriodStartPicker.Text = "2006/06/16";
			this.TaxPeriodStartPicker.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.labBSQ.BorderStyle = BorderStyle.FixedSingle;
			this.labBSQ.Font = new Font("宋体", 9f);
			this.labBSQ.Location = new Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new Size(116, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1146;
			this.labBSQ.Text = "税款所属期限";
			this.labBSQ.TextAlign = ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期限";
			this.txtXh.BackColor = Color.WhiteSmoke;
			this.txtXh.BorderStyle = BorderStyle.FixedSingle;
			this.txtXh.ForeColor = Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new Point(-1, 63);
			this.txtXh.MaxValue = new decimal(new int[]
			{
				2147483647,
				0,
				0,
				0
			});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new Size(116, 22);
			this.txtXh.TabIndex = 1139;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			this.label1.BorderStyle = BorderStyle.FixedSingle;
			this.label1.Font = new Font("宋体", 9f);
			this.label1.Location = new Point(315, -1);
			this.label1.Name = "label1";
			this.label1.Size = new Size(91, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1147;
			this.label1.Text = "至";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.label1.Value = "至";
			this.btnSave.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnSave.FlatStyle = FlatStyle.Flat;
			this.btnSave.Location = new Point(384, 457);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			this.btnRef.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnRef.FlatStyle = FlatStyle.Flat;
			this.btnRef.Location = new Point(474, 457);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			this.btnExit.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnExit.FlatStyle = FlatStyle.Flat;
			this.btnExit.Location = new Point(570, 457);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			this.label25.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label25.Location = new Point(172, 22);
			this.label25.Name = "label25";
			this.label25.Size = new Size(305, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "烟叶收购情况表";
			this.label25.TextAlign = ContentAlignment.TopCenter;
			this.label25.Value = "烟叶收购情况表";
			this.Label11.BorderStyle = BorderStyle.FixedSingle;
			this.Label11.Font = new Font("宋体", 9f);
			this.Label11.Location = new Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new Size(626, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			this.label31.BackColor = Color.White;
			this.label31.BorderStyle = BorderStyle.FixedSingle;
			this.label31.Font = new Font("宋体", 9f);
			this.label31.Location = new Point(340, 76);
			this.label31.Name = "label31";
			this.label31.Size = new Size(91, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "填报时间";
			this.label31.TextAlign = ContentAlignment.MiddleCenter;
			this.label31.Value = "填报时间";
			this.FilingDatePicker.Checked = false;
			this.FilingDatePicker.CustomFormat = null;
			this.FilingDatePicker.DrawMode = DrawMode.OwnerDrawFixed;
			this.FilingDatePicker.Format = DateTimePickerFormat.Custom;
			this.FilingDatePicker.Location = new Point(430, 76);
			this.FilingDatePicker.Name = "dtpTbrq";
			this.FilingDatePicker.Size = new Size(221, 22);
			this.FilingDatePicker.TabIndex = 2;
			this.FilingDatePicker.Text = "2006/06/16";
			this.FilingDatePicker.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.TaxpayerIdBox.BorderStyle = BorderStyle.FixedSingle;
			this.TaxpayerIdBox.IMaxLength = 40;
			this.TaxpayerIdBox.Location = new Point(139, 55);
			this.TaxpayerIdBox.MaxLength = 40;
			this.TaxpayerIdBox.Name = "txtNsrsbh";
			this.TaxpayerIdBox.Size = new Size(202, 22);
			this.TaxpayerIdBox.TabIndex = 1752;
			this.TaxpayerIdBox.Value = "";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.Controls.Add(this.panel1);
			base.Name = "TaxListYYSGQKB";
			base.Size = new Size(724, 548);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((ISupportInitialize)this.dgGridData).EndInit();
			base.ResumeLayout(false);
		}

		protected override void Init()
		{
			this.TableName = new string[]
			{
				"SB_SBZL",
				"JS_SB_SBB_ZB"
			};
			this.ZLZJZL = "3210";
			// Focus handling in the base starts from the tax period start picker rather than the
			// taxpayer fields in the header.
			base.FirstReportControl = this.TaxPeriodStartPicker;
			base.ReportPanel = this.palReport;
			// The base gets the hidden txtTaxPayerID, not the visible TaxpayerIdBox that sits
			// beside the taxpayer ID label.
			base.TaxPayerIDTextBox = this.txtTaxPayerID;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			this.btnExit.Click += new EventHandler(this.btnExit_Click);
			this.btnRef.Click += new EventHandler(this.btnRef_Click);
			this.dataGridContainerExtend = new TaxListYYSGQKBContainerExtend(null);
			// The item list is bound before base.Init runs, so the item combo box already holds
			// its two rows when the base class initializes.
			this.setCodeTableValue();
			base.Init();
		}

		protected override void EndInit()
		{
			// The unit price is fixed at 0.2 and made read-only so the user cannot change it.
			this.txtDJ.Text = "0.2";
			this.txtDJ.ReadOnly = true;
			// First day of the previous month, keeping the current time of day: on 16 June,
			// subtracting 15 days gives 1 June, and going back one month gives 1 May.
			this.TaxPeriodStartPicker.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
			// Last day of the previous month, at midnight: the first of the current month minus
			// one day, so in June this gives 31 May.
			this.TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1.0);
			// The base EndInit runs only after the fixed price and the previous-month period are
			// in place.
			base.EndInit();
		}

		/// <summary>
		/// Builds the item list in code. Columns added without a type hold strings, so the codes
		/// are "0" and "1".
		/// </summary>
		private void setCodeTableValue()
		{
			DataTable dataTable = new DataTable("ZD");
			dataTable.Columns.Add("XM_DM");
			dataTable.Columns.Add("XM_MC");
			DataRow dataRow = dataTable.NewRow();
			dataRow["XM_DM"] = "0";
			dataRow["XM_MC"] = "烟叶收购";
			dataTable.Rows.Add(dataRow);
			dataRow = dataTable.NewRow();
			dataRow["XM_DM"] = "1";
			dataRow["XM_MC"] = "烟叶购买";
			dataTable.Rows.Add(dataRow);
			// The data source is set before the value and display members are named.
			this.cobXM_DM.DataSource = dataTable.DefaultView;
			this.cobXM_DM.ValueMember = "XM_DM";
			this.cobXM_DM.DisplayMember = "XM_MC";
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// The checker gets the same ZLZJZL code that Init sets.
			return new TaxListCCSNSSBBChecker(this.ZLZJZL, container);
		}
	}
}
