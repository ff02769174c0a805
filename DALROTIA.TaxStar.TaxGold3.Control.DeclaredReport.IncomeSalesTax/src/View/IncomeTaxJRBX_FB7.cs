/*
 * Sets up a report form for entering one row of a savings-business income detail table: a taxpayer
 * header, a panel of entry fields for category, subcategory, currency, rate, balances and income
 * amounts, and a read-only grid under them. InitializeComponent builds and places the controls,
 * and Init then sets the report identity, wires the buttons and the two insurance-category lists,
 * binds those lists to lookup tables and ends by calling base.Init(). On Load the category is
 * preset from the taxpayer's tax items unless the form is in query state. After that, the category
 * list filters the subcategory list, and the subcategory fills the hidden type name and row
 * number. The currency list copies its name into another hidden box. GetChecker builds the
 * validator from the same ZLZJZL code that Init sets.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// 保险企业储金业务收入明细表
	/// </summary>
	public class IncomeTaxJRBX_FB7 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// The designer creates these controls. Of them, txtXh, txtBxzl and txtBz are hidden and
        /// are written only by the handlers below, never typed into.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBxzl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBxzl;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBxzl_xl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZhl;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBz;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQmcjye;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQccjye;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmbmssr;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssr;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZmrjyssr;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYll;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. The buttons and the two category lists stay unwired until Init
		/// runs.
		/// </summary>
		public IncomeTaxJRBX_FB7()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The components container is released only on explicit disposal, when disposing is true.
		/// The base class is disposed in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


        /// <summary>
        /// palReport is the report panel. Its entry fields sit in two header rows, at y -1/19 and y
        /// 40/60, above dgGridData at y 82. panel1 holds the taxpayer header, palReport and the
        /// buttons. Layout is suspended while controls are added and resumed at the end. Only the
        /// txtZhl and cobBz handlers and Load are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtYll = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQmcjye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQccjye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmbmssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZmrjyssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtBxzl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZhl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobBz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobBxzl_xl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.cobBxzl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(8, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(681, 616);
            this.panel1.TabIndex = 0;
            //
            // btnRef
            //
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(492, 575);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            //
            // txtDlrmc
            //
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(141, 576);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 831;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            //
            // labTaxPayerName
            //
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(8, 57);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(100, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 36);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(100, 22);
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
            this.txtBSQ.Location = new System.Drawing.Point(262, 574);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(107, 57);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(292, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            //
            // txtTaxPayerID
            //
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(107, 36);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(134, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            //
            // palReport
            //
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtYll);
            this.palReport.Controls.Add(this.txtQmcjye);
            this.palReport.Controls.Add(this.txtQccjye);
            this.palReport.Controls.Add(this.txtZrmbmssr);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtMssr);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtZmrjyssr);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYssr);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtBxzl);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtZhl);
            this.palReport.Controls.Add(this.cobBz);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.cobBxzl_xl);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.cobBxzl);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Location = new System.Drawing.Point(8, 87);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(657, 474);
            this.palReport.TabIndex = 11;
            //
            // txtYll
            //
            this.txtYll.BehindDotLength = 2;
            this.txtYll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYll.ForwardDotLength = 12;
            this.txtYll.IMaxLength = 32767;
            this.txtYll.Location = new System.Drawing.Point(-1, 60);
            this.txtYll.MaxValue = new System.Decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    0});
            this.txtYll.Name = "txtYll";
            this.txtYll.Size = new System.Drawing.Size(142, 22);
            this.txtYll.TabIndex = 1721;
            this.txtYll.Text = "0.00";
            this.txtYll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYll.Value = "0.00";
            //
            // txtQmcjye
            //
            this.txtQmcjye.BehindDotLength = 2;
            this.txtQmcjye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQmcjye.ForwardDotLength = 12;
            this.txtQmcjye.IMaxLength = 32767;
            this.txtQmcjye.Location = new System.Drawing.Point(558, 19);
            this.txtQmcjye.MaxValue = new System.Decimal(new int[] {
                                                                       -1,
                                                                       -1,
                                                                       -1,
                                                                       0});
            this.txtQmcjye.Name = "txtQmcjye";
            this.txtQmcjye.Size = new System.Drawing.Size(98, 22);
            this.txtQmcjye.TabIndex = 1720;
            this.txtQmcjye.Text = "0.00";
            this.txtQmcjye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQmcjye.Value = "0.00";
            //
            // txtQccjye
            //
            this.txtQccjye.BehindDotLength = 2;
            this.txtQccjye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQccjye.ForwardDotLength = 12;
            this.txtQccjye.IMaxLength = 32767;
            this.txtQccjye.Location = new System.Drawing.Point(454, 19);
            this.txtQccjye.MaxValue = new System.Decimal(new int[] {
                                                                       -1,
                                                                       -1,
                                                                       -1,
                                                                       0});
            this.txtQccjye.Name = "txtQccjye";
            this.txtQccjye.Size = new System.Drawing.Size(105, 22);
            this.txtQccjye.TabIndex = 1719;
            this.txtQccjye.Text = "0.00";
            this.txtQccjye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQccjye.Value = "0.00";
            //
            // txtZrmbmssr
            //
            this.txtZrmbmssr.BehindDotLength = 2;
            this.txtZrmbmssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmbmssr.ForwardDotLength = 12;
            this.txtZrmbmssr.IMaxLength = 32767;
            this.txtZrmbmssr.Location = new System.Drawing.Point(536, 60);
            this.txtZrmbmssr.MaxValue = new System.Decimal(new int[] {
                                                                         -1,
                                                                         -1,
                                                                         -1,
                                                                         0});
            this.txtZrmbmssr.Name = "txtZrmbmssr";
            this.txtZrmbmssr.Size = new System.Drawing.Size(120, 22);
            this.txtZrmbmssr.TabIndex = 1718;
            this.txtZrmbmssr.Text = "0.00";
            this.txtZrmbmssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmbmssr.Value = "0.00";
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(536, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 21);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1717;
            this.label6.Text = "折人民币免税收入";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "折人民币免税收入";
            //
            // txtMssr
            //
            this.txtMssr.BehindDotLength = 2;
            this.txtMssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssr.ForwardDotLength = 12;
            this.txtMssr.IMaxLength = 32767;
            this.txtMssr.Location = new System.Drawing.Point(414, 60);
            this.txtMssr.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.txtMssr.Name = "txtMssr";
            this.txtMssr.Size = new System.Drawing.Size(123, 22);
            this.txtMssr.TabIndex = 1716;
            this.txtMssr.Text = "0.00";
            this.txtMssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMssr.Value = "0.00";
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(414, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 21);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1715;
            this.label8.Text = "免税收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "免税收入";
            //
            // txtZmrjyssr
            //
            this.txtZmrjyssr.BehindDotLength = 2;
            this.txtZmrjyssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZmrjyssr.ForwardDotLength = 12;
            this.txtZmrjyssr.IMaxLength = 32767;
            this.txtZmrjyssr.Location = new System.Drawing.Point(292, 60);
            this.txtZmrjyssr.MaxValue = new System.Decimal(new int[] {
                                                                         -1,
                                                                         -1,
                                                                         -1,
                                                                         0});
            this.txtZmrjyssr.Name = "txtZmrjyssr";
            this.txtZmrjyssr.Size = new System.Drawing.Size(123, 22);
            this.txtZmrjyssr.TabIndex = 1714;
            this.txtZmrjyssr.Text = "0.00";
            this.txtZmrjyssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZmrjyssr.Value = "0.00";
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(292, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(123, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1713;
            this.label9.Text = "折人民币应税收入";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "折人民币应税收入";
            //
            // txtYssr
            //
            this.txtYssr.BehindDotLength = 2;
            this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssr.ForwardDotLength = 12;
            this.txtYssr.IMaxLength = 32767;
            this.txtYssr.Location = new System.Drawing.Point(140, 60);
            this.txtYssr.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.txtYssr.Name = "txtYssr";
            this.txtYssr.Size = new System.Drawing.Size(153, 22);
            this.txtYssr.TabIndex = 1712;
            this.txtYssr.Text = "0.00";
            this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssr.Value = "0.00";
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(140, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(153, 21);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1711;
            this.label12.Text = "应税收入";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "应税收入";
            //
            // txtBz
            //
            this.txtBz.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtBz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.ForeColor = System.Drawing.Color.Black;
            this.txtBz.IMaxLength = 20;
            this.txtBz.Location = new System.Drawing.Point(454, 194);
            this.txtBz.MaxLength = 20;
            this.txtBz.Name = "txtBz";
            this.txtBz.ReadOnly = true;
            this.txtBz.Size = new System.Drawing.Size(49, 22);
            this.txtBz.TabIndex = 1710;
            this.txtBz.Value = "";
            this.txtBz.Visible = false;
            //
            // txtXh
            //
            this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(83, 264);
            this.txtXh.MaxValue = new System.Decimal(new int[] {
                                                                   2147483647,
                                                                   0,
                                                                   0,
                                                                   0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1027;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
            //
            // txtBxzl
            //
            this.txtBxzl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.txtBxzl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBxzl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBxzl.ForeColor = System.Drawing.Color.Black;
            this.txtBxzl.IMaxLength = 20;
            this.txtBxzl.Location = new System.Drawing.Point(166, 264);
            this.txtBxzl.MaxLength = 20;
            this.txtBxzl.Name = "txtBxzl";
            this.txtBxzl.ReadOnly = true;
            this.txtBxzl.Size = new System.Drawing.Size(49, 22);
            this.txtBxzl.TabIndex = 1305;
            this.txtBxzl.Value = "";
            this.txtBxzl.Visible = false;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(-1, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(142, 21);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1706;
            this.label4.Text = "月利率";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "月利率";
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(558, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 21);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1704;
            this.label2.Text = "期末储金余额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "期末储金余额";
            //
            // txtZhl
            //
            this.txtZhl.BehindDotLength = 2;
            this.txtZhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhl.ForwardDotLength = 2;
            this.txtZhl.IMaxLength = 32767;
            this.txtZhl.Location = new System.Drawing.Point(383, 19);
            this.txtZhl.MaxLength = 32767;
            this.txtZhl.MaxValue = new System.Decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    0});
            this.txtZhl.Name = "txtZhl";
            this.txtZhl.Size = new System.Drawing.Size(72, 22);
            this.txtZhl.TabIndex = 1702;
            this.txtZhl.Text = "0.00";
            this.txtZhl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZhl.Value = "0.00";
            this.txtZhl.TextChanged += new System.EventHandler(this.txtZhl_TextChanged);
            //
            // cobBz
            //
            this.cobBz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBz.Location = new System.Drawing.Point(292, 19);
            this.cobBz.Name = "cobBz";
            this.cobBz.SelectedValue = null;
            this.cobBz.Size = new System.Drawing.Size(92, 22);
            this.cobBz.TabIndex = 1701;
            this.cobBz.Value = "";
            this.cobBz.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBz_SelectedValueChanged);
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(454, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 21);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1700;
            this.label10.Text = "期初储金余额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "期初储金余额";
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(383, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 21);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1699;
            this.label1.Text = "折合率";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "折合率";
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(292, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 21);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1698;
            this.label5.Text = "货币名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "货币名称";
            //
            // cobBxzl_xl
            //
            this.cobBxzl_xl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cobBxzl_xl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBxzl_xl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBxzl_xl.Location = new System.Drawing.Point(140, 19);
            this.cobBxzl_xl.Name = "cobBxzl_xl";
            this.cobBxzl_xl.SelectedValue = null;
            this.cobBxzl_xl.Size = new System.Drawing.Size(153, 22);
            this.cobBxzl_xl.TabIndex = 1308;
            this.cobBxzl_xl.Value = "";
            //
            // label20
            //
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(140, -1);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(153, 21);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1307;
            this.label20.Text = "保险种类小类";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "保险种类小类";
            //
            // dgGridData
            //
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "《储金业务收入明细表》";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 82);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(655, 388);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            //
            // cobBxzl
            //
            this.cobBxzl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cobBxzl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBxzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBxzl.Location = new System.Drawing.Point(-1, 19);
            this.cobBxzl.Name = "cobBxzl";
            this.cobBxzl.SelectedValue = null;
            this.cobBxzl.Size = new System.Drawing.Size(142, 22);
            this.cobBxzl.TabIndex = 6;
            this.cobBxzl.Value = "";
            //
            // label3
            //
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 21);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "保险种类大类";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "保险种类大类";
            //
            // btnSave
            //
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(400, 575);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            //
            // btnExit
            //
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(584, 575);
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
            this.dtpTbrq.Location = new System.Drawing.Point(478, 57);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(187, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // label32
            //
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(398, 57);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            //
            // label7
            //
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(8, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(655, 1);
            this.label7.StarMark = false;
            this.label7.TabIndex = 27;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "";
            //
            // Label11
            //
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(8, 9);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(655, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "《储金业务收入明细表》";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "《储金业务收入明细表》";
            //
            // IncomeTaxJRBX_FB7
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJRBX_FB7";
            this.Size = new System.Drawing.Size(703, 640);
            this.Load += new System.EventHandler(this.IncomeTaxJRBX_FB7_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void Init()
        {
            // The report identity is set here before base.Init() is called at the end of this
            // method. ZLZJZL is also passed to the checker built in GetChecker.
            TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };
            ZLZJZL = "3114";
            // The category list is the first control in the report panel.
            FirstReportControl = cobBxzl;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // 按钮
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // 事件
            cobBxzl.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBxzl_SelectedValueChanged);
            // Each subcategory change rewrites the hidden type name and row number.
            cobBxzl_xl.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBxzl_xl_SelectedValueChanged);
            txtBxzl.TextChanged += new EventHandler(this.txtBxzl_TextChanged);

            // 明细表
            dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.TaxReturnParenthesisReportWithGroupContainerExtend(new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJRBX_FB7Configration(), new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJRBX_FB7Const());

            // The subcategory list is bound before the category list. If binding cobBxzl raises
            // its SelectedValueChanged, the handler attached above already finds a view to filter.
            cobBxzl_xl.DataSource = DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJRBX_FB7Const.ZdBxzl_xl().DefaultView;
            // The RowFilter in cobBxzl_SelectedValueChanged filters this view on BXZL_DM, so the
            // subcategory table must carry a BXZL_DM column as well as these two.
            cobBxzl_xl.DisplayMember = "BXZL_XL_MC";
            cobBxzl_xl.ValueMember = "BXZL_XL_DM";

            cobBxzl.DataSource = DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJRBX_FB7Const.ZdBxzl().DefaultView;
            cobBxzl.DisplayMember = "BXZL_MC";
            cobBxzl.ValueMember = "BXZL_DM";
            // Runs last, so the base sees the table names, ZLZJZL, panels and bound lists already
            // in place.
            base.Init();
        }

        /// <summary>
        /// 页面载入时，预置保险种类
        /// </summary>
        private void IncomeTaxJRBX_FB7_Load(object sender, System.EventArgs e)
        {
            // The category is preset only when not in query state, so a queried report keeps the
            // values it was loaded with.
            if (!base.queryState)
            {
                // With no tax items the loop does nothing, and the call below still filters by the
                // list's current category.
                for (int i = 0; i < _taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
                {
                    // Only the first tax item with ZSXM_DM "02" whose ZSPM_DM starts with "01" is
                    // used. Substring(0, 2) requires ZSPM_DM to be at least two characters long.
                    if (_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "02" && _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM.Substring(0, 2) == "01")//保险业
                    {
                        // The whole ZSPM_DM, not only its first two characters, becomes the
                        // category value that is compared with BXZL_DM.
                        cobBxzl.SelectedValue = _taxCansultantForReportInfo.taxItemForReportInfos[i].ZSPM_DM;
                        break;
                    }
                }
                // Called directly so that the subcategory filter is applied even when no matching
                // tax item was found and the selection was left unchanged.
                cobBxzl_SelectedValueChanged(sender, e);
            }
        }

        public override void CustemRefresh()
        {
            // Keeps the hidden txtBxzl in step with the subcategory shown after a refresh.
            txtBxzl.Text = cobBxzl_xl.Text;
        }

        /// <summary>
        /// 当保险类别大类值变化时,从新设置过滤条件的值
        /// </summary>
        private void cobBxzl_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // The cast relies on Init binding a DataView. Before binding, DataSource is null, the
            // cast gives null and the filter step is skipped.
            System.Data.DataView view = (System.Data.DataView)cobBxzl_xl.DataSource;
            if (view != null)
            {
                // Restricts the subcategory list to rows of the chosen category, such as
                // BXZL_DM='01'. Single quotes are doubled because RowFilter uses quoted string
                // literals. SelectedValue is dereferenced directly, so a category must be selected
                // when this runs.
                view.RowFilter = "BXZL_DM='" + cobBxzl.SelectedValue.ToString().Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// 当保险种类小类值变化时设置保险种类的值
        /// </summary>
        private void cobBxzl_xl_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Selecting "010201", for example, sets txtXh to "17". If this assignment clears
            // txtBxzl, txtBxzl_TextChanged refills it from cobBxzl_xl.Text.
            txtBxzl.Text = cobBxzl_xl.SelectedText;
            // The row number follows the subcategory code; an unlisted code leaves txtXh at 0.
            txtXh.Text = GetXH(cobBxzl_xl.SelectedValue).ToString();
        }

        /// <summary>
        /// 当保险种类为空时取保险种类小类的值
        /// </summary>
        private void txtBxzl_TextChanged(object sender, System.EventArgs e)
        {
            // Refills the hidden field with the visible subcategory text whenever it is cleared.
            if (this.txtBxzl.Text == "")
            {
                // The re-entry ends here. The nested TextChanged sees non-empty text, and setting
                // an already empty box to "" raises no further change.
                this.txtBxzl.Text = this.cobBxzl_xl.Text;
            }
        }

        /// <summary>
        /// An Enter key (KeyValue 13) moves focus to the category list and opens its drop-down, so
        /// the user can pick the category next.
        /// </summary>
        private void txtBqqmyjqsje_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cobBxzl.Focus();
                cobBxzl.DroppedDown = true;
            }
        }

        /// <summary>
        /// 获取检查器
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker is built from the same ZLZJZL set in Init.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller.TaxReturnChecker(this.ZLZJZL, container);
        }

        /// <summary>
        /// This handler is wired in InitializeComponent rather than in Init, so it is active from
        /// construction.
        /// </summary>
        private void cobBz_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // The hidden txtBz holds the currency name shown in cobBz.
            this.txtBz.Text = this.cobBz.Text;
        }

        private void txtZhl_TextChanged(object sender, System.EventArgs e)
        {
            // Changing the rate re-copies the currency name, so txtBz matches cobBz even if no
            // selection change was raised.
            this.txtBz.Text = this.cobBz.Text;
        }

        /// <summary>
        /// 获取序号
        /// </summary>
        private int GetXH(string xl_dm)
        {
            // Maps a subcategory code to the row number stored in hidden txtXh. Any code not
            // listed, including null, returns 0. The numbers run 2 to 14 and then 16 to 27, so 1
            // and 15 are never returned.
            int xh = 0;
            switch (xl_dm)
            {
                // Codes 010101 to 010113 map to their last two digits plus one. For example,
                // 010101 gives 2 and 010113 gives 14.
                case "010101":
                    xh = 2;
                    break;
                case "010102":
                    xh = 3;
                    break;
                case "010103":
                    xh = 4;
                    break;
                case "010104":
                    xh = 5;
                    break;
                case "010105":
                    xh = 6;
                    break;
                case "010106":
                    xh = 7;
                    break;
                case "010107":
                    xh = 8;
                    break;
                case "010108":
                    xh = 9;
                    break;
                case "010109":
                    xh = 10;
                    break;
                case "010110":
                    xh = 11;
                    break;
                case "010111":
                    xh = 12;
                    break;
                case "010112":
                    xh = 13;
                    break;
                case "010113":
                    xh = 14;
                    break;
                // Codes 010201 to 010204 map to their last two digits plus 15, so 010201 gives 16
                // and 010204 gives 19.
                case "010201":
                    xh = 16;
                    break;
                case "010202":
                    xh = 17;
                    break;
                case "010203":
                    xh = 18;
                    break;
                case "010204":
                    xh = 19;
                    break;
                // The remaining codes continue from 20 with no further gaps: 010301 gives 20,
                // 010401 gives 21 and 010501 gives 22. Then 010601 to 010605 give 23 to 27, their
                // last two digits plus 22.
                case "010301":
                    xh = 20;
                    break;
                case "010401":
                    xh = 21;
                    break;
                case "010501":
                    xh = 22;
                    break;
                case "010601":
                    xh = 23;
                    break;
                case "010602":
                    xh = 24;
                    break;
                case "010603":
                    xh = 25;
                    break;
                case "010604":
                    xh = 26;
                    break;
                case "010605":
                    xh = 27;
                    break;
                // An unlisted or null code falls through here and keeps the initial 0. C# sends a
                // null string switch to default.
                default:
                    break;
            }
            return xh;
        }
    }
}
