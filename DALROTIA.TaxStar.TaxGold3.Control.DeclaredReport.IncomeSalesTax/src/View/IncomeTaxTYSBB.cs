/*
 * Runs a declaration form for a general tax return with surcharge rows. The form has a header, one
 * entry row of item, sub-item, period and amount boxes, and a grid. Init gives the base class its
 * table names, report code and key controls, wires the three buttons to base handlers, then builds
 * the tax calculator. Outside query state, Load hooks the item and sub-item combos, runs them
 * once, and gives the surcharge helper snapshots of both combo tables. Changing the item picks a
 * default sub-item, sets the period and filters the relief codes. Changing the sub-item rebuilds
 * the calculator, and deleting a grid row whose item is "02" adds the surcharge rows again.
 */
#region Using directives

using System;
using System.Drawing;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;

using DALROTIA.TaxStar.ZG.Common;
#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// 个体工商户所得税预缴纳税申报表 
	/// </summary>
	public class IncomeTaxTYSBB : DefaultDeclaredReport
	{
		#region - 设计器生成内容 -
		/// <summary>
		/// Outer scrolling panel holding the header boxes, the three buttons and the report panel.
		/// </summary>
		private Panel panel1;
		/// <summary>
		/// Passed to the base class in Init as the first report control.
		/// </summary>
		private DateTimePiter dtpTbrq;
		private Label label32;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		/// <summary>
		/// Hidden and read-only, and passed to the base class in Init as the taxpayer ID box.
		/// </summary>
		private TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Passed to the base class in Init as the report panel, and holds the entry row, the
		/// relief code combo and the grid.
		/// </summary>
		private Panel palReport;
		private Label label12;
		private DateTimePiter dtpSkssqz;
		private DateTimePiter dtpSkssqq;
		/// <summary>
		/// Read-only grid whose data table raises the RowDeleting and RowDeleted events hooked in
		/// Load.
		/// </summary>
		private DataGrid dgGridData;
		private Label label20;
		private Label label31;
		private Label labBSQ;
		private Label label28;
		private Label label6;
		private Label label1;
		private TextBoxInteger txtXh;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label label13;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label29;
		private Label label34;
		private Label label24;
		/// <summary>
		/// Rate box, read-only in the designer, so NewtaxLiabilityCalculator does not put its old
		/// text back after Init.
		/// </summary>
		private TextBoxDouble txtSl;
		private TextBoxJE txtJcx;
		private TextBoxJE txtYsx;
		private TextBoxChar txtWtr;
		private TextBoxDouble txtJsyj;
		private TextBoxChar txtBSQ;
		private Label label41;
		/// <summary>
		/// Item combo. Its SelectedValue drives the default period, the relief code filter, the
		/// Enter-key jumps and which calculator rebuilds happen.
		/// </summary>
		private ComboBind cobZsxm;
		private ComboBind cobZspm;
		private TextBoxChar txtSwdjblxdm;
		private TextBoxChar txtNsrbh;
		private Label label2;
		private TextBoxDouble txtYssdl;
		private Label label14;
		private TextBoxJE txtBqybtse;
		private Label label10;
		private TextBoxJE txtBqyjse_1;
		private Label label9;
		private TextBoxJE txtBqjmse;
		private Label label8;
		private TextBoxJE txtBqynse;
		private Label label7;
		private TextBoxJE txtSskcs;
		private TextBoxChar txtDlrmc;
		private TextBoxChar txtNsrsbh;
		/// <summary>
		/// Relief code drop-down list, filtered by the current item whenever the item changes.
		/// </summary>
		private ComboBoxNotInput cobSSJMXZ_DM;
		private Label label15;
		private System.ComponentModel.Container components = null;

		#endregion - 设计器生成内容 -

		/// <summary>
		/// 附加税(费)计算类
		/// </summary>
		TaxLiabilityCalculator taxLiabilityCalculator;
		/// <summary>
		/// 附加税/费增加表
		/// </summary>
		AddAdjunctionTaxCategary addAdjunctionTaxCategary;
		/// <summary>
		/// 优惠减免信息dataview
		/// </summary>
		DataView dvyhjm=new DataView();
		/// <summary>
		/// 是否是营业税
		/// </summary>
		bool isYYS=false;
		/// <summary>
		/// 构造函数
		/// </summary>
		public IncomeTaxTYSBB()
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
			// The designer container is released only on an explicit dispose, but the base class
			// is always called.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 设计器生成代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSwdjblxdm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqybtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqyjse_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqjmse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBqynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYssdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkssqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJsyj = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJcx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkssqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYsx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtWtr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZsxm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
			this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBind();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.cobSSJMXZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.txtNsrbh);
			this.panel1.Controls.Add(this.txtSwdjblxdm);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Location = new System.Drawing.Point(16, 6);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(848, 606);
			this.panel1.TabIndex = 1;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;

			
			this.txtNsrsbh.Location = new System.Drawing.Point(104, 50);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
			this.txtNsrsbh.TabIndex = 1668;
			this.txtNsrsbh.Value = "";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.IMaxLength = 20;

			this.txtDlrmc.Location = new System.Drawing.Point(248, 575);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(56, 20);
			this.txtDlrmc.TabIndex = 1112;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtNsrbh
			// 
			this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrbh.Enabled = false;
			this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrbh.IMaxLength = 32767;

			this.txtNsrbh.Location = new System.Drawing.Point(688, 8);
			this.txtNsrbh.Name = "txtNsrbh";
			this.txtNsrbh.ReadOnly = true;

			this.txtNsrbh.Size = new System.Drawing.Size(67, 22);
			this.txtNsrbh.TabIndex = 1110;
			this.txtNsrbh.Value = "";
			this.txtNsrbh.Visible = false;
			// 
			// txtSwdjblxdm
			// 
			this.txtSwdjblxdm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSwdjblxdm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSwdjblxdm.Enabled = false;
			this.txtSwdjblxdm.Font = new System.Drawing.Font("宋体", 9F);
			this.txtSwdjblxdm.ForeColor = System.Drawing.Color.Black;
			this.txtSwdjblxdm.IMaxLength = 32767;

			this.txtSwdjblxdm.Location = new System.Drawing.Point(615, 14);
			this.txtSwdjblxdm.Name = "txtSwdjblxdm";
			this.txtSwdjblxdm.ReadOnly = true;

			this.txtSwdjblxdm.Size = new System.Drawing.Size(41, 22);
			this.txtSwdjblxdm.TabIndex = 1109;
			this.txtSwdjblxdm.Value = "";
			this.txtSwdjblxdm.Visible = false;
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(650, 567);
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
			this.btnExit.Location = new System.Drawing.Point(738, 567);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(562, 567);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Enabled = false;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;

			this.txtTaxPayerID.Location = new System.Drawing.Point(129, 11);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.ReadOnly = true;

			this.txtTaxPayerID.Size = new System.Drawing.Size(145, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;

			this.txtBSQ.Location = new System.Drawing.Point(64, 575);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(699, 50);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(120, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";

			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(595, 50);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(105, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(248, 50);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(80, 22);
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
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 50);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(80, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.palReport.Controls.Add(this.cobSSJMXZ_DM);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.txtBqybtse);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtBqyjse_1);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtBqjmse);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtBqynse);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.txtSskcs);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.txtYssdl);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.dtpSkssqz);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtJsyj);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtJcx);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.dtpSkssqq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtYsx);
			this.palReport.Controls.Add(this.txtWtr);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.cobZsxm);
			this.palReport.Controls.Add(this.cobZspm);
			this.palReport.Location = new System.Drawing.Point(25, 78);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(794, 473);
			this.palReport.TabIndex = 11;
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(699, 41);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(94, 33);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1211;
			this.label14.Text = "本期应补（退）税（费）额(10=7-8-9)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "本期应补（退）税（费）额(10=7-8-9)";
			// 
			// txtBqybtse
			// 
			this.txtBqybtse.BehindDotLength = 2;
			this.txtBqybtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqybtse.ForwardDotLength = 12;
			this.txtBqybtse.IMaxLength = 32767;

			this.txtBqybtse.Location = new System.Drawing.Point(699, 73);
			this.txtBqybtse.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtBqybtse.Name = "txtBqybtse";
			this.txtBqybtse.Size = new System.Drawing.Size(94, 22);
			this.txtBqybtse.TabIndex = 1210;
			this.txtBqybtse.Text = "0.00";
			this.txtBqybtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqybtse.Value = "0.00";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("宋体", 9F);
			this.label10.Location = new System.Drawing.Point(589, 41);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(111, 33);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1209;
			this.label10.Text = "本期已缴税（费）额         (9)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "本期已缴税（费）额         (9)";
			// 
			// txtBqyjse_1
			// 
			this.txtBqyjse_1.BehindDotLength = 2;
			this.txtBqyjse_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqyjse_1.ForwardDotLength = 12;
			this.txtBqyjse_1.IMaxLength = 32767;

			this.txtBqyjse_1.Location = new System.Drawing.Point(589, 73);
			this.txtBqyjse_1.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtBqyjse_1.Name = "txtBqyjse_1";
			this.txtBqyjse_1.Size = new System.Drawing.Size(111, 22);
			this.txtBqyjse_1.TabIndex = 1208;
			this.txtBqyjse_1.Text = "0.00";
			this.txtBqyjse_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqyjse_1.Value = "0.00";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(475, 41);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(115, 33);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1207;
			this.label9.Text = "本期减免税(费)额          (8)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "本期减免税(费)额          (8)";
			// 
			// txtBqjmse
			// 
			this.txtBqjmse.BehindDotLength = 2;
			this.txtBqjmse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqjmse.ForwardDotLength = 12;
			this.txtBqjmse.IMaxLength = 32767;

			this.txtBqjmse.Location = new System.Drawing.Point(475, 73);
			this.txtBqjmse.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtBqjmse.Name = "txtBqjmse";
			this.txtBqjmse.Size = new System.Drawing.Size(115, 22);
			this.txtBqjmse.TabIndex = 1206;
			this.txtBqjmse.Text = "0.00";
			this.txtBqjmse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqjmse.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 9F);
			this.label8.Location = new System.Drawing.Point(264, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(125, 33);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1205;
			this.label8.Text = "本期应纳税(费)额       (7=4*5)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "本期应纳税(费)额       (7=4*5)";
			// 
			// txtBqynse
			// 
			this.txtBqynse.BehindDotLength = 2;
			this.txtBqynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqynse.ForwardDotLength = 12;
			this.txtBqynse.IMaxLength = 32767;

			this.txtBqynse.Location = new System.Drawing.Point(264, 73);
			this.txtBqynse.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtBqynse.Name = "txtBqynse";
			this.txtBqynse.Size = new System.Drawing.Size(125, 22);
			this.txtBqynse.TabIndex = 1204;
			this.txtBqynse.Text = "0.00";
			this.txtBqynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqynse.Value = "0.00";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.Location = new System.Drawing.Point(210, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 33);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1203;
			this.label7.Text = "速算扣除数(6)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "速算扣除数(6)";
			// 
			// txtSskcs
			// 
			this.txtSskcs.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSskcs.BehindDotLength = 2;
			this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSskcs.ForeColor = System.Drawing.Color.Black;
			this.txtSskcs.ForwardDotLength = 11;
			this.txtSskcs.IMaxLength = 32767;

			this.txtSskcs.Location = new System.Drawing.Point(210, 73);
			this.txtSskcs.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtSskcs.Name = "txtSskcs";
			this.txtSskcs.ReadOnly = true;

			this.txtSskcs.Size = new System.Drawing.Size(55, 22);
			this.txtSskcs.TabIndex = 1202;
			this.txtSskcs.Text = "0.00";
			this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSskcs.Value = "0.00";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Location = new System.Drawing.Point(699, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(94, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1201;
			this.label2.Text = "应税所得率(3)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "应税所得率(3)";
			// 
			// txtYssdl
			// 
			this.txtYssdl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYssdl.BehindDotLength = 6;
			this.txtYssdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssdl.ForeColor = System.Drawing.Color.Black;
			this.txtYssdl.ForwardDotLength = 5;
			this.txtYssdl.IMaxLength = 32767;

			this.txtYssdl.Location = new System.Drawing.Point(699, 20);
			this.txtYssdl.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtYssdl.Name = "txtYssdl";
			this.txtYssdl.ReadOnly = true;

			this.txtYssdl.Size = new System.Drawing.Size(94, 22);
			this.txtYssdl.TabIndex = 1200;
			this.txtYssdl.Text = "0.00";
			this.txtYssdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssdl.Value = "0.00";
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
			this.dgGridData.Location = new System.Drawing.Point(2, 96);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(789, 376);
			this.dgGridData.TabIndex = 1000;
			this.dgGridData.Value = null;
			// 
			// label41
			// 
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Font = new System.Drawing.Font("宋体", 9F);
			this.label41.Location = new System.Drawing.Point(185, 399);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(108, 1);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1103;
			this.label41.Text = "延期缴纳税额";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "延期缴纳税额";
			// 
			// dtpSkssqz
			// 
			this.dtpSkssqz.Checked = false;
			this.dtpSkssqz.CustomFormat = null;
			this.dtpSkssqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkssqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkssqz.Location = new System.Drawing.Point(388, 20);
			this.dtpSkssqz.Name = "dtpSkssqz";
			this.dtpSkssqz.Size = new System.Drawing.Size(88, 22);
			this.dtpSkssqz.TabIndex = 2;
			this.dtpSkssqz.Text = "2006/06/16";

			this.dtpSkssqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			this.dtpSkssqz.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.Location = new System.Drawing.Point(456, 345);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(56, 16);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1095;
			this.label24.Text = "征收人员";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "征收人员";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.Location = new System.Drawing.Point(185, 333);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(43, 16);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1080;
			this.label29.Text = "现委托";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "现委托";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.Location = new System.Drawing.Point(93, 41);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(118, 33);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1058;
			this.label5.Text = "税(费)率或单位税额         (5)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "税(费)率或单位税额         (5)";
			// 
			// txtSl
			// 
			this.txtSl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSl.BehindDotLength = 6;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForeColor = System.Drawing.Color.Black;
			this.txtSl.ForwardDotLength = 5;
			this.txtSl.IMaxLength = 32767;

			this.txtSl.Location = new System.Drawing.Point(93, 73);
			this.txtSl.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtSl.Name = "txtSl";
			this.txtSl.ReadOnly = true;

			this.txtSl.Size = new System.Drawing.Size(118, 22);
			this.txtSl.TabIndex = 1057;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(-2, 41);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 33);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1056;
			this.label4.Text = "计税(费)依据(4=1-2)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "计税(费)依据(4=1-2)";
			// 
			// txtJsyj
			// 
			this.txtJsyj.BehindDotLength = 4;
			this.txtJsyj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJsyj.ForwardDotLength = 14;
			this.txtJsyj.IMaxLength = 32767;

			this.txtJsyj.Location = new System.Drawing.Point(-2, 73);
			this.txtJsyj.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtJsyj.Name = "txtJsyj";
			this.txtJsyj.Size = new System.Drawing.Size(96, 22);
			this.txtJsyj.TabIndex = 1055;
			this.txtJsyj.Text = "0.00";
			this.txtJsyj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJsyj.Value = "0.00";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(589, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(111, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1054;
			this.label3.Text = "减除项(2)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "减除项(2)";
			// 
			// txtJcx
			// 
			this.txtJcx.BehindDotLength = 4;
			this.txtJcx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJcx.ForwardDotLength = 11;
			this.txtJcx.IMaxLength = 32767;

			this.txtJcx.Location = new System.Drawing.Point(589, 20);
			this.txtJcx.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtJcx.Name = "txtJcx";
			this.txtJcx.Size = new System.Drawing.Size(111, 22);
			this.txtJcx.TabIndex = 1051;
			this.txtJcx.Text = "0.00";
			this.txtJcx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJcx.Value = "0.00";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label13.Location = new System.Drawing.Point(159, -1);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(143, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1050;
			this.label13.Text = "征收品目";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "征收品目";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, -1);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(57, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1048;
			this.label12.Text = "序号";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "序号";
			// 
			// dtpSkssqq
			// 
			this.dtpSkssqq.Checked = false;
			this.dtpSkssqq.CustomFormat = null;
			this.dtpSkssqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkssqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkssqq.Location = new System.Drawing.Point(301, 20);
			this.dtpSkssqq.Name = "dtpSkssqq";
			this.dtpSkssqq.Size = new System.Drawing.Size(88, 22);
			this.dtpSkssqq.TabIndex = 1;
			this.dtpSkssqq.Text = "2006/06/16";

			this.dtpSkssqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			this.dtpSkssqq.Leave += new System.EventHandler(this.dtpSkqsrq_Leave);
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(301, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(88, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款所属期起";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期起";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(475, -1);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(115, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1029;
			this.label28.Text = "应税项（1）";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "应税项（1）";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(55, -1);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(105, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "征收项目";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "征收项目";
			// 
			// txtYsx
			// 
			this.txtYsx.BehindDotLength = 4;
			this.txtYsx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYsx.ForwardDotLength = 11;
			this.txtYsx.IMaxLength = 32767;

			this.txtYsx.Location = new System.Drawing.Point(475, 20);
			this.txtYsx.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtYsx.Name = "txtYsx";
			this.txtYsx.Size = new System.Drawing.Size(115, 22);
			this.txtYsx.TabIndex = 12;
			this.txtYsx.Text = "0.00";
			this.txtYsx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYsx.Value = "0.00";
			// 
			// txtWtr
			// 
			this.txtWtr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtWtr.IMaxLength = 20;

			this.txtWtr.Location = new System.Drawing.Point(185, 380);
			this.txtWtr.MaxLength = 20;
			this.txtWtr.Name = "txtWtr";
			this.txtWtr.Size = new System.Drawing.Size(108, 21);
			this.txtWtr.TabIndex = 24;
			this.txtWtr.Value = "";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;

			this.txtXh.Location = new System.Drawing.Point(-1, 20);
			this.txtXh.MaxValue = new decimal(new int[] {
															2147483647,
															0,
															0,
															0});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;

			this.txtXh.Size = new System.Drawing.Size(57, 22);
			this.txtXh.TabIndex = 834;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(-1, 94);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(794, 378);
			this.label20.StarMark = false;
			this.label20.TabIndex = 56;
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "";
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(388, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(88, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "税款所属期止";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label31.Value = "税款所属期止";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.Location = new System.Drawing.Point(316, 326);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(125, 66);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1088;
			this.label34.Text = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label34.Value = "本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(17, 329);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(153, 50);
			this.label1.StarMark = false;
			this.label1.TabIndex = 59;
			this.label1.Text = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "我单位所申报的各种税(费)款真实、准确，如有虚假内容，愿承担法律责任。";
			// 
			// cobZsxm
			// 
			this.cobZsxm.ComboDropDownWidth = 102;
			this.cobZsxm.DataSource = null;
			this.cobZsxm.DisplayMember = null;

			this.cobZsxm.Location = new System.Drawing.Point(55, 20);
			this.cobZsxm.MaxLength = 32767;
			this.cobZsxm.Name = "cobZsxm";
			this.cobZsxm.SelectedValue = null;
			this.cobZsxm.Size = new System.Drawing.Size(105, 22);
			this.cobZsxm.TabIndex = 1074;
			this.cobZsxm.Value = "";
			this.cobZsxm.ValueMember = null;
			this.cobZsxm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobZsxm_KeyDown);
			// 
			// cobZspm
			// 
			this.cobZspm.ComboDropDownWidth = 102;
			this.cobZspm.DataSource = null;
			this.cobZspm.DisplayMember = null;

			this.cobZspm.Location = new System.Drawing.Point(159, 20);
			this.cobZspm.MaxLength = 32767;
			this.cobZspm.Name = "cobZspm";
			this.cobZspm.SelectedValue = null;
			this.cobZspm.Size = new System.Drawing.Size(143, 22);
			this.cobZspm.TabIndex = 1074;
			this.cobZspm.Value = "";
			this.cobZspm.ValueMember = null;
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(25, 43);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(792, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(293, 17);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "《通用申报表（税及附征税费）》";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "《通用申报表（税及附征税费）》";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;

			this.txtTaxPayerName.Location = new System.Drawing.Point(327, 50);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;

			this.txtTaxPayerName.Size = new System.Drawing.Size(269, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// cobSSJMXZ_DM
			// 
			this.cobSSJMXZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSSJMXZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

			this.cobSSJMXZ_DM.Location = new System.Drawing.Point(388, 73);
			this.cobSSJMXZ_DM.Name = "cobSSJMXZ_DM";
			this.cobSSJMXZ_DM.SelectedValue = null;
			this.cobSSJMXZ_DM.Size = new System.Drawing.Size(88, 22);
			this.cobSSJMXZ_DM.TabIndex = 1767;
			this.cobSSJMXZ_DM.Value = "";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Location = new System.Drawing.Point(388, 41);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(88, 33);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1766;
			this.label15.Text = "减免性质代码";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "减免性质代码";
			// 
			// IncomeTaxTYSBB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxTYSBB";
			this.Size = new System.Drawing.Size(889, 633);
			this.Load += new System.EventHandler(this.TaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		//初始化
		protected override void Init()
		{
			// The base class reads these two table names and the report code, and GetChecker
			// passes the same code to the checker.
			TableName = new string[]{"SB_SBZL","JS_SB_SBB_ZB"};
			ZLZJZL="3001";
			FirstReportControl = dtpTbrq;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;

			// The buttons go straight to the base handlers, and they are wired only when Init
			// runs, not in the designer.
			btnSave.Click += new System.EventHandler(base.btnSave_Click);
			btnExit.Click += new System.EventHandler(base.btnExit_Click);
			btnRef.Click += new System.EventHandler(base.btnRef_Click);

			//增加对附加税增加的行进行容器扩展
			dataGridContainerExtend=new TaxReturnContainerExtend(null);

			base.Init();
			// Builds the first calculator. Load later gives the container whichever instance is
			// current at that moment.
			NewtaxLiabilityCalculator();
		}

		//事件触发
		private void TaxReturn_Load(object sender, System.EventArgs e)
		{
			// In query state nothing below runs, so there are no combo handlers, no surcharge
			// helper and no delete hooks.
			if (!queryState)
			{
				// Clears the basis box to empty text, not "0.00".
				txtJsyj.Text = "";

				// The handlers are attached only outside query state. Attaching does not fire
				// them, so they are called once by hand to apply the defaults.
				cobZsxm.SelectedValueChanged += new System.EventHandler(this.cobZsxm_SelectedValueChanged);
				cobZspm.SelectedValueChanged += new System.EventHandler(this.cobZspm_SelectedValueChanged);
				// Item first, then sub-item. The item handler sets cobZspm.Value and, for "08",
				// the period, and the sub-item handler then builds on that.
				cobZsxm_SelectedValueChanged(sender,e);
				cobZspm_SelectedValueChanged(sender,e);

				// The tables are copied after the handlers have run. AddAdjunctionTaxCategary gets
				// that snapshot, and later filtering of the combo sources does not reach it.
				DataTable dtZsxm=cobZsxm.DataSource.Table.Copy();
				DataTable dtZspm=cobZspm.DataSource.Table.Copy();

				// The helper holds the consultant info and both table copies. myListChanged and
				// txtYqjnse_KeyDown pass it to the container to add surcharge rows.
				addAdjunctionTaxCategary=new AddAdjunctionTaxCategary(this._taxCansultantForReportInfo,dtZsxm,dtZspm);


				// RowDeleting records whether the row being removed has item "02", and RowDeleted
				// reads that flag afterwards.
				this.dgGridData.DataSource.Table.RowDeleting+=new System.Data.DataRowChangeEventHandler(myListChanging);
				this.dgGridData.DataSource.Table.RowDeleted+=new System.Data.DataRowChangeEventHandler(myListChanged);

				//设置计算公式类
				((TaxReturnContainerExtend)this.dataGridContainerExtend).GetContainer().taxLiabilityCalculator=this.taxLiabilityCalculator;

				// This is the sub-item view as it stands after both handlers above have run.
				DataView dv=cobZspm.DataSource;

				// The rate is taken from the first sub-item only when the list has any rows.
				if(dv.Count>0)
				{
					// Uses the "zsl" column of the first listed sub-item as the rate text.
					this.txtSl.Text=dv[0]["zsl"].ToString();
				}
			}
		}

		/// <summary>
		/// 根据不同的税种名称生成不同的检查类
		/// </summary>
		/// <returns></returns>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// The checker gets the report code "3001" set in Init and the container passed in by
			// the caller.
			return new TaxReturnChecker(ZLZJZL,container);
		}

		//控制赋值
		public override void CustemRefresh()
		{
			// Ties the sub-item combo to the item combo through the column "zsxm_dm".
			cobZsxm.Link(cobZspm, "zsxm_dm");

		}

		//征收品目改变
		private void cobZspm_SelectedValueChanged(object sender, System.EventArgs e)
		{
			//征收项目不是“08”时按默认规则设定日期
			if (cobZsxm.SelectedValue.ToString() != "08")
			{
				// This branch is skipped for "08", so the previous-year period set when the item
				// changed is not overwritten by the default dates.
				DeclareReportInit DeclareReportInit = new DeclareReportInit(this._taxCansultantForReportInfo);
				//默认日期设定
                DeclareReportInit.SetDefaultDateValue(cobZsxm.SelectedValue, cobZspm.SelectedValue, null,
                    dtpTbrq, dtpSkssqq, dtpSkssqz);
            }
			//附加税计算公式
			NewtaxLiabilityCalculator();
		}

		//征收项目改变
		private void cobZsxm_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The shared step runs first, setting the sub-item and the "08" period, and only then
			// are the relief codes filtered.
			cobZsxmSelectedValueChanged();

			// With no data source on the relief combo, the filter is skipped.
			if(this.cobSSJMXZ_DM.DataSource!=null)
			{
				// The filter and sort go on the underlying table's DefaultView, not on dv itself.
				// For item "02", rows with ZSXM_DM '02' are shown, plus the rows whose relief code
				// is null.
				System.Data.DataView dv = (System.Data.DataView)cobSSJMXZ_DM.DataSource;
				// Lists the relief codes for the current item plus rows whose code is null. Rows
				// are ordered by code.
				dv.Table.DefaultView.RowFilter="ZSXM_DM='"+this.cobZsxm.SelectedValue +"'or ssjmxz_dm is null";
				dv.Table.DefaultView.Sort="SSJMXZ_DM";
			}
		}

		//征收项目修改
		private void cobZsxmSelectedValueChanged()
		{
            // Picks the first sub-item listed for the item. It is null when no entry matches.
            cobZspm.Value = getConsultZspm(cobZsxm.SelectedValue);
			//驻外个体工商户所得税，如果征收项目是“分支机构所得税，按核定应纳税额缴纳”时，默认开始日期为上一年1月1日；结束日期默认为上一年12月31日
			if (cobZsxm.SelectedValue.ToString() == "08")
			{
                // The period covers the whole calendar year before the server's year. A server
                // year of Y gives 1 January to 31 December of Y-1.
                dtpSkssqq.Value = new DateTime(this.GetServerTime().Year-1, 1, 1);
                dtpSkssqz.Value = new DateTime(this.GetServerTime().Year-1, 12, 31);
			}
		}

		/// <summary>
		/// Scans the consultant's item list in order and returns the ZSPM_DM of the first entry
		/// whose ZSXM_DM equals zsxm. It returns null when the list has no match.
		/// </summary>
		private string getConsultZspm(string zsxm)
		{
			string zspm=null;
            foreach (TaxItemForReportInfo temp in this._taxCansultantForReportInfo.taxItemForReportInfos)
			{
				if(temp.ZSXM_DM==zsxm)
				{
					zspm=temp.ZSPM_DM;
					// Stops at the first match, so later entries for the same item are never
					// chosen.
					break;
				}
			}
			return zspm;
		}

		/// <summary>
		/// 将文本框转换成双精度浮点值
		/// </summary>
		/// <param name="txtJe"></param>
		/// <returns></returns>
		private double Todouble(TextBoxJE txtJe)
		{
			// Empty text counts as zero. Any other text that does not parse under the current
			// culture throws.
			return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
		}

		/// <summary>
		/// 将文本框转换成浮点值
		/// </summary>
		/// <param name="txtJe"></param>
		/// <returns></returns>
		private decimal ToDecimal(TextBoxJE txtJe)
		{
			// Empty text counts as zero. Any other text that does not parse under the current
			// culture throws.
			return Convert.ToDecimal(txtJe.Text == "" ? "0" : txtJe.Text);
		}

		//征收项目按回车跳转
		private void cobZsxm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// 13 is the Enter key code.
			if (e.KeyValue == 13) //回车键
			{
				//Shift+回车返回序号，否则转到征收品目
				if (e.Shift)
					txtXh.Focus();
				else
					cobZspm.Focus();
			}
		}

		/// <summary>
		/// 删除行后，若删除的是营业税则重新增加附加税
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void myListChanged(object sender,System.Data.DataRowChangeEventArgs e)
		{
			// Reads the flag set in myListChanging, because RowDeleting always fires before
			// RowDeleted. If the deleted row had item "02", the surcharge rows are added again.
			if(isYYS)
			{
				((TaxReturnContainerExtend)this.dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary);
			}
		}



		/// <summary>
		/// 删除行前记录该行是否为营业税
		/// </summary>
		private void myListChanging(object sender,System.Data.DataRowChangeEventArgs e)
		{
			// Runs before the row leaves the table, while its ZSXM_DM can still be read. The flag
			// stays set until the next delete overwrites it.
			if(e.Row["ZSXM_DM"].ToString()=="02")
				isYYS=true;
			else
				isYYS=false;
		}

		/// <summary>
		/// 营业税按回车加载附加税
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtYqjnse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyValue == 13) && (this.cobZsxm.SelectedValue.ToString()=="02")) //回车键
			{
				((TaxReturnContainerExtend)this.dataGridContainerExtend).GetContainer().Add(this.addAdjunctionTaxCategary);
			}
		}

		/// <summary>
		/// 历史遗留问题调用附加税计算公式
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dtpSkqsrq_Leave(object sender, System.EventArgs e)
		{
			// Either period picker losing focus rebuilds the calculator, but only for items "07",
			// "08" and "14".
			if ((cobZsxm.SelectedValue.ToString()=="07") || (cobZsxm.SelectedValue.ToString()=="08") || (cobZsxm.SelectedValue.ToString()=="14"))
			{
				NewtaxLiabilityCalculator();
			}
		}

		/// <summary>
		/// Replaces the calculator with a new one bound to the basis box, the period start and end
		/// pickers, the rate, quick deduction and payable boxes, and the sub-item and item combos.
		/// Init(true) runs only after all eight controls are bound.
		/// </summary>
		private void NewtaxLiabilityCalculator()
		{
			// The rate text is captured before Init. It is put back only when the rate box is
			// editable, so a read-only rate keeps what Init leaves.
			string sl = txtSl.Text;
			// A new calculator is built on every call.
			taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);

			taxLiabilityCalculator.JSYJ_Control = this.txtJsyj;
			taxLiabilityCalculator.SKQSRQ_Control = dtpSkssqq;
			taxLiabilityCalculator.SKZZRQ_Control = dtpSkssqz;
			taxLiabilityCalculator.SL_Control = txtSl;
			taxLiabilityCalculator.SSKCS_Control = txtSskcs;
			// The payable box is the one labelled 7=4*5.
			taxLiabilityCalculator.YJSE_Control = txtBqynse;
			taxLiabilityCalculator.ZSPM_DM_Control = cobZspm;
			taxLiabilityCalculator.ZSXM_DM_Control = cobZsxm;
			taxLiabilityCalculator.Init(true);

			if (!this.txtSl.ReadOnly)
				txtSl.Text = sl;
		}

		/// <summary>
		/// 正则验证
		/// </summary>
		public static bool RegexValidate(string regexString,string validateString)
		{
			// The pattern is compiled on every call, and an invalid pattern makes the Regex
			// constructor throw ArgumentException.
			System.Text.RegularExpressions.Regex search=new System.Text.RegularExpressions.Regex(regexString);

			// The input is trimmed before matching. An unanchored pattern matches anywhere in the
			// text, and a null input throws.
			return search.IsMatch(validateString.Trim());
		}
	}
}
