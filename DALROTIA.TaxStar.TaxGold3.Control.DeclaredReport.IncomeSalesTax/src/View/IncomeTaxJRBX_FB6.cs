/*
 * Builds a WinForms entry screen for a premium income schedule in which each grid row is one
 * insurance subclass. Amounts are entered in a chosen currency with a conversion rate. Init sets
 * the report tables, the ZLZJZL code and the entry panel, attaches handlers, and binds the class
 * and subclass dropdowns to lookup tables. Choosing a class filters the subclass list. Choosing a
 * subclass fills a hidden text box and sets a hidden row number from GetXH. On Load, outside query
 * state, a class is preselected from the taxpayer's tax items.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DALROTIA.TaxStar.ZG.Common;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// Entry view for the premium income detail schedule. Each grid row is one insurance subclass,
	/// numbered by GetXH, with amounts in the original currency and converted to yuan.
	/// </summary>
	public class IncomeTaxJRBX_FB6 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling panel holding the taxpayer header, the palReport entry area and the
		/// Save, Exit and Clear buttons.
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
		/// <summary>
		/// Hidden row number box. The subclass handler writes GetXH's result here, so it reads "0"
		/// for any unmapped subclass.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBxzl;
		/// <summary>
		/// Hidden read-only copy of the subclass text. It is refilled from the subclass combo
		/// whenever it becomes empty.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBxzl;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBxzl_xl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssr;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZmrjyssr;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
		/// <summary>
		/// Conversion rate box with two digits on each side of the point. Editing it refreshes the
		/// hidden currency text in txtBz.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZhl;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBz;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmbmssr;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		/// <summary>
		/// Hidden read-only copy of the currency combo's text, written by both the currency handler
		/// and the rate handler.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;

		#region 窗体工具栏设计器生成代码
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only the designer-wired handlers (Load, currency, rate and last-amount Enter key) exist
		/// after this call. The button and class/subclass handlers are attached later in Init.
		/// </summary>
		public IncomeTaxJRBX_FB6()
		{
			// The Component Designer requires this call.		
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose, not from a finalizer. The base
			// class is always called afterwards.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support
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
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtBxzl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtZrmbmssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZmrjyssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
			this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
			this.palReport.Controls.Add(this.txtBz);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.txtBxzl);
			this.palReport.Controls.Add(this.txtZrmbmssr);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtMssr);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtZmrjyssr);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.txtYssr);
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
			// txtXh
			// 
			this.txtXh.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(83, 264);
			this.txtXh.MaxValue = new decimal(new int[] {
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
			this.txtBxzl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
			// txtZrmbmssr
			// 
			this.txtZrmbmssr.BehindDotLength = 2;
			this.txtZrmbmssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZrmbmssr.ForwardDotLength = 12;
			this.txtZrmbmssr.IMaxLength = 32767;
			this.txtZrmbmssr.Location = new System.Drawing.Point(563, 31);
			this.txtZrmbmssr.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtZrmbmssr.Name = "txtZrmbmssr";
			this.txtZrmbmssr.Size = new System.Drawing.Size(93, 22);
			this.txtZrmbmssr.TabIndex = 1709;
			this.txtZrmbmssr.Text = "0.00";
			this.txtZrmbmssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZrmbmssr.Value = "0.00";
			this.txtZrmbmssr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBqqmyjqsje_KeyDown);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(563, -1);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(93, 33);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1708;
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
			this.txtMssr.Location = new System.Drawing.Point(469, 31);
			this.txtMssr.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtMssr.Name = "txtMssr";
			this.txtMssr.Size = new System.Drawing.Size(95, 22);
			this.txtMssr.TabIndex = 1707;
			this.txtMssr.Text = "0.00";
			this.txtMssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMssr.Value = "0.00";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(469, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(95, 33);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1706;
			this.label4.Text = "免税收入";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "免税收入";
			// 
			// txtZmrjyssr
			// 
			this.txtZmrjyssr.BehindDotLength = 2;
			this.txtZmrjyssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZmrjyssr.ForwardDotLength = 12;
			this.txtZmrjyssr.IMaxLength = 32767;
			this.txtZmrjyssr.Location = new System.Drawing.Point(389, 31);
			this.txtZmrjyssr.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtZmrjyssr.Name = "txtZmrjyssr";
			this.txtZmrjyssr.Size = new System.Drawing.Size(81, 22);
			this.txtZmrjyssr.TabIndex = 1705;
			this.txtZmrjyssr.Text = "0.00";
			this.txtZmrjyssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZmrjyssr.Value = "0.00";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(389, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(81, 33);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1704;
			this.label2.Text = "折人民币应税收入";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "折人民币应税收入";
			// 
			// txtYssr
			// 
			this.txtYssr.BehindDotLength = 2;
			this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssr.ForwardDotLength = 12;
			this.txtYssr.IMaxLength = 32767;
			this.txtYssr.Location = new System.Drawing.Point(306, 31);
			this.txtYssr.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtYssr.Name = "txtYssr";
			this.txtYssr.Size = new System.Drawing.Size(84, 22);
			this.txtYssr.TabIndex = 1703;
			this.txtYssr.Text = "0.00";
			this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssr.Value = "0.00";
			// 
			// txtZhl
			// 
			this.txtZhl.BehindDotLength = 2;
			this.txtZhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZhl.ForwardDotLength = 2;
			this.txtZhl.IMaxLength = 32767;
			this.txtZhl.Location = new System.Drawing.Point(252, 31);
			this.txtZhl.MaxLength = 32767;
			this.txtZhl.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtZhl.Name = "txtZhl";
			this.txtZhl.Size = new System.Drawing.Size(55, 22);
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
			this.cobBz.Location = new System.Drawing.Point(197, 31);
			this.cobBz.Name = "cobBz";
			this.cobBz.SelectedValue = null;
			this.cobBz.Size = new System.Drawing.Size(56, 22);
			this.cobBz.TabIndex = 1701;
			this.cobBz.Value = "";
			this.cobBz.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBz_SelectedValueChanged);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(306, -1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(84, 33);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1700;
			this.label10.Text = "应税收入";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "应税收入";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(252, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 33);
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
			this.label5.Location = new System.Drawing.Point(197, -1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 33);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1698;
			this.label5.Text = "货币名称";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "货币名称";
			// 
			// cobBxzl_xl
			// 
			this.cobBxzl_xl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.cobBxzl_xl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobBxzl_xl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobBxzl_xl.Location = new System.Drawing.Point(98, 31);
			this.cobBxzl_xl.Name = "cobBxzl_xl";
			this.cobBxzl_xl.SelectedValue = null;
			this.cobBxzl_xl.Size = new System.Drawing.Size(100, 22);
			this.cobBxzl_xl.TabIndex = 1308;
			this.cobBxzl_xl.Value = "";
			// 
			// label20
			// 
			this.label20.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(98, -1);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 33);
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
			this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "《保费收入明细表》";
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
			this.dgGridData.Location = new System.Drawing.Point(0, 53);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(655, 417);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// cobBxzl
			// 
			this.cobBxzl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.cobBxzl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobBxzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobBxzl.Location = new System.Drawing.Point(-1, 31);
			this.cobBxzl.Name = "cobBxzl";
			this.cobBxzl.SelectedValue = null;
			this.cobBxzl.Size = new System.Drawing.Size(100, 22);
			this.cobBxzl.TabIndex = 6;
			this.cobBxzl.Value = "";
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 33);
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
			this.Label11.Text = "《保费收入明细表》";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "《保费收入明细表》";
			// 
			// txtBz
			// 
			this.txtBz.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.txtBz.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBz.ForeColor = System.Drawing.Color.Black;
			this.txtBz.IMaxLength = 20;
			this.txtBz.Location = new System.Drawing.Point(483, 88);
			this.txtBz.MaxLength = 20;
			this.txtBz.Name = "txtBz";
			this.txtBz.ReadOnly = true;
			this.txtBz.Size = new System.Drawing.Size(49, 22);
			this.txtBz.TabIndex = 1710;
			this.txtBz.Value = "";
			this.txtBz.Visible = false;
			// 
			// IncomeTaxJRBX_FB6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxJRBX_FB6";
			this.Size = new System.Drawing.Size(703, 640);
			this.Load += new System.EventHandler(this.IncomeTaxJRBX_FB6_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// The report works against these two tables, in this order.
			this.TableName = new string[]{"SB_SBZL", "JS_SB_SBB_ZB"};

			// GetChecker passes the same ZLZJZL code to TaxReturnChecker, so changing it here
			// changes the checker too.
			this.ZLZJZL = "3113";

			// 页面必备赋值
			this.FirstReportControl = this.cobBxzl;
			// The entry row and the grid both sit in palReport, so the report panel covers input
			// and display together.
			this.ReportPanel = this.palReport;

			// 增加纳税人识别号的 TextBox
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			// 增加事件处理程序
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// Exit and Clear are wired here alongside Save, so none of the three buttons responds
			// until Init has run.
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			this.cobBxzl.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBxzl_SelectedValueChanged);
			this.cobBxzl_xl.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobBxzl_xl_SelectedValueChanged);
			// Attached before any subclass binding, so every later write to txtBxzl, including the
			// one from the subclass handler, passes through the empty-text refill.
			this.txtBxzl.TextChanged += new System.EventHandler(this.txtBxzl_TextChanged);
			
			// 指定DataGridContainerConfigration 类型
			this.dataGridContainerExtend = new TaxReturnParenthesisReportWithGroupContainerExtend(new IncomeTaxJRBX_FB6Configration(),
				new IncomeTaxJRBX_FB6Const());
			// 设定下拉框
			this.cobBxzl_xl.DataSource = IncomeTaxJRBX_FB6Const.ZdBxzl_xl().DefaultView;
			// These column names must exist in the table returned by ZdBxzl_xl. BXZL_DM must also
			// exist there, because the class handler filters on it.
			this.cobBxzl_xl.DisplayMember = "BXZL_XL_MC";
			this.cobBxzl_xl.ValueMember = "BXZL_XL_DM";
			// The subclass source is bound before the class box, because binding the class box can
			// raise its handler (attached above), and that handler filters the subclass view.
			this.cobBxzl.DataSource = IncomeTaxJRBX_FB6Const.ZdBxzl().DefaultView;
			// The class combo's value is a BXZL_DM code, which the class handler puts straight
			// into the subclass filter.
			this.cobBxzl.DisplayMember = "BXZL_MC";
			this.cobBxzl.ValueMember = "BXZL_DM";

			// Called last, so every field set above is already assigned when the base
			// initialisation runs.
			base.Init();
		}

		private void IncomeTaxJRBX_FB6_Load(object sender, System.EventArgs e)
		{
			// 如果不是查询状态的话，自动选中第一个保险种类大类
			if (!this.queryState)
			{
				// taxItemForReportInfos must be non-null here.
				int taxItemCount = _taxCansultantForReportInfo.taxItemForReportInfos.Length;
				for (int j=0; j < taxItemCount; j++)
				{
					// ZSPM_DM must be at least two characters long here, or Substring throws. Only
					// the first matching item is used, and the break keeps later matches from
					// overriding it.
					if ( _taxCansultantForReportInfo.taxItemForReportInfos[j].ZSXM_DM == "02"  && _taxCansultantForReportInfo.taxItemForReportInfos[j].ZSPM_DM.Substring(0,2) == "01")
					{
						// The item's ZSPM_DM is used directly as the class combo's value, so it is
						// expected to match a BXZL_DM in the class lookup table.
						this.cobBxzl.SelectedValue = _taxCansultantForReportInfo.taxItemForReportInfos[j].ZSPM_DM;
						break;
					}
				}
				// Called directly, whether or not a match was found, so the subclass list is
				// always filtered by whatever class the box now holds.
				this.cobBxzl_SelectedValueChanged(sender, e);
			}
		}

		public override void CustemRefresh()
		{
			// Keeps the hidden subclass text in step with the displayed subclass after a refresh.
			this.txtBxzl.Text = this.cobBxzl_xl.Text;
		}

		private void cobBxzl_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The cast holds because Init sets this DataSource to a DataView.
			DataView view = (DataView) this.cobBxzl_xl.DataSource;
			if (view != null)
			{
				// A class must be selected, since a null SelectedValue throws here. The filter
				// changes the shared DefaultView, which also narrows the subclass combo's items.
				view.RowFilter = "BXZL_DM='" + this.cobBxzl.SelectedValue.ToString() + "'";
			}
		}

		private void cobBxzl_xl_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Writing this text raises txtBxzl_TextChanged. If the result is empty, that handler
			// replaces it with the subclass combo's Text.
			this.txtBxzl.Text = this.cobBxzl_xl.SelectedText;
			// Row number follows the subclass, so an unmapped subclass gets row 0.
			this.txtXh.Text = this.GetXH(cobBxzl_xl.SelectedValue).ToString();
		}

		private void txtBxzl_TextChanged(object sender, System.EventArgs e)
		{
			// Refills the hidden subclass text whenever it is cleared. Setting Text raises this
			// event again, but once the text is non-empty, or unchanged, it stops.
			if (txtBxzl.Text == "" )
				txtBxzl.Text = cobBxzl_xl.Text;
		}

		/// <summary>
		/// Attached only to txtZrmbmssr, the rightmost amount column.
		/// </summary>
		private void txtBqqmyjqsje_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter on the last amount field jumps back to the class dropdown and opens it, ready
			// for the next row.
			if (e.KeyValue == 13)
			{
				cobBxzl.Focus();
				// Opening the list straight away lets the next class be picked from the keyboard
				// without a further key press.
				cobBxzl.DroppedDown = true;
			}
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// The checker is keyed by the same ZLZJZL code assigned in Init.
			return new TaxReturnChecker(this.ZLZJZL, container);
		}

		/// <summary>
		/// Keeps the hidden currency text matching the visible currency name.
		/// </summary>
		private void cobBz_SelectedValueChanged(object sender, System.EventArgs e)
		{
			this.txtBz.Text = this.cobBz.Text;
		}

		private void txtZhl_TextChanged(object sender, System.EventArgs e)
		{
			// Refreshes the hidden currency text when the rate is edited, not only when the
			// currency selection changes.
			this.txtBz.Text = this.cobBz.Text;
		}

		/// <summary>
		/// 获取险种小类的序号
		/// </summary>
		/// <param name="xl_dm">险种细类代码</param>
		/// <returns></returns>
		private int GetXH(string xl_dm)
		{
			// Maps a subclass code to its fixed row number on the schedule, e.g. "010203" gives
			// 18. Numbers 1 and 15 are never returned, and any unlisted code, including null,
			// gives 0.
			int index = 0;
			// Codes are grouped by their first four characters. 0101xx gives 2 to 14 in order, for
			// example "010105" gives 6. 0102xx gives 16 to 19. Each of the codes from 0103 to 0106
			// gives 20 to 27.
			switch(xl_dm)
			{
					//国内企业财产保险﹙项目﹚
				case "010101" : index = 2;
					break;
					//船舶保险
				case "010102": index = 3;
					break;
					//机动车辆保险
				case "010103": index = 4;
					break;
					//货物运输保险
				case "010104": index = 5;
					break;
					//工程保险
				case "010105": index = 6;
					break;
					// 航空航天 
				case "010106": index = 7;
					break;
					//其他财产保险
				case "010107": index = 8;
					break;
					// 国内再保险接受
				case "010108": index = 9;
					break;
					//国外海上保险
				case "010109": index = 10;
					break;
					// 国外货物运输保险 
				case "010110": index = 11;
					break;
					// 国外飞机保险 
				case "010111": index = 12;
					break;
					//国外工程保险 
				case "010112": index = 13;
					break;
					//其他国外保险 
				case "010113": index = 14;
					break;
					// 人寿保险
				case "010201": index = 16;
					break;
					//个人拥金返还
				case "010202": index = 17;
					break;
					//健康保险
				case "010203": index = 18;
					break;
					// 意外伤害保险 
				case "010204": index = 19;
					break;
					// 其他人身保险
				case "010301": index = 20;
					break;
					// 涉外财产保险
				case "010401": index = 21;
					break;
					// 收到再保险分保费
				case "010501": index = 22;
					break;
					//非金融性质投资收益
				case "010601": index = 23;
					break;
					//赔款收入
				case "010602": index = 24;
					break;
					// 追偿款收入 
				case "010603": index = 25;
					break;
					// 其他收入
				case "010604": index = 26;
					break;
					// 海洋石油和外资企业税前扣除
				case "010605": index = 27;
					break;
			}
			// Stays 0 when no case matched, and the caller then writes "0" into txtXh.
			return index;
		}

	}
}
