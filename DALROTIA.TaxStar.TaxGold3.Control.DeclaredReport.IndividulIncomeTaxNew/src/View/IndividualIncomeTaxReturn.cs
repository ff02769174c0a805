/*
 * Builds a Windows Forms data-entry screen on top of DefaultDeclaredReport and hooks it into the
 * base report's members. InitializeComponent puts a title, the taxpayer header, hidden key boxes
 * and three buttons in an outer panel, and the return's fields plus a read-only grid in palReport.
 * Init gives the base its table names, report code, report panel, first field and taxpayer ID box,
 * then calls base.Init. On Load the period pickers get yearly defaults, the acceptance fields are
 * locked, the grid is sorted and the income-item rule is applied, and every later change of income
 * item applies it again. GetChecker builds a checker from the same report code, and CustemRefresh
 * resets only the period pickers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	/// <summary>
	/// Data-entry view for the annual individual income tax return. The tax period, identity,
	/// employer, address and income amounts are entered here. Which amount boxes are editable
	/// depends on the chosen income item.
	/// </summary>
	public class IndividualIncomeTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		/// <summary>
		/// Hidden box at the foot of panel1 (Visible is false). Init hands it to the base as
		/// TaxPayerIDTextBox, so the base works with it even though the user never sees it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		/// <summary>
		/// Users cannot edit, sort or delete rows here: ReadOnly is set, AllowSorting is off and
		/// key and menu deletion are disabled. InitCompent sorts the rows by XH from code instead.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRzsgdw;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYb;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_Jn;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_Jw;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre_Hj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjkse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrLxdh;
		/// <summary>
		/// Stays read-only after any income item is chosen, because cobSdxmSelectedIndexChanged
		/// never sets ReadOnly to false on it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYbtse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDkse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Starts at "1", accepts values up to int.MaxValue, and is made read-only in InitCompent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSlr;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSlsbjg;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrgz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtZhts;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSgdwSwdm;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZw;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSgdwsshy;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJydwnsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJydwnsrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJmse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYtse;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		/// <summary>
		/// Read-only with a WhiteSmoke background, so it can only be filled from code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobzy;

		/// <summary>
		/// Only builds the controls. The button handlers are attached in Init and the income-item
		/// handler in InitCompent, not here.
		/// </summary>
		public IndividualIncomeTaxReturn()
		{
			InitializeComponent();
		}

		/// <summary>
		/// With components always null, the only real disposal here is base.Dispose, which runs
		/// whatever the value of disposing.
		/// </summary>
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

		#region
		/// <summary>
		/// Layout is suspended on both panels and on the control while children are added, then
		/// resumed with false so no layout pass runs right away. The grid's property setting is
		/// wrapped in BeginInit/EndInit. Each amount box shows two decimals and caps its value at
		/// the decimal built from {-1,-1,-1,0}, which is decimal.MaxValue. The Load handler is
		/// attached at the end of this method.
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			txtDlrgz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtSlsbjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			cobZw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			cobSgdwsshy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			txtJydwnsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtSgdwSwdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtJydwnsrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtRzsgdw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtDlrLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtJmse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtYtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtYbtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtLxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtZhts = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			txtSre_Jn = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtSre_Jw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtSre_Hj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtYjkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtDkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			cobzy = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			panel1.SuspendLayout();
			palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.label22);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 635);
			this.panel1.TabIndex = 0;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(118, 58);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(304, 22);
			this.txtNsrsbh.TabIndex = 1095;
			this.txtNsrsbh.Value = "";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(184, 592);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 913;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 51);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(268, 593);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 833;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(501, 79);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(96, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(421, 79);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(81, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(118, 79);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(304, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 79);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人姓名";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人姓名";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 58);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(19, 593);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.cobzy);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtDlrgz);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.txtSlsbjg);
			this.palReport.Controls.Add(this.dtpSlrq);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.txtSlr);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.txtNsr);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.cobZw);
			this.palReport.Controls.Add(this.cobSgdwsshy);
			this.palReport.Controls.Add(this.cobGJ);
			this.palReport.Controls.Add(this.cobSFZZLX);
			this.palReport.Controls.Add(this.txtJydwnsrsbh);
			this.palReport.Controls.Add(this.txtSfzzhm);
			this.palReport.Controls.Add(this.txtSgdwSwdm);
			this.palReport.Controls.Add(this.txtJydwnsrmc);
			this.palReport.Controls.Add(this.txtRzsgdw);
			this.palReport.Controls.Add(this.txtLxdh);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtDlr);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtDlrLxdh);
			this.palReport.Controls.Add(this.txtYb);
			this.palReport.Controls.Add(this.txtJmse);
			this.palReport.Controls.Add(this.txtYtse);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.txtYbtse);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.txtBz);
			this.palReport.Controls.Add(this.txtLxdz);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.cobSDXM);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.txtZhts);
			this.palReport.Controls.Add(this.txtSre_Jn);
			this.palReport.Controls.Add(this.txtSre_Jw);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.txtSre_Hj);
			this.palReport.Controls.Add(this.txtYnse);
			this.palReport.Controls.Add(this.txtYjkse);
			this.palReport.Controls.Add(this.txtDkse);
			this.palReport.Controls.Add(this.txtJbr);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Location = new System.Drawing.Point(25, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 473);
			this.palReport.TabIndex = 11;
			// 
			// dgGridData
			// 
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.dgGridData.Location = new System.Drawing.Point(-1, 292);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(571, 180);
			this.dgGridData.TabIndex = 1000;
			this.dgGridData.Value = null;
			// 
			// txtDlrgz
			// 
			this.txtDlrgz.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtDlrgz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrgz.IMaxLength = 20;
			this.txtDlrgz.Location = new System.Drawing.Point(501, 520);
			this.txtDlrgz.MaxLength = 20;
			this.txtDlrgz.Name = "txtDlrgz";
			this.txtDlrgz.Size = new System.Drawing.Size(70, 22);
			this.txtDlrgz.TabIndex = 1055;
			this.txtDlrgz.Value = "";
			// 
			// label18
			// 
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(410, 520);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(93, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1056;
			this.label18.Text = "代理人（公章）";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "代理人（公章）";
			// 
			// label15
			// 
			this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(342, 541);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(103, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1054;
			this.label15.Text = "受理申报机关";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "受理申报机关";
			// 
			// txtSlsbjg
			// 
			this.txtSlsbjg.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSlsbjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlsbjg.IMaxLength = 20;
			this.txtSlsbjg.Location = new System.Drawing.Point(444, 541);
			this.txtSlsbjg.MaxLength = 20;
			this.txtSlsbjg.Name = "txtSlsbjg";
			this.txtSlsbjg.Size = new System.Drawing.Size(127, 22);
			this.txtSlsbjg.TabIndex = 1053;
			this.txtSlsbjg.Value = "";
			// 
			// dtpSlrq
			// 
			this.dtpSlrq.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.dtpSlrq.Checked = false;
			this.dtpSlrq.CustomFormat = null;
			this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSlrq.Location = new System.Drawing.Point(207, 541);
			this.dtpSlrq.Name = "dtpSlrq";
			this.dtpSlrq.Size = new System.Drawing.Size(136, 22);
			this.dtpSlrq.TabIndex = 1051;
			this.dtpSlrq.Text = "2006/06/16";
			this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label14
			// 
			this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(151, 541);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(57, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1052;
			this.label14.Text = "受理时间";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "受理时间";
			// 
			// txtSlr
			// 
			this.txtSlr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSlr.IMaxLength = 20;
			this.txtSlr.Location = new System.Drawing.Point(92, 541);
			this.txtSlr.MaxLength = 20;
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.Size = new System.Drawing.Size(60, 22);
			this.txtSlr.TabIndex = 1049;
			this.txtSlr.Value = "";
			// 
			// label13
			// 
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 541);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(94, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1050;
			this.label13.Text = "受理人";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "受理人";
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 167);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(94, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1048;
			this.label12.Text = "序号";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "序号";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(211, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(90, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtNsr
			// 
			this.txtNsr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsr.IMaxLength = 20;
			this.txtNsr.Location = new System.Drawing.Point(471, 499);
			this.txtNsr.MaxLength = 20;
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(100, 22);
			this.txtNsr.TabIndex = 58;
			this.txtNsr.Value = "";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(92, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(90, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// cobZw
			// 
			this.cobZw.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobZw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZw.Location = new System.Drawing.Point(395, 62);
			this.cobZw.Name = "cobZw";
			this.cobZw.SelectedValue = null;
			this.cobZw.Size = new System.Drawing.Size(176, 22);
			this.cobZw.TabIndex = 8;
			this.cobZw.Value = "";
			// 
			// cobSgdwsshy
			// 
			this.cobSgdwsshy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobSgdwsshy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSgdwsshy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSgdwsshy.Location = new System.Drawing.Point(125, 62);
			this.cobSgdwsshy.Name = "cobSgdwsshy";
			this.cobSgdwsshy.SelectedValue = null;
			this.cobSgdwsshy.Size = new System.Drawing.Size(176, 22);
			this.cobSgdwsshy.TabIndex = 8;
			this.cobSgdwsshy.Value = "";
			// 
			// cobGJ
			// 
			this.cobGJ.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGJ.Location = new System.Drawing.Point(395, -1);
			this.cobGJ.Name = "cobGJ";
			this.cobGJ.SelectedValue = null;
			this.cobGJ.Size = new System.Drawing.Size(176, 22);
			this.cobGJ.TabIndex = 8;
			this.cobGJ.Value = "";
			// 
			// cobSFZZLX
			// 
			this.cobSFZZLX.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSFZZLX.Location = new System.Drawing.Point(92, 20);
			this.cobSFZZLX.Name = "cobSFZZLX";
			this.cobSFZZLX.SelectedValue = null;
			this.cobSFZZLX.Size = new System.Drawing.Size(209, 22);
			this.cobSFZZLX.TabIndex = 6;
			this.cobSFZZLX.Value = "";
			// 
			// txtJydwnsrsbh
			// 
			this.txtJydwnsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtJydwnsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJydwnsrsbh.IMaxLength = 20;
			this.txtJydwnsrsbh.Location = new System.Drawing.Point(128, 146);
			this.txtJydwnsrsbh.MaxLength = 20;
			this.txtJydwnsrsbh.Name = "txtJydwnsrsbh";
			this.txtJydwnsrsbh.Size = new System.Drawing.Size(173, 22);
			this.txtJydwnsrsbh.TabIndex = 7;
			this.txtJydwnsrsbh.Value = "";
			// 
			// txtSfzzhm
			// 
			this.txtSfzzhm.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSfzzhm.IMaxLength = 20;
			this.txtSfzzhm.Location = new System.Drawing.Point(395, 20);
			this.txtSfzzhm.MaxLength = 20;
			this.txtSfzzhm.Name = "txtSfzzhm";
			this.txtSfzzhm.Size = new System.Drawing.Size(176, 22);
			this.txtSfzzhm.TabIndex = 7;
			this.txtSfzzhm.Value = "";
			// 
			// txtSgdwSwdm
			// 
			this.txtSgdwSwdm.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSgdwSwdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSgdwSwdm.IMaxLength = 40;
			this.txtSgdwSwdm.Location = new System.Drawing.Point(426, 41);
			this.txtSgdwSwdm.MaxLength = 40;
			this.txtSgdwSwdm.Name = "txtSgdwSwdm";
			this.txtSgdwSwdm.Size = new System.Drawing.Size(145, 22);
			this.txtSgdwSwdm.TabIndex = 1030;
			this.txtSgdwSwdm.Value = "";
			// 
			// txtJydwnsrmc
			// 
			this.txtJydwnsrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtJydwnsrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJydwnsrmc.IMaxLength = 40;
			this.txtJydwnsrmc.Location = new System.Drawing.Point(414, 146);
			this.txtJydwnsrmc.MaxLength = 40;
			this.txtJydwnsrmc.Name = "txtJydwnsrmc";
			this.txtJydwnsrmc.Size = new System.Drawing.Size(157, 22);
			this.txtJydwnsrmc.TabIndex = 1030;
			this.txtJydwnsrmc.Value = "";
			// 
			// txtRzsgdw
			// 
			this.txtRzsgdw.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtRzsgdw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtRzsgdw.IMaxLength = 40;
			this.txtRzsgdw.Location = new System.Drawing.Point(92, 41);
			this.txtRzsgdw.MaxLength = 40;
			this.txtRzsgdw.Name = "txtRzsgdw";
			this.txtRzsgdw.Size = new System.Drawing.Size(209, 22);
			this.txtRzsgdw.TabIndex = 1030;
			this.txtRzsgdw.Value = "";
			// 
			// txtLxdh
			// 
			this.txtLxdh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLxdh.IMaxLength = 40;
			this.txtLxdh.Location = new System.Drawing.Point(395, 125);
			this.txtLxdh.MaxLength = 40;
			this.txtLxdh.Name = "txtLxdh";
			this.txtLxdh.Size = new System.Drawing.Size(176, 22);
			this.txtLxdh.TabIndex = 1038;
			this.txtLxdh.Value = "";
			// 
			// label27
			// 
			this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(-1, 83);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(96, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1027;
			this.label27.Text = "职业";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "职业";
			// 
			// label26
			// 
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("宋体", 9F);
			this.label26.Location = new System.Drawing.Point(300, 83);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(96, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 834;
			this.label26.Text = "在华天数";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "在华天数";
			// 
			// label21
			// 
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Location = new System.Drawing.Point(384, 499);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(96, 18);
			this.label21.StarMark = false;
			this.label21.TabIndex = 57;
			this.label21.Text = "纳税人签字";
			this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Value = "纳税人签字";
			// 
			// label20
			// 
			this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(-1, 474);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(572, 47);
			this.label20.StarMark = false;
			this.label20.TabIndex = 62;
			this.label20.Text = "我声明，此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "我声明，此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
			// 
			// txtDlr
			// 
			this.txtDlr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlr.IMaxLength = 20;
			this.txtDlr.Location = new System.Drawing.Point(92, 520);
			this.txtDlr.MaxLength = 20;
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(60, 22);
			this.txtDlr.TabIndex = 75;
			this.txtDlr.Value = "";
			// 
			// label23
			// 
			this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(-1, 520);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(94, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 52;
			this.label23.Text = "代理人名称";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "代理人名称";
			// 
			// label24
			// 
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(265, 520);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(78, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 67;
			this.label24.Text = "联系电话";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "联系电话";
			// 
			// txtDlrLxdh
			// 
			this.txtDlrLxdh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtDlrLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrLxdh.IMaxLength = 20;
			this.txtDlrLxdh.Location = new System.Drawing.Point(342, 520);
			this.txtDlrLxdh.MaxLength = 20;
			this.txtDlrLxdh.Name = "txtDlrLxdh";
			this.txtDlrLxdh.Size = new System.Drawing.Size(69, 22);
			this.txtDlrLxdh.TabIndex = 76;
			this.txtDlrLxdh.Value = "";
			// 
			// txtYb
			// 
			this.txtYb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYb.IMaxLength = 40;
			this.txtYb.Location = new System.Drawing.Point(92, 125);
			this.txtYb.MaxLength = 40;
			this.txtYb.Name = "txtYb";
			this.txtYb.Size = new System.Drawing.Size(209, 22);
			this.txtYb.TabIndex = 1036;
			this.txtYb.Value = "";
			// 
			// txtJmse
			// 
			this.txtJmse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtJmse.BehindDotLength = 2;
			this.txtJmse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJmse.ForwardDotLength = 11;
			this.txtJmse.IMaxLength = 32767;
			this.txtJmse.Location = new System.Drawing.Point(80, 270);
			this.txtJmse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJmse.Name = "txtJmse";
			this.txtJmse.Size = new System.Drawing.Size(102, 22);
			this.txtJmse.TabIndex = 23;
			this.txtJmse.Text = "0.00";
			this.txtJmse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJmse.Value = "0.00";
			// 
			// txtYtse
			// 
			this.txtYtse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYtse.BehindDotLength = 2;
			this.txtYtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYtse.ForwardDotLength = 11;
			this.txtYtse.IMaxLength = 32767;
			this.txtYtse.Location = new System.Drawing.Point(281, 270);
			this.txtYtse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtYtse.Name = "txtYtse";
			this.txtYtse.Size = new System.Drawing.Size(91, 22);
			this.txtYtse.TabIndex = 25;
			this.txtYtse.Text = "0.00";
			this.txtYtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYtse.Value = "0.00";
			// 
			// label42
			// 
			this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(371, 251);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(200, 20);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1045;
			this.label42.Text = "备注";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "备注";
			// 
			// txtYbtse
			// 
			this.txtYbtse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYbtse.BehindDotLength = 2;
			this.txtYbtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtse.ForwardDotLength = 11;
			this.txtYbtse.IMaxLength = 32767;
			this.txtYbtse.Location = new System.Drawing.Point(181, 270);
			this.txtYbtse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtYbtse.Name = "txtYbtse";
			this.txtYbtse.Size = new System.Drawing.Size(101, 22);
			this.txtYbtse.TabIndex = 24;
			this.txtYbtse.Text = "0.00";
			this.txtYbtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtse.Value = "0.00";
			// 
			// label41
			// 
			this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(281, 251);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(91, 20);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1045;
			this.label41.Text = "应退税额";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "应退税额";
			// 
			// label34
			// 
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(80, 251);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(102, 20);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1045;
			this.label34.Text = "减免税额";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "减免税额";
			// 
			// label40
			// 
			this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(181, 251);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(101, 20);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1045;
			this.label40.Text = "应补税额";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "应补税额";
			// 
			// label29
			// 
			this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(300, 62);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(96, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 2;
			this.label29.Text = "职务";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "职务";
			// 
			// label31
			// 
			this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(181, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(31, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(-3, 62);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(130, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 2;
			this.label19.Text = "任职受雇单位所属行业";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "任职受雇单位所属行业";
			// 
			// labBSQ
			// 
			this.labBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(94, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款属期";
			// 
			// label9
			// 
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(-1, 146);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(130, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 38;
			this.label9.Text = "经营单位纳税人识别号";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "经营单位纳税人识别号";
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(300, -1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(96, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 2;
			this.label5.Text = "国籍";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "国籍";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(300, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 38;
			this.label4.Text = "身份证照号码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "身份证照号码";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(300, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(127, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1029;
			this.label2.Text = "任职受雇单位税务代码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "任职受雇单位税务代码";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(300, 146);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(115, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1029;
			this.label8.Text = "经营单位纳税人名称";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "经营单位纳税人名称";
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(94, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 37;
			this.label3.Text = "身份证照类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "身份证照类型";
			// 
			// label28
			// 
			this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(-1, 41);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(94, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1029;
			this.label28.Text = "任职、受雇单位";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "任职、受雇单位";
			// 
			// label35
			// 
			this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-1, 125);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(94, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1035;
			this.label35.Text = "邮编";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label35.Value = "邮编";
			// 
			// label33
			// 
			this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(-1, 104);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(130, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1033;
			this.label33.Text = "中国境内有效联系地址";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "中国境内有效联系地址";
			// 
			// txtBz
			// 
			this.txtBz.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBz.IMaxLength = 40;
			this.txtBz.Location = new System.Drawing.Point(371, 270);
			this.txtBz.MaxLength = 40;
			this.txtBz.Name = "txtBz";
			this.txtBz.Size = new System.Drawing.Size(200, 22);
			this.txtBz.TabIndex = 26;
			this.txtBz.Value = "";
			// 
			// txtLxdz
			// 
			this.txtLxdz.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtLxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLxdz.IMaxLength = 40;
			this.txtLxdz.Location = new System.Drawing.Point(128, 104);
			this.txtLxdz.MaxLength = 40;
			this.txtLxdz.Name = "txtLxdz";
			this.txtLxdz.Size = new System.Drawing.Size(443, 22);
			this.txtLxdz.TabIndex = 1034;
			this.txtLxdz.Value = "";
			// 
			// label36
			// 
			this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Location = new System.Drawing.Point(300, 125);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(96, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1037;
			this.label36.Text = "联系电话";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Value = "联系电话";
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(300, 167);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(96, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "所得项目";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "所得项目";
			// 
			// cobSDXM
			// 
			this.cobSDXM.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSDXM.Location = new System.Drawing.Point(395, 167);
			this.cobSDXM.Name = "cobSDXM";
			this.cobSDXM.SelectedValue = null;
			this.cobSDXM.Size = new System.Drawing.Size(176, 22);
			this.cobSDXM.TabIndex = 9;
			this.cobSDXM.Value = "";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 188);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(283, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 41;
			this.label7.Text = "年所得额";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "年所得额";
			// 
			// label30
			// 
			this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(281, 188);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(91, 43);
			this.label30.StarMark = false;
			this.label30.TabIndex = 50;
			this.label30.Text = "应纳税所得额";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "应纳税所得额";
			// 
			// label16
			// 
			this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(371, 188);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(94, 43);
			this.label16.StarMark = false;
			this.label16.TabIndex = 50;
			this.label16.Text = "应纳税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "应纳税额";
			// 
			// label17
			// 
			this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(464, 188);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(107, 43);
			this.label17.StarMark = false;
			this.label17.TabIndex = 51;
			this.label17.Text = "已缴(扣)  税额";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "已缴(扣)  税额";
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 251);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(82, 20);
			this.label10.StarMark = false;
			this.label10.TabIndex = 44;
			this.label10.Text = "抵扣税额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "抵扣税额";
			// 
			// label38
			// 
			this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("宋体", 9F);
			this.label38.Location = new System.Drawing.Point(80, 209);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(102, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1040;
			this.label38.Text = "境外";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "境外";
			// 
			// label37
			// 
			this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("宋体", 9F);
			this.label37.Location = new System.Drawing.Point(-1, 209);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(82, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1039;
			this.label37.Text = "境内";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "境内";
			// 
			// label39
			// 
			this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("宋体", 9F);
			this.label39.Location = new System.Drawing.Point(177, 209);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(105, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1042;
			this.label39.Text = "合计";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "合计";
			// 
			// txtZhts
			// 
			this.txtZhts.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtZhts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZhts.IMaxLength = 32767;
			this.txtZhts.Location = new System.Drawing.Point(395, 83);
			this.txtZhts.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtZhts.Name = "txtZhts";
			this.txtZhts.Size = new System.Drawing.Size(176, 22);
			this.txtZhts.TabIndex = 12;
			this.txtZhts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZhts.Value = "";
			// 
			// txtSre_Jn
			// 
			this.txtSre_Jn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSre_Jn.BehindDotLength = 2;
			this.txtSre_Jn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_Jn.ForwardDotLength = 11;
			this.txtSre_Jn.IMaxLength = 32767;
			this.txtSre_Jn.Location = new System.Drawing.Point(-1, 230);
			this.txtSre_Jn.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtSre_Jn.Name = "txtSre_Jn";
			this.txtSre_Jn.Size = new System.Drawing.Size(82, 22);
			this.txtSre_Jn.TabIndex = 12;
			this.txtSre_Jn.Text = "0.00";
			this.txtSre_Jn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_Jn.Value = "0.00";
			// 
			// txtSre_Jw
			// 
			this.txtSre_Jw.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSre_Jw.BehindDotLength = 2;
			this.txtSre_Jw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_Jw.ForwardDotLength = 11;
			this.txtSre_Jw.IMaxLength = 32767;
			this.txtSre_Jw.Location = new System.Drawing.Point(80, 230);
			this.txtSre_Jw.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtSre_Jw.Name = "txtSre_Jw";
			this.txtSre_Jw.Size = new System.Drawing.Size(102, 22);
			this.txtSre_Jw.TabIndex = 20;
			this.txtSre_Jw.Text = "0.00";
			this.txtSre_Jw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_Jw.Value = "0.00";
			// 
			// txtYnssde
			// 
			this.txtYnssde.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYnssde.BackColor = System.Drawing.Color.White;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForeColor = System.Drawing.Color.Black;
			this.txtYnssde.ForwardDotLength = 12;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(281, 230);
			this.txtYnssde.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.Size = new System.Drawing.Size(91, 22);
			this.txtYnssde.TabIndex = 20;
			this.txtYnssde.Text = "0.00";
			this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde.Value = "0.00";
			// 
			// txtSre_Hj
			// 
			this.txtSre_Hj.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtSre_Hj.BehindDotLength = 2;
			this.txtSre_Hj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre_Hj.ForwardDotLength = 11;
			this.txtSre_Hj.IMaxLength = 32767;
			this.txtSre_Hj.Location = new System.Drawing.Point(177, 230);
			this.txtSre_Hj.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtSre_Hj.Name = "txtSre_Hj";
			this.txtSre_Hj.Size = new System.Drawing.Size(105, 22);
			this.txtSre_Hj.TabIndex = 20;
			this.txtSre_Hj.Text = "0.00";
			this.txtSre_Hj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre_Hj.Value = "0.00";
			// 
			// txtYnse
			// 
			this.txtYnse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYnse.BackColor = System.Drawing.Color.White;
			this.txtYnse.BehindDotLength = 2;
			this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnse.ForeColor = System.Drawing.Color.Black;
			this.txtYnse.ForwardDotLength = 12;
			this.txtYnse.IMaxLength = 32767;
			this.txtYnse.Location = new System.Drawing.Point(371, 230);
			this.txtYnse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtYnse.Name = "txtYnse";
			this.txtYnse.Size = new System.Drawing.Size(94, 22);
			this.txtYnse.TabIndex = 20;
			this.txtYnse.Text = "0.00";
			this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnse.Value = "0.00";
			// 
			// txtYjkse
			// 
			this.txtYjkse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtYjkse.BehindDotLength = 2;
			this.txtYjkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjkse.ForwardDotLength = 11;
			this.txtYjkse.IMaxLength = 32767;
			this.txtYjkse.Location = new System.Drawing.Point(464, 230);
			this.txtYjkse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtYjkse.Name = "txtYjkse";
			this.txtYjkse.Size = new System.Drawing.Size(107, 22);
			this.txtYjkse.TabIndex = 21;
			this.txtYjkse.Text = "0.00";
			this.txtYjkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjkse.Value = "0.00";
			// 
			// txtDkse
			// 
			this.txtDkse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtDkse.BehindDotLength = 2;
			this.txtDkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDkse.ForwardDotLength = 11;
			this.txtDkse.IMaxLength = 32767;
			this.txtDkse.Location = new System.Drawing.Point(-1, 270);
			this.txtDkse.MaxValue = new System.Decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtDkse.Name = "txtDkse";
			this.txtDkse.Size = new System.Drawing.Size(82, 22);
			this.txtDkse.TabIndex = 22;
			this.txtDkse.Text = "0.00";
			this.txtDkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDkse.Value = "0.00";
			// 
			// txtJbr
			// 
			this.txtJbr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJbr.IMaxLength = 20;
			this.txtJbr.Location = new System.Drawing.Point(207, 520);
			this.txtJbr.MaxLength = 20;
			this.txtJbr.Name = "txtJbr";
			this.txtJbr.Size = new System.Drawing.Size(59, 22);
			this.txtJbr.TabIndex = 71;
			this.txtJbr.Value = "";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(151, 520);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 59;
			this.label1.Text = "经办人";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "经办人";
			// 
			// txtXh
			// 
			this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(92, 167);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
									2147483647,
									0,
									0,
									0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(209, 22);
			this.txtXh.TabIndex = 834;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(344, 592);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(430, 592);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(516, 592);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(189, 19);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "个人所得税纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "个人所得税纳税申报表";
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(189, 36);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(245, 16);
			this.label22.StarMark = false;
			this.label22.TabIndex = 831;
			this.label22.Text = "（适用于年所得12万元以上的纳税人申报）";
			this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label22.Value = "（适用于年所得12万元以上的纳税人申报）";
			// 
			// cobzy
			// 
			this.cobzy.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.cobzy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobzy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobzy.Location = new System.Drawing.Point(94, 83);
			this.cobzy.Name = "cobzy";
			this.cobzy.SelectedValue = null;
			this.cobzy.Size = new System.Drawing.Size(207, 22);
			this.cobzy.TabIndex = 1057;
			this.cobzy.Value = "";
			// 
			// IndividualIncomeTaxReturn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IndividualIncomeTaxReturn";
			this.Size = new System.Drawing.Size(654, 658);
			this.Load += new System.EventHandler(this.IndividualIncomeTaxReturn_Load);
			panel1.ResumeLayout(false);
			palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Each value set here is read by the base class, so it has to be assigned before base.Init
		/// at the end of the method.
		/// </summary>
		protected override void Init()
		{
            // The Init assignments below all run before base.Init(), so they are in place when the
            // base class initialises.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_GRSDSNSSBB" };
			// The checker in GetChecker is built with this same ZLZJZL value, so the two stay
			// paired.
			this.ZLZJZL = "3386";
			this.FirstReportControl = this.dtpSkqsrq;
			this.ReportPanel = this.palReport;
            // The hidden txtTaxPayerID box is the one given to the base, not the visible read-only
            // txtNsrsbh.
            this.TaxPayerIDTextBox = txtTaxPayerID;
			// Each += adds a new subscription. Init should therefore run only once per instance,
			// or each button click would call its handler more than once.
			this.btnSave.Click += new EventHandler(btnSave_Click);
			this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
			// Pairs the certificate-type combo with the certificate-number box, so the container
			// extension sees both together.
			this.dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container.IndividualIncomeTaxReturnContainerExtend(new CertificateType(this.cobSFZZLX, this.txtSfzzhm));
			base.Init ();
		}
		#region
		/// <summary>
		/// Every call creates a new checker from the ZLZJZL set in Init and the container supplied
		/// by the caller. Nothing is cached between calls.
		/// </summary>
		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			return new IndividualIncomeTaxReturnChecker(this.ZLZJZL, container);
		}
		#endregion

		private void IndividualIncomeTaxReturn_Load(object sender, System.EventArgs e)
		{
			// Fills the tax-period start and end pickers with their default range. CustemRefresh
			// makes the same call, so clearing the screen restores the same period.
			new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq, DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController.NSQX_DM_YEAR);		
			// Runs after the period defaults are set, so the income-item lock state is applied to
			// a screen that already has its dates.
			InitCompent();
		}

		/// <summary>
		/// Called only from the Load handler. That is why the income-item handler below is attached
		/// exactly as often as Load fires.
		/// </summary>
		private void InitCompent()
		{
			// The acceptance date, acceptor, accepting office, agent seal and sequence number
			// cannot be typed into on this screen.
			this.dtpSlrq.Enabled	   = false;
			txtSlr.ReadOnly			   = true;
			txtSlsbjg.ReadOnly		   = true;
			txtDlrgz.ReadOnly		   = true;
			txtXh.ReadOnly			   = true;

			// Keeps the grid rows ordered by the XH column. DataSource must already be set when
			// Load fires, or this line throws.
			this.dgGridData.DataSource.Sort = "XH";	

			// The handler is attached here, once per load. The call below then applies the same
			// logic to the current selection without waiting for a user change.
			this.cobSDXM.SelectedIndexChanged += new EventHandler(cobSDXM_SelectedIndexChanged);

			cobSdxmSelectedIndexChanged();
		}

		#region
		/// <summary>
		/// Unlike Load, this does not call InitCompent. The amount boxes keep the text and
		/// read-only state left by the last income-item change; only the two period pickers are
		/// reset.
		/// </summary>
		public override void CustemRefresh()
		{ 
			new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq, DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController.NSQX_DM_YEAR);
		}
		#endregion

		/// <summary>
		/// Thin wrapper, so that InitCompent can run the same logic directly without a sender or
		/// event arguments.
		/// </summary>
		private void cobSDXM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			cobSdxmSelectedIndexChanged();
		}

		/// <summary>
		/// Touches only the seven tax-amount boxes. The domestic, foreign and total income boxes
		/// (txtSre_Jn, txtSre_Jw, txtSre_Hj) are not changed, so their values carry over when the
		/// income item changes. For example, after choosing the listed code and then another item,
		/// the income boxes still hold their entries, while txtYnse through txtYtse are emptied and
		/// all except txtYbtse become editable.
		/// </summary>
		private void cobSdxmSelectedIndexChanged()
		{
			// With no income item selected (index -1), the amount boxes keep their current text
			// and read-only state.
			if (cobSDXM.SelectedIndex > -1)
			{
                // For this one income-item code, every tax amount is blanked and locked. Any other
                // item unlocks them all except the tax-to-pay box.
                if (this.cobSDXM.SelectedValue == "101060901")
                {
                    // Every branch blanks the amounts, so switching income item throws away
                    // whatever was typed for the previous item.
                    this.txtYnse.Text = "";
                    this.txtYnse.ReadOnly = true;

                    this.txtYjkse.Text = "";
                    this.txtYjkse.ReadOnly = true;

                    this.txtDkse.Text = "";
                    this.txtDkse.ReadOnly = true;

                    this.txtYbtse.Text = "";
                    this.txtYbtse.ReadOnly = true;

                    this.txtYnssde.Text = "";
                    // txtYnssde is cleared and locked alongside the tax boxes, so under this item
                    // the taxable income amount cannot be entered either.
                    this.txtYnssde.ReadOnly = true;

                    this.txtJmse.Text = "";
                    this.txtJmse.ReadOnly = true;

                    this.txtYtse.Text = "";
                    this.txtYtse.ReadOnly = true;
                }
                else
                {
                    this.txtYnse.Text = "";
                    this.txtYnse.ReadOnly = false;

                    this.txtYjkse.Text = "";
                    this.txtYjkse.ReadOnly = false;

                    this.txtDkse.Text = "";
                    this.txtDkse.ReadOnly = false;

                    this.txtYbtse.Text = "";
                    // The tax-to-pay box stays read-only for every income item. It is never opened
                    // for input in this method.
                    this.txtYbtse.ReadOnly = true;

                    this.txtYnssde.Text = "";
                    // Reopens txtYnssde for input that the other branch locked, so a value can be
                    // entered again after switching away from the listed code.
                    this.txtYnssde.ReadOnly = false;

                    this.txtJmse.Text = "";
                    this.txtJmse.ReadOnly = false;

                    this.txtYtse.Text = "";
                    // Both branches must name the same seven boxes. A box set in only one branch
                    // would keep a stale lock or stale text after the user switches between that
                    // item and any other.
                    this.txtYtse.ReadOnly = false;
                }
			}
		}	
	}

}
