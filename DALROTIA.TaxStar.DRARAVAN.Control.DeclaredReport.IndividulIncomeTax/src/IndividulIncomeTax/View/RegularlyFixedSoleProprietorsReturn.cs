/*
 * Builds and drives a Windows Forms entry screen for a per-month summary return. The screen holds
 * taxpayer details, a tax period, a month picker, fixed rows for several taxes, three rows whose
 * tax the user picks, a read-only grid and an income-tax block. Init gives the base report class
 * its table names, form code and key controls, then attaches TaxLiabilityCalculator instances to
 * the business-tax row and the income-tax block, but only for items the taxpayer holds. On Load
 * the month list is bound, the date pickers are hooked so a valid period narrows that list, and
 * the three pick-a-tax combos are filled from cobQtsz's DataView with the taxpayer's codes that
 * are not in ItemList. The calculator set-up and the combo filter both read queryState and
 * _taxCansultantForReportInfo from the base class, and in query state both find no items.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container ;
using DALROTIA.CommonControls;
using System.Collections;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;
using DateTimePiter = DALROTIA.TaxStar.Control.UIControls.DateTimePiter;
using ComboBoxNotInput = DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// Takes queryState, _dataOperator, _taxCansultantForReportInfo and getSystemTime from
	/// DefaultDeclaredReport, and overrides its Init, CustemRefresh and GetChecker.
	/// </summary>
	public class RegularlyFixedSoleProprietorsReturn : DefaultDeclaredReport
	{
		private Panel panel1;
		private DateTimePiter dtpTbrq;
		private Label label32;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Report body panel that Init hands to the base class as ReportPanel; it holds every
		/// amount row, the grid and the income-tax block.
		/// </summary>
		private Panel palReport;
		private Label label12;
		private DateTimePiter dtpSkzzrq;
		private DateTimePiter dtpSkqsrq;
		/// <summary>
		/// Read-only grid with sorting and key or menu deletion turned off; the layout code leaves
		/// its data source null.
		/// </summary>
		private DataGrid dgGridData;
		private Label label31;
		private Label labBSQ;
		private Label label28;
		private Label label37;
		/// <summary>
		/// Read-only serial-number box that starts at "1" and accepts values up to int.MaxValue.
		/// </summary>
		private TextBoxInteger txtXh;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label label13;
		private Label label2;
		private Label label3;
		private Label label7;
		/// <summary>
		/// Tax codes shown on dedicated rows. "02" and "06" are also the codes the two calculators
		/// look up; the rest are left out of the other-tax lists.
		/// </summary>
		readonly ArrayList ItemList=new ArrayList(new string[]{"02","06","16","61","62"});
		/// <summary>
		/// Layout container, disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private TextBoxJE txtQtsz3_yins;
		private TextBoxJE txtQtsz2_yins;
		private TextBoxJE txtQtsz1_yins;
		private TextBoxJE txtDfjyffj_yins;
		private TextBoxJE txtCjs_yins;
		/// <summary>
		/// Rate box with six decimal places; the business-tax calculator reads it as its rate.
		/// </summary>
		private TextBoxDouble txtSl;
		private TextBoxJE txtDfjyffj_yns;
		private TextBoxJE txtCjs_yns;
		private TextBoxJE txtQtsz1_yns;
		private TextBoxJE txtQtsz2_yns;
		private TextBoxChar txtBSQ;
		private Label label45;
		private Label label44;
		private TextBoxChar txtJydz;
		private TextBoxChar txtNsrsbh;
		private Label label48;
		private Label label46;
		private TextBoxChar txtCyrs;
		private TextBoxChar txtHy;
		private Label label49;
		private TextBoxChar txtLxdh;
		private ComboBoxNotInput cobQtsz1;
		private ComboBoxNotInput cobQtsz3;
		private ComboBoxNotInput cobQtsz2;
		/// <summary>
		/// Monthly actual business amount, the basis that the "02" calculator reads.
		/// </summary>
		private TextBoxJE txtSjynsjye;
		private ComboBoxNotInput cobYF;
		private Label label54;
		private Label label53;
		private Label label52;
		private Label label51;
		private TextBoxJE txtQtsz3_yns;
		private TextBoxJE txtYys_yins;
		private TextBoxJE txtJyffj_yins;
		private TextBoxJE txtYys_yns;
		private TextBoxJE txtJyffj_yns;
		private TextBoxChar txtBz;
		private Label label5;
		private Label label4;
		private TextBoxJE txtXj_yns;
		private Label label8;
		private TextBoxJE txtXj_yins;
		private TextBoxJE txtYbsxj;
		private Label label17;
		private Label label10;
		private Label label16;
		private Label label9;
		private Label label15;
		private Label label6;
		private Label label14;
		private Label label1;
		/// <summary>
		/// Output box of the "06" calculator, placed on the row labelled as item 6.
		/// </summary>
		private TextBoxJE txtYnsdse;
		private TextBoxDouble txtYinsdse;
		private TextBoxJE txtQnsjcb;
		private TextBoxJE txtSskcs;
		private TextBoxDouble txtYnssde;
		private TextBoxJE txtYbsdse;
		private TextBoxJE txtQnsjsre;
		private TextBoxJE txtLjybse;
		private TextBoxJE txtSl_grsds;
		private Label label18;
		private TextBoxJE txtGrsds_yins;
		private Label label19;
		private TextBoxJE txtGrsds_yns;
		private TextBoxChar txtQtsz2;
		private TextBoxChar txtQtsz3;
		private TextBoxChar txtQtsz1;
		/// <summary>
		/// Source list of tax items. LoadQtsz filters its DataView and copies the remaining rows
		/// into the three row combos.
		/// </summary>
		private ComboBoxNotInput cobQtsz;
		/// <summary>
		/// Mirrors the month combo's display text through cobYF_SelectedValueChanged.
		/// </summary>
		private TextBoxChar txtYF;
		public RegularlyFixedSoleProprietorsReturn()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Layout code. It wires SelectedValueChanged for the three other-tax combos and for cobYF,
		/// and wires the control's Load event. The button Click handlers are attached in Init and
		/// the date-picker handlers in TaxReturn_Load, so none of those handlers run during
		/// construction.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtGrsds_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGrsds_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYinsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtQnsjcb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtYbsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQnsjsre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl_grsds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobQtsz3 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobYF = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobQtsz2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobQtsz1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtQtsz1_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQtsz2_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQtsz3_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQtsz2_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDfjyffj_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYys_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJyffj_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCjs_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtQtsz1_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDfjyffj_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSjynsjye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYys_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJyffj_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCjs_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXj_yins = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYbsxj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXj_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQtsz3_yns = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtLjybse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCyrs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJydz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQtsz1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQtsz3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQtsz2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobQtsz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtLxdh);
            this.panel1.Controls.Add(this.txtCyrs);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtHy);
            this.panel1.Controls.Add(this.txtJydz);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Location = new System.Drawing.Point(16, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 696);
            this.panel1.TabIndex = 1;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(104, 38);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(64, 663);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(476, 59);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(121, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(372, 59);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("SimSun", 9F);
            this.label49.Location = new System.Drawing.Point(417, 104);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 31;
            this.label49.Text = "联系电话";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "联系电话";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("SimSun", 9F);
            this.label48.Location = new System.Drawing.Point(248, 104);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 31;
            this.label48.Text = "从业人数";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "从业人数";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.label45.Location = new System.Drawing.Point(248, 83);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 31;
            this.label45.Text = "经营地址";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "经营地址";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("SimSun", 9F);
            this.label46.Location = new System.Drawing.Point(25, 104);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 31;
            this.label46.Text = "行业";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "行业";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("SimSun", 9F);
            this.label44.Location = new System.Drawing.Point(25, 83);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(80, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 31;
            this.label44.Text = "纳税人识别号";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "纳税人识别号";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 59);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 38);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtYF);
            this.palReport.Controls.Add(this.cobQtsz);
            this.palReport.Controls.Add(this.txtQtsz2);
            this.palReport.Controls.Add(this.txtQtsz3);
            this.palReport.Controls.Add(this.txtGrsds_yins);
            this.palReport.Controls.Add(this.txtQtsz1);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtGrsds_yns);
            this.palReport.Controls.Add(this.txtYnsdse);
            this.palReport.Controls.Add(this.txtYinsdse);
            this.palReport.Controls.Add(this.txtQnsjcb);
            this.palReport.Controls.Add(this.txtSskcs);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtYbsdse);
            this.palReport.Controls.Add(this.txtQnsjsre);
            this.palReport.Controls.Add(this.txtSl_grsds);
            this.palReport.Controls.Add(this.cobQtsz3);
            this.palReport.Controls.Add(this.cobYF);
            this.palReport.Controls.Add(this.cobQtsz2);
            this.palReport.Controls.Add(this.cobQtsz1);
            this.palReport.Controls.Add(this.txtQtsz1_yins);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.txtQtsz2_yns);
            this.palReport.Controls.Add(this.txtQtsz3_yins);
            this.palReport.Controls.Add(this.txtQtsz2_yins);
            this.palReport.Controls.Add(this.txtDfjyffj_yins);
            this.palReport.Controls.Add(this.txtYys_yins);
            this.palReport.Controls.Add(this.txtJyffj_yins);
            this.palReport.Controls.Add(this.txtCjs_yins);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.txtQtsz1_yns);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtDfjyffj_yns);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtSjynsjye);
            this.palReport.Controls.Add(this.txtYys_yns);
            this.palReport.Controls.Add(this.txtJyffj_yns);
            this.palReport.Controls.Add(this.txtCjs_yns);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtXj_yins);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtYbsxj);
            this.palReport.Controls.Add(this.txtXj_yns);
            this.palReport.Controls.Add(this.txtQtsz3_yns);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtLjybse);
            this.palReport.Location = new System.Drawing.Point(25, 125);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 523);
            this.palReport.TabIndex = 11;
            // 
            // txtGrsds_yins
            // 
            this.txtGrsds_yins.BehindDotLength = 2;
            this.txtGrsds_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGrsds_yins.ForwardDotLength = 11;
            this.txtGrsds_yins.IMaxLength = 32767;
            this.txtGrsds_yins.Location = new System.Drawing.Point(368, 167);
            this.txtGrsds_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrsds_yins.Name = "txtGrsds_yins";
            this.txtGrsds_yins.Size = new System.Drawing.Size(203, 22);
            this.txtGrsds_yins.TabIndex = 1109;
            this.txtGrsds_yins.Text = "0.00";
            this.txtGrsds_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrsds_yins.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("SimSun", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 167);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(143, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1108;
            this.label19.Text = "个人所得税";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "个人所得税";
            // 
            // txtGrsds_yns
            // 
            this.txtGrsds_yns.BehindDotLength = 2;
            this.txtGrsds_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGrsds_yns.ForwardDotLength = 11;
            this.txtGrsds_yns.IMaxLength = 32767;
            this.txtGrsds_yns.Location = new System.Drawing.Point(141, 167);
            this.txtGrsds_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrsds_yns.Name = "txtGrsds_yns";
            this.txtGrsds_yns.Size = new System.Drawing.Size(228, 22);
            this.txtGrsds_yns.TabIndex = 1107;
            this.txtGrsds_yns.Text = "0.00";
            this.txtGrsds_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrsds_yns.Value = "0.00";
            // 
            // txtYnsdse
            // 
            this.txtYnsdse.BehindDotLength = 2;
            this.txtYnsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnsdse.ForwardDotLength = 11;
            this.txtYnsdse.IMaxLength = 32767;
            this.txtYnsdse.Location = new System.Drawing.Point(455, 437);
            this.txtYnsdse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnsdse.Name = "txtYnsdse";
            this.txtYnsdse.Size = new System.Drawing.Size(116, 22);
            this.txtYnsdse.TabIndex = 1098;
            this.txtYnsdse.Text = "0.00";
            this.txtYnsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnsdse.Value = "0.00";
            // 
            // txtYinsdse
            // 
            this.txtYinsdse.BehindDotLength = 6;
            this.txtYinsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYinsdse.ForwardDotLength = 4;
            this.txtYinsdse.IMaxLength = 32767;
            this.txtYinsdse.Location = new System.Drawing.Point(455, 458);
            this.txtYinsdse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYinsdse.Name = "txtYinsdse";
            this.txtYinsdse.Size = new System.Drawing.Size(116, 22);
            this.txtYinsdse.TabIndex = 1057;
            this.txtYinsdse.Text = "0.00";
            this.txtYinsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYinsdse.Value = "0.00";
            // 
            // txtQnsjcb
            // 
            this.txtQnsjcb.BehindDotLength = 2;
            this.txtQnsjcb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQnsjcb.ForwardDotLength = 11;
            this.txtQnsjcb.IMaxLength = 32767;
            this.txtQnsjcb.Location = new System.Drawing.Point(173, 437);
            this.txtQnsjcb.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQnsjcb.Name = "txtQnsjcb";
            this.txtQnsjcb.Size = new System.Drawing.Size(123, 22);
            this.txtQnsjcb.TabIndex = 1098;
            this.txtQnsjcb.Text = "0.00";
            this.txtQnsjcb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQnsjcb.Value = "0.00";
            // 
            // txtSskcs
            // 
            this.txtSskcs.BehindDotLength = 2;
            this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcs.ForwardDotLength = 11;
            this.txtSskcs.IMaxLength = 32767;
            this.txtSskcs.Location = new System.Drawing.Point(455, 416);
            this.txtSskcs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.Size = new System.Drawing.Size(116, 22);
            this.txtSskcs.TabIndex = 1055;
            this.txtSskcs.Text = "0.00";
            this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcs.Value = "0.00";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BehindDotLength = 6;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForwardDotLength = 4;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(173, 458);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(123, 22);
            this.txtYnssde.TabIndex = 1057;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtYbsdse
            // 
            this.txtYbsdse.BehindDotLength = 2;
            this.txtYbsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYbsdse.ForwardDotLength = 11;
            this.txtYbsdse.IMaxLength = 32767;
            this.txtYbsdse.Location = new System.Drawing.Point(455, 479);
            this.txtYbsdse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYbsdse.Name = "txtYbsdse";
            this.txtYbsdse.Size = new System.Drawing.Size(116, 22);
            this.txtYbsdse.TabIndex = 1059;
            this.txtYbsdse.Text = "0.00";
            this.txtYbsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYbsdse.Value = "0.00";
            // 
            // txtQnsjsre
            // 
            this.txtQnsjsre.BehindDotLength = 2;
            this.txtQnsjsre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQnsjsre.ForwardDotLength = 11;
            this.txtQnsjsre.IMaxLength = 32767;
            this.txtQnsjsre.Location = new System.Drawing.Point(173, 416);
            this.txtQnsjsre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQnsjsre.Name = "txtQnsjsre";
            this.txtQnsjsre.Size = new System.Drawing.Size(123, 22);
            this.txtQnsjsre.TabIndex = 1055;
            this.txtQnsjsre.Text = "0.00";
            this.txtQnsjsre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQnsjsre.Value = "0.00";
            // 
            // txtSl_grsds
            // 
            this.txtSl_grsds.BehindDotLength = 2;
            this.txtSl_grsds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl_grsds.ForwardDotLength = 11;
            this.txtSl_grsds.IMaxLength = 32767;
            this.txtSl_grsds.Location = new System.Drawing.Point(173, 479);
            this.txtSl_grsds.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl_grsds.Name = "txtSl_grsds";
            this.txtSl_grsds.Size = new System.Drawing.Size(123, 22);
            this.txtSl_grsds.TabIndex = 1059;
            this.txtSl_grsds.Text = "0.00";
            this.txtSl_grsds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl_grsds.Value = "0.00";
            // 
            // cobQtsz3
            // 
            this.cobQtsz3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobQtsz3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQtsz3.Location = new System.Drawing.Point(-1, 230);
            this.cobQtsz3.Name = "cobQtsz3";
            this.cobQtsz3.SelectedValue = null;
            this.cobQtsz3.Size = new System.Drawing.Size(143, 22);
            this.cobQtsz3.TabIndex = 1106;
            this.cobQtsz3.Value = "";
            this.cobQtsz3.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobQtsz3_SelectedValueChanged);
            // 
            // cobYF
            // 
            this.cobYF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYF.Location = new System.Drawing.Point(416, 20);
            this.cobYF.Name = "cobYF";
            this.cobYF.SelectedValue = null;
            this.cobYF.Size = new System.Drawing.Size(155, 22);
            this.cobYF.TabIndex = 1106;
            this.cobYF.Value = "";
            this.cobYF.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobYF_SelectedValueChanged);

            // 
            // cobQtsz2
            // 
            this.cobQtsz2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobQtsz2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQtsz2.Location = new System.Drawing.Point(-1, 209);
            this.cobQtsz2.Name = "cobQtsz2";
            this.cobQtsz2.SelectedValue = null;
            this.cobQtsz2.Size = new System.Drawing.Size(143, 22);
            this.cobQtsz2.TabIndex = 1106;
            this.cobQtsz2.Value = "";
            this.cobQtsz2.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobQtsz2_SelectedValueChanged);
            // 
            // cobQtsz1
            // 
            this.cobQtsz1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobQtsz1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQtsz1.Location = new System.Drawing.Point(-1, 188);
            this.cobQtsz1.Name = "cobQtsz1";
            this.cobQtsz1.SelectedValue = null;
            this.cobQtsz1.Size = new System.Drawing.Size(143, 22);
            this.cobQtsz1.TabIndex = 1106;
            this.cobQtsz1.Value = "";
            this.cobQtsz1.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobQtsz1_SelectedValueChanged);

            // 
            // txtQtsz1_yins
            // 
            this.txtQtsz1_yins.BehindDotLength = 2;
            this.txtQtsz1_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz1_yins.ForwardDotLength = 11;
            this.txtQtsz1_yins.IMaxLength = 32767;
            this.txtQtsz1_yins.Location = new System.Drawing.Point(368, 188);
            this.txtQtsz1_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz1_yins.Name = "txtQtsz1_yins";
            this.txtQtsz1_yins.Size = new System.Drawing.Size(203, 22);
            this.txtQtsz1_yins.TabIndex = 1069;
            this.txtQtsz1_yins.Text = "0.00";
            this.txtQtsz1_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz1_yins.Value = "0.00";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(416, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtBz
            // 
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBz.ForeColor = System.Drawing.Color.Black;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(368, 272);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(203, 22);
            this.txtBz.TabIndex = 32;
            this.txtBz.Value = "";
            // 
            // txtQtsz2_yns
            // 
            this.txtQtsz2_yns.BehindDotLength = 2;
            this.txtQtsz2_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz2_yns.ForwardDotLength = 11;
            this.txtQtsz2_yns.IMaxLength = 32767;
            this.txtQtsz2_yns.Location = new System.Drawing.Point(141, 209);
            this.txtQtsz2_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz2_yns.Name = "txtQtsz2_yns";
            this.txtQtsz2_yns.Size = new System.Drawing.Size(228, 22);
            this.txtQtsz2_yns.TabIndex = 1098;
            this.txtQtsz2_yns.Text = "0.00";
            this.txtQtsz2_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz2_yns.Value = "0.00";
            // 
            // txtQtsz3_yins
            // 
            this.txtQtsz3_yins.BehindDotLength = 2;
            this.txtQtsz3_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz3_yins.ForwardDotLength = 11;
            this.txtQtsz3_yins.IMaxLength = 32767;
            this.txtQtsz3_yins.Location = new System.Drawing.Point(368, 230);
            this.txtQtsz3_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz3_yins.Name = "txtQtsz3_yins";
            this.txtQtsz3_yins.Size = new System.Drawing.Size(203, 22);
            this.txtQtsz3_yins.TabIndex = 1073;
            this.txtQtsz3_yins.Text = "0.00";
            this.txtQtsz3_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz3_yins.Value = "0.00";
            // 
            // txtQtsz2_yins
            // 
            this.txtQtsz2_yins.BehindDotLength = 2;
            this.txtQtsz2_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz2_yins.ForwardDotLength = 11;
            this.txtQtsz2_yins.IMaxLength = 32767;
            this.txtQtsz2_yins.Location = new System.Drawing.Point(368, 209);
            this.txtQtsz2_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz2_yins.Name = "txtQtsz2_yins";
            this.txtQtsz2_yins.Size = new System.Drawing.Size(203, 22);
            this.txtQtsz2_yins.TabIndex = 1071;
            this.txtQtsz2_yins.Text = "0.00";
            this.txtQtsz2_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz2_yins.Value = "0.00";
            // 
            // txtDfjyffj_yins
            // 
            this.txtDfjyffj_yins.BehindDotLength = 2;
            this.txtDfjyffj_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfjyffj_yins.ForwardDotLength = 11;
            this.txtDfjyffj_yins.IMaxLength = 32767;
            this.txtDfjyffj_yins.Location = new System.Drawing.Point(368, 146);
            this.txtDfjyffj_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfjyffj_yins.Name = "txtDfjyffj_yins";
            this.txtDfjyffj_yins.Size = new System.Drawing.Size(203, 22);
            this.txtDfjyffj_yins.TabIndex = 1065;
            this.txtDfjyffj_yins.Text = "0.00";
            this.txtDfjyffj_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfjyffj_yins.Value = "0.00";
            // 
            // txtYys_yins
            // 
            this.txtYys_yins.BehindDotLength = 2;
            this.txtYys_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYys_yins.ForwardDotLength = 11;
            this.txtYys_yins.IMaxLength = 32767;
            this.txtYys_yins.Location = new System.Drawing.Point(368, 83);
            this.txtYys_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYys_yins.Name = "txtYys_yins";
            this.txtYys_yins.Size = new System.Drawing.Size(203, 22);
            this.txtYys_yins.TabIndex = 1061;
            this.txtYys_yins.Text = "0.00";
            this.txtYys_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYys_yins.Value = "0.00";
            // 
            // txtJyffj_yins
            // 
            this.txtJyffj_yins.BehindDotLength = 2;
            this.txtJyffj_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJyffj_yins.ForwardDotLength = 11;
            this.txtJyffj_yins.IMaxLength = 32767;
            this.txtJyffj_yins.Location = new System.Drawing.Point(368, 125);
            this.txtJyffj_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJyffj_yins.Name = "txtJyffj_yins";
            this.txtJyffj_yins.Size = new System.Drawing.Size(203, 22);
            this.txtJyffj_yins.TabIndex = 1061;
            this.txtJyffj_yins.Text = "0.00";
            this.txtJyffj_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJyffj_yins.Value = "0.00";
            // 
            // txtCjs_yins
            // 
            this.txtCjs_yins.BehindDotLength = 2;
            this.txtCjs_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCjs_yins.ForwardDotLength = 11;
            this.txtCjs_yins.IMaxLength = 32767;
            this.txtCjs_yins.Location = new System.Drawing.Point(368, 104);
            this.txtCjs_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCjs_yins.Name = "txtCjs_yins";
            this.txtCjs_yins.Size = new System.Drawing.Size(203, 22);
            this.txtCjs_yins.TabIndex = 1061;
            this.txtCjs_yins.Text = "0.00";
            this.txtCjs_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCjs_yins.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForwardDotLength = 4;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(416, 41);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(155, 22);
            this.txtSl.TabIndex = 1057;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            // 
            // txtQtsz1_yns
            // 
            this.txtQtsz1_yns.BehindDotLength = 2;
            this.txtQtsz1_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz1_yns.ForwardDotLength = 11;
            this.txtQtsz1_yns.IMaxLength = 32767;
            this.txtQtsz1_yns.Location = new System.Drawing.Point(141, 188);
            this.txtQtsz1_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz1_yns.Name = "txtQtsz1_yns";
            this.txtQtsz1_yns.Size = new System.Drawing.Size(228, 22);
            this.txtQtsz1_yns.TabIndex = 1055;
            this.txtQtsz1_yns.Text = "0.00";
            this.txtQtsz1_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz1_yns.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(295, 458);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(169, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1052;
            this.label17.Text = "7、已纳所得税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "7、已纳所得税额";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 458);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(181, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1052;
            this.label10.Text = "3、年应纳税所得额（3=1-2）";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "3、年应纳税所得额（3=1-2）";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "教育费附加";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "教育费附加";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);
            this.label16.Location = new System.Drawing.Point(295, 479);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(169, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1054;
            this.label16.Text = "8、应补所得税额（8=6 -7）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "8、应补所得税额（8=6 -7）";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("SimSun", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 500);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(457, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1054;
            this.label18.Text = "累计应补税（费）额（即“合计”的“应补税（费）”+“应补所得税额”之和）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "累计应补税（费）额（即“合计”的“应补税（费）”+“应补所得税额”之和）";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 479);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(181, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1054;
            this.label9.Text = "4、税率";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "4、税率";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "地方教育费附加";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "地方教育费附加";
            // 
            // txtDfjyffj_yns
            // 
            this.txtDfjyffj_yns.BehindDotLength = 2;
            this.txtDfjyffj_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfjyffj_yns.ForwardDotLength = 11;
            this.txtDfjyffj_yns.IMaxLength = 32767;
            this.txtDfjyffj_yns.Location = new System.Drawing.Point(141, 146);
            this.txtDfjyffj_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfjyffj_yns.Name = "txtDfjyffj_yns";
            this.txtDfjyffj_yns.Size = new System.Drawing.Size(228, 22);
            this.txtDfjyffj_yns.TabIndex = 1051;
            this.txtDfjyffj_yns.Text = "0.00";
            this.txtDfjyffj_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfjyffj_yns.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(-1, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1050;
            this.label13.Text = "实际月应纳税经营额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "实际月应纳税经营额";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(143, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(141, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(155, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(143, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款起始日期";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(368, 62);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(203, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1029;
            this.label54.Text = "已纳税（费）额";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "已纳税（费）额";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(141, 62);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(231, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1029;
            this.label53.Text = "应纳税（费）额";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "应纳税（费）额";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 62);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(143, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1029;
            this.label52.Text = "纳税项目";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "纳税项目";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(295, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1029;
            this.label5.Text = "备注";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "备注";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 272);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(143, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1029;
            this.label8.Text = "应补税（费）小计";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "应补税（费）小计";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 251);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1029;
            this.label4.Text = "小计";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "小计";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(295, 416);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(169, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1029;
            this.label15.Text = "5、速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "5、速算扣除数";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 416);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(181, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1029;
            this.label6.Text = "1、全年实际收入额：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "1、全年实际收入额：";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);
            this.label14.Location = new System.Drawing.Point(295, 437);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(169, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1039;
            this.label14.Text = "6、应纳所得税额（6=3×4-5）";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "6、应纳所得税额（6=3×4-5）";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 83);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "营业税";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "营业税";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(-1, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1039;
            this.label1.Text = "2、全年实际成本、费用、损失：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "2、全年实际成本、费用、损失：";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 104);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "城建税";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "城建税";
            // 
            // txtSjynsjye
            // 
            this.txtSjynsjye.BehindDotLength = 2;
            this.txtSjynsjye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSjynsjye.ForwardDotLength = 11;
            this.txtSjynsjye.IMaxLength = 32767;
            this.txtSjynsjye.Location = new System.Drawing.Point(141, 41);
            this.txtSjynsjye.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSjynsjye.Name = "txtSjynsjye";
            this.txtSjynsjye.Size = new System.Drawing.Size(155, 22);
            this.txtSjynsjye.TabIndex = 12;
            this.txtSjynsjye.Text = "0.00";
            this.txtSjynsjye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSjynsjye.Value = "0.00";
            // 
            // txtYys_yns
            // 
            this.txtYys_yns.BehindDotLength = 2;
            this.txtYys_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYys_yns.ForwardDotLength = 11;
            this.txtYys_yns.IMaxLength = 32767;
            this.txtYys_yns.Location = new System.Drawing.Point(141, 83);
            this.txtYys_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYys_yns.Name = "txtYys_yns";
            this.txtYys_yns.Size = new System.Drawing.Size(228, 22);
            this.txtYys_yns.TabIndex = 12;
            this.txtYys_yns.Text = "0.00";
            this.txtYys_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYys_yns.Value = "0.00";
            // 
            // txtJyffj_yns
            // 
            this.txtJyffj_yns.BehindDotLength = 2;
            this.txtJyffj_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJyffj_yns.ForwardDotLength = 11;
            this.txtJyffj_yns.IMaxLength = 32767;
            this.txtJyffj_yns.Location = new System.Drawing.Point(141, 125);
            this.txtJyffj_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJyffj_yns.Name = "txtJyffj_yns";
            this.txtJyffj_yns.Size = new System.Drawing.Size(228, 22);
            this.txtJyffj_yns.TabIndex = 12;
            this.txtJyffj_yns.Text = "0.00";
            this.txtJyffj_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJyffj_yns.Value = "0.00";
            // 
            // txtCjs_yns
            // 
            this.txtCjs_yns.BehindDotLength = 2;
            this.txtCjs_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCjs_yns.ForwardDotLength = 11;
            this.txtCjs_yns.IMaxLength = 32767;
            this.txtCjs_yns.Location = new System.Drawing.Point(141, 104);
            this.txtCjs_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCjs_yns.Name = "txtCjs_yns";
            this.txtCjs_yns.Size = new System.Drawing.Size(228, 22);
            this.txtCjs_yns.TabIndex = 12;
            this.txtCjs_yns.Text = "0.00";
            this.txtCjs_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCjs_yns.Value = "0.00";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(141, 20);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(155, 22);
            this.txtXh.TabIndex = 834;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(295, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(122, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "税款终止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "税款终止日期";
            // 
            // txtXj_yins
            // 
            this.txtXj_yins.BehindDotLength = 2;
            this.txtXj_yins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXj_yins.ForwardDotLength = 11;
            this.txtXj_yins.IMaxLength = 32767;
            this.txtXj_yins.Location = new System.Drawing.Point(368, 251);
            this.txtXj_yins.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXj_yins.Name = "txtXj_yins";
            this.txtXj_yins.Size = new System.Drawing.Size(203, 22);
            this.txtXj_yins.TabIndex = 1059;
            this.txtXj_yins.Text = "0.00";
            this.txtXj_yins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXj_yins.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("SimSun", 9F);
            this.label51.Location = new System.Drawing.Point(295, 41);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(122, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1060;
            this.label51.Text = "税率";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "税率";
            // 
            // txtYbsxj
            // 
            this.txtYbsxj.BehindDotLength = 2;
            this.txtYbsxj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYbsxj.ForwardDotLength = 11;
            this.txtYbsxj.IMaxLength = 32767;
            this.txtYbsxj.Location = new System.Drawing.Point(141, 272);
            this.txtYbsxj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYbsxj.Name = "txtYbsxj";
            this.txtYbsxj.Size = new System.Drawing.Size(155, 22);
            this.txtYbsxj.TabIndex = 1059;
            this.txtYbsxj.Text = "0.00";
            this.txtYbsxj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYbsxj.Value = "0.00";
            // 
            // txtXj_yns
            // 
            this.txtXj_yns.BehindDotLength = 2;
            this.txtXj_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXj_yns.ForwardDotLength = 11;
            this.txtXj_yns.IMaxLength = 32767;
            this.txtXj_yns.Location = new System.Drawing.Point(141, 251);
            this.txtXj_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXj_yns.Name = "txtXj_yns";
            this.txtXj_yns.Size = new System.Drawing.Size(228, 22);
            this.txtXj_yns.TabIndex = 1059;
            this.txtXj_yns.Text = "0.00";
            this.txtXj_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXj_yns.Value = "0.00";
            // 
            // txtQtsz3_yns
            // 
            this.txtQtsz3_yns.BehindDotLength = 2;
            this.txtQtsz3_yns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz3_yns.ForwardDotLength = 11;
            this.txtQtsz3_yns.IMaxLength = 32767;
            this.txtQtsz3_yns.Location = new System.Drawing.Point(141, 230);
            this.txtQtsz3_yns.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsz3_yns.Name = "txtQtsz3_yns";
            this.txtQtsz3_yns.Size = new System.Drawing.Size(228, 22);
            this.txtQtsz3_yns.TabIndex = 1059;
            this.txtQtsz3_yns.Text = "0.00";
            this.txtQtsz3_yns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsz3_yns.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(295, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "月份";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "月份";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 296);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(571, 119);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // txtLjybse
            // 
            this.txtLjybse.BehindDotLength = 2;
            this.txtLjybse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjybse.ForwardDotLength = 11;
            this.txtLjybse.IMaxLength = 32767;
            this.txtLjybse.Location = new System.Drawing.Point(455, 500);
            this.txtLjybse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLjybse.Name = "txtLjybse";
            this.txtLjybse.Size = new System.Drawing.Size(116, 22);
            this.txtLjybse.TabIndex = 1059;
            this.txtLjybse.Text = "0.00";
            this.txtLjybse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjybse.Value = "0.00";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(341, 659);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(429, 659);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 659);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 29);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtLxdh
            // 
            this.txtLxdh.BackColor = System.Drawing.Color.White;
            this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdh.Enabled = false;
            this.txtLxdh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtLxdh.ForeColor = System.Drawing.Color.Black;
            this.txtLxdh.IMaxLength = 32767;
            this.txtLxdh.Location = new System.Drawing.Point(478, 104);
            this.txtLxdh.Name = "txtLxdh";
            this.txtLxdh.Size = new System.Drawing.Size(119, 22);
            this.txtLxdh.TabIndex = 32;
            this.txtLxdh.Value = "";
            // 
            // txtCyrs
            // 
            this.txtCyrs.BackColor = System.Drawing.Color.White;
            this.txtCyrs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCyrs.Enabled = false;
            this.txtCyrs.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtCyrs.ForeColor = System.Drawing.Color.Black;
            this.txtCyrs.IMaxLength = 32767;
            this.txtCyrs.Location = new System.Drawing.Point(321, 104);
            this.txtCyrs.Name = "txtCyrs";
            this.txtCyrs.Size = new System.Drawing.Size(97, 22);
            this.txtCyrs.TabIndex = 32;
            this.txtCyrs.Value = "";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(146, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(329, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "定期定额个体工商户纳税分月汇总申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "定期定额个体工商户纳税分月汇总申报表";
            // 
            // txtHy
            // 
            this.txtHy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHy.Enabled = false;
            this.txtHy.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtHy.ForeColor = System.Drawing.Color.Black;
            this.txtHy.IMaxLength = 32767;
            this.txtHy.Location = new System.Drawing.Point(104, 104);
            this.txtHy.Name = "txtHy";
            this.txtHy.ReadOnly = true;
            this.txtHy.Size = new System.Drawing.Size(145, 22);
            this.txtHy.TabIndex = 32;
            this.txtHy.Value = "";
            // 
            // txtJydz
            // 
            this.txtJydz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJydz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJydz.Enabled = false;
            this.txtJydz.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtJydz.ForeColor = System.Drawing.Color.Black;
            this.txtJydz.IMaxLength = 32767;
            this.txtJydz.Location = new System.Drawing.Point(321, 83);
            this.txtJydz.Name = "txtJydz";
            this.txtJydz.ReadOnly = true;
            this.txtJydz.Size = new System.Drawing.Size(276, 22);
            this.txtJydz.TabIndex = 32;
            this.txtJydz.Value = "";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Enabled = false;
            this.txtNsrsbh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(104, 83);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
            this.txtNsrsbh.TabIndex = 32;
            this.txtNsrsbh.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(104, 59);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // txtQtsz1
            // 
            this.txtQtsz1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQtsz1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz1.Enabled = false;
            this.txtQtsz1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtQtsz1.ForeColor = System.Drawing.Color.Black;
            this.txtQtsz1.IMaxLength = 32767;
            this.txtQtsz1.Location = new System.Drawing.Point(575, 187);
            this.txtQtsz1.Name = "txtQtsz1";
            this.txtQtsz1.ReadOnly = true;
            this.txtQtsz1.Size = new System.Drawing.Size(25, 22);
            this.txtQtsz1.TabIndex = 1072;
            this.txtQtsz1.Value = "";
            // 
            // txtQtsz3
            // 
            this.txtQtsz3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQtsz3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz3.Enabled = false;
            this.txtQtsz3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtQtsz3.ForeColor = System.Drawing.Color.Black;
            this.txtQtsz3.IMaxLength = 32767;
            this.txtQtsz3.Location = new System.Drawing.Point(573, 231);
            this.txtQtsz3.Name = "txtQtsz3";
            this.txtQtsz3.ReadOnly = true;
            this.txtQtsz3.Size = new System.Drawing.Size(25, 22);
            this.txtQtsz3.TabIndex = 1073;
            this.txtQtsz3.Value = "";
            // 
            // txtQtsz2
            // 
            this.txtQtsz2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQtsz2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsz2.Enabled = false;
            this.txtQtsz2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtQtsz2.ForeColor = System.Drawing.Color.Black;
            this.txtQtsz2.IMaxLength = 32767;
            this.txtQtsz2.Location = new System.Drawing.Point(575, 210);
            this.txtQtsz2.Name = "txtQtsz2";
            this.txtQtsz2.ReadOnly = true;
            this.txtQtsz2.Size = new System.Drawing.Size(25, 22);
            this.txtQtsz2.TabIndex = 1074;
            this.txtQtsz2.Value = "";
            // 
            // cobQtsz
            // 
            this.cobQtsz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobQtsz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQtsz.Location = new System.Drawing.Point(572, 253);
            this.cobQtsz.Name = "cobQtsz";
            this.cobQtsz.SelectedValue = null;
            this.cobQtsz.Size = new System.Drawing.Size(77, 22);
            this.cobQtsz.TabIndex = 1110;
            this.cobQtsz.Value = "";
            // 
            // txtYF
            // 
            this.txtYF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYF.Enabled = false;
            this.txtYF.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtYF.ForeColor = System.Drawing.Color.Black;
            this.txtYF.IMaxLength = 32767;
            this.txtYF.Location = new System.Drawing.Point(572, 23);
            this.txtYF.Name = "txtYF";
            this.txtYF.ReadOnly = true;
            this.txtYF.Size = new System.Drawing.Size(25, 22);
            this.txtYF.TabIndex = 1111;
            this.txtYF.Value = "";
            // 
            // RegularlyFixedSoleProprietorsReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "RegularlyFixedSoleProprietorsReturn";
            this.Size = new System.Drawing.Size(654, 733);
            this.Load += new System.EventHandler(this.TaxReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}

		#region 页面初始化

		/// <summary>
		/// TableName, ZLZJZL and the panel and control references are set before base.Init(). The
		/// calculators are wired after it, since GetTaxItem reads queryState and the taxpayer's tax
		/// items.
		/// </summary>
		protected override void Init()
		{
            TableName = new string[] { "SB_SBZL", "SB_SB_DQDEGTGSHNSFYHZSBB" };
            // GetChecker passes this same value to TaxReturnChecker, so the base class and the
            // checker both see what is set here.
            ZLZJZL = "2394";

            FirstReportControl=dtpTbrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // These handlers are attached on every Init call, so a second call would make each
            // click run its handler twice.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            this.dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container.RegularlyFixedSoleProprietorsContainerExtend();

            base.Init();

			SetCaculator();
			SetIndividualTaxCaculator();
		}

		/// <summary>
		/// The handlers are called by hand so the other-tax amount boxes start read-only and empty,
		/// matching the blank selection set in LoadQtsz.
		/// </summary>
		private void TaxReturn_Load(object sender, System.EventArgs e)
		{
			//填充月份
			RegularlyMonthList monthList =RegularlyMonthList.CreateInstance();
			// The month list comes from RegularlyMonthList.CreateInstance(). dtpSkrq_ValueChanged
			// later calls SetFilter through CreateInstance() to narrow the months shown.
			this.cobYF.DataSource =monthList.GetMonthListView();
			this.cobYF.DisplayMember=monthList.GetName();
			this.cobYF.ValueMember=monthList.GetCode();

			// Both pickers share one handler, so changing either date re-runs the whole check.
			this.dtpSkqsrq.ValueChanged += new DateTimePiter.ValueChangedEventHandler(this.dtpSkrq_ValueChanged);
			this.dtpSkzzrq.ValueChanged += new DateTimePiter.ValueChangedEventHandler(this.dtpSkrq_ValueChanged);
			// LoadQtsz has to bind the three combos before their handlers are called below,
			// because the handlers read SelectedValue and Text.
			LoadQtsz();

			this.cobQtsz1_SelectedValueChanged(sender,e);
			this.cobQtsz2_SelectedValueChanged(sender,e);
			this.cobQtsz3_SelectedValueChanged(sender,e);
			// Full-year actual income is left editable after loading.
			txtQnsjsre.ReadOnly = false;
		}

		/// <summary>
		/// 其他税种加载
		/// </summary>
		private void LoadQtsz()
		{
			// Each combo gets its own table. If several combos were bound to one view, Windows
			// Forms binding would keep their selections in step.
			string filterStr=this.GetFilterStr();

			DataTable QtszView1 = new DataTable();
			QtszView1.Columns.Add("QTSZ1_DM");
			QtszView1.Columns.Add("QTSZ1_MC");
			DataTable QtszView2 = new DataTable();
			QtszView2.Columns.Add("QTSZ2_DM");
			QtszView2.Columns.Add("QTSZ2_MC");
			DataTable QtszView3 = new DataTable();
			QtszView3.Columns.Add("QTSZ3_DM");
			QtszView3.Columns.Add("QTSZ3_MC");

			// The blank first row lets a user choose no tax. The change handlers treat an empty
			// value as an unused row.
			DataRow addrow = QtszView1.NewRow();
			addrow["QTSZ1_DM"]="";
			addrow["QTSZ1_MC"]="";
			QtszView1.Rows.Add(addrow);

			addrow = QtszView2.NewRow();
			addrow["QTSZ2_DM"]="";
			addrow["QTSZ2_MC"]="";
			QtszView2.Rows.Add(addrow);

			addrow = QtszView3.NewRow();
			addrow["QTSZ3_DM"]="";
			addrow["QTSZ3_MC"]="";
			QtszView3.Rows.Add(addrow);

			//过滤税种,并添加至其他税种下拉列表
			((DataView)this.cobQtsz.DataSource).RowFilter ="zsxm_dm in "+filterStr+"";
			// The RowFilter stays on cobQtsz's view after this method returns. For example,
			// taxpayer items "02", "10" and "29" give filterStr "('10','29')", because "02" is in
			// ItemList, so only those two rows remain. With no qualifying items the filter is
			// "zsxm_dm in ('')".
			DataView dataview=  ((DataView)this.cobQtsz.DataSource);
			// Each filtered row is copied into all three tables, so every combo offers the same
			// list after its blank row.
			for (int i=0; i<dataview.Count; i++)
			{
				addrow = QtszView1.NewRow();
				addrow["QTSZ1_DM"]= dataview[i]["ZSXM_DM"].ToString();
				addrow["QTSZ1_MC"]=dataview[i]["ZSXM_MC"].ToString();
				QtszView1.Rows.Add(addrow);

				addrow = QtszView2.NewRow();
				addrow["QTSZ2_DM"]= dataview[i]["ZSXM_DM"].ToString();
				addrow["QTSZ2_MC"]=dataview[i]["ZSXM_MC"].ToString();
				QtszView2.Rows.Add(addrow);

				addrow = QtszView3.NewRow();
				addrow["QTSZ3_DM"]= dataview[i]["ZSXM_DM"].ToString();
				addrow["QTSZ3_MC"]=dataview[i]["ZSXM_MC"].ToString();
				QtszView3.Rows.Add(addrow);
			}

			this.cobQtsz1.DataSource = QtszView1.DefaultView;
			this.cobQtsz1.DisplayMember = "QTSZ1_MC";
			this.cobQtsz1.ValueMember ="QTSZ1_DM";

			this.cobQtsz2.DataSource = QtszView2.DefaultView;
			this.cobQtsz2.DisplayMember = "QTSZ2_MC";
			this.cobQtsz2.ValueMember ="QTSZ2_DM";

			this.cobQtsz3.DataSource = QtszView3.DefaultView;
			this.cobQtsz3.DisplayMember = "QTSZ3_MC";
			this.cobQtsz3.ValueMember ="QTSZ3_DM";

			// Selects the blank row so all three other-tax rows start unused.
			this.cobQtsz1.SelectedValue= "";
			this.cobQtsz2.SelectedValue= "";
			this.cobQtsz3.SelectedValue= "";
			this.cobQtsz1.Text =  "";
			this.cobQtsz2.Text = "";
			this.cobQtsz3.Text = "";
		}

		public override void CustemRefresh()
		{
			// Default tax-period dates are set only outside query state, so a loaded return keeps
			// its own dates.
			if(!queryState)
				new TaxPaymentAllowDateController().SetControlDefaultValue(dtpSkqsrq,dtpSkzzrq ,TaxPaymentAllowDateController.NSQX_DM_YEAR);
		}

		#endregion

        #region 隐藏纳税人处理

        /// <summary>
        /// Checks run in a fixed order: the year check comes first because the month comparison
        /// that follows is only meaningful within one year. The filter is changed only when the
        /// start month is not after the end month.
        /// </summary>
        private void dtpSkrq_ValueChanged(object sender, System.EventArgs e)
		{
			// Only the month is kept here and the year is compared separately below. For example,
			// March to May of one year passes, while a start and end in different years is caught
			// by the year check.
			int startmonth = Convert.ToDateTime(dtpSkqsrq.Value).Month;
			int endmonth = Convert.ToDateTime(dtpSkzzrq.Value).Month;

			//如果为税务机关隐藏套打申报
			if (	Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyyMMdd") == this.getSystemTime().ToString("yyyyMMdd")
				||  Convert.ToDateTime(dtpSkzzrq.Value).ToString("yyyyMMdd") == this.getSystemTime().ToString("yyyyMMdd"))
				return;

			//税款属期起始日期必须和终止日期的“年”一致
			if(Convert.ToDateTime(dtpSkqsrq.Value).Year != Convert.ToDateTime(dtpSkzzrq.Value).Year)
			{
				// On a year mismatch the month list keeps whatever filter it had before.
				MessageBox.Show("税款属期不能跨年度！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}

			//开始日期<=结束日期
			if(startmonth >endmonth)
			{
				// When the start month is later than the end month, the month list keeps its
				// previous filter, so an earlier narrowing still applies.
				MessageBox.Show("税款起始日期不能大于终止日期！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				// For example, start month 3 and end month 5 give the filter "<code> >= 3 and
				// <code> <= 5", so only months 3 to 5 stay in the month list.
				String  strFilter = RegularlyMonthList.CreateInstance().GetCode() +" >= " + startmonth
					+ " and " + RegularlyMonthList.CreateInstance().GetCode() +" <= "+endmonth;
				// This is reached only when both dates fall in one year, neither equals today's
				// system date, and the start month is not after the end month.
				RegularlyMonthList.CreateInstance().SetFilter(strFilter);
			}
		}

		#endregion

        #region 营业税计算

        /// <summary>
		/// 营业税计算
		/// </summary>
		private void SetCaculator()
		{
			// Nothing is computed for this row unless the taxpayer has a "02" item. When it does,
			// the amount comes from txtSjynsjye and the rate in txtSl, and is written into
			// txtYys_yns.
			TaxItemForReportInfo taxItem = GetTaxItem("02");
			if(taxItem == null)
			{
				return;
			}
			// The calculator is given the amount basis, the rate box and the output box. ZSPM_DM
			// comes from the taxpayer's "02" item and ZSXM_DM is fixed to "02".
			TaxLiabilityCalculator calculater = new TaxLiabilityCalculator( this._dataOperator);
			calculater.JSYJ_Control = this.txtSjynsjye;
			calculater.SL_Control = txtSl;
			calculater.YJSE_Control = this.txtYys_yns;
			calculater.ZSPM_DM_Control = new SingleZSXMControl(taxItem.ZSPM_DM); 
			calculater.ZSXM_DM_Control = new SingleZSXMControl("02"); 
			calculater.Init(false);

		}

		#region    个人所得税计算

		/// <summary>
		/// 计算个人所得税
		/// </summary>
		private void SetIndividualTaxCaculator()
		{
			// The form's labels describe item 6 as 3×4−5. The controls wired below sit on those
			// rows: txtYnssde is item 3, txtSl_grsds item 4, txtSskcs item 5 and txtYnsdse item 6.
			// Nothing is wired when the taxpayer has no "06" item or the form is in query state.
			TaxItemForReportInfo taxItem = GetTaxItem("06");
			if(taxItem == null)
			{
				return;
			}
			TaxLiabilityCalculator calculater = new TaxLiabilityCalculator( this._dataOperator);
			calculater.JSYJ_Control = this.txtYnssde;
			calculater.SL_Control = txtSl_grsds;
			calculater.SSKCS_Control=txtSskcs;
			calculater.YJSE_Control = this.txtYnsdse;
			calculater.ZSPM_DM_Control = new SingleZSXMControl(taxItem.ZSPM_DM); 
			calculater.ZSXM_DM_Control = new SingleZSXMControl("06"); 
			calculater.Init(false);

		}
		/// <summary>
		/// 得到税种信息
		/// </summary>
		/// <param name="zsxm_dm">税种</param>
		/// <returns></returns>
		private TaxItemForReportInfo GetTaxItem(string zsxm_dm)
		{
			// Returns null in query state and when the taxpayer has no item with this code. The
			// callers then skip wiring their calculator.
			if(!queryState)
			{
				//得到纳税人的应纳税种信息
				foreach(TaxItemForReportInfo taxItem in this._taxCansultantForReportInfo.taxItemForReportInfos)
				{
					//依据句柄得到税种信息
					if(taxItem.ZSXM_DM == zsxm_dm)
					{
						// The first matching item wins, and later items with the same code are
						// ignored.
						return taxItem;
					}
				}
			}
			return null;
		}

		#endregion

		#endregion

        #region 处理所有的其他税种

        //已经存在的税种
		private string GetFilterStr()
		{
			// Codes are collected in the order of the taxpayer's items. A code held twice is added
			// twice, which does not change the IN filter. In query state the list stays empty and
			// the result is "('')".
			ArrayList zsxmDmArr=new ArrayList();

			//获得纳税人的应纳税种信息
			if(!queryState)
			{
				//得到纳税人的应纳税种信息
				foreach(TaxItemForReportInfo taxItem in this._taxCansultantForReportInfo.taxItemForReportInfos)
				{
					//依据句柄得到税种信息
					if(!ItemList.Contains(taxItem.ZSXM_DM))
					{
						zsxmDmArr.Add(taxItem.ZSXM_DM);
					}
				}
			}
			return SqlCondition(zsxmDmArr);
		}

		/// <summary>
		/// 根据ArrayList生成字符串;
		/// </summary>
		/// <param name="DmArr">包含有Dm的ArrayList</param>
		/// <returns></returns>
		private string SqlCondition(ArrayList DmArr)
		{
			// Joins the codes as quoted, comma-separated values inside brackets. For example,
			// ["10","29"] gives "('10','29')", ["10"] gives "('10')", and an empty list gives
			// "('')". Any exception also returns "('')".
			try
			{
				string temp="";
				for(int i=0;i<DmArr.Count;i++)
				{
					if(i==0)
					{
						temp+="'"+DmArr[i]+"'";
					}
					else
					{
						if(i==DmArr.Count-1)
						{
							temp+=",'"+DmArr[i]+"'";
						}
						else
						{
							temp+=",'"+DmArr[i]+"'";
						}
					}
				}
				if(temp.Trim()!="")
					return "("+temp+")";
				else
					return "('')";
			}
			catch(Exception)
			{
				return "('')";
			}
		}


        /// <summary>
		/// 其他1动态界面
		/// </summary>
		private void cobQtsz1_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// An unused row clears its amounts as well as locking them, so no stale figures stay
			// in a row with no tax chosen.
			if (cobQtsz1.SelectedValue == null || cobQtsz1.SelectedValue.Equals(""))
			{
				txtQtsz1_yns.ReadOnly=true;
				txtQtsz1_yins.ReadOnly=true;
				txtQtsz1_yns.Text ="";
				txtQtsz1_yins.Text ="";
			}
			else
			{
				txtQtsz1_yns.ReadOnly=false;
				txtQtsz1_yins.ReadOnly=false;
			}
			// The small box beside the row shows the chosen tax name; it is blank when the row is
			// unused.
			txtQtsz1.Text = cobQtsz1.Text;
		}

		/// <summary>
		/// 其他2动态界面
		/// </summary>
		private void cobQtsz2_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Applies the same rules as the first row: a null or blank selection locks and empties
			// txtQtsz2_yns and txtQtsz2_yins, and any other selection unlocks them.
			if (cobQtsz2.SelectedValue == null || cobQtsz2.SelectedValue.Equals(""))
			{
				txtQtsz2_yns.ReadOnly=true;
				txtQtsz2_yins.ReadOnly=true;
				txtQtsz2_yns.Text ="";
				txtQtsz2_yins.Text ="";
			}
			else
			{
				txtQtsz2_yns.ReadOnly=false;
				txtQtsz2_yins.ReadOnly=false;
			}
			txtQtsz2.Text = cobQtsz2.Text;
		}

		/// <summary>
		/// 其他3动态界面
		/// </summary>
		private void cobQtsz3_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Applies the same rules to the third row's txtQtsz3_yns and txtQtsz3_yins boxes.
			if (cobQtsz3.SelectedValue == null || cobQtsz3.SelectedValue.Equals(""))
			{
				txtQtsz3_yns.ReadOnly=true;
				txtQtsz3_yins.ReadOnly=true;
				txtQtsz3_yns.Text ="";
				txtQtsz3_yins.Text ="";
			}
			else
			{
				txtQtsz3_yns.ReadOnly=false;
				txtQtsz3_yins.ReadOnly=false;
			}
			txtQtsz3.Text = cobQtsz3.Text;
		}
		/// <summary>
		/// 界面显示的月份
		/// </summary>
		private void cobYF_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Copies the displayed month name into the read-only box beside the combo, not the
			// month's code.
			txtYF.Text=cobYF.Text;
		}
		#endregion

        #region 校验的方式

        /// <summary>
		/// 重写报表校验
		/// </summary>
		/// <returns></returns>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// Checking uses the same ZLZJZL value set in Init.
			return new TaxReturnChecker(ZLZJZL, container);
		}

		#endregion
	}
}
