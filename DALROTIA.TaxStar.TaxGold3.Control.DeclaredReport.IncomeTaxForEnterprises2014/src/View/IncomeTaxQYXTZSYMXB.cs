/*
 * Lays out one page of an enterprise income tax declaration: a detail table of dividend, bonus and
 * similar equity investment income between resident enterprises. Init hands the base report its
 * table names, a report code, the first control, the report panel and the taxpayer-ID box, then
 * calls base.Init and fills the investment-nature combo. Two KeyUp handlers compute derived rows
 * as the smaller of two typed amounts: row 9 from rows 7 and 8, and row 15 from rows 13 and 14.
 * GetChecker builds the validator that matches this page's report code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// A designer-built control whose behaviour comes from overriding Init and GetChecker on
	/// DefaultDeclaredReport; the constructor only builds the controls.
	/// </summary>
	public class IncomeTaxQYXTZSYMXB : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		/// <summary>
		/// This box is hidden, yet Init passes it to the base class as TaxPayerIDTextBox, so it has
		/// to stay on the form.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Starts empty; Init binds it to a two-row list of investment-nature codes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobTzxz;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZCB;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZBL;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBTZQY;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZGJDSJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQYXTZSYJE;
		/// <summary>
		/// Row 9 result. It is read-only, so its value comes only from txtWFPLRHGJJ_KeyUp.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBTZ_GXSD;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQSSYZC;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWFPLRHGJJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCGCSTZCB;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSHCSTZCB;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSTZBL;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCHHJSQDZC;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Row 15 result. txtLJWFPLRHYYGJ_KeyUp writes it, but it is not read-only, so a later
		/// typed edit stays until the next recompute.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYQRGXSD;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLJWFPLRHYYGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// Read-only sequence number starting at "1". Init makes it FirstReportControl.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public IncomeTaxQYXTZSYMXB()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only on an explicit Dispose, not from the
			// finalizer path. The base class is disposed in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYQRGXSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLJWFPLRHYYGJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCGCSTZCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSHCSTZCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSTZBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCHHJSQDZC = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBTZ_GXSD = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQSSYZC = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWFPLRHGJJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQYXTZSYJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpZGJDSJ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBTZQY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobTzxz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTZCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtXh);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(698, 701);
            this.panel1.TabIndex = 0;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 57);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(207, 22);
            this.txtNsrsbh.TabIndex = 1666;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(226, 632);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1665;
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
            this.txtDlrmc.Location = new System.Drawing.Point(62, 632);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1664;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtXh
            // 
            this.txtXh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(583, 78);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(91, 22);
            this.txtXh.TabIndex = 1258;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(507, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1257;
            this.label34.Text = "序号";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "序号";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(25, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 1);
            this.label2.StarMark = false;
            this.label2.TabIndex = 831;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 78);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 57);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 78);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(207, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 24);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(506, 50);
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
            this.palReport.Controls.Add(this.txtHJ);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtYQRGXSD);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtLJWFPLRHYYGJ);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtCGCSTZCB);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtSHCSTZCB);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtJSTZBL);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtCHHJSQDZC);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtBTZ_GXSD);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtQSSYZC);
            this.palReport.Controls.Add(this.txtWFPLRHGJJ);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtQYXTZSYJE);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpZGJDSJ);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtBTZQY);
            this.palReport.Controls.Add(this.cobTzxz);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtTZBL);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtTZCB);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(649, 487);
            this.palReport.TabIndex = 11;
            // 
            // txtHJ
            // 
            this.txtHJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtHJ.BehindDotLength = 2;
            this.txtHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ.ForwardDotLength = 11;
            this.txtHJ.IMaxLength = 32767;
            this.txtHJ.Location = new System.Drawing.Point(480, 293);
            this.txtHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHJ.Name = "txtHJ";
            this.txtHJ.Size = new System.Drawing.Size(168, 22);
            this.txtHJ.TabIndex = 1366;
            this.txtHJ.Text = "0.00";
            this.txtHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHJ.Value = "0.00";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(346, 293);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(135, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1365;
            this.label33.Text = "合计";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "合计";
            // 
            // txtYQRGXSD
            // 
            this.txtYQRGXSD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtYQRGXSD.BehindDotLength = 2;
            this.txtYQRGXSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYQRGXSD.ForwardDotLength = 11;
            this.txtYQRGXSD.IMaxLength = 32767;
            this.txtYQRGXSD.Location = new System.Drawing.Point(227, 293);
            this.txtYQRGXSD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYQRGXSD.Name = "txtYQRGXSD";
            this.txtYQRGXSD.Size = new System.Drawing.Size(120, 22);
            this.txtYQRGXSD.TabIndex = 1364;
            this.txtYQRGXSD.Text = "0.00";
            this.txtYQRGXSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYQRGXSD.Value = "0.00";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(111, 293);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(117, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1363;
            this.label27.Text = "15(13与14孰小)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "15(13与14孰小)";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 293);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(113, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1362;
            this.label28.Text = "应确认的股息所得";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "应确认的股息所得";
            // 
            // txtLJWFPLRHYYGJ
            // 
            this.txtLJWFPLRHYYGJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtLJWFPLRHYYGJ.BehindDotLength = 2;
            this.txtLJWFPLRHYYGJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJWFPLRHYYGJ.ForwardDotLength = 11;
            this.txtLJWFPLRHYYGJ.IMaxLength = 32767;
            this.txtLJWFPLRHYYGJ.Location = new System.Drawing.Point(531, 272);
            this.txtLJWFPLRHYYGJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJWFPLRHYYGJ.Name = "txtLJWFPLRHYYGJ";
            this.txtLJWFPLRHYYGJ.Size = new System.Drawing.Size(117, 22);
            this.txtLJWFPLRHYYGJ.TabIndex = 1361;
            this.txtLJWFPLRHYYGJ.Text = "0.00";
            this.txtLJWFPLRHYYGJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLJWFPLRHYYGJ.Value = "0.00";
            this.txtLJWFPLRHYYGJ.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLJWFPLRHYYGJ_KeyUp);
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(480, 272);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1360;
            this.label30.Text = "14";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "14";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 272);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(482, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1359;
            this.label31.Text = "撤回或减少投资应享有被投资企业累计未分配利润和累计盈余公积";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "撤回或减少投资应享有被投资企业累计未分配利润和累计盈余公积";
            // 
            // txtCGCSTZCB
            // 
            this.txtCGCSTZCB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCGCSTZCB.BehindDotLength = 2;
            this.txtCGCSTZCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCGCSTZCB.ForwardDotLength = 11;
            this.txtCGCSTZCB.IMaxLength = 32767;
            this.txtCGCSTZCB.Location = new System.Drawing.Point(570, 251);
            this.txtCGCSTZCB.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCGCSTZCB.Name = "txtCGCSTZCB";
            this.txtCGCSTZCB.Size = new System.Drawing.Size(78, 22);
            this.txtCGCSTZCB.TabIndex = 1358;
            this.txtCGCSTZCB.Text = "0.00";
            this.txtCGCSTZCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCGCSTZCB.Value = "0.00";
            this.txtCGCSTZCB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtLJWFPLRHYYGJ_KeyUp);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(495, 251);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1357;
            this.label23.Text = "13（10-12）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "13（10-12）";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(278, 251);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(218, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1356;
            this.label24.Text = "取得资产中超过收回初始投资成本部分";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "取得资产中超过收回初始投资成本部分";
            // 
            // txtSHCSTZCB
            // 
            this.txtSHCSTZCB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSHCSTZCB.BehindDotLength = 2;
            this.txtSHCSTZCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSHCSTZCB.ForwardDotLength = 11;
            this.txtSHCSTZCB.IMaxLength = 32767;
            this.txtSHCSTZCB.Location = new System.Drawing.Point(200, 251);
            this.txtSHCSTZCB.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSHCSTZCB.Name = "txtSHCSTZCB";
            this.txtSHCSTZCB.Size = new System.Drawing.Size(79, 22);
            this.txtSHCSTZCB.TabIndex = 1355;
            this.txtSHCSTZCB.Text = "0.00";
            this.txtSHCSTZCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSHCSTZCB.Value = "0.00";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(111, 251);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1354;
            this.label25.Text = "12（3×11）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "12（3×11）";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 251);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1353;
            this.label26.Text = "收回初始投资成本";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "收回初始投资成本";
            // 
            // txtJSTZBL
            // 
            this.txtJSTZBL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJSTZBL.BehindDotLength = 2;
            this.txtJSTZBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSTZBL.ForwardDotLength = 11;
            this.txtJSTZBL.IMaxLength = 32767;
            this.txtJSTZBL.Location = new System.Drawing.Point(531, 230);
            this.txtJSTZBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSTZBL.Name = "txtJSTZBL";
            this.txtJSTZBL.Size = new System.Drawing.Size(117, 22);
            this.txtJSTZBL.TabIndex = 1352;
            this.txtJSTZBL.Text = "0.00";
            this.txtJSTZBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSTZBL.Value = "0.00";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(480, 230);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1351;
            this.label21.Text = "11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "11";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(346, 230);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(135, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1350;
            this.label22.Text = "减少投资比例";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "减少投资比例";
            // 
            // txtCHHJSQDZC
            // 
            this.txtCHHJSQDZC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCHHJSQDZC.BehindDotLength = 2;
            this.txtCHHJSQDZC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHHJSQDZC.ForwardDotLength = 11;
            this.txtCHHJSQDZC.IMaxLength = 32767;
            this.txtCHHJSQDZC.Location = new System.Drawing.Point(278, 230);
            this.txtCHHJSQDZC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCHHJSQDZC.Name = "txtCHHJSQDZC";
            this.txtCHHJSQDZC.Size = new System.Drawing.Size(69, 22);
            this.txtCHHJSQDZC.TabIndex = 1349;
            this.txtCHHJSQDZC.Text = "0.00";
            this.txtCHHJSQDZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCHHJSQDZC.Value = "0.00";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(227, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1348;
            this.label7.Text = "10";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "10";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 230);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(229, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1347;
            this.label20.Text = "从被投资企业撤回或减少投资取得的资产";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "从被投资企业撤回或减少投资取得的资产";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(649, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1346;
            this.label6.Text = "撤回或减少投资确认金额\t\t\t\t\t";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "撤回或减少投资确认金额\t\t\t\t\t";
            // 
            // txtBTZ_GXSD
            // 
            this.txtBTZ_GXSD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtBTZ_GXSD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBTZ_GXSD.BehindDotLength = 2;
            this.txtBTZ_GXSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBTZ_GXSD.ForeColor = System.Drawing.Color.Black;
            this.txtBTZ_GXSD.ForwardDotLength = 11;
            this.txtBTZ_GXSD.IMaxLength = 32767;
            this.txtBTZ_GXSD.Location = new System.Drawing.Point(480, 188);
            this.txtBTZ_GXSD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBTZ_GXSD.Name = "txtBTZ_GXSD";
            this.txtBTZ_GXSD.ReadOnly = true;
            this.txtBTZ_GXSD.Size = new System.Drawing.Size(168, 22);
            this.txtBTZ_GXSD.TabIndex = 1345;
            this.txtBTZ_GXSD.Text = "0.00";
            this.txtBTZ_GXSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBTZ_GXSD.Value = "0.00";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(346, 188);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(135, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1344;
            this.label18.Text = "9（7与8孰小)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "9（7与8孰小)";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 188);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(348, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1343;
            this.label19.Text = "应确认的股息所得";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "应确认的股息所得";
            // 
            // txtQSSYZC
            // 
            this.txtQSSYZC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtQSSYZC.BehindDotLength = 2;
            this.txtQSSYZC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQSSYZC.ForwardDotLength = 11;
            this.txtQSSYZC.IMaxLength = 32767;
            this.txtQSSYZC.Location = new System.Drawing.Point(480, 146);
            this.txtQSSYZC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQSSYZC.Name = "txtQSSYZC";
            this.txtQSSYZC.Size = new System.Drawing.Size(168, 22);
            this.txtQSSYZC.TabIndex = 1342;
            this.txtQSSYZC.Text = "0.00";
            this.txtQSSYZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQSSYZC.Value = "0.00";
            this.txtQSSYZC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtWFPLRHGJJ_KeyUp);
            // 
            // txtWFPLRHGJJ
            // 
            this.txtWFPLRHGJJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtWFPLRHGJJ.BehindDotLength = 2;
            this.txtWFPLRHGJJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWFPLRHGJJ.ForwardDotLength = 11;
            this.txtWFPLRHGJJ.IMaxLength = 32767;
            this.txtWFPLRHGJJ.Location = new System.Drawing.Point(480, 167);
            this.txtWFPLRHGJJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWFPLRHGJJ.Name = "txtWFPLRHGJJ";
            this.txtWFPLRHGJJ.Size = new System.Drawing.Size(168, 22);
            this.txtWFPLRHGJJ.TabIndex = 1341;
            this.txtWFPLRHGJJ.Text = "0.00";
            this.txtWFPLRHGJJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWFPLRHGJJ.Value = "0.00";
            this.txtWFPLRHGJJ.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtWFPLRHGJJ_KeyUp);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(346, 167);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(135, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1340;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "8";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(348, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1339;
            this.label14.Text = "被清算企业累计未分配利润和累计盈余公积应享有部分";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "被清算企业累计未分配利润和累计盈余公积应享有部分";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 125);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(649, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1337;
            this.label15.Text = "被投资企业清算确认金额\t\t";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "被投资企业清算确认金额\t\t";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(346, 146);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(135, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1336;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "7";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(348, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1335;
            this.label17.Text = "分得的被投资企业清算剩余资产";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "分得的被投资企业清算剩余资产";
            // 
            // txtQYXTZSYJE
            // 
            this.txtQYXTZSYJE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtQYXTZSYJE.BehindDotLength = 2;
            this.txtQYXTZSYJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQYXTZSYJE.ForwardDotLength = 11;
            this.txtQYXTZSYJE.IMaxLength = 32767;
            this.txtQYXTZSYJE.Location = new System.Drawing.Point(480, 104);
            this.txtQYXTZSYJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQYXTZSYJE.Name = "txtQYXTZSYJE";
            this.txtQYXTZSYJE.Size = new System.Drawing.Size(168, 22);
            this.txtQYXTZSYJE.TabIndex = 1334;
            this.txtQYXTZSYJE.Text = "0.00";
            this.txtQYXTZSYJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQYXTZSYJE.Value = "0.00";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(346, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(135, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1333;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "6";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(348, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1332;
            this.label12.Text = "依决定归属于本公司的股息、红利等权益性投资收益金额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "依决定归属于本公司的股息、红利等权益性投资收益金额";
            // 
            // dtpZGJDSJ
            // 
            this.dtpZGJDSJ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtpZGJDSJ.Checked = false;
            this.dtpZGJDSJ.CustomFormat = null;
            this.dtpZGJDSJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZGJDSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZGJDSJ.Location = new System.Drawing.Point(480, 83);
            this.dtpZGJDSJ.Name = "dtpZGJDSJ";
            this.dtpZGJDSJ.Size = new System.Drawing.Size(168, 22);
            this.dtpZGJDSJ.TabIndex = 1331;
            this.dtpZGJDSJ.Text = "2006/06/16";
            this.dtpZGJDSJ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(649, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1330;
            this.label29.Text = "被投资企业利润分配确认金额\t";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "被投资企业利润分配确认金额\t";
            // 
            // txtBTZQY
            // 
            this.txtBTZQY.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtBTZQY.BackColor = System.Drawing.Color.White;
            this.txtBTZQY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBTZQY.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBTZQY.ForeColor = System.Drawing.Color.Black;
            this.txtBTZQY.IMaxLength = 32767;
            this.txtBTZQY.Location = new System.Drawing.Point(-1, 41);
            this.txtBTZQY.Name = "txtBTZQY";
            this.txtBTZQY.Size = new System.Drawing.Size(202, 22);
            this.txtBTZQY.TabIndex = 1329;
            this.txtBTZQY.Value = "";
            // 
            // cobTzxz
            // 
            this.cobTzxz.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cobTzxz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobTzxz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTzxz.Location = new System.Drawing.Point(200, 41);
            this.cobTzxz.Name = "cobTzxz";
            this.cobTzxz.SelectedValue = null;
            this.cobTzxz.Size = new System.Drawing.Size(147, 22);
            this.cobTzxz.TabIndex = 6;
            this.cobTzxz.Value = "";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(480, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(168, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1040;
            this.label38.Text = "4";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "4";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(346, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(135, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1040;
            this.label37.Text = "3";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "3";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(200, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(147, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1040;
            this.label36.Text = "2";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "2";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(202, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1040;
            this.label35.Text = "1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "1";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(346, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(135, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1040;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "5";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(348, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1036;
            this.label5.Text = "被投资企业做出利润分配或转股决定时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "被投资企业做出利润分配或转股决定时间";
            // 
            // txtTZBL
            // 
            this.txtTZBL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTZBL.BehindDotLength = 2;
            this.txtTZBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZBL.ForwardDotLength = 11;
            this.txtTZBL.IMaxLength = 32767;
            this.txtTZBL.Location = new System.Drawing.Point(480, 41);
            this.txtTZBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZBL.Name = "txtTZBL";
            this.txtTZBL.Size = new System.Drawing.Size(168, 22);
            this.txtTZBL.TabIndex = 1035;
            this.txtTZBL.Text = "0.00";
            this.txtTZBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTZBL.Value = "0.00";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(480, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1030;
            this.label1.Text = "投资比例";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "投资比例";
            // 
            // txtTZCB
            // 
            this.txtTZCB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTZCB.BehindDotLength = 2;
            this.txtTZCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZCB.ForwardDotLength = 11;
            this.txtTZCB.IMaxLength = 32767;
            this.txtTZCB.Location = new System.Drawing.Point(346, 41);
            this.txtTZCB.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZCB.Name = "txtTZCB";
            this.txtTZCB.Size = new System.Drawing.Size(135, 22);
            this.txtTZCB.TabIndex = 1029;
            this.txtTZCB.Text = "0.00";
            this.txtTZCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTZCB.Value = "0.00";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "被投资企业";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "被投资企业";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(200, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(147, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "投资性质";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "投资性质";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(346, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(135, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "投资成本";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "投资成本";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 322);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(648, 160);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(410, 615);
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
            this.btnRef.Location = new System.Drawing.Point(502, 615);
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
            this.btnExit.Location = new System.Drawing.Point(594, 615);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(311, 78);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(384, 78);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxQYXTZSYMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxQYXTZSYMXB";
            this.Size = new System.Drawing.Size(735, 756);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The base-class properties and the grid container extension are all assigned before
		/// base.Init, so they are in place when it runs. The combo is filled afterwards.
		/// </summary>
		protected override void Init()
		{
			// Two tables are listed: a general declaration table and this page's own detail table.
			TableName = new string[]{"SB_SBZL", "JS_SB_QYSDS_QYXTZSYYHMXB_2014"}; 
			ZLZJZL = "33QQ" ;
			FirstReportControl = txtXh;
			ReportPanel = palReport; 
			TaxPayerIDTextBox = txtTaxPayerID;
			// Button handlers are attached here rather than in InitializeComponent, so the
			// designer does not list them.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The container extension is created with a null argument.
            this.dataGridContainerExtend = new IncomeTaxQYXTZSYMXBContainerExtend(null);
            

			base.Init();

			#region 投资性质
			// Builds the item list for the investment-nature column. Code "0" is direct investment
			// and "1" is stock investment.
			DataTable dtCGFS = new DataTable();
			dtCGFS.Columns.Add("TZXZ_DM", typeof(string));
			dtCGFS.Columns.Add("TZXZ_MC", typeof(string));

			DataRow dtr = dtCGFS.NewRow();
			dtr["TZXZ_DM"] = "0";
			dtr["TZXZ_MC"] = "直接投资";
			dtCGFS.Rows.Add(dtr);

			dtr = dtCGFS.NewRow();
			dtr["TZXZ_DM"] = "1";
			dtr["TZXZ_MC"] = "股票投资";
			dtCGFS.Rows.Add(dtr);

			// The combo is a DropDownList, so only these two codes can be chosen. ValueMember
			// makes the stored value the code rather than the display name.
			cobTzxz.DataSource = dtCGFS.DefaultView;
			cobTzxz.DisplayMember = "TZXZ_MC";
			cobTzxz.ValueMember = "TZXZ_DM";
			#endregion	
		}

		/// <summary>
		/// 获得报表检查器
		/// </summary>
		/// <param name="container"></param>
		/// <returns></returns>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{     
			// The checker is built with the same ZLZJZL this form sets in Init.
			return new IncomeTaxQYXTZSYMXBChecker(ZLZJZL,container);  
		}
		
		/// <summary>
		/// Handles KeyUp on both the row 7 and row 8 boxes, so a change in either one recomputes
		/// row 9. For example, row 7 = 500.00 and row 8 = 300.00 gives row 9 = 300.00. The result
		/// is decimal.ToString of the parsed value, so it keeps the scale that was typed.
		/// </summary>
		private void txtWFPLRHGJJ_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// If either input is blank after trimming, nothing is written and row 9 keeps its
			// previous value.
			if (!this.txtQSSYZC.Text.Trim().Equals("") && (!this.txtWFPLRHGJJ.Text.Trim().Equals("")))
			{
				decimal qssyzc = decimal.Parse(this.txtQSSYZC.Text);
				decimal wplrhgjj = decimal.Parse(this.txtWFPLRHGJJ.Text);
				// When the two values are equal, the else branch runs and writes the same amount.
				if (qssyzc<wplrhgjj)
				{
					this.txtBTZ_GXSD.Text = qssyzc.ToString();
				}
				else
				{
					this.txtBTZ_GXSD.Text = wplrhgjj.ToString();
				}
			}
		}

		/// <summary>
		/// Handles KeyUp on the row 13 and row 14 boxes and writes the smaller amount to row 15.
		/// For example, row 13 = 80.00 and row 14 = 120.00 gives 80.00. Row 13 is read from its box
		/// as typed; nothing here derives it from rows 10 and 12.
		/// </summary>
		private void txtLJWFPLRHYYGJ_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// A blank input leaves row 15 unchanged.
			if (!this.txtCGCSTZCB.Text.Trim().Equals("") && (!this.txtLJWFPLRHYYGJ.Text.Trim().Equals("")))
			{
				decimal cgcstzcb = decimal.Parse(this.txtCGCSTZCB.Text);
				decimal ljwflrhyygj = decimal.Parse(this.txtLJWFPLRHYYGJ.Text);
				// When the two amounts are equal, the else branch writes the row 14 amount, which
				// is the same value.
				if (cgcstzcb<ljwflrhyygj)
				{
					this.txtYQRGXSD.Text = cgcstzcb.ToString();
				}
				else
				{
					this.txtYQRGXSD.Text = ljwflrhyygj.ToString();
				}
			}
		}
	}
}
