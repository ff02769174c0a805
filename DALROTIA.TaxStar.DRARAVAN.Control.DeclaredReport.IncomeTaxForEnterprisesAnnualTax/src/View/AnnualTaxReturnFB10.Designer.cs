using System;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	public partial class AnnualTaxReturnFB10: DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{

		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtZH17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZ06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQC01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQM04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJT03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZH02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTZ0105 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			//
			//panel1
			//
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.label57);
			this.panel1.Controls.Add(this.ttxtFddbr);
			this.panel1.Controls.Add(this.textBoxChar1);
			this.panel1.Controls.Add(this.label123);
			this.panel1.Controls.Add(this.label58);
			this.panel1.Controls.Add(this.label55);
			this.panel1.Controls.Add(this.label56);
			this.panel1.Controls.Add(this.txtBsy);
			this.panel1.Controls.Add(this.label122);
			this.panel1.Controls.Add(this.label54);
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
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(9, 7);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(631, 568);
			this.panel1.TabIndex = 3;
			//
			//txtDlrmc
			//
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(173, 536);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
			this.txtDlrmc.TabIndex = 44460;
			this.txtDlrmc.Value =  "";
			this.txtDlrmc.Visible = false;
			//
			//label57
			//
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.Location = new System.Drawing.Point(437, 528);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(87, 1);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1222;
			this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label57.Value =  "";
			this.label57.Visible = false;
			//
			//ttxtFddbr
			//
			this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ttxtFddbr.IMaxLength = 20;
			this.ttxtFddbr.Location = new System.Drawing.Point(439, 511);
			this.ttxtFddbr.MaxLength = 20;
			this.ttxtFddbr.Name = "ttxtFddbr";
			this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
			this.ttxtFddbr.TabIndex = 1220;
			this.ttxtFddbr.Value =  "";
			this.ttxtFddbr.Visible = false;
			//
			//textBoxChar1
			//
			this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxChar1.IMaxLength = 20;
			this.textBoxChar1.Location = new System.Drawing.Point(441, 513);
			this.textBoxChar1.MaxLength = 20;
			this.textBoxChar1.Name = "textBoxChar1";
			this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
			this.textBoxChar1.TabIndex = 1221;
			this.textBoxChar1.Value =  "";
			this.textBoxChar1.Visible = false;
			//
			//label123
			//
			this.label123.BackColor = System.Drawing.Color.White;
			this.label123.Location = new System.Drawing.Point(313, 511);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(134, 20);
			this.label123.StarMark = false;
			this.label123.TabIndex = 1218;
			this.label123.Text = "法定代表人（签章）：";
			this.label123.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label123.Value =  "法定代表人（签章）：";
			this.label123.Visible = false;
			//
			//label58
			//
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.Location = new System.Drawing.Point(313, 511);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(134, 20);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1219;
			this.label58.Text = "法定代表人（签章）：";
			this.label58.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label58.Value =  "法定代表人（签章）：";
			this.label58.Visible = false;
			//
			//label55
			//
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Font = new System.Drawing.Font("SimSun", 9F);
			this.label55.Location = new System.Drawing.Point(8, 531);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(611, 1);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1217;
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value =  "";
			this.label55.Visible = false;
			//
			//label56
			//
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Location = new System.Drawing.Point(164, 530);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(87, 1);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1216;
			this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label56.Value =  "";
			this.label56.Visible = false;
			//
			//txtBsy
			//
			this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBsy.IMaxLength = 20;
			this.txtBsy.Location = new System.Drawing.Point(166, 513);
			this.txtBsy.MaxLength = 20;
			this.txtBsy.Name = "txtBsy";
			this.txtBsy.Size = new System.Drawing.Size(78, 17);
			this.txtBsy.TabIndex = 1215;
			this.txtBsy.Value =  "";
			this.txtBsy.Visible = false;
			//
			//label122
			//
			this.label122.BackColor = System.Drawing.Color.White;
			this.label122.Location = new System.Drawing.Point(65, 513);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(101, 20);
			this.label122.StarMark = false;
			this.label122.TabIndex = 1212;
			this.label122.Text = "经办人（签章）：";
			this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label122.Value =  "经办人（签章）：";
			this.label122.Visible = false;
			//
			//label54
			//
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.Location = new System.Drawing.Point(65, 513);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(101, 20);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1213;
			this.label54.Text = "经办人（签章）：";
			this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label54.Value =  "经办人（签章）：";
			this.label54.Visible = false;
			//
			//txtBSQ
			//
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(51, 533);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value =  "";
			this.txtBSQ.Visible = false;
			//
			//dtpTbrq
			//
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(450, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(167, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			//
			//label32
			//
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(375, 76);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(76, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value =  "填表日期";
			//
			//txtTaxPayerName
			//
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(106, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(270, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value =  "";
			//
			//labTaxPayerName
			//
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(9, 76);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(98, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value =  "纳税人名称";
			//
			//labTaxPayerID
			//
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(9, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(98, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value =  "计算机代码";
			//
			//txtTaxPayerID
			//
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(106, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value =  "";
			//
			//palReport
			//
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.textBoxChar2);
			this.palReport.Controls.Add(this.txtZH17);
			this.palReport.Controls.Add(this.txtQM16);
			this.palReport.Controls.Add(this.txtQM17);
			this.palReport.Controls.Add(this.txtQM12);
			this.palReport.Controls.Add(this.txtQM13);
			this.palReport.Controls.Add(this.txtQM14);
			this.palReport.Controls.Add(this.txtQM15);
			this.palReport.Controls.Add(this.txtJT17);
			this.palReport.Controls.Add(this.txtJT14);
			this.palReport.Controls.Add(this.txtJT15);
			this.palReport.Controls.Add(this.txtJT16);
			this.palReport.Controls.Add(this.txtJT11);
			this.palReport.Controls.Add(this.txtJT12);
			this.palReport.Controls.Add(this.txtJT13);
			this.palReport.Controls.Add(this.txtZH16);
			this.palReport.Controls.Add(this.txtZH14);
			this.palReport.Controls.Add(this.txtZH15);
			this.palReport.Controls.Add(this.txtZH12);
			this.palReport.Controls.Add(this.txtZH13);
			this.palReport.Controls.Add(this.txtZH11);
			this.palReport.Controls.Add(this.txtQC17);
			this.palReport.Controls.Add(this.txtQC16);
			this.palReport.Controls.Add(this.txtQC15);
			this.palReport.Controls.Add(this.txtQC14);
			this.palReport.Controls.Add(this.txtQC13);
			this.palReport.Controls.Add(this.txtQC12);
			this.palReport.Controls.Add(this.txtQC11);
			this.palReport.Controls.Add(this.txtTZ17);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtTZ16);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtTZ15);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtTZ14);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.txtTZ11);
			this.palReport.Controls.Add(this.txtTZ12);
			this.palReport.Controls.Add(this.txtTZ13);
			this.palReport.Controls.Add(this.txtQM11);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.txtTZ01);
			this.palReport.Controls.Add(this.txtQM09);
			this.palReport.Controls.Add(this.txtQM10);
			this.palReport.Controls.Add(this.txtQM05);
			this.palReport.Controls.Add(this.txtQM06);
			this.palReport.Controls.Add(this.txtQM07);
			this.palReport.Controls.Add(this.txtQM08);
			this.palReport.Controls.Add(this.txtJT10);
			this.palReport.Controls.Add(this.txtJT07);
			this.palReport.Controls.Add(this.txtJT08);
			this.palReport.Controls.Add(this.txtJT09);
			this.palReport.Controls.Add(this.txtJT04);
			this.palReport.Controls.Add(this.txtJT05);
			this.palReport.Controls.Add(this.txtJT06);
			this.palReport.Controls.Add(this.txtZH09);
			this.palReport.Controls.Add(this.txtZH10);
			this.palReport.Controls.Add(this.txtZH07);
			this.palReport.Controls.Add(this.txtZH08);
			this.palReport.Controls.Add(this.txtZH05);
			this.palReport.Controls.Add(this.txtZH06);
			this.palReport.Controls.Add(this.txtZH03);
			this.palReport.Controls.Add(this.txtZH04);
			this.palReport.Controls.Add(this.txtQC10);
			this.palReport.Controls.Add(this.txtQC09);
			this.palReport.Controls.Add(this.txtQC08);
			this.palReport.Controls.Add(this.txtQC07);
			this.palReport.Controls.Add(this.txtQC06);
			this.palReport.Controls.Add(this.txtQC05);
			this.palReport.Controls.Add(this.txtQC04);
			this.palReport.Controls.Add(this.txtQC03);
			this.palReport.Controls.Add(this.txtQC02);
			this.palReport.Controls.Add(this.txtTZ10);
			this.palReport.Controls.Add(this.label69);
			this.palReport.Controls.Add(this.label70);
			this.palReport.Controls.Add(this.txtTZ09);
			this.palReport.Controls.Add(this.label63);
			this.palReport.Controls.Add(this.label64);
			this.palReport.Controls.Add(this.txtTZ08);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtTZ07);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.txtTZ02);
			this.palReport.Controls.Add(this.txtTZ03);
			this.palReport.Controls.Add(this.txtTZ04);
			this.palReport.Controls.Add(this.txtTZ05);
			this.palReport.Controls.Add(this.txtTZ06);
			this.palReport.Controls.Add(this.txtQC01);
			this.palReport.Controls.Add(this.txtQM01);
			this.palReport.Controls.Add(this.txtQM02);
			this.palReport.Controls.Add(this.txtQM03);
			this.palReport.Controls.Add(this.txtQM04);
			this.palReport.Controls.Add(this.txtJT01);
			this.palReport.Controls.Add(this.txtJT02);
			this.palReport.Controls.Add(this.txtJT03);
			this.palReport.Controls.Add(this.txtZH01);
			this.palReport.Controls.Add(this.txtZH02);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.txtTZ0105);
			this.palReport.Location = new System.Drawing.Point(9, 106);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(608, 399);
			this.palReport.TabIndex = 11;
			//
			//textBoxChar2
			//
			this.textBoxChar2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxChar2.Enabled = false;
			this.textBoxChar2.Font = new System.Drawing.Font("SimSun", 9F);
			this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
			this.textBoxChar2.IMaxLength = 32767;
			this.textBoxChar2.Location = new System.Drawing.Point(286, 125);
			this.textBoxChar2.Name = "textBoxChar2";
			this.textBoxChar2.ReadOnly = true;
			this.textBoxChar2.Size = new System.Drawing.Size(81, 22);
			this.textBoxChar2.TabIndex = 44461;
			this.textBoxChar2.Text = "*";
			this.textBoxChar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxChar2.Value =  "*";
			//
			//txtZH17
			//
			this.txtZH17.BehindDotLength = 2;
			this.txtZH17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH17.ForwardDotLength = 11;
			this.txtZH17.IMaxLength = 32767;
			this.txtZH17.Location = new System.Drawing.Point(286, 377);
			this.txtZH17.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH17.Name = "txtZH17";
			this.txtZH17.Size = new System.Drawing.Size(81, 22);
			this.txtZH17.TabIndex = 1478;
			this.txtZH17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH17.Value = ((object)(""));
			//
			//txtQM16
			//
			this.txtQM16.BehindDotLength = 2;
			this.txtQM16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM16.ForwardDotLength = 11;
			this.txtQM16.IMaxLength = 32767;
			this.txtQM16.Location = new System.Drawing.Point(446, 356);
			this.txtQM16.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM16.Name = "txtQM16";
			this.txtQM16.Size = new System.Drawing.Size(81, 22);
			this.txtQM16.TabIndex = 1476;
			this.txtQM16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM16.Value = ((object)(""));
			//
			//txtQM17
			//
			this.txtQM17.BehindDotLength = 2;
			this.txtQM17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM17.ForwardDotLength = 11;
			this.txtQM17.IMaxLength = 32767;
			this.txtQM17.Location = new System.Drawing.Point(446, 377);
			this.txtQM17.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM17.Name = "txtQM17";
			this.txtQM17.Size = new System.Drawing.Size(81, 22);
			this.txtQM17.TabIndex = 1475;
			this.txtQM17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM17.Value = ((object)(""));
			//
			//txtQM12
			//
			this.txtQM12.BehindDotLength = 2;
			this.txtQM12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM12.ForwardDotLength = 11;
			this.txtQM12.IMaxLength = 32767;
			this.txtQM12.Location = new System.Drawing.Point(446, 272);
			this.txtQM12.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM12.Name = "txtQM12";
			this.txtQM12.Size = new System.Drawing.Size(81, 22);
			this.txtQM12.TabIndex = 1474;
			this.txtQM12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM12.Value = ((object)(""));
			//
			//txtQM13
			//
			this.txtQM13.BehindDotLength = 2;
			this.txtQM13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM13.ForwardDotLength = 11;
			this.txtQM13.IMaxLength = 32767;
			this.txtQM13.Location = new System.Drawing.Point(446, 293);
			this.txtQM13.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM13.Name = "txtQM13";
			this.txtQM13.Size = new System.Drawing.Size(81, 22);
			this.txtQM13.TabIndex = 1473;
			this.txtQM13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM13.Value = ((object)(""));
			//
			//txtQM14
			//
			this.txtQM14.BehindDotLength = 2;
			this.txtQM14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM14.ForwardDotLength = 11;
			this.txtQM14.IMaxLength = 32767;
			this.txtQM14.Location = new System.Drawing.Point(446, 314);
			this.txtQM14.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM14.Name = "txtQM14";
			this.txtQM14.Size = new System.Drawing.Size(81, 22);
			this.txtQM14.TabIndex = 1472;
			this.txtQM14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM14.Value = ((object)(""));
			//
			//txtQM15
			//
			this.txtQM15.BehindDotLength = 2;
			this.txtQM15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM15.ForwardDotLength = 11;
			this.txtQM15.IMaxLength = 32767;
			this.txtQM15.Location = new System.Drawing.Point(446, 335);
			this.txtQM15.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM15.Name = "txtQM15";
			this.txtQM15.Size = new System.Drawing.Size(81, 22);
			this.txtQM15.TabIndex = 1471;
			this.txtQM15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM15.Value = ((object)(""));
			//
			//txtJT17
			//
			this.txtJT17.BehindDotLength = 2;
			this.txtJT17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT17.ForwardDotLength = 11;
			this.txtJT17.IMaxLength = 32767;
			this.txtJT17.Location = new System.Drawing.Point(366, 377);
			this.txtJT17.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT17.Name = "txtJT17";
			this.txtJT17.Size = new System.Drawing.Size(81, 22);
			this.txtJT17.TabIndex = 1470;
			this.txtJT17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT17.Value = ((object)(""));
			//
			//txtJT14
			//
			this.txtJT14.BehindDotLength = 2;
			this.txtJT14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT14.ForwardDotLength = 11;
			this.txtJT14.IMaxLength = 32767;
			this.txtJT14.Location = new System.Drawing.Point(366, 314);
			this.txtJT14.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT14.Name = "txtJT14";
			this.txtJT14.Size = new System.Drawing.Size(81, 22);
			this.txtJT14.TabIndex = 1469;
			this.txtJT14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT14.Value = ((object)(""));
			//
			//txtJT15
			//
			this.txtJT15.BehindDotLength = 2;
			this.txtJT15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT15.ForwardDotLength = 11;
			this.txtJT15.IMaxLength = 32767;
			this.txtJT15.Location = new System.Drawing.Point(366, 335);
			this.txtJT15.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT15.Name = "txtJT15";
			this.txtJT15.Size = new System.Drawing.Size(81, 22);
			this.txtJT15.TabIndex = 1468;
			this.txtJT15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT15.Value = ((object)(""));
			//
			//txtJT16
			//
			this.txtJT16.BehindDotLength = 2;
			this.txtJT16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT16.ForwardDotLength = 11;
			this.txtJT16.IMaxLength = 32767;
			this.txtJT16.Location = new System.Drawing.Point(366, 356);
			this.txtJT16.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT16.Name = "txtJT16";
			this.txtJT16.Size = new System.Drawing.Size(81, 22);
			this.txtJT16.TabIndex = 1467;
			this.txtJT16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT16.Value = ((object)(""));
			//
			//txtJT11
			//
			this.txtJT11.BehindDotLength = 2;
			this.txtJT11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT11.ForwardDotLength = 11;
			this.txtJT11.IMaxLength = 32767;
			this.txtJT11.Location = new System.Drawing.Point(366, 251);
			this.txtJT11.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT11.Name = "txtJT11";
			this.txtJT11.Size = new System.Drawing.Size(81, 22);
			this.txtJT11.TabIndex = 1466;
			this.txtJT11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT11.Value = ((object)(""));
			//
			//txtJT12
			//
			this.txtJT12.BehindDotLength = 2;
			this.txtJT12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT12.ForwardDotLength = 11;
			this.txtJT12.IMaxLength = 32767;
			this.txtJT12.Location = new System.Drawing.Point(366, 272);
			this.txtJT12.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT12.Name = "txtJT12";
			this.txtJT12.Size = new System.Drawing.Size(81, 22);
			this.txtJT12.TabIndex = 1465;
			this.txtJT12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT12.Value = ((object)(""));
			//
			//txtJT13
			//
			this.txtJT13.BehindDotLength = 2;
			this.txtJT13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT13.ForwardDotLength = 11;
			this.txtJT13.IMaxLength = 32767;
			this.txtJT13.Location = new System.Drawing.Point(366, 293);
			this.txtJT13.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT13.Name = "txtJT13";
			this.txtJT13.Size = new System.Drawing.Size(81, 22);
			this.txtJT13.TabIndex = 1464;
			this.txtJT13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT13.Value = ((object)(""));
			//
			//txtZH16
			//
			this.txtZH16.BehindDotLength = 2;
			this.txtZH16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH16.ForwardDotLength = 11;
			this.txtZH16.IMaxLength = 32767;
			this.txtZH16.Location = new System.Drawing.Point(286, 356);
			this.txtZH16.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH16.Name = "txtZH16";
			this.txtZH16.Size = new System.Drawing.Size(81, 22);
			this.txtZH16.TabIndex = 1463;
			this.txtZH16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH16.Value = ((object)(""));
			//
			//txtZH14
			//
			this.txtZH14.BehindDotLength = 2;
			this.txtZH14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH14.ForwardDotLength = 11;
			this.txtZH14.IMaxLength = 32767;
			this.txtZH14.Location = new System.Drawing.Point(286, 314);
			this.txtZH14.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH14.Name = "txtZH14";
			this.txtZH14.Size = new System.Drawing.Size(81, 22);
			this.txtZH14.TabIndex = 1461;
			this.txtZH14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH14.Value = ((object)(""));
			//
			//txtZH15
			//
			this.txtZH15.BehindDotLength = 2;
			this.txtZH15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH15.ForwardDotLength = 11;
			this.txtZH15.IMaxLength = 32767;
			this.txtZH15.Location = new System.Drawing.Point(286, 335);
			this.txtZH15.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH15.Name = "txtZH15";
			this.txtZH15.Size = new System.Drawing.Size(81, 22);
			this.txtZH15.TabIndex = 1460;
			this.txtZH15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH15.Value = ((object)(""));
			//
			//txtZH12
			//
			this.txtZH12.BehindDotLength = 2;
			this.txtZH12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH12.ForwardDotLength = 11;
			this.txtZH12.IMaxLength = 32767;
			this.txtZH12.Location = new System.Drawing.Point(286, 272);
			this.txtZH12.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH12.Name = "txtZH12";
			this.txtZH12.Size = new System.Drawing.Size(81, 22);
			this.txtZH12.TabIndex = 1459;
			this.txtZH12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH12.Value = ((object)(""));
			//
			//txtZH13
			//
			this.txtZH13.BehindDotLength = 2;
			this.txtZH13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH13.ForwardDotLength = 11;
			this.txtZH13.IMaxLength = 32767;
			this.txtZH13.Location = new System.Drawing.Point(286, 293);
			this.txtZH13.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH13.Name = "txtZH13";
			this.txtZH13.Size = new System.Drawing.Size(81, 22);
			this.txtZH13.TabIndex = 1458;
			this.txtZH13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH13.Value = ((object)(""));
			//
			//txtZH11
			//
			this.txtZH11.BehindDotLength = 2;
			this.txtZH11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH11.ForwardDotLength = 11;
			this.txtZH11.IMaxLength = 32767;
			this.txtZH11.Location = new System.Drawing.Point(286, 251);
			this.txtZH11.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH11.Name = "txtZH11";
			this.txtZH11.Size = new System.Drawing.Size(81, 22);
			this.txtZH11.TabIndex = 1457;
			this.txtZH11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH11.Value = ((object)(""));
			//
			//txtQC17
			//
			this.txtQC17.BehindDotLength = 2;
			this.txtQC17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC17.ForwardDotLength = 11;
			this.txtQC17.IMaxLength = 32767;
			this.txtQC17.Location = new System.Drawing.Point(206, 377);
			this.txtQC17.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC17.Name = "txtQC17";
			this.txtQC17.Size = new System.Drawing.Size(81, 22);
			this.txtQC17.TabIndex = 1456;
			this.txtQC17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC17.Value = ((object)(""));
			//
			//txtQC16
			//
			this.txtQC16.BehindDotLength = 2;
			this.txtQC16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC16.ForwardDotLength = 11;
			this.txtQC16.IMaxLength = 32767;
			this.txtQC16.Location = new System.Drawing.Point(206, 356);
			this.txtQC16.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC16.Name = "txtQC16";
			this.txtQC16.Size = new System.Drawing.Size(81, 22);
			this.txtQC16.TabIndex = 1455;
			this.txtQC16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC16.Value = ((object)(""));
			//
			//txtQC15
			//
			this.txtQC15.BehindDotLength = 2;
			this.txtQC15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC15.ForwardDotLength = 11;
			this.txtQC15.IMaxLength = 32767;
			this.txtQC15.Location = new System.Drawing.Point(206, 335);
			this.txtQC15.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC15.Name = "txtQC15";
			this.txtQC15.Size = new System.Drawing.Size(81, 22);
			this.txtQC15.TabIndex = 1454;
			this.txtQC15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC15.Value = ((object)(""));
			//
			//txtQC14
			//
			this.txtQC14.BehindDotLength = 2;
			this.txtQC14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC14.ForwardDotLength = 11;
			this.txtQC14.IMaxLength = 32767;
			this.txtQC14.Location = new System.Drawing.Point(206, 314);
			this.txtQC14.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC14.Name = "txtQC14";
			this.txtQC14.Size = new System.Drawing.Size(81, 22);
			this.txtQC14.TabIndex = 1453;
			this.txtQC14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC14.Value = ((object)(""));
			//
			//txtQC13
			//
			this.txtQC13.BehindDotLength = 2;
			this.txtQC13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC13.ForwardDotLength = 11;
			this.txtQC13.IMaxLength = 32767;
			this.txtQC13.Location = new System.Drawing.Point(206, 293);
			this.txtQC13.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC13.Name = "txtQC13";
			this.txtQC13.Size = new System.Drawing.Size(81, 22);
			this.txtQC13.TabIndex = 1452;
			this.txtQC13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC13.Value = ((object)(""));
			//
			//txtQC12
			//
			this.txtQC12.BehindDotLength = 2;
			this.txtQC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC12.ForwardDotLength = 11;
			this.txtQC12.IMaxLength = 32767;
			this.txtQC12.Location = new System.Drawing.Point(206, 272);
			this.txtQC12.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC12.Name = "txtQC12";
			this.txtQC12.Size = new System.Drawing.Size(81, 22);
			this.txtQC12.TabIndex = 1451;
			this.txtQC12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC12.Value = ((object)(""));
			//
			//txtQC11
			//
			this.txtQC11.BehindDotLength = 2;
			this.txtQC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC11.ForwardDotLength = 11;
			this.txtQC11.IMaxLength = 32767;
			this.txtQC11.Location = new System.Drawing.Point(206, 251);
			this.txtQC11.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC11.Name = "txtQC11";
			this.txtQC11.Size = new System.Drawing.Size(81, 22);
			this.txtQC11.TabIndex = 1450;
			this.txtQC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC11.Value = ((object)(""));
			//
			//txtTZ17
			//
			this.txtTZ17.BehindDotLength = 2;
			this.txtTZ17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ17.ForwardDotLength = 11;
			this.txtTZ17.IMaxLength = 32767;
			this.txtTZ17.Location = new System.Drawing.Point(526, 377);
			this.txtTZ17.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ17.Name = "txtTZ17";
			this.txtTZ17.Size = new System.Drawing.Size(81, 22);
			this.txtTZ17.TabIndex = 1449;
			this.txtTZ17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ17.Value = ((object)(""));
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 377);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(25, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1448;
			this.label3.Text = "17";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value =  "17";
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(23, 377);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(184, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1447;
			this.label4.Text = "合计";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value =  "合计";
			//
			//txtTZ16
			//
			this.txtTZ16.BehindDotLength = 2;
			this.txtTZ16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ16.ForwardDotLength = 11;
			this.txtTZ16.IMaxLength = 32767;
			this.txtTZ16.Location = new System.Drawing.Point(526, 356);
			this.txtTZ16.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ16.Name = "txtTZ16";
			this.txtTZ16.Size = new System.Drawing.Size(81, 22);
			this.txtTZ16.TabIndex = 1446;
			this.txtTZ16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ16.Value = ((object)(""));
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 356);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(25, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1445;
			this.label5.Text = "16";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value =  "16";
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(23, 356);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(184, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1444;
			this.label6.Text = "其他";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value =  "其他";
			//
			//txtTZ15
			//
			this.txtTZ15.BehindDotLength = 2;
			this.txtTZ15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ15.ForwardDotLength = 11;
			this.txtTZ15.IMaxLength = 32767;
			this.txtTZ15.Location = new System.Drawing.Point(526, 335);
			this.txtTZ15.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ15.Name = "txtTZ15";
			this.txtTZ15.Size = new System.Drawing.Size(81, 22);
			this.txtTZ15.TabIndex = 1443;
			this.txtTZ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ15.Value = ((object)(""));
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 335);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(25, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1442;
			this.label8.Text = "15";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value =  "15";
			//
			//label19
			//
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(23, 335);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(184, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1441;
			this.label19.Text = "矿区权益减值";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value =  "矿区权益减值";
			//
			//txtTZ14
			//
			this.txtTZ14.BehindDotLength = 2;
			this.txtTZ14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ14.ForwardDotLength = 11;
			this.txtTZ14.IMaxLength = 32767;
			this.txtTZ14.Location = new System.Drawing.Point(526, 314);
			this.txtTZ14.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ14.Name = "txtTZ14";
			this.txtTZ14.Size = new System.Drawing.Size(81, 22);
			this.txtTZ14.TabIndex = 1440;
			this.txtTZ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ14.Value = ((object)(""));
			//
			//label20
			//
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(-1, 314);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(25, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1439;
			this.label20.Text = "14";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value =  "14";
			//
			//label22
			//
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(23, 314);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(184, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1438;
			this.label22.Text = "贷款损失准备";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value =  "贷款损失准备";
			//
			//txtTZ11
			//
			this.txtTZ11.BehindDotLength = 2;
			this.txtTZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ11.ForwardDotLength = 11;
			this.txtTZ11.IMaxLength = 32767;
			this.txtTZ11.Location = new System.Drawing.Point(526, 251);
			this.txtTZ11.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ11.Name = "txtTZ11";
			this.txtTZ11.Size = new System.Drawing.Size(81, 22);
			this.txtTZ11.TabIndex = 1437;
			this.txtTZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ11.Value = ((object)(""));
			//
			//txtTZ12
			//
			this.txtTZ12.BehindDotLength = 2;
			this.txtTZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ12.ForwardDotLength = 11;
			this.txtTZ12.IMaxLength = 32767;
			this.txtTZ12.Location = new System.Drawing.Point(526, 272);
			this.txtTZ12.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ12.Name = "txtTZ12";
			this.txtTZ12.Size = new System.Drawing.Size(81, 22);
			this.txtTZ12.TabIndex = 1436;
			this.txtTZ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ12.Value = ((object)(""));
			//
			//txtTZ13
			//
			this.txtTZ13.BehindDotLength = 2;
			this.txtTZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ13.ForwardDotLength = 11;
			this.txtTZ13.IMaxLength = 32767;
			this.txtTZ13.Location = new System.Drawing.Point(526, 293);
			this.txtTZ13.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ13.Name = "txtTZ13";
			this.txtTZ13.Size = new System.Drawing.Size(81, 22);
			this.txtTZ13.TabIndex = 1435;
			this.txtTZ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ13.Value = ((object)(""));
			//
			//txtQM11
			//
			this.txtQM11.BehindDotLength = 2;
			this.txtQM11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM11.ForwardDotLength = 11;
			this.txtQM11.IMaxLength = 32767;
			this.txtQM11.Location = new System.Drawing.Point(446, 251);
			this.txtQM11.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM11.Name = "txtQM11";
			this.txtQM11.Size = new System.Drawing.Size(81, 22);
			this.txtQM11.TabIndex = 1434;
			this.txtQM11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM11.Value = ((object)(""));
			//
			//label23
			//
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(-1, 293);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(25, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1433;
			this.label23.Text = "13";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value =  "13";
			//
			//label33
			//
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(23, 251);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(184, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1432;
			this.label33.Text = "*生产性生物资产减值准备";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value =  "*生产性生物资产减值准备";
			//
			//label37
			//
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(23, 272);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(184, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1431;
			this.label37.Text = "无形资产减值准备";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value =  "无形资产减值准备";
			//
			//label43
			//
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Location = new System.Drawing.Point(23, 293);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(184, 22);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1430;
			this.label43.Text = "商誉减值准备";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.Value =  "商誉减值准备";
			//
			//label44
			//
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(-1, 251);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(25, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1429;
			this.label44.Text = "11";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value =  "11";
			//
			//label45
			//
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Location = new System.Drawing.Point(-1, 272);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(25, 22);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1428;
			this.label45.Text = "12";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value =  "12";
			//
			//txtTZ01
			//
			this.txtTZ01.BehindDotLength = 2;
			this.txtTZ01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ01.ForwardDotLength = 11;
			this.txtTZ01.IMaxLength = 32767;
			this.txtTZ01.Location = new System.Drawing.Point(526, 41);
			this.txtTZ01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ01.Name = "txtTZ01";
			this.txtTZ01.Size = new System.Drawing.Size(81, 22);
			this.txtTZ01.TabIndex = 1427;
			this.txtTZ01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ01.Value = ((object)(""));
			this.txtTZ01.TextChanged += new System.EventHandler(this.txtTZ01_TextChanged);
			//
			//txtQM09
			//
			this.txtQM09.BehindDotLength = 2;
			this.txtQM09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM09.ForwardDotLength = 11;
			this.txtQM09.IMaxLength = 32767;
			this.txtQM09.Location = new System.Drawing.Point(446, 209);
			this.txtQM09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM09.Name = "txtQM09";
			this.txtQM09.Size = new System.Drawing.Size(81, 22);
			this.txtQM09.TabIndex = 1426;
			this.txtQM09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM09.Value = ((object)(""));
			//
			//txtQM10
			//
			this.txtQM10.BehindDotLength = 2;
			this.txtQM10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM10.ForwardDotLength = 11;
			this.txtQM10.IMaxLength = 32767;
			this.txtQM10.Location = new System.Drawing.Point(446, 230);
			this.txtQM10.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM10.Name = "txtQM10";
			this.txtQM10.Size = new System.Drawing.Size(81, 22);
			this.txtQM10.TabIndex = 1425;
			this.txtQM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM10.Value = ((object)(""));
			//
			//txtQM05
			//
			this.txtQM05.BehindDotLength = 2;
			this.txtQM05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM05.ForwardDotLength = 11;
			this.txtQM05.IMaxLength = 32767;
			this.txtQM05.Location = new System.Drawing.Point(446, 125);
			this.txtQM05.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM05.Name = "txtQM05";
			this.txtQM05.Size = new System.Drawing.Size(81, 22);
			this.txtQM05.TabIndex = 1424;
			this.txtQM05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM05.Value = ((object)(""));
			//
			//txtQM06
			//
			this.txtQM06.BehindDotLength = 2;
			this.txtQM06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM06.ForwardDotLength = 11;
			this.txtQM06.IMaxLength = 32767;
			this.txtQM06.Location = new System.Drawing.Point(446, 146);
			this.txtQM06.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM06.Name = "txtQM06";
			this.txtQM06.Size = new System.Drawing.Size(81, 22);
			this.txtQM06.TabIndex = 1423;
			this.txtQM06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM06.Value = ((object)(""));
			//
			//txtQM07
			//
			this.txtQM07.BehindDotLength = 2;
			this.txtQM07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM07.ForwardDotLength = 11;
			this.txtQM07.IMaxLength = 32767;
			this.txtQM07.Location = new System.Drawing.Point(446, 167);
			this.txtQM07.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM07.Name = "txtQM07";
			this.txtQM07.Size = new System.Drawing.Size(81, 22);
			this.txtQM07.TabIndex = 1422;
			this.txtQM07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM07.Value = ((object)(""));
			//
			//txtQM08
			//
			this.txtQM08.BehindDotLength = 2;
			this.txtQM08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM08.ForwardDotLength = 11;
			this.txtQM08.IMaxLength = 32767;
			this.txtQM08.Location = new System.Drawing.Point(446, 188);
			this.txtQM08.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM08.Name = "txtQM08";
			this.txtQM08.Size = new System.Drawing.Size(81, 22);
			this.txtQM08.TabIndex = 1421;
			this.txtQM08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM08.Value = ((object)(""));
			//
			//txtJT10
			//
			this.txtJT10.BehindDotLength = 2;
			this.txtJT10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT10.ForwardDotLength = 11;
			this.txtJT10.IMaxLength = 32767;
			this.txtJT10.Location = new System.Drawing.Point(366, 230);
			this.txtJT10.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT10.Name = "txtJT10";
			this.txtJT10.Size = new System.Drawing.Size(81, 22);
			this.txtJT10.TabIndex = 1420;
			this.txtJT10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT10.Value = ((object)(""));
			//
			//txtJT07
			//
			this.txtJT07.BehindDotLength = 2;
			this.txtJT07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT07.ForwardDotLength = 11;
			this.txtJT07.IMaxLength = 32767;
			this.txtJT07.Location = new System.Drawing.Point(366, 167);
			this.txtJT07.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT07.Name = "txtJT07";
			this.txtJT07.Size = new System.Drawing.Size(81, 22);
			this.txtJT07.TabIndex = 1419;
			this.txtJT07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT07.Value = ((object)(""));
			//
			//txtJT08
			//
			this.txtJT08.BehindDotLength = 2;
			this.txtJT08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT08.ForwardDotLength = 11;
			this.txtJT08.IMaxLength = 32767;
			this.txtJT08.Location = new System.Drawing.Point(366, 188);
			this.txtJT08.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT08.Name = "txtJT08";
			this.txtJT08.Size = new System.Drawing.Size(81, 22);
			this.txtJT08.TabIndex = 1418;
			this.txtJT08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT08.Value = ((object)(""));
			//
			//txtJT09
			//
			this.txtJT09.BehindDotLength = 2;
			this.txtJT09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT09.ForwardDotLength = 11;
			this.txtJT09.IMaxLength = 32767;
			this.txtJT09.Location = new System.Drawing.Point(366, 209);
			this.txtJT09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT09.Name = "txtJT09";
			this.txtJT09.Size = new System.Drawing.Size(81, 22);
			this.txtJT09.TabIndex = 1417;
			this.txtJT09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT09.Value = ((object)(""));
			//
			//txtJT04
			//
			this.txtJT04.BehindDotLength = 2;
			this.txtJT04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT04.ForwardDotLength = 11;
			this.txtJT04.IMaxLength = 32767;
			this.txtJT04.Location = new System.Drawing.Point(366, 104);
			this.txtJT04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT04.Name = "txtJT04";
			this.txtJT04.Size = new System.Drawing.Size(81, 22);
			this.txtJT04.TabIndex = 1416;
			this.txtJT04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT04.Value = ((object)(""));
			//
			//txtJT05
			//
			this.txtJT05.BehindDotLength = 2;
			this.txtJT05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT05.ForwardDotLength = 11;
			this.txtJT05.IMaxLength = 32767;
			this.txtJT05.Location = new System.Drawing.Point(366, 125);
			this.txtJT05.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT05.Name = "txtJT05";
			this.txtJT05.Size = new System.Drawing.Size(81, 22);
			this.txtJT05.TabIndex = 1415;
			this.txtJT05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT05.Value = ((object)(""));
			//
			//txtJT06
			//
			this.txtJT06.BehindDotLength = 2;
			this.txtJT06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT06.ForwardDotLength = 11;
			this.txtJT06.IMaxLength = 32767;
			this.txtJT06.Location = new System.Drawing.Point(366, 146);
			this.txtJT06.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT06.Name = "txtJT06";
			this.txtJT06.Size = new System.Drawing.Size(81, 22);
			this.txtJT06.TabIndex = 1414;
			this.txtJT06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT06.Value = ((object)(""));
			//
			//txtZH09
			//
			this.txtZH09.BehindDotLength = 2;
			this.txtZH09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH09.ForwardDotLength = 11;
			this.txtZH09.IMaxLength = 32767;
			this.txtZH09.Location = new System.Drawing.Point(286, 209);
			this.txtZH09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH09.Name = "txtZH09";
			this.txtZH09.Size = new System.Drawing.Size(81, 22);
			this.txtZH09.TabIndex = 1413;
			this.txtZH09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH09.Value = ((object)(""));
			//
			//txtZH10
			//
			this.txtZH10.BehindDotLength = 2;
			this.txtZH10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH10.ForwardDotLength = 11;
			this.txtZH10.IMaxLength = 32767;
			this.txtZH10.Location = new System.Drawing.Point(286, 230);
			this.txtZH10.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH10.Name = "txtZH10";
			this.txtZH10.Size = new System.Drawing.Size(81, 22);
			this.txtZH10.TabIndex = 1412;
			this.txtZH10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH10.Value = ((object)(""));
			//
			//txtZH07
			//
			this.txtZH07.BehindDotLength = 2;
			this.txtZH07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH07.ForwardDotLength = 11;
			this.txtZH07.IMaxLength = 32767;
			this.txtZH07.Location = new System.Drawing.Point(286, 167);
			this.txtZH07.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH07.Name = "txtZH07";
			this.txtZH07.Size = new System.Drawing.Size(81, 22);
			this.txtZH07.TabIndex = 1411;
			this.txtZH07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH07.Value = ((object)(""));
			//
			//txtZH08
			//
			this.txtZH08.BehindDotLength = 2;
			this.txtZH08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH08.ForwardDotLength = 11;
			this.txtZH08.IMaxLength = 32767;
			this.txtZH08.Location = new System.Drawing.Point(286, 188);
			this.txtZH08.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH08.Name = "txtZH08";
			this.txtZH08.Size = new System.Drawing.Size(81, 22);
			this.txtZH08.TabIndex = 1410;
			this.txtZH08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH08.Value = ((object)(""));
			//
			//txtZH05
			//
			this.txtZH05.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZH05.BehindDotLength = 2;
			this.txtZH05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH05.ForeColor = System.Drawing.Color.Black;
			this.txtZH05.ForwardDotLength = 11;
			this.txtZH05.IMaxLength = 32767;
			this.txtZH05.Location = new System.Drawing.Point(286, 125);
			this.txtZH05.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH05.Name = "txtZH05";
			this.txtZH05.ReadOnly = true;
			this.txtZH05.Size = new System.Drawing.Size(81, 22);
			this.txtZH05.TabIndex = 1409;
			this.txtZH05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH05.Value = ((object)(""));
			//
			//txtZH06
			//
			this.txtZH06.BehindDotLength = 2;
			this.txtZH06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH06.ForwardDotLength = 11;
			this.txtZH06.IMaxLength = 32767;
			this.txtZH06.Location = new System.Drawing.Point(286, 146);
			this.txtZH06.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH06.Name = "txtZH06";
			this.txtZH06.Size = new System.Drawing.Size(81, 22);
			this.txtZH06.TabIndex = 1408;
			this.txtZH06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH06.Value = ((object)(""));
			//
			//txtZH03
			//
			this.txtZH03.BehindDotLength = 2;
			this.txtZH03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH03.ForwardDotLength = 11;
			this.txtZH03.IMaxLength = 32767;
			this.txtZH03.Location = new System.Drawing.Point(286, 83);
			this.txtZH03.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH03.Name = "txtZH03";
			this.txtZH03.Size = new System.Drawing.Size(81, 22);
			this.txtZH03.TabIndex = 1407;
			this.txtZH03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH03.Value = ((object)(""));
			//
			//txtZH04
			//
			this.txtZH04.BehindDotLength = 2;
			this.txtZH04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH04.ForwardDotLength = 11;
			this.txtZH04.IMaxLength = 32767;
			this.txtZH04.Location = new System.Drawing.Point(286, 104);
			this.txtZH04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH04.Name = "txtZH04";
			this.txtZH04.Size = new System.Drawing.Size(81, 22);
			this.txtZH04.TabIndex = 1406;
			this.txtZH04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH04.Value = ((object)(""));
			//
			//txtQC10
			//
			this.txtQC10.BehindDotLength = 2;
			this.txtQC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC10.ForwardDotLength = 11;
			this.txtQC10.IMaxLength = 32767;
			this.txtQC10.Location = new System.Drawing.Point(206, 230);
			this.txtQC10.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC10.Name = "txtQC10";
			this.txtQC10.Size = new System.Drawing.Size(81, 22);
			this.txtQC10.TabIndex = 1405;
			this.txtQC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC10.Value = ((object)(""));
			//
			//txtQC09
			//
			this.txtQC09.BehindDotLength = 2;
			this.txtQC09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC09.ForwardDotLength = 11;
			this.txtQC09.IMaxLength = 32767;
			this.txtQC09.Location = new System.Drawing.Point(206, 209);
			this.txtQC09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC09.Name = "txtQC09";
			this.txtQC09.Size = new System.Drawing.Size(81, 22);
			this.txtQC09.TabIndex = 1404;
			this.txtQC09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC09.Value = ((object)(""));
			//
			//txtQC08
			//
			this.txtQC08.BehindDotLength = 2;
			this.txtQC08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC08.ForwardDotLength = 11;
			this.txtQC08.IMaxLength = 32767;
			this.txtQC08.Location = new System.Drawing.Point(206, 188);
			this.txtQC08.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC08.Name = "txtQC08";
			this.txtQC08.Size = new System.Drawing.Size(81, 22);
			this.txtQC08.TabIndex = 1403;
			this.txtQC08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC08.Value = ((object)(""));
			//
			//txtQC07
			//
			this.txtQC07.BehindDotLength = 2;
			this.txtQC07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC07.ForwardDotLength = 11;
			this.txtQC07.IMaxLength = 32767;
			this.txtQC07.Location = new System.Drawing.Point(206, 167);
			this.txtQC07.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC07.Name = "txtQC07";
			this.txtQC07.Size = new System.Drawing.Size(81, 22);
			this.txtQC07.TabIndex = 1402;
			this.txtQC07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC07.Value = ((object)(""));
			//
			//txtQC06
			//
			this.txtQC06.BehindDotLength = 2;
			this.txtQC06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC06.ForwardDotLength = 11;
			this.txtQC06.IMaxLength = 32767;
			this.txtQC06.Location = new System.Drawing.Point(206, 146);
			this.txtQC06.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC06.Name = "txtQC06";
			this.txtQC06.Size = new System.Drawing.Size(81, 22);
			this.txtQC06.TabIndex = 1401;
			this.txtQC06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC06.Value = ((object)(""));
			//
			//txtQC05
			//
			this.txtQC05.BehindDotLength = 2;
			this.txtQC05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC05.ForwardDotLength = 11;
			this.txtQC05.IMaxLength = 32767;
			this.txtQC05.Location = new System.Drawing.Point(206, 125);
			this.txtQC05.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC05.Name = "txtQC05";
			this.txtQC05.Size = new System.Drawing.Size(81, 22);
			this.txtQC05.TabIndex = 1400;
			this.txtQC05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC05.Value = ((object)(""));
			//
			//txtQC04
			//
			this.txtQC04.BehindDotLength = 2;
			this.txtQC04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC04.ForwardDotLength = 11;
			this.txtQC04.IMaxLength = 32767;
			this.txtQC04.Location = new System.Drawing.Point(206, 104);
			this.txtQC04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC04.Name = "txtQC04";
			this.txtQC04.Size = new System.Drawing.Size(81, 22);
			this.txtQC04.TabIndex = 1399;
			this.txtQC04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC04.Value = ((object)(""));
			//
			//txtQC03
			//
			this.txtQC03.BehindDotLength = 2;
			this.txtQC03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC03.ForwardDotLength = 11;
			this.txtQC03.IMaxLength = 32767;
			this.txtQC03.Location = new System.Drawing.Point(206, 83);
			this.txtQC03.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC03.Name = "txtQC03";
			this.txtQC03.Size = new System.Drawing.Size(81, 22);
			this.txtQC03.TabIndex = 1398;
			this.txtQC03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC03.Value = ((object)(""));
			//
			//txtQC02
			//
			this.txtQC02.BehindDotLength = 2;
			this.txtQC02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC02.ForwardDotLength = 11;
			this.txtQC02.IMaxLength = 32767;
			this.txtQC02.Location = new System.Drawing.Point(206, 62);
			this.txtQC02.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC02.Name = "txtQC02";
			this.txtQC02.Size = new System.Drawing.Size(81, 22);
			this.txtQC02.TabIndex = 1397;
			this.txtQC02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC02.Value = ((object)(""));
			//
			//txtTZ10
			//
			this.txtTZ10.BehindDotLength = 2;
			this.txtTZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ10.ForwardDotLength = 11;
			this.txtTZ10.IMaxLength = 32767;
			this.txtTZ10.Location = new System.Drawing.Point(526, 230);
			this.txtTZ10.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ10.Name = "txtTZ10";
			this.txtTZ10.Size = new System.Drawing.Size(81, 22);
			this.txtTZ10.TabIndex = 1392;
			this.txtTZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ10.Value = ((object)(""));
			//
			//label69
			//
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Location = new System.Drawing.Point(-1, 230);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(25, 22);
			this.label69.StarMark = false;
			this.label69.TabIndex = 1391;
			this.label69.Text = "10";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label69.Value =  "10";
			//
			//label70
			//
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Location = new System.Drawing.Point(23, 230);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(184, 22);
			this.label70.StarMark = false;
			this.label70.TabIndex = 1390;
			this.label70.Text = "在建工程（工程物资）减值准备";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label70.Value =  "在建工程（工程物资）减值准备";
			//
			//txtTZ09
			//
			this.txtTZ09.BehindDotLength = 2;
			this.txtTZ09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ09.ForwardDotLength = 11;
			this.txtTZ09.IMaxLength = 32767;
			this.txtTZ09.Location = new System.Drawing.Point(526, 209);
			this.txtTZ09.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ09.Name = "txtTZ09";
			this.txtTZ09.Size = new System.Drawing.Size(81, 22);
			this.txtTZ09.TabIndex = 1385;
			this.txtTZ09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ09.Value = ((object)(""));
			//
			//label63
			//
			this.label63.BackColor = System.Drawing.Color.White;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.Location = new System.Drawing.Point(-1, 209);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(25, 22);
			this.label63.StarMark = false;
			this.label63.TabIndex = 1384;
			this.label63.Text = "9";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label63.Value =  "9";
			//
			//label64
			//
			this.label64.BackColor = System.Drawing.Color.White;
			this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label64.Location = new System.Drawing.Point(23, 209);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(184, 22);
			this.label64.StarMark = false;
			this.label64.TabIndex = 1383;
			this.label64.Text = "固定资产减值准备";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label64.Value =  "固定资产减值准备";
			//
			//txtTZ08
			//
			this.txtTZ08.BehindDotLength = 2;
			this.txtTZ08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ08.ForwardDotLength = 11;
			this.txtTZ08.IMaxLength = 32767;
			this.txtTZ08.Location = new System.Drawing.Point(526, 188);
			this.txtTZ08.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ08.Name = "txtTZ08";
			this.txtTZ08.Size = new System.Drawing.Size(81, 22);
			this.txtTZ08.TabIndex = 1378;
			this.txtTZ08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ08.Value = ((object)(""));
			//
			//label24
			//
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(-1, 188);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(25, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1377;
			this.label24.Text = "8";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value =  "8";
			//
			//label26
			//
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(23, 188);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(184, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1376;
			this.label26.Text = "*投资性房地产减值准备";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value =  "*投资性房地产减值准备";
			//
			//txtTZ07
			//
			this.txtTZ07.BehindDotLength = 2;
			this.txtTZ07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ07.ForwardDotLength = 11;
			this.txtTZ07.IMaxLength = 32767;
			this.txtTZ07.Location = new System.Drawing.Point(526, 167);
			this.txtTZ07.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ07.Name = "txtTZ07";
			this.txtTZ07.Size = new System.Drawing.Size(81, 22);
			this.txtTZ07.TabIndex = 1371;
			this.txtTZ07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ07.Value = ((object)(""));
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 167);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(25, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1370;
			this.label10.Text = "7";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value =  "7";
			//
			//label17
			//
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(23, 167);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(184, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1369;
			this.label17.Text = "长期股权投资减值准备";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value =  "长期股权投资减值准备";
			//
			//txtTZ02
			//
			this.txtTZ02.BehindDotLength = 2;
			this.txtTZ02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ02.ForwardDotLength = 11;
			this.txtTZ02.IMaxLength = 32767;
			this.txtTZ02.Location = new System.Drawing.Point(526, 62);
			this.txtTZ02.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ02.Name = "txtTZ02";
			this.txtTZ02.Size = new System.Drawing.Size(81, 22);
			this.txtTZ02.TabIndex = 1347;
			this.txtTZ02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ02.Value = ((object)(""));
			//
			//txtTZ03
			//
			this.txtTZ03.BehindDotLength = 2;
			this.txtTZ03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ03.ForwardDotLength = 11;
			this.txtTZ03.IMaxLength = 32767;
			this.txtTZ03.Location = new System.Drawing.Point(526, 83);
			this.txtTZ03.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ03.Name = "txtTZ03";
			this.txtTZ03.Size = new System.Drawing.Size(81, 22);
			this.txtTZ03.TabIndex = 1346;
			this.txtTZ03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ03.Value = ((object)(""));
			//
			//txtTZ04
			//
			this.txtTZ04.BehindDotLength = 2;
			this.txtTZ04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ04.ForwardDotLength = 11;
			this.txtTZ04.IMaxLength = 32767;
			this.txtTZ04.Location = new System.Drawing.Point(526, 104);
			this.txtTZ04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ04.Name = "txtTZ04";
			this.txtTZ04.Size = new System.Drawing.Size(81, 22);
			this.txtTZ04.TabIndex = 1345;
			this.txtTZ04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ04.Value = ((object)(""));
			//
			//txtTZ05
			//
			this.txtTZ05.BehindDotLength = 2;
			this.txtTZ05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ05.ForwardDotLength = 11;
			this.txtTZ05.IMaxLength = 32767;
			this.txtTZ05.Location = new System.Drawing.Point(526, 125);
			this.txtTZ05.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ05.Name = "txtTZ05";
			this.txtTZ05.Size = new System.Drawing.Size(81, 22);
			this.txtTZ05.TabIndex = 1344;
			this.txtTZ05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ05.Value = ((object)(""));
			//
			//txtTZ06
			//
			this.txtTZ06.BehindDotLength = 2;
			this.txtTZ06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ06.ForwardDotLength = 11;
			this.txtTZ06.IMaxLength = 32767;
			this.txtTZ06.Location = new System.Drawing.Point(526, 146);
			this.txtTZ06.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ06.Name = "txtTZ06";
			this.txtTZ06.Size = new System.Drawing.Size(81, 22);
			this.txtTZ06.TabIndex = 1343;
			this.txtTZ06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ06.Value = ((object)(""));
			//
			//txtQC01
			//
			this.txtQC01.BehindDotLength = 2;
			this.txtQC01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQC01.ForwardDotLength = 11;
			this.txtQC01.IMaxLength = 32767;
			this.txtQC01.Location = new System.Drawing.Point(206, 41);
			this.txtQC01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQC01.Name = "txtQC01";
			this.txtQC01.Size = new System.Drawing.Size(81, 22);
			this.txtQC01.TabIndex = 1336;
			this.txtQC01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQC01.Value = ((object)(""));
			//
			//txtQM01
			//
			this.txtQM01.BehindDotLength = 2;
			this.txtQM01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM01.ForwardDotLength = 11;
			this.txtQM01.IMaxLength = 32767;
			this.txtQM01.Location = new System.Drawing.Point(446, 41);
			this.txtQM01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM01.Name = "txtQM01";
			this.txtQM01.Size = new System.Drawing.Size(81, 22);
			this.txtQM01.TabIndex = 1324;
			this.txtQM01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM01.Value = ((object)(""));
			//
			//txtQM02
			//
			this.txtQM02.BehindDotLength = 2;
			this.txtQM02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM02.ForwardDotLength = 11;
			this.txtQM02.IMaxLength = 32767;
			this.txtQM02.Location = new System.Drawing.Point(446, 62);
			this.txtQM02.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM02.Name = "txtQM02";
			this.txtQM02.Size = new System.Drawing.Size(81, 22);
			this.txtQM02.TabIndex = 1323;
			this.txtQM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM02.Value = ((object)(""));
			//
			//txtQM03
			//
			this.txtQM03.BehindDotLength = 2;
			this.txtQM03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM03.ForwardDotLength = 11;
			this.txtQM03.IMaxLength = 32767;
			this.txtQM03.Location = new System.Drawing.Point(446, 83);
			this.txtQM03.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM03.Name = "txtQM03";
			this.txtQM03.Size = new System.Drawing.Size(81, 22);
			this.txtQM03.TabIndex = 1322;
			this.txtQM03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM03.Value = ((object)(""));
			//
			//txtQM04
			//
			this.txtQM04.BehindDotLength = 2;
			this.txtQM04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQM04.ForwardDotLength = 11;
			this.txtQM04.IMaxLength = 32767;
			this.txtQM04.Location = new System.Drawing.Point(446, 104);
			this.txtQM04.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtQM04.Name = "txtQM04";
			this.txtQM04.Size = new System.Drawing.Size(81, 22);
			this.txtQM04.TabIndex = 1321;
			this.txtQM04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQM04.Value = ((object)(""));
			//
			//txtJT01
			//
			this.txtJT01.BehindDotLength = 2;
			this.txtJT01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT01.ForwardDotLength = 11;
			this.txtJT01.IMaxLength = 32767;
			this.txtJT01.Location = new System.Drawing.Point(366, 41);
			this.txtJT01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT01.Name = "txtJT01";
			this.txtJT01.Size = new System.Drawing.Size(81, 22);
			this.txtJT01.TabIndex = 1318;
			this.txtJT01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT01.Value = ((object)(""));
			//
			//txtJT02
			//
			this.txtJT02.BehindDotLength = 2;
			this.txtJT02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT02.ForwardDotLength = 11;
			this.txtJT02.IMaxLength = 32767;
			this.txtJT02.Location = new System.Drawing.Point(366, 62);
			this.txtJT02.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT02.Name = "txtJT02";
			this.txtJT02.Size = new System.Drawing.Size(81, 22);
			this.txtJT02.TabIndex = 1317;
			this.txtJT02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT02.Value = ((object)(""));
			//
			//txtJT03
			//
			this.txtJT03.BehindDotLength = 2;
			this.txtJT03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJT03.ForwardDotLength = 11;
			this.txtJT03.IMaxLength = 32767;
			this.txtJT03.Location = new System.Drawing.Point(366, 83);
			this.txtJT03.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtJT03.Name = "txtJT03";
			this.txtJT03.Size = new System.Drawing.Size(81, 22);
			this.txtJT03.TabIndex = 1316;
			this.txtJT03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJT03.Value = ((object)(""));
			//
			//txtZH01
			//
			this.txtZH01.BehindDotLength = 2;
			this.txtZH01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH01.ForwardDotLength = 11;
			this.txtZH01.IMaxLength = 32767;
			this.txtZH01.Location = new System.Drawing.Point(286, 41);
			this.txtZH01.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH01.Name = "txtZH01";
			this.txtZH01.Size = new System.Drawing.Size(81, 22);
			this.txtZH01.TabIndex = 1312;
			this.txtZH01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH01.Value = ((object)(""));
			//
			//txtZH02
			//
			this.txtZH02.BehindDotLength = 2;
			this.txtZH02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZH02.ForwardDotLength = 11;
			this.txtZH02.IMaxLength = 32767;
			this.txtZH02.Location = new System.Drawing.Point(286, 62);
			this.txtZH02.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtZH02.Name = "txtZH02";
			this.txtZH02.Size = new System.Drawing.Size(81, 22);
			this.txtZH02.TabIndex = 1311;
			this.txtZH02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZH02.Value = ((object)(""));
			//
			//label42
			//
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(-1, 146);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(25, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1288;
			this.label42.Text = "6";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value =  "6";
			//
			//label41
			//
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(23, 62);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(184, 22);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1282;
			this.label41.Text = "存货跌价准备";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.Value =  "存货跌价准备";
			//
			//label40
			//
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(23, 83);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(184, 22);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1281;
			this.label40.Text = "*其中：消耗性生物资产减值准备";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label40.Value =  "*其中：消耗性生物资产减值准备";
			//
			//label39
			//
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(23, 104);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(184, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1280;
			this.label39.Text = "*持有至到期投资减值准备";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label39.Value =  "*持有至到期投资减值准备";
			//
			//label38
			//
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(23, 125);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(184, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1279;
			this.label38.Text = "*可供出售金融资产减值";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label38.Value =  "*可供出售金融资产减值";
			//
			//label36
			//
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(23, 146);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(184, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1278;
			this.label36.Text = "#短期投资跌价准备";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Value =  "#短期投资跌价准备";
			//
			//label35
			//
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-1, 104);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(25, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1277;
			this.label35.Text = "4";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value =  "4";
			//
			//label34
			//
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(-1, 125);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(25, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1276;
			this.label34.Text = "5";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value =  "5";
			//
			//label27
			//
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(286, 20);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(81, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1273;
			this.label27.Text = "2";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value =  "2";
			//
			//label29
			//
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(366, 20);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(81, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1272;
			this.label29.Text = "3";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value =  "3";
			//
			//label30
			//
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(446, 20);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(81, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1271;
			this.label30.Text = "4";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value =  "4";
			//
			//label31
			//
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(206, 20);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(81, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 1270;
			this.label31.Text = "1";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value =  "1";
			//
			//label21
			//
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(526, 20);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(81, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1265;
			this.label21.Text = "5";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value =  "5";
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(526, -1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(81, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1263;
			this.label18.Text = "纳税调整额";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value =  "纳税调整额";
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(286, -1);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(81, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1261;
			this.label16.Text = "本期转回额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value =  "本期转回额";
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(366, -1);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(81, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1260;
			this.label14.Text = "本期计提额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value =  "本期计提额";
			//
			//label13
			//
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(446, -1);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(81, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1259;
			this.label13.Text = "期末余额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value =  "期末余额";
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(206, -1);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(81, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1258;
			this.label12.Text = "期初余额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value =  "期初余额";
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(23, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1251;
			this.label1.Text = "坏（呆）账准备";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value =  "坏（呆）账准备";
			//
			//label15
			//
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(-1, 83);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(25, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1116;
			this.label15.Text = "3";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value =  "3";
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(-1, 62);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(25, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1115;
			this.label9.Text = "2";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value =  "2";
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(25, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1114;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value =  "1";
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(25, 43);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1052;
			this.label2.Text = "行次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value =  "行次";
			//
			//label28
			//
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(23, -1);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(184, 43);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1029;
			this.label28.Text = "准备金类别";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value =  "准备金类别";
			//
			//btnSave
			//
			this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(328, 536);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value =  "保存(&S)";
			//
			//btnRef
			//
			this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(426, 536);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value =  "清屏(&R)";
			//
			//btnExit
			//
			this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(520, 536);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(84, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value =  "退出(&X)";
			//
			//label25
			//
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label25.Location = new System.Drawing.Point(120, 27);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(368, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "资产减值准备项目调整明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value =  "资产减值准备项目调整明细表";
			//
			//Label11
			//
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label11.Location = new System.Drawing.Point(8, 44);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(609, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value =  "";
			//
			//txtTZ0105
			//
			this.txtTZ0105.BehindDotLength = 2;
			this.txtTZ0105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZ0105.ForwardDotLength = 11;
			this.txtTZ0105.IMaxLength = 32767;
			this.txtTZ0105.Location = new System.Drawing.Point(555, 20);
			this.txtTZ0105.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
			this.txtTZ0105.Name = "txtTZ0105";
			this.txtTZ0105.Size = new System.Drawing.Size(40, 22);
			this.txtTZ0105.TabIndex = 44461;
			this.txtTZ0105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZ0105.Value = ((object)(""));
			//
			//AnnualTaxReturnFB10
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panel1);
			this.Name = "AnnualTaxReturnFB10";
			this.Size = new System.Drawing.Size(652, 589);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
