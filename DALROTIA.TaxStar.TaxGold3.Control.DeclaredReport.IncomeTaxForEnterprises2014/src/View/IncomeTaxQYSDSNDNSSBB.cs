/*
 * Lays out the cover page of the annual enterprise income tax return as a user control on top of
 * DefaultDeclaredReport, with header fields for the taxpayer and tax period, a declaration panel
 * with signer names, stamp boxes and dates, and save, clear and exit buttons. InitializeComponent
 * only builds and positions the controls. Init then hands the table names, report panel, first
 * input control and ID box to the base class and attaches the button clicks before calling
 * base.Init. When the user enters the start-date picker, the period is filled with the previous
 * calendar year.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// 企业所得税年度纳税申报表申报表
	/// </summary>
	public class IncomeTaxQYSDSNDNSSBB : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling panel. It holds the header fields, the report panel and the buttons,
		/// which are anchored to its bottom-right corner.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Created invisible, yet this is the box Init passes to the base class as
		/// TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		/// <summary>
		/// Inner panel that Init passes as ReportPanel. It holds only the declaration text, the
		/// signer boxes, the stamp boxes and their dates, not the header fields or the buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpKJZGTBRQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJBR;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJZG;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		/// <summary>
		/// label5, label10, label15 and label16 are one pixel high, so they draw as underlines
		/// under the signer text boxes and their text never shows. label24 and label26 are one
		/// pixel wide and act as column dividers.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSLR;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJBRZYZJHM;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSLSBRQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDLSBRQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpFRDBRQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Read-only display of the taxpayer number, separate from the hidden txtTaxPayerID.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQZ;
		/// <summary>
		/// Start and end of the tax period. Their designer default is replaced by dtpSSRQQ_Enter
		/// whenever the start picker gains focus.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls. The base-class bindings and click handlers are set in Init,
		/// not here.
		/// </summary>
		public IncomeTaxQYSDSNDNSSBB()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				// InitializeComponent never assigns components, so this check keeps Dispose from
				// failing on null.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called whether or not disposing is true, so the base class always gets to clean up
			// its own resources.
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
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSSRQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSSRQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSLSBRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpDLSBRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpKJZGTBRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpFRDBRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSLR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJBRZYZJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJBR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtKJZG = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;                    
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;            
			this.panel1.Controls.Add(this.txtBSQ);          
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.dtpSSRQZ);
			this.panel1.Controls.Add(this.dtpSSRQQ);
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
			this.panel1.Controls.Add(this.label34);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(653, 672);
			this.panel1.TabIndex = 1;
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(193, 629);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 1664;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Enabled = false;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(77, 629);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1663;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 32767;
			this.txtNsrsbh.Location = new System.Drawing.Point(116, 55);
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(224, 22);
			this.txtNsrsbh.TabIndex = 1354;
			this.txtNsrsbh.Value = "";
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(24, 55);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(93, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1353;
			this.label1.Text = "纳税人识别号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "纳税人识别号";
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(24, 97);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(93, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1345;
			this.label3.Text = "税款所属期间";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "税款所属期间";
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(310, 97);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(91, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1342;
			this.label14.Text = "至";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "至";
			// 
			// dtpSSRQZ
			// 
			this.dtpSSRQZ.Checked = false;
			this.dtpSSRQZ.CustomFormat = null;
			this.dtpSSRQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSSRQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSSRQZ.Location = new System.Drawing.Point(400, 97);
			this.dtpSSRQZ.Name = "dtpSSRQZ";
			this.dtpSSRQZ.Size = new System.Drawing.Size(224, 22);
			this.dtpSSRQZ.TabIndex = 1343;
			this.dtpSSRQZ.Text = "2006/06/16";
			this.dtpSSRQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSSRQQ
			// 
			this.dtpSSRQQ.Checked = false;
			this.dtpSSRQQ.CustomFormat = null;
			this.dtpSSRQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSSRQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSSRQQ.Location = new System.Drawing.Point(116, 97);
			this.dtpSSRQQ.Name = "dtpSSRQQ";
			this.dtpSSRQQ.Size = new System.Drawing.Size(195, 22);
			this.dtpSSRQQ.TabIndex = 1344;
			this.dtpSSRQQ.Text = "2006/06/16";
			this.dtpSSRQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSSRQQ.Enter += new System.EventHandler(this.dtpSSRQQ_Enter);
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(175, 609);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(148, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(285, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
			this.labWithholdObligorName.StarMark = false;
			this.labWithholdObligorName.TabIndex = 31;
			this.labWithholdObligorName.Text = "纳税人名称";
			this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labWithholdObligorName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(83, 609);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			this.labTaxPayerID.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.dtpSLSBRQ);
			this.palReport.Controls.Add(this.dtpDLSBRQ);
			this.palReport.Controls.Add(this.dtpKJZGTBRQ);
			this.palReport.Controls.Add(this.dtpFRDBRQ);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.txtSLR);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtJBRZYZJHM);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtJBR);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.txtKJZG);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Location = new System.Drawing.Point(24, 125);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(600, 478);
			this.palReport.TabIndex = 11;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(399, 400);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(1, 35);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1520;
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label26.Value = "";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(199, 400);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(1, 35);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1519;
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label24.Value = "";
			// 
			// dtpSLSBRQ
			// 
			this.dtpSLSBRQ.Checked = false;
			this.dtpSLSBRQ.CustomFormat = null;
			this.dtpSLSBRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSLSBRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSLSBRQ.Location = new System.Drawing.Point(499, 409);
			this.dtpSLSBRQ.Name = "dtpSLSBRQ";
			this.dtpSLSBRQ.Size = new System.Drawing.Size(96, 22);
			this.dtpSLSBRQ.TabIndex = 1340;
			this.dtpSLSBRQ.Text = "2006/06/16";
			this.dtpSLSBRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpDLSBRQ
			// 
			this.dtpDLSBRQ.Checked = false;
			this.dtpDLSBRQ.CustomFormat = null;
			this.dtpDLSBRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDLSBRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpDLSBRQ.Location = new System.Drawing.Point(297, 409);
			this.dtpDLSBRQ.Name = "dtpDLSBRQ";
			this.dtpDLSBRQ.Size = new System.Drawing.Size(96, 22);
			this.dtpDLSBRQ.TabIndex = 1340;
			this.dtpDLSBRQ.Text = "2006/06/16";
			this.dtpDLSBRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpKJZGTBRQ
			// 
			this.dtpKJZGTBRQ.Checked = false;
			this.dtpKJZGTBRQ.CustomFormat = null;
			this.dtpKJZGTBRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpKJZGTBRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpKJZGTBRQ.Location = new System.Drawing.Point(92, 409);
			this.dtpKJZGTBRQ.Name = "dtpKJZGTBRQ";
			this.dtpKJZGTBRQ.Size = new System.Drawing.Size(96, 22);
			this.dtpKJZGTBRQ.TabIndex = 1340;
			this.dtpKJZGTBRQ.Text = "2006/06/16";
			this.dtpKJZGTBRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpFRDBRQ
			// 
			this.dtpFRDBRQ.Checked = false;
			this.dtpFRDBRQ.CustomFormat = null;
			this.dtpFRDBRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpFRDBRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpFRDBRQ.Location = new System.Drawing.Point(433, 177);
			this.dtpFRDBRQ.Name = "dtpFRDBRQ";
			this.dtpFRDBRQ.Size = new System.Drawing.Size(127, 22);
			this.dtpFRDBRQ.TabIndex = 1340;
			this.dtpFRDBRQ.Text = "2006/06/16";
			this.dtpFRDBRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label16
			// 
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("宋体", 9F);
			this.label16.Location = new System.Drawing.Point(482, 344);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(106, 1);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1518;
			this.label16.Text = "延期缴纳税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "延期缴纳税额";
			// 
			// txtSLR
			// 
			this.txtSLR.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSLR.IMaxLength = 20;
			this.txtSLR.Location = new System.Drawing.Point(482, 324);
			this.txtSLR.MaxLength = 20;
			this.txtSLR.Name = "txtSLR";
			this.txtSLR.Size = new System.Drawing.Size(106, 22);
			this.txtSLR.TabIndex = 1516;
			this.txtSLR.Value = "";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Location = new System.Drawing.Point(424, 324);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(69, 18);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1517;
			this.label17.Text = "受理人：";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "受理人：";
			// 
			// label15
			// 
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("宋体", 9F);
			this.label15.Location = new System.Drawing.Point(211, 389);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(172, 1);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1515;
			this.label15.Text = "延期缴纳税额";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "延期缴纳税额";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("宋体", 9F);
			this.label10.Location = new System.Drawing.Point(269, 342);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(107, 1);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1515;
			this.label10.Text = "延期缴纳税额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "延期缴纳税额";
			// 
			// txtJBRZYZJHM
			// 
			this.txtJBRZYZJHM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJBRZYZJHM.IMaxLength = 20;
			this.txtJBRZYZJHM.Location = new System.Drawing.Point(211, 369);
			this.txtJBRZYZJHM.MaxLength = 20;
			this.txtJBRZYZJHM.Name = "txtJBRZYZJHM";
			this.txtJBRZYZJHM.Size = new System.Drawing.Size(172, 22);
			this.txtJBRZYZJHM.TabIndex = 1513;
			this.txtJBRZYZJHM.Value = "";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(209, 348);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(134, 18);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1514;
			this.label13.Text = "经办人执业证件号码：";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "经办人执业证件号码：";
			// 
			// txtJBR
			// 
			this.txtJBR.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJBR.IMaxLength = 20;
			this.txtJBR.Location = new System.Drawing.Point(269, 322);
			this.txtJBR.MaxLength = 20;
			this.txtJBR.Name = "txtJBR";
			this.txtJBR.Size = new System.Drawing.Size(107, 22);
			this.txtJBR.TabIndex = 1513;
			this.txtJBR.Value = "";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(209, 324);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(69, 18);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1514;
			this.label12.Text = "经办人：";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "经办人：";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Location = new System.Drawing.Point(419, 408);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(69, 18);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1511;
			this.label22.Text = "受理日期：";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "受理日期：";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.Location = new System.Drawing.Point(81, 340);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(99, 1);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1512;
			this.label5.Text = "延期缴纳税额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "延期缴纳税额";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Location = new System.Drawing.Point(204, 410);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(92, 18);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1511;
			this.label21.Text = "代理申报日期：";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "代理申报日期：";
			// 
			// txtKJZG
			// 
			this.txtKJZG.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtKJZG.IMaxLength = 20;
			this.txtKJZG.Location = new System.Drawing.Point(81, 320);
			this.txtKJZG.MaxLength = 20;
			this.txtKJZG.Name = "txtKJZG";
			this.txtKJZG.Size = new System.Drawing.Size(99, 22);
			this.txtKJZG.TabIndex = 1510;
			this.txtKJZG.Value = "";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label23.Location = new System.Drawing.Point(449, 440);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(145, 32);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1511;
			this.label23.Text = "国家税务总局监制";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "国家税务总局监制";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(15, 410);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(69, 18);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1511;
			this.label20.Text = "填表日期：";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "填表日期：";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(9, 320);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(69, 18);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1511;
			this.label9.Text = "会计主管：";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "会计主管：";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("宋体", 9.5F);
			this.label18.Location = new System.Drawing.Point(165, 173);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(133, 35);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1505;
			this.label18.Text = "法定代表人（签章）";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "法定代表人（签章）";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
			this.label4.Location = new System.Drawing.Point(-1, 27);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(600, 69);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1502;
			this.label4.Text = "    谨声明：此纳税申报表是根据《中华人民共和国企业所得税法》、《中华人民共和国企业所得税法实施条例》、有关税收政策以及国家统一会计制度的规定填报的，是真实的、可靠的、完整的。";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "    谨声明：此纳税申报表是根据《中华人民共和国企业所得税法》、《中华人民共和国企业所得税法实施条例》、有关税收政策以及国家统一会计制度的规定填报的，是真实的、可靠的、完整的。";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 435);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(600, 1);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1502;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2.Value = "";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(-1, -1);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(600, 29);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1502;
			this.label19.Text = "              金额单位: 元（列至角分）";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label19.Value = "              金额单位: 元（列至角分）";
			// 
			// label8
			// 
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 10F);
			this.label8.Location = new System.Drawing.Point(399, 233);
			this.label8.Name = "label8";
			this.label8.Padding = new System.Windows.Forms.Padding(3);
			this.label8.Size = new System.Drawing.Size(200, 167);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1341;
			this.label8.Text = "主管税务机关受理专用章：";
			this.label8.Value = "主管税务机关受理专用章：";
			// 
			// label7
			// 
			this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 10F);
			this.label7.Location = new System.Drawing.Point(199, 233);
			this.label7.Name = "label7";
			this.label7.Padding = new System.Windows.Forms.Padding(3);
			this.label7.Size = new System.Drawing.Size(201, 167);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1341;
			this.label7.Text = "代理申报中介机构公章：";
			this.label7.Value = "代理申报中介机构公章：";
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("宋体", 10F);
			this.label6.Location = new System.Drawing.Point(-1, 233);
			this.label6.Name = "label6";
			this.label6.Padding = new System.Windows.Forms.Padding(3);
			this.label6.Size = new System.Drawing.Size(201, 167);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1341;
			this.label6.Text = "纳税人公章：";
			this.label6.Value = "纳税人公章：";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(352, 626);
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
			this.btnRef.Location = new System.Drawing.Point(454, 626);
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
			this.btnExit.Location = new System.Drawing.Point(544, 626);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(174, 23);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(367, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "中华人民共和国企业所得税年度纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "中华人民共和国企业所得税年度纳税申报表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 47);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(600, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("宋体", 9F);
			this.label34.Location = new System.Drawing.Point(400, 76);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(91, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1177;
			this.label34.Text = "填表日期";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label34.Value = "填表日期";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(490, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(134, 22);
			this.dtpTbrq.TabIndex = 1178;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// IncomeTaxQYSDSNDNSSBB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxQYSDSNDNSSBB";
			this.Size = new System.Drawing.Size(684, 696);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Binds this form to its tables, its report panel and its first input control. It also
		/// wires the button handlers here rather than in the designer code. base.Init runs last, so
		/// the base class sees these settings already in place.
		/// </summary>
		protected override void Init()
		{
			// The order of the table names is kept as given, with the shared table first and then
			// the table for this return.
			this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_QYSDSNDNSSBB_2014" };
			ZLZJZL = "33YH";
			// The start-date picker is the first report control, so focusing it fires
			// dtpSSRQQ_Enter and fills in the default period.
			this.FirstReportControl = this.dtpSSRQQ;
			// Both the base class and the designer hold this panel. Anything moved out of
			// palReport is no longer inside the area given to the base class.
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			// Each call to Init adds another subscription, so Init must run once per instance or a
			// click would call its handler more than once.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			base.Init ();
		}
		
		//初始化控件
		private void InitFormControl()
		{
		}

		/// <summary>
		/// Runs on every entry into the start-date picker, not just the first. Each time it
		/// overwrites both period dates with the previous calendar year, discarding any dates the
		/// user had picked.
		/// </summary>
		private void dtpSSRQQ_Enter(object sender, System.EventArgs e)
		{
			// The start date is January 1 of last year. Example: today is 2024-03-15. AddMonths(1-3)
			// gives 2024-01-15, AddDays(1-15) gives 2024-01-01, and AddYears(-1) gives
			// 2023-01-01. The current time of day carries through unchanged.
			this.dtpSSRQQ.Value = DateTime.Now.AddMonths(1 - System.DateTime.Now.Month).AddDays(1 - System.DateTime.Now.Day).AddYears(-1);
			// The end date is December 31 of last year. Example: from 2024-03-15,
			// AddMonths(12-3) gives 2024-12-15, AddDays(31-15) gives 2024-12-31, and AddYears(-1)
			// gives 2023-12-31. The months are moved before the days, so the day offset is applied
			// within December.
			this.dtpSSRQZ.Value = DateTime.Now.AddMonths(12 - System.DateTime.Now.Month).AddDays(31 - System.DateTime.Now.Day).AddYears(-1);
		}
	}
}
