/*
 * Entry screen for the withheld and collected tax report. Init sets the tables, the sub-type, the
 * report panel and the taxpayer box. It wires the buttons and the item combo, and creates the grid
 * container extension before base.Init runs. It then binds a TaxLiabilityCalculator to the base,
 * quantity, rate, period, category and item controls. Picking a category in cobSDXM filters the
 * item combo's DataView and may reset the tax period. The import button builds a code-table
 * snapshot from both combos and passes it, with the grid and data operator, to the import
 * controller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common; 
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;
using UIControls = DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{	
	/// <summary>
	/// This is the entry screen for the withheld/collected tax report. It saves to SB_SBZL and
	/// SB_SB_DKDJBGB under sub-type "2337".
	/// </summary>
	public class CheckOffCollectingTax : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		private UIControls.Panel panel1;
		private TextBoxJSJDM txtBSQ;
		private TextBoxChar txtTaxPayerName;
		private UIControls.Label labTaxPayerID;
		private TextBoxJSJDM txtTaxPayerID;
		private UIControls.Panel palReport;
		private UIControls.Label label12;
		private UIControls.DateTimePiter dtpSkzzrq;
		private UIControls.DateTimePiter dtpSkqsrq;
		private UIControls.Label label27;
		private UIControls.Label label26;
		private UIControls.DataGrid dgGridData;
		private UIControls.Label label23;
		private UIControls.Label label31;
		private UIControls.Label labBSQ;
		private UIControls.Label label30;
		private UIControls.Label label35;
		private UIControls.Label label33;
		private UIControls.Label label36;
		private UIControls.Label label7;
		private UIControls.Label label16;
		private UIControls.Label label17;
		private UIControls.Label label10;
		private UIControls.Label label37;
		private UIControls.Label label39;
		private UIControls.Label label1;
		private UIControls.Button btnSave;
		private UIControls.Button btnRef;
		private UIControls.Button btnExit;
		private UIControls.Label label25;
		private UIControls.Label Label11;
		private UIControls.Label labWithholdObligorName;
		private TextBoxChar txtNsrxm;
		private UIControls.Label label2;
		private UIControls.Label labTaxCategory;
		private UIControls.Label labTaxItems;
		private UIControls.Label label3;
		private UIControls.TextBoxJE txtDkse;
		private UIControls.TextBoxJE textBoxJE1;
		private UIControls.TextBoxJE textBoxJE2;
		private UIControls.TextBoxJE textBoxJE3;
		private UIControls.Label label21;
		private UIControls.Label label4;
		private UIControls.Label label5;
		private UIControls.Label label6;
		private UIControls.Label label8;
		private UIControls.Label label9;
		private UIControls.Label label13;
		private UIControls.Label label14;
		private UIControls.Label label15;
		private UIControls.Label label18;
		private UIControls.Label label19;
		private UIControls.Label label22;
		private UIControls.Label label28;
		private UIControls.TextBoxChar txtBsy;
		private UIControls.TextBoxChar txtFddbr;
		private UIControls.TextBoxChar txtWtr;
		private UIControls.TextBoxChar txtSqr;
		private UIControls.TextBoxChar txtDlr;
		private UIControls.TextBoxChar txtZsry;
		private ComboBoxNotInput cobSDXM;
		private TextBoxChar txtYdkdjk;
		private TextBoxJE txtQjznj;
		private TextBoxJE txtJsje;
		private TextBoxJE txtYdkdje;
		private TextBoxJE txtLjqsye;
		private ComboBoxNotInput cobZspm;
		/// <summary>
		/// Holds copies of the item and category tables. It is built on the first import and passed
		/// to every import controller after that.
		/// </summary>
		private DataSet ds;
		/// <summary>
		/// Hidden serial box. It starts at "1" and has no upper limit below int.MaxValue.
		/// </summary>
		TextBoxInteger txtXh;
		DateTimePiter dtpSlrq;
        DateTimePiter dtpDlrsmrq;
		DateTimePiter dtpNsrsmrq;
		DateTimePiter dtpSqrsmrq;
		private UIControls.Label label24;
		private UIControls.Label label20;
		private UIControls.TextBoxJE txtYidkdjse;
		private UIControls.Label label29;
		private TextBoxJSJDM txtDlrmc;
		private DateTimePiter dtpTbrq;
		/// <summary>
		/// Tax rate input with six decimal places. The calculator reads it as SL_Control.
		/// </summary>
		private TextBoxDouble txtSl;
		private UIControls.Button btOpen;
		/// <summary>
		/// Quantity input with three decimal places. The calculator reads it as KSSL_Control.
		/// </summary>
		private TextBoxDouble txtJssl;

		/// <summary>
		/// Stays null until the first import, and btOpen_Click tests it to decide whether to build
		/// the snapshot.
		/// </summary>
		private ZG.Common.CodeTableHelper codeTableHelper;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the designer controls. Tables, handlers and the calculator are set up later
		/// in Init.
		/// </summary>
		public CheckOffCollectingTax()
        {
            //
            // Required for Windows Form Designer support
			//
			InitializeComponent();
        }        
        #region Component Designer generated code
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose. base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtYidkdjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpDlrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSqrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtWtr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.textBoxJE3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.textBoxJE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.textBoxJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtDkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYdkdjk = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQjznj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYdkdje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtLjqsye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJssl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.btOpen);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.txtXh);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Controls.Add(this.txtBsy);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 564);
			this.panel1.TabIndex = 1;
			// 
			// btOpen
			// 
			this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOpen.Location = new System.Drawing.Point(28, 520);
			this.btOpen.Name = "btOpen";
			this.btOpen.Size = new System.Drawing.Size(80, 24);
			this.btOpen.TabIndex = 44449;
			this.btOpen.Text = "导入(&O)";
			this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btOpen.Value = "导入(&O)";
			this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(16, 530);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(42, 22);
			this.dtpTbrq.TabIndex = 44448;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpTbrq.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(79, 528);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 44447;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 32);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtXh
			// 
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(170, 523);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
																   2147483647,
																   0,
																   0,
																   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(40, 22);
			this.txtXh.TabIndex = 1118;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			this.txtXh.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(116, 40);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 61);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(478, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 61);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
			this.labWithholdObligorName.StarMark = false;
			this.labWithholdObligorName.TabIndex = 31;
			this.labWithholdObligorName.Text = "扣缴义务人名称";
			this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labWithholdObligorName.Value = "扣缴义务人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 40);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtJssl);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtYidkdjse);
			this.palReport.Controls.Add(this.dtpSlrq);
			this.palReport.Controls.Add(this.dtpDlrsmrq);
			this.palReport.Controls.Add(this.dtpNsrsmrq);
			this.palReport.Controls.Add(this.dtpSqrsmrq);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtZsry);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtDlr);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtSqr);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtWtr);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.textBoxJE3);
			this.palReport.Controls.Add(this.textBoxJE2);
			this.palReport.Controls.Add(this.textBoxJE1);
			this.palReport.Controls.Add(this.txtDkse);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtYdkdjk);
			this.palReport.Controls.Add(this.txtNsrxm);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.txtFddbr);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtQjznj);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.cobSDXM);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtJsje);
			this.palReport.Controls.Add(this.txtYdkdje);
			this.palReport.Controls.Add(this.txtLjqsye);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Controls.Add(this.cobZspm);
			this.palReport.Location = new System.Drawing.Point(24, 91);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(570, 378);
			this.palReport.TabIndex = 11;
			// 
			// txtSl
			// 
			this.txtSl.BehindDotLength = ((System.Byte)(6));
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForwardDotLength = ((System.Byte)(4));
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(215, 104);
			this.txtSl.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(88, 22);
			this.txtSl.TabIndex = 7;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtYidkdjse
			// 
			this.txtYidkdjse.BackColor = System.Drawing.Color.White;
			this.txtYidkdjse.BehindDotLength = ((System.Byte)(2));
			this.txtYidkdjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYidkdjse.ForeColor = System.Drawing.Color.Black;
			this.txtYidkdjse.ForwardDotLength = ((System.Byte)(11));
			this.txtYidkdjse.IMaxLength = 32767;
			this.txtYidkdjse.Location = new System.Drawing.Point(435, 104);
			this.txtYidkdjse.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtYidkdjse.Name = "txtYidkdjse";
			this.txtYidkdjse.Size = new System.Drawing.Size(134, 22);
			this.txtYidkdjse.TabIndex = 19;
			this.txtYidkdjse.Text = "0.00";
			this.txtYidkdjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYidkdjse.Value = "0.00";
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSlrq.Location = new System.Drawing.Point(487, 450);
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(82, 22);
			this.dtpSlrq.TabIndex = 1100;
			this.dtpSlrq.Text = "2006/06/16";
			this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpDlrsmrq
			// 
			this.dtpDlrsmrq.Checked = false;
			this.dtpDlrsmrq.CustomFormat = null;
			this.dtpDlrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDlrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpDlrsmrq.Location = new System.Drawing.Point(225, 450);
			this.dtpDlrsmrq.Name = "dtpDlrsmrq";
			this.dtpDlrsmrq.Size = new System.Drawing.Size(84, 22);
			this.dtpDlrsmrq.TabIndex = 1099;
			this.dtpDlrsmrq.Text = "2006/06/16";
			this.dtpDlrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpNsrsmrq
			// 
			this.dtpNsrsmrq.Checked = false;
			this.dtpNsrsmrq.CustomFormat = null;
			this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpNsrsmrq.Location = new System.Drawing.Point(227, 378);
			this.dtpNsrsmrq.Name = "dtpNsrsmrq";
			this.dtpNsrsmrq.Size = new System.Drawing.Size(82, 22);
			this.dtpNsrsmrq.TabIndex = 1097;
			this.dtpNsrsmrq.Value = "";
			// 
			// dtpSqrsmrq
			// 
			this.dtpSqrsmrq.Checked = false;
			this.dtpSqrsmrq.CustomFormat = null;
			this.dtpSqrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSqrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSqrsmrq.Location = new System.Drawing.Point(487, 378);
			this.dtpSqrsmrq.Name = "dtpSqrsmrq";
			this.dtpSqrsmrq.Size = new System.Drawing.Size(82, 22);
			this.dtpSqrsmrq.TabIndex = 1098;
			this.dtpSqrsmrq.Text = "2006/06/16";
			this.dtpSqrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(308, 399);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(22, 73);
			this.label1.StarMark = false;
			this.label1.TabIndex = 59;
			this.label1.Text = "税务机关";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "税务机关";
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
			this.dgGridData.Location = new System.Drawing.Point(0, 126);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(569, 251);
			this.dgGridData.TabIndex = 3;
			this.dgGridData.Value = null;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(458, 357);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(70, 1);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1079;
			this.label28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label28.Value = "";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(408, 423);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(72, 1);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1078;
			this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Value = "";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(87, 463);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(72, 1);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1077;
			this.label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label19.Value = "";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(393, 321);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(70, 1);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1076;
			this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label18.Value = "";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(147, 376);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(72, 1);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1075;
			this.label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Value = "";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(25, 310);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(249, 28);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1074;
			this.label13.Text = "   我单位所申报的各种税（费）款真实、准确，如有虚假内容，愿承担法律责任。";
			this.label13.Value = "   我单位所申报的各种税（费）款真实、准确，如有虚假内容，愿承担法律责任。";
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("SimSun", 9F);
			this.label9.Location = new System.Drawing.Point(331, 445);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(73, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1073;
			this.label9.Text = "受理日期：";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "受理日期：";
			// 
			// txtZsry
			// 
			this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZsry.IMaxLength = 20;
			this.txtZsry.Location = new System.Drawing.Point(409, 408);
			this.txtZsry.MaxLength = 20;
			this.txtZsry.Name = "txtZsry";
			this.txtZsry.Size = new System.Drawing.Size(76, 14);
			this.txtZsry.TabIndex = 1071;
			this.txtZsry.Value = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Location = new System.Drawing.Point(331, 408);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(71, 18);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1070;
			this.label8.Text = "征收人员：";
			this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Value = "征收人员：";
			// 
			// txtDlr
			// 
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlr.IMaxLength = 20;
			this.txtDlr.Location = new System.Drawing.Point(89, 447);
			this.txtDlr.MaxLength = 20;
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(76, 15);
			this.txtDlr.TabIndex = 1068;
			this.txtDlr.Value = "";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("SimSun", 9F);
			this.label6.Location = new System.Drawing.Point(27, 445);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(54, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1067;
			this.label6.Text = "代理人：";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "代理人：";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("SimSun", 9F);
			this.label5.Location = new System.Drawing.Point(-1, 399);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(22, 73);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1066;
			this.label5.Text = "代理人声明";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "代理人声明";
			// 
			// txtSqr
			// 
			this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSqr.IMaxLength = 20;
			this.txtSqr.Location = new System.Drawing.Point(462, 341);
			this.txtSqr.MaxLength = 20;
			this.txtSqr.Name = "txtSqr";
			this.txtSqr.Size = new System.Drawing.Size(65, 14);
			this.txtSqr.TabIndex = 1064;
			this.txtSqr.Value = "";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("SimSun", 9F);
			this.label4.Location = new System.Drawing.Point(332, 343);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(129, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1063;
			this.label4.Text = "授权人(法定代表人)：";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "授权人(法定代表人)：";
			// 
			// txtWtr
			// 
			this.txtWtr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtWtr.IMaxLength = 20;
			this.txtWtr.Location = new System.Drawing.Point(400, 307);
			this.txtWtr.MaxLength = 20;
			this.txtWtr.Name = "txtWtr";
			this.txtWtr.Size = new System.Drawing.Size(67, 15);
			this.txtWtr.TabIndex = 1062;
			this.txtWtr.Value = "";
			// 
			// label37
			// 
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.label37.Location = new System.Drawing.Point(-1, 301);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(22, 99);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1039;
			this.label37.Text = "扣缴义务人声明";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "扣缴义务人声明";
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("SimSun", 9F);
			this.label39.Location = new System.Drawing.Point(22, 362);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(128, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1042;
			this.label39.Text = "法定代表人(负责人)：";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "法定代表人(负责人)：";
			// 
			// textBoxJE3
			// 
			this.textBoxJE3.BehindDotLength = ((System.Byte)(2));
			this.textBoxJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxJE3.ForwardDotLength = ((System.Byte)(11));
			this.textBoxJE3.IMaxLength = 32767;
			this.textBoxJE3.Location = new System.Drawing.Point(392, 125);
			this.textBoxJE3.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.textBoxJE3.Name = "textBoxJE3";
			this.textBoxJE3.Size = new System.Drawing.Size(177, 22);
			this.textBoxJE3.TabIndex = 1059;
			this.textBoxJE3.Text = "0.00";
			this.textBoxJE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxJE3.Value = "0.00";
			// 
			// textBoxJE2
			// 
			this.textBoxJE2.BehindDotLength = ((System.Byte)(2));
			this.textBoxJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxJE2.ForwardDotLength = ((System.Byte)(11));
			this.textBoxJE2.IMaxLength = 32767;
			this.textBoxJE2.Location = new System.Drawing.Point(227, 125);
			this.textBoxJE2.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.textBoxJE2.Name = "textBoxJE2";
			this.textBoxJE2.Size = new System.Drawing.Size(77, 22);
			this.textBoxJE2.TabIndex = 1058;
			this.textBoxJE2.Text = "0.00";
			this.textBoxJE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxJE2.Value = "0.00";
			// 
			// textBoxJE1
			// 
			this.textBoxJE1.BehindDotLength = ((System.Byte)(2));
			this.textBoxJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxJE1.ForwardDotLength = ((System.Byte)(11));
			this.textBoxJE1.IMaxLength = 32767;
			this.textBoxJE1.Location = new System.Drawing.Point(303, 125);
			this.textBoxJE1.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.textBoxJE1.Name = "textBoxJE1";
			this.textBoxJE1.Size = new System.Drawing.Size(90, 22);
			this.textBoxJE1.TabIndex = 1057;
			this.textBoxJE1.Text = "0.00";
			this.textBoxJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxJE1.Value = "0.00";
			// 
			// txtDkse
			// 
			this.txtDkse.BehindDotLength = ((System.Byte)(2));
			this.txtDkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDkse.ForwardDotLength = ((System.Byte)(11));
			this.txtDkse.IMaxLength = 32767;
			this.txtDkse.Location = new System.Drawing.Point(152, 125);
			this.txtDkse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtDkse.Name = "txtDkse";
			this.txtDkse.Size = new System.Drawing.Size(76, 22);
			this.txtDkse.TabIndex = 1056;
			this.txtDkse.Text = "0.00";
			this.txtDkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDkse.Value = "0.00";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(568, 62);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 43);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1055;
			this.label3.Text = "累计欠税余额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "累计欠税余额";
			this.label3.Visible = false;
			// 
			// label26
			// 
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("SimSun", 9F);
			this.label26.Location = new System.Drawing.Point(392, 20);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(184, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 834;
			this.label26.Text = "应代扣代缴、代收代缴税款项目";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "应代扣代缴、代收代缴税款项目";
			// 
			// txtYdkdjk
			// 
			this.txtYdkdjk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYdkdjk.IMaxLength = 40;
			this.txtYdkdjk.Location = new System.Drawing.Point(392, 41);
			this.txtYdkdjk.MaxLength = 40;
			this.txtYdkdjk.Name = "txtYdkdjk";
			this.txtYdkdjk.Size = new System.Drawing.Size(177, 22);
			this.txtYdkdjk.TabIndex = 4;
			this.txtYdkdjk.Value = "";
			// 
			// txtNsrxm
			// 
			this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrxm.IMaxLength = 40;
			this.txtNsrxm.Location = new System.Drawing.Point(-2, 41);
			this.txtNsrxm.MaxLength = 40;
			this.txtNsrxm.Name = "txtNsrxm";
			this.txtNsrxm.Size = new System.Drawing.Size(218, 22);
			this.txtNsrxm.TabIndex = 1;
			this.txtNsrxm.Value = "";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(93, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款属期";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(89, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(214, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(651, 62);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(94, 43);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1048;
			this.label12.Text = "欠缴滞纳金";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "欠缴滞纳金";
			this.label12.Visible = false;
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(392, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(177, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtFddbr
			// 
			this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFddbr.ForeColor = System.Drawing.Color.Black;
			this.txtFddbr.IMaxLength = 20;
			this.txtFddbr.Location = new System.Drawing.Point(150, 363);
			this.txtFddbr.MaxLength = 20;
			this.txtFddbr.Name = "txtFddbr";
			this.txtFddbr.ReadOnly = true;
			this.txtFddbr.Size = new System.Drawing.Size(64, 14);
			this.txtFddbr.TabIndex = 1023;
			this.txtFddbr.Value = "";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(-1, 83);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(114, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 4;
			this.label27.Text = "金额";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "金额";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(20, 301);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(569, 1);
			this.label20.StarMark = false;
			this.label20.TabIndex = 56;
			this.label20.Value = "";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Location = new System.Drawing.Point(29, 408);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(245, 25);
			this.label23.StarMark = false;
			this.label23.TabIndex = 59;
			this.label23.Text = "   本报告表是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
			this.label23.Value = "   本报告表是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(16, 399);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(569, 1);
			this.label24.StarMark = false;
			this.label24.TabIndex = 60;
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "";
			// 
			// txtQjznj
			// 
			this.txtQjznj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtQjznj.BehindDotLength = ((System.Byte)(2));
			this.txtQjznj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQjznj.ForeColor = System.Drawing.Color.Black;
			this.txtQjznj.ForwardDotLength = ((System.Byte)(11));
			this.txtQjznj.IMaxLength = 32767;
			this.txtQjznj.Location = new System.Drawing.Point(651, 104);
			this.txtQjznj.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtQjznj.Name = "txtQjznj";
			this.txtQjznj.ReadOnly = true;
			this.txtQjznj.Size = new System.Drawing.Size(94, 22);
			this.txtQjznj.TabIndex = 3333;
			this.txtQjznj.Text = "0.00";
			this.txtQjznj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQjznj.Value = "0.00";
			this.txtQjznj.Visible = false;
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(302, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(91, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(215, 62);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(88, 43);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1031;
			this.label30.Text = "税率";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "税率";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(112, 83);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(104, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 5;
			this.label35.Text = "数量";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "数量";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(-1, 62);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(217, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1033;
			this.label33.Text = "计税依据";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "计税依据";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Location = new System.Drawing.Point(302, 62);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(134, 43);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1037;
			this.label36.Text = "应代扣代缴、代收代缴税额";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "应代扣代缴、代收代缴税额";
			// 
			// cobSDXM
			// 
			this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSDXM.Location = new System.Drawing.Point(215, 41);
			this.cobSDXM.Name = "cobSDXM";
			this.cobSDXM.SelectedValue = null;
			this.cobSDXM.Size = new System.Drawing.Size(88, 22);
			this.cobSDXM.TabIndex = 2;
			this.cobSDXM.Value = "";
			this.cobSDXM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSDXM_SelectedValueChanged);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-2, 125);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(155, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 41;
			this.label7.Text = "合计";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "合计";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(435, 62);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(134, 43);
			this.label16.StarMark = false;
			this.label16.TabIndex = 50;
			this.label16.Text = "已代扣代缴、代收代缴税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "已代扣代缴、代收代缴税额";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(308, 301);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(22, 99);
			this.label17.StarMark = false;
			this.label17.TabIndex = 51;
			this.label17.Text = "授权人声明";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "授权人声明";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(335, 311);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(217, 26);
			this.label10.StarMark = false;
			this.label10.TabIndex = 44;
			this.label10.Text = "   现委托             为我单位纳税申报代理人。";
			this.label10.Value = "   现委托             为我单位纳税申报代理人。";
			// 
			// txtJsje
			// 
			this.txtJsje.BehindDotLength = ((System.Byte)(2));
			this.txtJsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJsje.ForwardDotLength = ((System.Byte)(11));
			this.txtJsje.IMaxLength = 32767;
			this.txtJsje.Location = new System.Drawing.Point(-1, 104);
			this.txtJsje.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJsje.Name = "txtJsje";
			this.txtJsje.Size = new System.Drawing.Size(114, 22);
			this.txtJsje.TabIndex = 5;
			this.txtJsje.Text = "0.00";
			this.txtJsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJsje.Value = "0.00";
			// 
			// txtYdkdje
			// 
			this.txtYdkdje.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYdkdje.BehindDotLength = ((System.Byte)(2));
			this.txtYdkdje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYdkdje.ForeColor = System.Drawing.Color.Black;
			this.txtYdkdje.ForwardDotLength = ((System.Byte)(12));
			this.txtYdkdje.IMaxLength = 32767;
			this.txtYdkdje.Location = new System.Drawing.Point(302, 104);
			this.txtYdkdje.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYdkdje.Name = "txtYdkdje";
			this.txtYdkdje.ReadOnly = true;
			this.txtYdkdje.Size = new System.Drawing.Size(134, 22);
			this.txtYdkdje.TabIndex = 8;
			this.txtYdkdje.Text = "0.00";
			this.txtYdkdje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYdkdje.Value = "0.00";
			// 
			// txtLjqsye
			// 
			this.txtLjqsye.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtLjqsye.BehindDotLength = ((System.Byte)(2));
			this.txtLjqsye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLjqsye.ForeColor = System.Drawing.Color.Black;
			this.txtLjqsye.ForwardDotLength = ((System.Byte)(11));
			this.txtLjqsye.IMaxLength = 32767;
			this.txtLjqsye.Location = new System.Drawing.Point(568, 104);
			this.txtLjqsye.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtLjqsye.Name = "txtLjqsye";
			this.txtLjqsye.ReadOnly = true;
			this.txtLjqsye.Size = new System.Drawing.Size(84, 22);
			this.txtLjqsye.TabIndex = 2222;
			this.txtLjqsye.Text = "0.00";
			this.txtLjqsye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLjqsye.Value = "0.00";
			this.txtLjqsye.Visible = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(217, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 0;
			this.label2.Text = "纳税人名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "纳税人名称";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(215, 20);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(88, 22);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "税种";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "税种";
			// 
			// labTaxItems
			// 
			this.labTaxItems.BackColor = System.Drawing.Color.White;
			this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxItems.Location = new System.Drawing.Point(302, 20);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(91, 22);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "税目";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "税目";
			// 
			// cobZspm
			// 
			this.cobZspm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZspm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZspm.Location = new System.Drawing.Point(302, 41);
			this.cobZspm.Name = "cobZspm";
			this.cobZspm.SelectedValue = null;
			this.cobZspm.Size = new System.Drawing.Size(91, 22);
			this.cobZspm.TabIndex = 3;
			this.cobZspm.Value = "";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(342, 523);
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
			this.btnRef.Location = new System.Drawing.Point(428, 523);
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
			this.btnExit.Location = new System.Drawing.Point(514, 523);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(189, 17);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "代扣代缴、代收代缴税款报告表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "代扣代缴、代收代缴税款报告表";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(275, 524);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 833;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(92, 496);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(87, 1);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1071;
			this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label14.Value = "";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Location = new System.Drawing.Point(26, 481);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(65, 18);
			this.label21.StarMark = false;
			this.label21.TabIndex = 57;
			this.label21.Text = "办税员：";
			this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Value = "办税员：";
			// 
			// txtBsy
			// 
			this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsy.IMaxLength = 20;
			this.txtBsy.Location = new System.Drawing.Point(93, 479);
			this.txtBsy.MaxLength = 20;
			this.txtBsy.Name = "txtBsy";
			this.txtBsy.Size = new System.Drawing.Size(76, 15);
			this.txtBsy.TabIndex = 1060;
			this.txtBsy.Value = "";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(24, 512);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(570, 1);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1071;
			this.label29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label29.Value = "";
			// 
			// txtJssl
			// 
			this.txtJssl.BehindDotLength = ((System.Byte)(3));
			this.txtJssl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJssl.ForwardDotLength = ((System.Byte)(12));
			this.txtJssl.IMaxLength = 32767;
			this.txtJssl.Location = new System.Drawing.Point(112, 104);
			this.txtJssl.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJssl.Name = "txtJssl";
			this.txtJssl.Size = new System.Drawing.Size(104, 22);
			this.txtJssl.TabIndex = 44450;
			this.txtJssl.Text = "0.00";
			this.txtJssl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJssl.Value = "0.00";
			// 
			// CheckOffCollectingTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "CheckOffCollectingTax";
			this.Size = new System.Drawing.Size(654, 584);
			this.Load += new System.EventHandler(this.CheckOffCollectingTax_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		/// <summary>
		/// 子类初始化操作，子类必须在初始化方法中定义专业表，界面对应控件，以及数据供应对象的生成
		/// </summary>
		protected override void Init()
		{
			//定义所用到的数据库表
			base.TableName=new string[]{ "SB_SBZL","SB_SB_DKDJBGB"};

			//申报征收子类
			ZLZJZL="2337";

			//首次光标定位对象
			FirstReportControl =txtNsrxm;

			//报表面板定义，此报表面板包括的范围内，将全部是可采集的,也包括面板本身的选项设置
			ReportPanel=palReport;

			//纳税人识别号控件
			TaxPayerIDTextBox=txtTaxPayerID;

			//按钮响应事件定义
			btnSave.Click+=new EventHandler(this.btnSave_Click);
			// The designer wires none of these three buttons. These are their only Click handlers.
			btnExit.Click+=new EventHandler(this.btnExit_Click);
			btnRef.Click+=new EventHandler(this.btnRef_Click);

			// This handler is wired in Init. cobSDXM's handler is wired in InitializeComponent.
			this.cobZspm.SelectedValueChanged+=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobZspm_SelectedValueChanged);
			
			// This is assigned before base.Init(), together with the table, panel and taxpayer
			// settings the method summary requires.
			dataGridContainerExtend=new Container.CheckOffCollectingTaxContainerExtend(new CertificateType(cobSDXM,cobZspm));
			//初始化调用
			base.Init();

			//计算器设置
			TaxLiabilityCalculator calculator=new TaxLiabilityCalculator(this._dataOperator);
			// The calculator reads base, quantity, rate, period and both combos, and writes the
			// computed tax into txtYdkdje.
			calculator.ZSFS_DM="90";
			// Each calculator property names the screen control it reads or writes. Renaming or
			// swapping a control here changes which box feeds the tax calculation.
			calculator.JSYJ_Control=txtJsje;
			calculator.KSSL_Control=txtJssl;
			calculator.SKQSRQ_Control=this.dtpSkqsrq;
			calculator.SKZZRQ_Control=this.dtpSkzzrq;
			calculator.SL_Control=txtSl;
			calculator.YJSE_Control=txtYdkdje;
			calculator.ZSPM_DM_Control=cobZspm;
			calculator.ZSXM_DM_Control=cobSDXM;
			// Runs after every control property above has been set.
			calculator.Init(true);
		}

		void CheckOffCollectingTax_Load(object sender, System.EventArgs e)
		{
			// Load runs after InitializeComponent, so the settings below override the designer
			// values for these controls.
			this.InitFormControl();
		}

		/// <summary>
		/// 自定义刷新
		/// </summary>
		public override void CustemRefresh()
		{
			// Refresh re-applies the default dates for the current category and item.
			this.SelectedIndexChanged();
		}


		private void InitFormControl()
		{
			// The taxpayer-signature and acceptance date pickers are disabled, and the collector
			// name box is read-only.
			dtpNsrsmrq.Enabled=false;
			dtpSlrq.Enabled=false;
			txtZsry.ReadOnly=true;
			// The designer makes txtYdkdje read-only. This makes it editable again, so the user
			// can overwrite the calculated tax.
			txtYidkdjse.ReadOnly=false;
			// The already-withheld amount box is made editable as well.
			txtYdkdje.ReadOnly=false;
		}


		private void cobZspm_SelectedValueChanged(object sender, EventArgs e)
		{
			// The selected item name is copied into the item text box only for category "08".
			if(this.cobSDXM.SelectedValue.ToString()=="08")
			{
				// The item's display text is copied, not its code.
				txtYdkdjk.Text=cobZspm.Text;
			}
		}

		/// <summary>
		/// Called only from CustemRefresh in this class.
		/// </summary>
		private void SelectedIndexChanged()
		{
			// With no item selected there is no key to look up default dates.
			if(this.cobZspm.SelectedIndex<0)
				return ;
			// While queryState is set, default dates are not applied, so loaded values stay as
			// they are.
			if(this.queryState)
				return ;
			// Built from the base class's _taxCansultantForReportInfo each time, so it uses the
			// current consultant settings.
			DeclareReportInit declareReportInit = new DeclareReportInit(this._taxCansultantForReportInfo);
			// Passes the selected category and item codes, null for the third argument, then the
			// acceptance, start and end date pickers. Those pickers are overwritten.
			declareReportInit.SetDefaultDateValue(this.cobSDXM.SelectedValue,this.cobZspm.SelectedValue,null,dtpSlrq,dtpSkqsrq,dtpSkzzrq);
		}


		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
		{
			// Uses the same ZLZJZL sub-type set in Init, so checks match the table this screen
			// saves to.
			return new Control.DeclaredReport.Controller.TaxReturnChecker(this.ZLZJZL,container);
		}

		private void cobSDXM_SelectedValueChanged(object sender, EventArgs e)
		{
			// The cast assumes the item combo is bound to a DataView. Any other source type would
			// throw here.
			DataView dv=(DataView)cobZspm.DataSource;
			// A null data source means the item list is not loaded yet, so nothing is filtered or
			// defaulted.
			if(dv!=null)
			{
				// Category "06" is limited to items "0200" and "0300". Every other category shows
				// all its items.
				if(cobSDXM.SelectedValue.ToString()=="06")
				{
					// The filter is a string built from the selected value. For category "06" it
					// reads ZSXM_DM='06' and zspm_dm in ('0200','0300').
					dv.RowFilter="ZSXM_DM='"+cobSDXM.SelectedValue+"' and zspm_dm in ('0200','0300')";
				}
				else
				{
					dv.RowFilter = "ZSXM_DM='" + cobSDXM.SelectedValue+"'";
				}
				// The same view is assigned back, then the display and value columns are set
				// again, so the combo lists only the filtered items.
				cobZspm.DataSource=dv;
				cobZspm.DisplayMember="ZSPM_MC";
				cobZspm.ValueMember="ZSPM_DM";

				// Both period dates are overwritten here, which replaces any dates the user had
				// entered.
				if(this.cobSDXM.SelectedValue.ToString()=="08")
				{
					// For category "08" the tax period becomes the whole previous calendar year by
					// server time. A server year Y gives 1 January to 31 December of Y-1.
					dtpSkqsrq.Value=new DateTime(this.GetServerTime().Year-1,1,1);
					// GetServerTime is called once for each date.
					this.dtpSkzzrq.Value=new DateTime(this.GetServerTime().Year-1,12,31);
				}
				// Leaving category "08" clears the item text that cobZspm_SelectedValueChanged
				// filled in.
				if(this.cobSDXM.SelectedValue.ToString()!="08")
				{
					// The item text box is cleared even when it was typed by hand.
					this.txtYdkdjk.Text="";
				}
			}
		}

		private void btOpen_Click(object sender, System.EventArgs e)
		{
			// The flag changes how the import controller treats the rows.
			bool RqgzView =false;
			// The flag is true only when the period end date is on or after the cutoff, and it is
			// passed straight to the import controller.
			if (Convert.ToDateTime(dtpSkzzrq.Value).Date>=new DateTime(2011, 9, 1).Date)
			{
				RqgzView=true;
			}
			// ds and codeTableHelper are always created together, on the first import only. Later
			// imports reuse this snapshot. Both combo data sources must already be DataViews here.
			if (codeTableHelper == null)
			{
				// A new DataSet is created only together with the helper, so the two stay in step.
				ds=new DataSet();
				// DataView.Table is the underlying table, so the copy holds every item row, not
				// just the rows the current tax-category filter shows.
				ds.Tables.Add(((DataView)cobZspm.DataSource).Table.Copy());
				// The category table is added after the item table, so the item table is at index
				// 0 and the category table at index 1.
				ds.Tables.Add(((DataView)cobSDXM.DataSource).Table.Copy());
				// The helper wraps the same ds that is later passed to the controller.
				codeTableHelper = new CodeTableHelper(ds);
			}
			// A new controller is built on every click. It gets the flag, the grid, the shared
			// helper, the data operator and the snapshot.
			CheckOffCollectingTaxImportController controller = new CheckOffCollectingTaxImportController(RqgzView,dgGridData,codeTableHelper,this._dataOperator,ds);
			// The as-cast yields null if dataGridContainerExtend is of another type. In that case
			// the call throws before Excute runs.
			controller.Excute((this.dataGridContainerExtend as Container.CheckOffCollectingTaxContainerExtend).GetContainer());
		}

	}
}
