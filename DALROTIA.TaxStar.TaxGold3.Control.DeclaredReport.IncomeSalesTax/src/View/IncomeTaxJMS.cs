/*
 * Shows one business-tax relief detail entry form, wires its Save, Exit and Clear buttons to
 * base-class handlers, and keeps the list of relief items in step with the chosen relief type.
 * Init sets table names, key controls and the container before base.Init runs. EndInit copies two
 * lookup tables from combo data sources into ds_Data. Changes of relief type then filter that data
 * into cobJMSX. Load attaches the change handlers, sets default period dates and builds a
 * TaxLiabilityCalculator. A new calculator is built whenever the tax item changes or the period
 * end date loses focus.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using DALROTIA.TaxStar.ZG.Common;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
    
	/// <summary>
	/// Entry view for the business-tax relief detail return. A chosen relief type limits the relief
	/// items on offer.
	/// </summary>
	public class IncomeTaxJMS : DefaultDeclaredReport
	{
		#region Windows 设计器生成的代码
		/// <summary>
		/// Releases the designer container only on an explicit dispose (disposing is true), then
		/// lets the base class release the rest. The null check covers the case where no designer
		/// container was ever created.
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

		/// <summary>
		/// Builds and places every control and wires the Load and dtpSkzzrq.Leave handlers. Several
		/// controls, such as cobJMXZSXDZ, txtNsrbh, cobZSL and cobYHXM, are hidden but still take
		/// part. For example, EndInit reads the data source of the hidden cobJMXZSXDZ, and Init
		/// hands the hidden txtNsrbh to the base class.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobJMXZSXDZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobZSL = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobYHXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobJMSX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtsl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobJMXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtjmssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtjmse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtxszcrs = new DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.dgGridData.BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cobJMXZSXDZ);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.cobZSL);
            this.panel1.Controls.Add(this.cobYHXM);
            this.panel1.Controls.Add(this.txtYnse);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 507);
            this.panel1.TabIndex = 1;
            // 
            // cobJMXZSXDZ
            // 
            this.cobJMXZSXDZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZSXDZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZSXDZ.Location = new System.Drawing.Point(79, 468);
            this.cobJMXZSXDZ.Name = "cobJMXZSXDZ";
            this.cobJMXZSXDZ.SelectedValue = null;
            this.cobJMXZSXDZ.Size = new System.Drawing.Size(248, 22);
            this.cobJMXZSXDZ.TabIndex = 1360;
            this.cobJMXZSXDZ.Value = "";
            this.cobJMXZSXDZ.Visible = false;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 48);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(138, 22);
            this.txtNsrsbh.TabIndex = 1359;
            this.txtNsrsbh.Value = "";
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(56, 466);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1339;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // cobZSL
            // 
            this.cobZSL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSL.Location = new System.Drawing.Point(3, 478);
            this.cobZSL.Name = "cobZSL";
            this.cobZSL.SelectedValue = null;
            this.cobZSL.Size = new System.Drawing.Size(54, 22);
            this.cobZSL.TabIndex = 1338;
            this.cobZSL.Value = "";
            this.cobZSL.Visible = false;
            // 
            // cobYHXM
            // 
            this.cobYHXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYHXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYHXM.Location = new System.Drawing.Point(15, 456);
            this.cobYHXM.Name = "cobYHXM";
            this.cobYHXM.SelectedValue = null;
            this.cobYHXM.Size = new System.Drawing.Size(58, 22);
            this.cobYHXM.TabIndex = 1337;
            this.cobYHXM.Value = "";
            this.cobYHXM.Visible = false;
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(252, 464);
            this.txtYnse.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(52, 22);
            this.txtYnse.TabIndex = 1334;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            this.txtYnse.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(141, 457);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(572, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1103;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(252, 491);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 14);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "营业税减免税明细申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "营业税减免税明细申报表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(425, 44);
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
            this.palReport.Controls.Add(this.txtxszcrs);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.cobJMSX);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtsl);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobJMXZ);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtjmssr);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.ttxtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtjmse);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 90);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 360);
            this.palReport.TabIndex = 11;
            // 
            // txtBz
            // 
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBz.ForeColor = System.Drawing.Color.Black;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(254, 127);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(217, 22);
            this.txtBz.TabIndex = 1694;
            this.txtBz.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(254, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(217, 15);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1404;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "7";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(254, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(217, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1403;
            this.label1.Text = "备注";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "备注";
            // 
            // cobJMSX
            // 
            this.cobJMSX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMSX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMSX.Location = new System.Drawing.Point(354, 63);
            this.cobJMSX.Name = "cobJMSX";
            this.cobJMSX.SelectedValue = null;
            this.cobJMSX.Size = new System.Drawing.Size(217, 22);
            this.cobJMSX.TabIndex = 1402;
            this.cobJMSX.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 44);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1401;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 63);
            this.txtXh.MaxValue = new System.Decimal(new int[] {
                                                                   2147483647,
                                                                   0,
                                                                   0,
                                                                   0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 1400;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtsl
            // 
            this.txtsl.BehindDotLength = 6;
            this.txtsl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsl.ForwardDotLength = 5;
            this.txtsl.IMaxLength = 32767;
            this.txtsl.Location = new System.Drawing.Point(93, 127);
            this.txtsl.MaxValue = new System.Decimal(new int[] {
                                                                   -1,
                                                                   -1,
                                                                   -1,
                                                                   0});
            this.txtsl.Name = "txtsl";
            this.txtsl.Size = new System.Drawing.Size(69, 22);
            this.txtsl.TabIndex = 1398;
            this.txtsl.Text = "0.00";
            this.txtsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsl.Value = "0.00";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(405, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(166, 22);
            this.dtpSkzzrq.TabIndex = 1393;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(170, 22);
            this.dtpSkqsrq.TabIndex = 1392;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1394;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(248, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1395;
            this.label2.Text = "至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "至";
            // 
            // cobJMXZ
            // 
            this.cobJMXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ.Location = new System.Drawing.Point(198, 63);
            this.cobJMXZ.Name = "cobJMXZ";
            this.cobJMXZ.SelectedValue = null;
            this.cobJMXZ.Size = new System.Drawing.Size(157, 22);
            this.cobJMXZ.TabIndex = 1288;
            this.cobJMXZ.Value = "";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(30, 63);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(169, 22);
            this.cobZSPM.TabIndex = 1286;
            this.cobZSPM.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(93, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(69, 15);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1273;
            this.label34.Text = "5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "5";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(93, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(69, 30);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1272;
            this.label35.Text = "税率";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "税率";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(161, 113);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(94, 15);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1268;
            this.label27.Text = "6=4×5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "6=4×5";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 113);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 15);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1267;
            this.label28.Text = "4";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "4";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(161, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(94, 30);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1265;
            this.label30.Text = "减免税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "减免税额";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 84);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 30);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1264;
            this.label31.Text = "减免税收入";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "减免税收入";
            // 
            // txtjmssr
            // 
            this.txtjmssr.BehindDotLength = 2;
            this.txtjmssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjmssr.ForwardDotLength = 11;
            this.txtjmssr.IMaxLength = 32767;
            this.txtjmssr.Location = new System.Drawing.Point(-1, 127);
            this.txtjmssr.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtjmssr.Name = "txtjmssr";
            this.txtjmssr.Size = new System.Drawing.Size(95, 22);
            this.txtjmssr.TabIndex = 1262;
            this.txtjmssr.Text = "0.00";
            this.txtjmssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjmssr.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(354, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(217, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1257;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(198, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 15);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1256;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(30, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1255;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "1";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 625);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(147, 20);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BackColor = System.Drawing.Color.White;
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ttxtFddbr.ForeColor = System.Drawing.Color.Black;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(423, 625);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(148, 20);
            this.ttxtFddbr.TabIndex = 1253;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(281, 625);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(143, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 625);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 20);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            this.labJbr.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(30, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 30);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "税目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "税目";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(354, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(217, 30);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "减免事项名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "减免事项名称";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(198, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(157, 30);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "减免性质";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "减免性质";
            // 
            // txtjmse
            // 
            this.txtjmse.BehindDotLength = 2;
            this.txtjmse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjmse.ForwardDotLength = 11;
            this.txtjmse.IMaxLength = 32767;
            this.txtjmse.Location = new System.Drawing.Point(161, 127);
            this.txtjmse.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.txtjmse.Name = "txtjmse";
            this.txtjmse.Size = new System.Drawing.Size(94, 22);
            this.txtjmse.TabIndex = 16;
            this.txtjmse.Text = "0.00";
            this.txtjmse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjmse.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "营业税减免税明细";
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
            this.dgGridData.Location = new System.Drawing.Point(-1, 150);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 209);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 466);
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
            this.btnRef.Location = new System.Drawing.Point(425, 466);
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
            this.btnExit.Location = new System.Drawing.Point(517, 466);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(485, 69);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(390, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(470, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1695;
            this.label7.Text = "享受政策人数";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "享受政策人数";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(470, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 15);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1696;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "5";
            // 
            // txtxszcrs
            // 
            this.txtxszcrs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxszcrs.IMaxLength = 32767;
            this.txtxszcrs.Location = new System.Drawing.Point(470, 127);
            this.txtxszcrs.MaxValue = new System.Decimal(new int[] {
                                                                       0,
                                                                       0,
                                                                       0,
                                                                       0});
            this.txtxszcrs.Name = "txtxszcrs";
            this.txtxszcrs.Size = new System.Drawing.Size(101, 22);
            this.txtxszcrs.TabIndex = 1697;
            this.txtxszcrs.Value = "";
            // 
            // IncomeTaxJMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJMS";
            this.Size = new System.Drawing.Size(674, 606);
            this.Load += new System.EventHandler(this.IncomeTaxJMS_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.dgGridData.EndInit();
            this.ResumeLayout(false);
        }
		#endregion

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds working copies of the lookup tables, added by EndInit as CS_YH_SWSXJMXZDZB and
		/// DM_GY_SWSX. The relief-type handler finds them by these exact names.
		/// </summary>
		private System.Data.DataSet ds_Data=new DataSet();

		#region 控件

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtjmse;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtjmssr;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtsl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYHXM;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSL;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMSX;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZSXDZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber txtxszcrs;
		/// <summary>
		/// Replaced by NewtaxLiabilityCalculator each time it runs, so this field always refers to
		/// the most recent binding.
		/// </summary>
		private TaxLiabilityCalculator taxLiabilityCalculator;

		#endregion

		#region 初始化操作

		public IncomeTaxJMS()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		protected override void Init()
		{
			// These settings come before base.Init() so they are already in place when it runs.
			TableName = new string[]{"SB_SBZL","JS_SB_YYSJMS_ZB"};
			ZLZJZL = "3115";
			this.FirstReportControl = dtpSkqsrq;
			this.ReportPanel = palReport;
			// The base class reads the taxpayer ID from the hidden txtNsrbh, not from the visible
			// read-only txtNsrsbh.
			this.TaxPayerIDTextBox = txtNsrbh;

			// 注册保存事件
			btnSave.Click += new EventHandler(base.btnSave_Click);
			// 注册退出事件
			btnExit.Click += new EventHandler(base.btnExit_Click);
			// 注册刷新事件
			btnRef.Click += new EventHandler(base.btnRef_Click);

			// The container is replaced on every Init call.
			dataGridContainerExtend = new IncomeTaxJMSContainerExtend(null);

			base.Init();
		}

		protected override void EndInit()
		{
			// Must run first. The two reads below need cobJMXZSXDZ and cobJMSX to hold a DataView
			// as DataSource by this point. If either does not, the "as" cast yields null and
			// reading .Table throws a NullReferenceException.
			base.EndInit();

			//取得减免性质账
			System.Data.DataTable dt_CS_YH_SWSXJMXZDZB=((cobJMXZSXDZ.DataSource as System.Data.DataView).Table).Copy() as System.Data.DataTable;
			dt_CS_YH_SWSXJMXZDZB.TableName="CS_YH_SWSXJMXZDZB";
			// DataTableCollection.Add throws DuplicateNameException if a table with this name is
			// already present. This method therefore adds to ds_Data only once for each instance.
			ds_Data.Tables.Add(dt_CS_YH_SWSXJMXZDZB);

			//税收要素控件
			//赋值到表格中
			System.Data.DataTable dt_DM_GY_SWSX=((cobJMSX.DataSource as System.Data.DataView).Table).Copy() as System.Data.DataTable;
			dt_DM_GY_SWSX.TableName="DM_GY_SWSX";
			// Because this is a copy, the per-type filtering later builds views over ds_Data and
			// leaves cobJMSX's original source table unchanged.
			ds_Data.Tables.Add(dt_DM_GY_SWSX);
		}
		#endregion

		#region 逻辑操作

		/// <summary>
		/// Runs the steps in order: attach the handlers, set default dates, bind a calculator, then
		/// fill the relief-item list once. Calling the relief-type handler before EndInit has
		/// filled ds_Data would throw.
		/// </summary>
		private void IncomeTaxJMS_Load(object sender, System.EventArgs e)
		{
			cobZSPM.SelectedValueChanged+=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobZSPM_SelectedValueChanged);
            this.cobJMXZ.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobJMXZ_SelectedValueChanged);
			TaxPaymentAllowDateController dateController=new TaxPaymentAllowDateController();
			// Sets default values on both period pickers, passing the monthly filing-period
			// constant.
			dateController.SetControlDefaultValue(dtpSkqsrq,dtpSkzzrq,TaxPaymentAllowDateController.NSQX_DM_MONTH);
			NewtaxLiabilityCalculator();
            // Runs once by hand after the handlers are attached, so cobJMSX is filled for the
            // relief type already selected when the view loads.
            cobJMXZ_SelectedValueChanged(sender, e);
		}

		/// <summary>
		/// Rebuilds the calculator so it is bound again after the tax item changes.
		/// </summary>
		private void cobZSPM_SelectedValueChanged(object sender, System.EventArgs e)
		{
			NewtaxLiabilityCalculator();
		}

        /// <summary>
        /// 当减免税性质变动时,相应改变减免税事项名称的下拉选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cobJMXZ_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Precondition: EndInit must already have added this table to ds_Data. The
            // DataTableCollection indexer returns null for an unknown name, so this line would
            // throw before that.
            System.Data.DataView dv = ds_Data.Tables["CS_YH_SWSXJMXZDZB"].DefaultView;
            // This filter stays on the shared DefaultView until the next change of relief type.
            // Any other reader of that view sees only the current type's rows.
            dv.RowFilter = "ssjmxz_dm='" + this.cobJMXZ.SelectedValue + "'";
            // A copy gives cobJMSX its own table and view, so filtering it leaves the stored
            // DM_GY_SWSX rows untouched.
            System.Data.DataView dv2 = new DataView(this.ds_Data.Tables["DM_GY_SWSX"].Copy());
            // Builds the IN list from the distinct codes left after filtering. For example, codes
            // 01 and 02 give "swsx_dm in ('01','02')". When no row matches, the list is ('') and
            // cobJMSX shows only items whose code is an empty string.
            dv2.RowFilter = "swsx_dm in " + GetPZSWSX_DM(dv);
            // DataSource is assigned before DisplayMember and ValueMember, so the member names
            // refer to columns of the new view.
            this.cobJMSX.DataSource = dv2;
            this.cobJMSX.DisplayMember = "SWSXMC";
            this.cobJMSX.ValueMember = "SWSX_DM";
        }

        /// <summary>
        /// 得到减免性质账当前所查询的税收要素的代码
        /// </summary>
        /// <param name="dv"></param>
        /// <returns></returns>
        private string GetPZSWSX_DM(DataView dv)
        {
            // Sorting puts equal codes next to each other, so comparing with the previous row
            // removes duplicates. For example, 01,02,01 sorts to 01,01,02 and yields 01,02. The
            // sort also changes the order of the shared view.
            dv.Sort = "swsx_dm";
            // Collects each distinct code once, in sorted order.
            System.Collections.ArrayList codeList = new System.Collections.ArrayList();
            for (int i = 0; i < dv.Count; i++)
            {
                // The first row has no earlier row to compare with, so its code is always added.
                if(i==0)
                {
                    codeList.Add(dv[i]["swsx_dm"].ToString());
                }
                else
                {
                    // Compares codes as text. A DBNull code becomes "" and is treated like any
                    // other value.
                    if (dv[i]["swsx_dm"].ToString() != dv[i-1]["swsx_dm"].ToString())
                    {
                        codeList.Add(dv[i]["swsx_dm"].ToString());
                    }
                }
            }
            // Returns a list ready for an IN filter, for example ('01','02').
            return arrListCompart(codeList);
        }

        private void NewtaxLiabilityCalculator()
		{
			// Each call binds a fresh calculator. This happens on a tax-item change and on leaving
			// the period end date.
			taxLiabilityCalculator=new TaxLiabilityCalculator(_dataOperator);
            // The form header defines relief amount as column 4 × column 5. For example, income
            // 10000.00 at rate 0.05 gives 500.00.
            taxLiabilityCalculator.JSYJ_Control=txtjmssr;
			taxLiabilityCalculator.SL_Control=txtsl;
			taxLiabilityCalculator.YJSE_Control=txtjmse;
			taxLiabilityCalculator.ZSPM_DM_Control=cobZSPM;
			// The tax-category control is a fixed single code, not a user choice.
			taxLiabilityCalculator.ZSXM_DM_Control=new SingleZSXMControl("10103");
			// Called only after every control property is set, so the calculator starts with all
			// five bindings in place.
			taxLiabilityCalculator.Init(false);
			// Set after Init(false) so the rate stays editable whatever Init left it as.
			txtsl.ReadOnly=false;
		}

		/// <summary>
		/// Leaving the end-date picker rebuilds the calculator with the same bindings.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			NewtaxLiabilityCalculator();
		}

		/// <summary>
		/// Empty text counts as 0. Any other non-numeric text makes Convert throw FormatException,
		/// parsed with the current culture.
		/// </summary>
		private double Todouble(TextBoxDouble txtJe)
		{
			return Convert.ToDouble(txtJe.Text==""?"0":txtJe.Text);
		}

		private decimal ToDecimal(TextBoxJE txtJe)
		{
			return Convert.ToDecimal(txtJe.Text==""?"0":txtJe.Text);
		}

		private double Todouble(TextBoxJE txtJe)
		{
			return Convert.ToDouble(txtJe.Text==""?"0":txtJe.Text);
		}
        /// <summary>
        /// 将ArrayList型数组转变为字符串
        /// </summary>
        /// <param name="arrList"></param>
        /// <returns></returns>
        private string arrListCompart(System.Collections.ArrayList arrList)
        {
            try
            {
                // Builds the quoted, comma-separated body of the list. For example, ['01','02']
                // becomes '01','02', which the later step wraps as ('01','02').
                string sbArrCode = "";
                for (int i = 0; i < arrList.Count; i++)
                {
                    if (i == 0)
                    {
                        sbArrCode = "'" + arrList[i].ToString() + "'";
                    }
                    else
                    {
                        // Each element after the first adds a comma and its own quoted value. The
                        // element is turned into text by string concatenation.
                        sbArrCode = sbArrCode + ",'" + arrList[i] + "'";
                    }
                }
                // With no matching items this returns "('')", so the IN clause in the row filter
                // stays syntactically valid.
                if (sbArrCode == "")
                {
                    return "('')";
                }
                else
                {
                    return "(" + sbArrCode + ")";
                }
            }
            catch
            {
                return "''";
            }
        }


		#endregion
		
	}
}
