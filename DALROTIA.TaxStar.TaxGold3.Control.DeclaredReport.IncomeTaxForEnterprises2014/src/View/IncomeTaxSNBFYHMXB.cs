/*
 * Builds a WinForms declaration screen with a header holding the taxpayer ID, name and fill date.
 * Inside palReport it lays out a 13-row grid of row numbers, item captions and an amount column,
 * with save, clear and exit buttons below. The constructor only creates and places controls. Init
 * later gives the base report class the table names, a code, the report panel, the ID box and the
 * first focus control, hooks the three button clicks, then runs base.Init.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// 涉农金融、保险企业优惠明细表 的摘要说明。
	/// </summary>
	public class IncomeTaxSNBFYHMXB : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		private TaxPayerIdTextBox txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;
		private Label label34;
		private DateTimePiter dtpTbrq;
		private Panel palReport;
        /// <summary>
        /// Amount boxes do not share their row numbers: txtJE01–02 are rows 2–3, txtJE03–07 are
        /// rows 5–9 and txtJE08–10 are rows 11–13; rows 1, 4 and 10 are section headers shown as
        /// disabled "*" boxes.
        /// </summary>
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE05;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE01;
        private Label label4;
        private Label label12;
        private Label label13;
        private Label label15;
        private Label label3;
        private Label label17;
        private Label label14;
        private Label label35;
        private Label label36;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label46;
        private Label label7;
        private Label label16;
        private Label label45;
        private Label label29;
        private Label label26;
        private Label label27;
        private TextBoxJE txtJE02;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Label label2;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private TextBoxChar textBoxChar1;
        private TextBoxChar textBoxChar2;
        private TextBoxChar textBoxChar3;
		/// <summary>
		/// txtBSQ and txtDlrmc are created hidden, and nothing in this class makes them visible.
		/// </summary>
		private TextBoxChar txtBSQ;
		private TextBoxChar txtDlrmc;
		private TextBoxChar txtNsrsbh;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; button events are wired later, in Init.
		/// </summary>
		public IncomeTaxSNBFYHMXB()
		{
			InitializeComponent();
		}

        #region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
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
			this.panel1.Size = new System.Drawing.Size(727, 469);
			this.panel1.TabIndex = 1;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(317, 22);
			this.txtNsrsbh.TabIndex = 1667;
			this.txtNsrsbh.Value = "";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Enabled = false;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(233, 411);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1666;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(101, 411);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 1306;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(583, 51);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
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
			this.txtTaxPayerName.Size = new System.Drawing.Size(318, 22);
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
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.textBoxChar3);
			this.palReport.Controls.Add(this.textBoxChar2);
			this.palReport.Controls.Add(this.textBoxChar1);
			this.palReport.Controls.Add(this.txtJE10);
			this.palReport.Controls.Add(this.txtJE09);
			this.palReport.Controls.Add(this.txtJE08);
			this.palReport.Controls.Add(this.txtJE07);
			this.palReport.Controls.Add(this.txtJE06);
			this.palReport.Controls.Add(this.txtJE05);
			this.palReport.Controls.Add(this.txtJE04);
			this.palReport.Controls.Add(this.txtJE03);
			this.palReport.Controls.Add(this.txtJE01);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.txtJE02);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.label59);
			this.palReport.Controls.Add(this.label60);
			this.palReport.Location = new System.Drawing.Point(24, 105);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(678, 271);
			this.palReport.TabIndex = 11;
			// 
			// textBoxChar3
			// 
			this.textBoxChar3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBoxChar3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxChar3.Enabled = false;
			this.textBoxChar3.Font = new System.Drawing.Font("宋体", 9F);
			this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
			this.textBoxChar3.IMaxLength = 32767;
			this.textBoxChar3.Location = new System.Drawing.Point(580, 191);
			this.textBoxChar3.Name = "textBoxChar3";
			this.textBoxChar3.ReadOnly = true;
			this.textBoxChar3.Size = new System.Drawing.Size(97, 20);
			this.textBoxChar3.TabIndex = 1331;
			this.textBoxChar3.Text = "*";
			this.textBoxChar3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxChar3.Value = "*";
			// 
			// textBoxChar2
			// 
			this.textBoxChar2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBoxChar2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxChar2.Enabled = false;
			this.textBoxChar2.Font = new System.Drawing.Font("宋体", 9F);
			this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
			this.textBoxChar2.IMaxLength = 32767;
			this.textBoxChar2.Location = new System.Drawing.Point(580, 77);
			this.textBoxChar2.Name = "textBoxChar2";
			this.textBoxChar2.ReadOnly = true;
			this.textBoxChar2.Size = new System.Drawing.Size(97, 20);
			this.textBoxChar2.TabIndex = 1331;
			this.textBoxChar2.Text = "*";
			this.textBoxChar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxChar2.Value = "*";
			// 
			// textBoxChar1
			// 
			this.textBoxChar1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBoxChar1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxChar1.Enabled = false;
			this.textBoxChar1.Font = new System.Drawing.Font("宋体", 9F);
			this.textBoxChar1.ForeColor = System.Drawing.Color.Black;
			this.textBoxChar1.IMaxLength = 32767;
			this.textBoxChar1.Location = new System.Drawing.Point(580, 20);
			this.textBoxChar1.Name = "textBoxChar1";
			this.textBoxChar1.ReadOnly = true;
			this.textBoxChar1.Size = new System.Drawing.Size(97, 20);
			this.textBoxChar1.TabIndex = 1330;
			this.textBoxChar1.Text = "*";
			this.textBoxChar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxChar1.Value = "*";
			// 
			// txtJE10
			// 
			this.txtJE10.BehindDotLength = 2;
			this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE10.ForwardDotLength = 11;
			this.txtJE10.IMaxLength = 32767;
			this.txtJE10.Location = new System.Drawing.Point(580, 248);
			this.txtJE10.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE10.Name = "txtJE10";
			this.txtJE10.Size = new System.Drawing.Size(97, 20);
			this.txtJE10.TabIndex = 1269;
			this.txtJE10.Text = "0.00";
			this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE10.Value = "0.00";
			// 
			// txtJE09
			// 
			this.txtJE09.BehindDotLength = 2;
			this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE09.ForwardDotLength = 11;
			this.txtJE09.IMaxLength = 32767;
			this.txtJE09.Location = new System.Drawing.Point(580, 229);
			this.txtJE09.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE09.Name = "txtJE09";
			this.txtJE09.Size = new System.Drawing.Size(97, 20);
			this.txtJE09.TabIndex = 1268;
			this.txtJE09.Text = "0.00";
			this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE09.Value = "0.00";
			// 
			// txtJE08
			// 
			this.txtJE08.BehindDotLength = 2;
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = 11;
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(580, 210);
			this.txtJE08.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(97, 20);
			this.txtJE08.TabIndex = 1267;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE08.Value = "0.00";
			// 
			// txtJE07
			// 
			this.txtJE07.BehindDotLength = 2;
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = 11;
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(580, 172);
			this.txtJE07.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(97, 20);
			this.txtJE07.TabIndex = 1265;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE07.Value = "0.00";
			// 
			// txtJE06
			// 
			this.txtJE06.BehindDotLength = 2;
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = 11;
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(580, 153);
			this.txtJE06.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(97, 20);
			this.txtJE06.TabIndex = 1264;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE06.Value = "0.00";
			// 
			// txtJE05
			// 
			this.txtJE05.BehindDotLength = 2;
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = 11;
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(580, 134);
			this.txtJE05.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(97, 20);
			this.txtJE05.TabIndex = 1263;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE05.Value = "0.00";
			// 
			// txtJE04
			// 
			this.txtJE04.BehindDotLength = 2;
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = 11;
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(580, 115);
			this.txtJE04.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(97, 20);
			this.txtJE04.TabIndex = 1262;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE04.Value = "0.00";
			// 
			// txtJE03
			// 
			this.txtJE03.BehindDotLength = 2;
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = 11;
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(580, 96);
			this.txtJE03.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(97, 20);
			this.txtJE03.TabIndex = 1261;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE03.Value = "0.00";
			// 
			// txtJE01
			// 
			this.txtJE01.BehindDotLength = 2;
			this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE01.ForwardDotLength = 11;
			this.txtJE01.IMaxLength = 32767;
			this.txtJE01.Location = new System.Drawing.Point(580, 39);
			this.txtJE01.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE01.Name = "txtJE01";
			this.txtJE01.Size = new System.Drawing.Size(97, 20);
			this.txtJE01.TabIndex = 1184;
			this.txtJE01.Text = "0.00";
			this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE01.Value = "0.00";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(76, 39);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(505, 20);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1182;
			this.label4.Text = "   （一）金融机构取得农户小额贷款利息收入总额";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "   （一）金融机构取得农户小额贷款利息收入总额";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(76, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(505, 20);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1181;
			this.label12.Text = "一、金融机构农户小额贷款的利息收入";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "一、金融机构农户小额贷款的利息收入";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 20);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(78, 20);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1183;
			this.label13.Text = "1";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "1";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(-1, 39);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(78, 20);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1185;
			this.label15.Text = "2";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "2";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 134);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(78, 20);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1179;
			this.label3.Text = "7";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "7";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(76, 210);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(505, 20);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1138;
			this.label17.Text = "   （一）其他符合条件的机构取得农户小额贷款利息收入总额";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "   （一）其他符合条件的机构取得农户小额贷款利息收入总额";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(76, 229);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(505, 20);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1132;
			this.label14.Text = "   （二）其他符合条件的机构取得农户小额贷款利息减计收入（11×10%）";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "   （二）其他符合条件的机构取得农户小额贷款利息减计收入（11×10%）";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(76, 248);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(505, 20);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1129;
			this.label35.Text = "合计（3+9+12）";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label35.Value = "合计（3+9+12）";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(-1, 191);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(78, 20);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1128;
			this.label36.Text = "10";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "10";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(76, 191);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(505, 20);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1126;
			this.label40.Text = "三、其他符合条件的机构农户小额贷款的利息收入";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label40.Value = "三、其他符合条件的机构农户小额贷款的利息收入";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(-1, 172);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(78, 20);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1125;
			this.label41.Text = "9";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "9";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(76, 172);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(505, 20);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1123;
			this.label42.Text = "   （二）保险公司为种植业、养殖业提供保险业务取得的保费减计收入（5×10%）";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Value = "   （二）保险公司为种植业、养殖业提供保险业务取得的保费减计收入（5×10%）";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Location = new System.Drawing.Point(-1, 153);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(78, 20);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1122;
			this.label43.Text = "8";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "8";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(76, 153);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(505, 20);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1120;
			this.label46.Text = "       3.分出保费收入";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "       3.分出保费收入";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(76, 134);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(505, 20);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1117;
			this.label7.Text = "       2.分保费收入";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "       2.分保费收入";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(76, 115);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(505, 20);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1114;
			this.label16.Text = "       1.原保费收入";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "       1.原保费收入";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Location = new System.Drawing.Point(76, 96);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(505, 20);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1111;
			this.label45.Text = "   （一）保险公司为种植业、养殖业提供保险业务取得的保费收入总额（6+7-8）";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label45.Value = "   （一）保险公司为种植业、养殖业提供保险业务取得的保费收入总额（6+7-8）";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(76, 77);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(505, 20);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1103;
			this.label29.Text = "二、保险公司为种植业、养殖业提供保险业务取得的保费收入";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "二、保险公司为种植业、养殖业提供保险业务取得的保费收入";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("宋体", 9F);
			this.label26.Location = new System.Drawing.Point(580, -1);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(97, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 834;
			this.label26.Text = "金    额";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "金    额";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(76, 58);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(505, 20);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1027;
			this.label27.Text = "   （二）金融机构取得农户小额贷款利息减计收入（2×10%）";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "   （二）金融机构取得农户小额贷款利息减计收入（2×10%）";
			// 
			// txtJE02
			// 
			this.txtJE02.BehindDotLength = 2;
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = 11;
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(580, 58);
			this.txtJE02.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(97, 20);
			this.txtJE02.TabIndex = 12;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJE02.Value = "0.00";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(76, -1);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(506, 22);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "项       目";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "项       目";
			// 
			// labTaxItems
			// 
			this.labTaxItems.BackColor = System.Drawing.Color.White;
			this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(78, 22);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "行次";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "行次";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, 229);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(78, 20);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1134;
			this.label2.Text = "12";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "12";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Location = new System.Drawing.Point(-1, 58);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(78, 20);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1104;
			this.label55.Text = "3";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value = "3";
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Location = new System.Drawing.Point(-1, 248);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(78, 20);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1137;
			this.label56.Text = "13";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label56.Value = "13";
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.Location = new System.Drawing.Point(-1, 210);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(78, 20);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1140;
			this.label57.Text = "11";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label57.Value = "11";
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.Location = new System.Drawing.Point(-1, 96);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(78, 20);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1113;
			this.label58.Text = "5";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label58.Value = "5";
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.White;
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Location = new System.Drawing.Point(-1, 77);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(78, 20);
			this.label59.StarMark = false;
			this.label59.TabIndex = 1106;
			this.label59.Text = "4";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label59.Value = "4";
			// 
			// label60
			// 
			this.label60.BackColor = System.Drawing.Color.White;
			this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label60.Location = new System.Drawing.Point(-1, 115);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(78, 20);
			this.label60.StarMark = false;
			this.label60.TabIndex = 1116;
			this.label60.Text = "6";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label60.Value = "6";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(448, 408);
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
			this.btnRef.Location = new System.Drawing.Point(539, 408);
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
			this.btnExit.Location = new System.Drawing.Point(629, 408);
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
			this.label25.Location = new System.Drawing.Point(143, 23);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(419, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "金融、保险等机构取得的涉农利息、保费收入优惠明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "金融、保险等机构取得的涉农利息、保费收入优惠明细表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 47);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(666, 1);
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
			this.label34.Location = new System.Drawing.Point(433, 76);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(138, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1177;
			this.label34.Text = "填表日期";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "填表日期";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(570, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(132, 22);
			this.dtpTbrq.TabIndex = 1178;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// IncomeTaxSNBFYHMXB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxSNBFYHMXB";
			this.Size = new System.Drawing.Size(765, 509);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			TableName = new string[] {"SB_SBZL", "JS_SB_QYSDS_SNBFYHMXB_2014"};
			ZLZJZL = "33QS";
			// Row 2 takes first focus because row 1 is a header with no input.
			FirstReportControl = txtJE01;	   //第一个焦点
			ReportPanel = palReport;			//报表
			TaxPayerIDTextBox = txtTaxPayerID;   //纳税人识别号填写框
			btnSave.Click += new EventHandler(this.btnSave_Click);   //保存按钮
			btnExit.Click += new EventHandler(this.btnExit_Click);	//关闭按钮
			btnRef.Click += new EventHandler(this.btnRef_Click);	//清屏按钮
			
			// Runs last so the base class sees every value assigned above.
			base.Init();
		}

		#region 各数据控件初始化


		private void InitFormControl()
		{
        }
		#endregion

	}
}
