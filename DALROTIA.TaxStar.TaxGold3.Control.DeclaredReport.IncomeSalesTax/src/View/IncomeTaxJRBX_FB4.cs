/*
 * A Windows Forms entry screen for form 3111, built on the shared declared-report base class. The
 * designer code lays out a taxpayer header, a one-row entry strip and a read-only grid under it,
 * plus Save, Clear and Exit buttons. Init hands the table names, the form code, the entry panel,
 * its first input and the taxpayer ID box to the base class. It also wires the buttons and sets
 * the container extension before calling base.Init. GetChecker then builds a validation checker
 * from the stored form code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Common; 
using DALROTIA.TaxStar.SBZS.Control.Common.Report; 
using DALROTIA.TaxStar.ZG.Common; 

using JM_Ctrls; 
// 自营买卖金融商品价差收入明细表3111
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// Entry screen for form 3111: one detail row of product code, currency, rate, sale and
	/// purchase totals, price difference, carried-over loss and balance.
	/// </summary>
	public class IncomeTaxJRBX_FB4 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Hidden and limited to 20 characters; Init passes it to the base class as
		/// TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Hidden and disabled like txtDlrmc, so neither can be seen or edited on screen.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// Disabled, read-only and fixed at "1", because the entry strip only ever edits one row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
		/// <summary>
		/// Read-only, with sorting and key or menu deletion turned off, so rows cannot be edited or
		/// removed from the grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// A DropDownList, so only listed currencies can be picked; it starts with no selection.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBz;
		/// <summary>
		/// Each amount box's MaxValue is built from lo, mid and hi words all set to -1 with a zero
		/// sign and scale, which is decimal.MaxValue, so the box sets no practical upper bound.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZmcj;
		/// <summary>
		/// The rate box allows 2 digits before the point, where the other amount boxes allow 12.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZhl;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCye;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSqzrfc;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmbjc;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJc;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZmrj;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJrspdm;
		/// <summary>
		/// 必要的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		System.Data.DataSet ds_Data = new System.Data.DataSet(); 
		int i=0;//定义行数变量
		public IncomeTaxJRBX_FB4()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, never from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is disposed whichever way this is called, so it can release its own
			// resources.
			base.Dispose( disposing );
		}

		#region 设计器生成代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtJrspdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJCye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSqzrfc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZrmbjc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZmrj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZmcj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZhl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.cobBz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(722, 679);
			this.panel1.TabIndex = 1;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
			this.txtNsrsbh.TabIndex = 1670;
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
			this.txtDlrmc.Location = new System.Drawing.Point(206, 642);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1664;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Enabled = false;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(71, 633);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(76, 22);
			this.txtBSQ.TabIndex = 1663;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtJrspdm);
			this.palReport.Controls.Add(this.txtJCye);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtSqzrfc);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtZrmbjc);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtJc);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtZmrj);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.txtZmcj);
			this.palReport.Controls.Add(this.txtZhl);
			this.palReport.Controls.Add(this.cobBz);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Location = new System.Drawing.Point(25, 114);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(665, 497);
			this.palReport.TabIndex = 1292;
			// 
			// txtJrspdm
			// 
			this.txtJrspdm.BackColor = System.Drawing.Color.White;
			this.txtJrspdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJrspdm.Font = new System.Drawing.Font("宋体", 9F);
			this.txtJrspdm.ForeColor = System.Drawing.Color.Black;
			this.txtJrspdm.IMaxLength = 32767;
			this.txtJrspdm.Location = new System.Drawing.Point(36, 39);
			this.txtJrspdm.Name = "txtJrspdm";
			this.txtJrspdm.Size = new System.Drawing.Size(82, 22);
			this.txtJrspdm.TabIndex = 1671;
			this.txtJrspdm.Value = "";
			// 
			// txtJCye
			// 
			this.txtJCye.BehindDotLength = 2;
			this.txtJCye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJCye.ForwardDotLength = 12;
			this.txtJCye.IMaxLength = 32767;
			this.txtJCye.Location = new System.Drawing.Point(590, 39);
			this.txtJCye.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtJCye.Name = "txtJCye";
			this.txtJCye.Size = new System.Drawing.Size(74, 22);
			this.txtJCye.TabIndex = 1703;
			this.txtJCye.Text = "0.00";
			this.txtJCye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJCye.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(590, -1);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(74, 41);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1702;
			this.label8.Text = "价差余额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "价差余额";
			// 
			// txtSqzrfc
			// 
			this.txtSqzrfc.BehindDotLength = 2;
			this.txtSqzrfc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSqzrfc.ForwardDotLength = 12;
			this.txtSqzrfc.IMaxLength = 32767;
			this.txtSqzrfc.Location = new System.Drawing.Point(517, 39);
			this.txtSqzrfc.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSqzrfc.Name = "txtSqzrfc";
			this.txtSqzrfc.Size = new System.Drawing.Size(74, 22);
			this.txtSqzrfc.TabIndex = 1701;
			this.txtSqzrfc.Text = "0.00";
			this.txtSqzrfc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSqzrfc.Value = "0.00";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(517, -1);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(74, 41);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1700;
			this.label6.Text = "上期转入负差";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "上期转入负差";
			// 
			// txtZrmbjc
			// 
			this.txtZrmbjc.BehindDotLength = 2;
			this.txtZrmbjc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZrmbjc.ForwardDotLength = 12;
			this.txtZrmbjc.IMaxLength = 32767;
			this.txtZrmbjc.Location = new System.Drawing.Point(437, 39);
			this.txtZrmbjc.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtZrmbjc.Name = "txtZrmbjc";
			this.txtZrmbjc.Size = new System.Drawing.Size(81, 22);
			this.txtZrmbjc.TabIndex = 1699;
			this.txtZrmbjc.Text = "0.00";
			this.txtZrmbjc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZrmbjc.Value = "0.00";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(437, -1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 41);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1698;
			this.label5.Text = "折人民币价差";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "折人民币价差";
			// 
			// txtJc
			// 
			this.txtJc.BehindDotLength = 2;
			this.txtJc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJc.ForwardDotLength = 12;
			this.txtJc.IMaxLength = 32767;
			this.txtJc.Location = new System.Drawing.Point(364, 39);
			this.txtJc.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtJc.Name = "txtJc";
			this.txtJc.Size = new System.Drawing.Size(74, 22);
			this.txtJc.TabIndex = 1697;
			this.txtJc.Text = "0.00";
			this.txtJc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJc.Value = "0.00";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(364, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(74, 41);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1696;
			this.label4.Text = "价差";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "价差";
			// 
			// txtZmrj
			// 
			this.txtZmrj.BehindDotLength = 2;
			this.txtZmrj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZmrj.ForwardDotLength = 12;
			this.txtZmrj.IMaxLength = 32767;
			this.txtZmrj.Location = new System.Drawing.Point(291, 39);
			this.txtZmrj.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtZmrj.Name = "txtZmrj";
			this.txtZmrj.Size = new System.Drawing.Size(74, 22);
			this.txtZmrj.TabIndex = 1695;
			this.txtZmrj.Text = "0.00";
			this.txtZmrj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZmrj.Value = "0.00";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(291, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(74, 41);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1694;
			this.label2.Text = "总买入价";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "总买入价";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(36, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(82, 41);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1692;
			this.label1.Text = "金融商品代码";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "金融商品代码";
			// 
			// txtZmcj
			// 
			this.txtZmcj.BehindDotLength = 2;
			this.txtZmcj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZmcj.ForwardDotLength = 12;
			this.txtZmcj.IMaxLength = 32767;
			this.txtZmcj.Location = new System.Drawing.Point(226, 39);
			this.txtZmcj.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtZmcj.Name = "txtZmcj";
			this.txtZmcj.Size = new System.Drawing.Size(66, 22);
			this.txtZmcj.TabIndex = 1673;
			this.txtZmcj.Text = "0.00";
			this.txtZmcj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZmcj.Value = "0.00";
			// 
			// txtZhl
			// 
			this.txtZhl.BehindDotLength = 2;
			this.txtZhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZhl.ForwardDotLength = 2;
			this.txtZhl.IMaxLength = 32767;
			this.txtZhl.Location = new System.Drawing.Point(172, 39);
			this.txtZhl.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtZhl.Name = "txtZhl";
			this.txtZhl.Size = new System.Drawing.Size(55, 22);
			this.txtZhl.TabIndex = 1672;
			this.txtZhl.Text = "0.00";
			this.txtZhl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZhl.Value = "0.00";
			// 
			// cobBz
			// 
			this.cobBz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobBz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobBz.Location = new System.Drawing.Point(117, 39);
			this.cobBz.Name = "cobBz";
			this.cobBz.SelectedValue = null;
			this.cobBz.Size = new System.Drawing.Size(56, 22);
			this.cobBz.TabIndex = 1554;
			this.cobBz.Value = "";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(226, -1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(66, 41);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1552;
			this.label10.Text = "总卖出价";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "总卖出价";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(172, -1);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 41);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1549;
			this.label7.Text = "折合率";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "折合率";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(117, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 41);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1548;
			this.label3.Text = "货币名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "货币名称";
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
			this.dgGridData.CaptionText = "《自营买卖金融商品价差收入明细表》";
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
			this.dgGridData.Location = new System.Drawing.Point(0, 61);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(664, 431);
			this.dgGridData.TabIndex = 1545;
			this.dgGridData.Value = null;
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.Enabled = false;
			this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 39);
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(38, 22);
			this.txtXh.TabIndex = 1543;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label32.Location = new System.Drawing.Point(-1, -1);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(38, 41);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1541;
			this.label32.Text = "序号";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "序号";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(578, 52);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(239, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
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
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(437, 631);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(523, 630);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(609, 629);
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
			this.label25.Location = new System.Drawing.Point(203, 12);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(374, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "《自营买卖金融商品价差收入明细表》";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "《自营买卖金融商品价差收入明细表》";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(668, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(355, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(141, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "填报时间";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "填报时间";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(495, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(195, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// IncomeTaxJRBX_FB4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxJRBX_FB4";
			this.Size = new System.Drawing.Size(755, 707);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		protected override void Init()
		{
            // Tables this report reads and writes, the declaration type first, then the return
            // header.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };
			// GetChecker reads this code when it builds the checker.
			ZLZJZL = "3111";
			// The product code box is the first control of the report row.
			FirstReportControl = txtJrspdm;
			// The base class treats this panel as the report area holding the header labels, the
			// entry strip and the grid.
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			// Handlers are attached here rather than in the constructor, so Init must run once per
			// instance; each further call adds another handler and the click would fire twice.
			btnSave.Click +=new EventHandler(btnSave_Click);
			btnExit.Click+=new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click); 
            // A new extension object is built on each Init call, replacing any earlier one.
            dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJRBX_FB4ContainerExtend(null);
			// base.Init() runs last so that every report setting assigned above is in place by the
			// time the base class initialises.
			base.Init();
        }

        /// <summary>
        /// Each call returns a fresh checker, so no checker state carries over from one call to the
        /// next.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker is keyed by ZLZJZL, which only holds "3111" once Init has run.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller.TaxReturnChecker(ZLZJZL, container);
        }
    }
}
