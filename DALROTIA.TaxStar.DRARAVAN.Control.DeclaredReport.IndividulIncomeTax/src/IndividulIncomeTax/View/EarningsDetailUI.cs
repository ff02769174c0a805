/*
 * Runs an entry screen for a statement of income paid to individuals. Each row holds a serial
 * number, name, identity type and number, five income amounts and a remark, and a read-only grid
 * lists the rows. Init hands the report settings and controls to the DefaultDeclaredReport base
 * and attaches the save, clear and exit buttons. The import button builds a code table from the
 * identity-type combo and runs an import controller that fills the grid. On load, the income
 * period pickers get their default dates.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;
using DALROTIA.TaxStar.ZG.Common;
using System.Data;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// Data-entry screen for the statement of income paid to individuals. Saving, clearing and
	/// checking come from DefaultDeclaredReport, configured in Init.
	/// </summary>
	public class EarningsDetailUI : DefaultDeclaredReport
	{
		#region 界面控件申明

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		/// <summary>
		/// Grid of entered or imported rows. It is read-only, with key and menu deletion and
		/// sorting switched off, so it changes only through code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXH;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXM;
		/// <summary>
		/// The identity-type list is drop-down only, so the user must pick an entry and cannot type
		/// one. Its DataSource is cast to DataView in btOpen_Click, so import only works once it is
		/// bound that way.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZZHM;
		/// <summary>
		/// Total income box, disabled at design time so the user cannot type in it. Its integer
		/// part is 12 digits where the five income boxes allow 11, with 2 decimals for all of them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_HJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_GZ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_CB;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_LW;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_LX;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSR_QT;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labZBR;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShr;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		/// <summary>
		/// This box is hidden at design time and takes at most 20 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		#endregion
		#region 控制器
		/// <summary>
		/// Stays null until the first import click creates it, then is kept for the life of the
		/// screen.
		/// </summary>
		CodeTableHelper codeTableHelper;
		#endregion

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls. Import and Load are wired by the designer, while save, clear
		/// and exit get their handlers in Init.
		/// </summary>
		public EarningsDetailUI()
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
			// Only the designer container is disposed here; base.Dispose runs whether disposing is
			// true or false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtShr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXH = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtSFZZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSR_HJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSR_GZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSR_CB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSR_LW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSR_LX = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSR_QT = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btOpen);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 561);
			this.panel1.TabIndex = 0;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(120, 512);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(66, 22);
			this.txtBSQ.TabIndex = 82;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtShr);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.txtDlrmc);
			this.palReport.Controls.Add(this.labZBR);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtXH);
			this.palReport.Controls.Add(this.txtXM);
			this.palReport.Controls.Add(this.cobSFZZLX);
			this.palReport.Controls.Add(this.txtSFZZHM);
			this.palReport.Controls.Add(this.txtSR_HJ);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.txtSR_GZ);
			this.palReport.Controls.Add(this.txtSR_CB);
			this.palReport.Controls.Add(this.txtSR_LW);
			this.palReport.Controls.Add(this.txtSR_LX);
			this.palReport.Controls.Add(this.txtSR_QT);
			this.palReport.Controls.Add(this.txtBZ);
			this.palReport.Location = new System.Drawing.Point(25, 92);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 408);
			this.palReport.TabIndex = 81;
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
			this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "支付个人收入明细表";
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
			this.dgGridData.Location = new System.Drawing.Point(-1, 168);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(572, 239);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// txtShr
			// 
			this.txtShr.BackColor = System.Drawing.Color.White;
			this.txtShr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtShr.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtShr.IMaxLength = 32767;
			this.txtShr.Location = new System.Drawing.Point(438, 384);
			this.txtShr.Name = "txtShr";
			this.txtShr.Size = new System.Drawing.Size(133, 22);
			this.txtShr.TabIndex = 1022;
			this.txtShr.Value = "";
			// 
			// label13
			// 
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("SimSun", 9F);
			this.label13.Location = new System.Drawing.Point(284, 384);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(155, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1021;
			this.label13.Text = "审核人";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "审核人";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 147);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(155, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1020;
			this.label7.Text = "备注";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "备注";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(153, 384);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(132, 22);
			this.txtDlrmc.TabIndex = 1017;
			this.txtDlrmc.Value = "";
			// 
			// labZBR
			// 
			this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labZBR.Font = new System.Drawing.Font("SimSun", 9F);
			this.labZBR.Location = new System.Drawing.Point(-1, 384);
			this.labZBR.Name = "labZBR";
			this.labZBR.Size = new System.Drawing.Size(155, 22);
			this.labZBR.StarMark = false;
			this.labZBR.TabIndex = 1015;
			this.labZBR.Text = "制表人";
			this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labZBR.Value = "制表人";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(416, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(155, 22);
			this.dtpSkzzrq.TabIndex = 5;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(309, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(108, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(154, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "收入所属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "收入所属期";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(152, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
			this.dtpSkqsrq.TabIndex = 4;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 83);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(155, 44);
			this.label5.StarMark = false;
			this.label5.TabIndex = 71;
			this.label5.Text = "合计";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "合计";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, 20);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(58, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 35;
			this.label29.Text = "序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "序号";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(56, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(170, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 36;
			this.label2.Text = "姓名";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "姓名";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(225, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(192, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 37;
			this.label3.Text = "身份证照类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "身份证照类型";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(416, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(155, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 38;
			this.label4.Text = "身份证照号码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "身份证照号码";
			// 
			// txtXH
			// 
			this.txtXH.BackColor = System.Drawing.Color.White;
			this.txtXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXH.IMaxLength = 32767;
			this.txtXH.Location = new System.Drawing.Point(-1, 41);
			this.txtXH.MaxValue = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.txtXH.Name = "txtXH";
			this.txtXH.Size = new System.Drawing.Size(58, 22);
			this.txtXH.TabIndex = 6;
			this.txtXH.Text = "1";
			this.txtXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXH.Value = "1";
			// 
			// txtXM
			// 
			this.txtXM.BackColor = System.Drawing.Color.White;
			this.txtXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXM.IMaxLength = 50;
			this.txtXM.Location = new System.Drawing.Point(56, 41);
			this.txtXM.MaxLength = 50;
			this.txtXM.Name = "txtXM";
			this.txtXM.Size = new System.Drawing.Size(170, 22);
			this.txtXM.TabIndex = 7;
			this.txtXM.Value = "";
			// 
			// cobSFZZLX
			// 
			this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSFZZLX.Location = new System.Drawing.Point(225, 41);
			this.cobSFZZLX.Name = "cobSFZZLX";
			this.cobSFZZLX.SelectedValue = null;
			this.cobSFZZLX.Size = new System.Drawing.Size(192, 22);
			this.cobSFZZLX.TabIndex = 72;
			this.cobSFZZLX.Value = "";
			// 
			// txtSFZZHM
			// 
			this.txtSFZZHM.BackColor = System.Drawing.Color.White;
			this.txtSFZZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSFZZHM.IMaxLength = 20;
			this.txtSFZZHM.Location = new System.Drawing.Point(416, 41);
			this.txtSFZZHM.MaxLength = 20;
			this.txtSFZZHM.Name = "txtSFZZHM";
			this.txtSFZZHM.Size = new System.Drawing.Size(155, 22);
			this.txtSFZZHM.TabIndex = 77;
			this.txtSFZZHM.Value = "";
			// 
			// txtSR_HJ
			// 
			this.txtSR_HJ.BackColor = System.Drawing.Color.White;
			this.txtSR_HJ.BehindDotLength = 2;
			this.txtSR_HJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_HJ.Enabled = false;
			this.txtSR_HJ.ForeColor = System.Drawing.Color.Black;
			this.txtSR_HJ.ForwardDotLength = 12;
			this.txtSR_HJ.IMaxLength = 32767;
			this.txtSR_HJ.Location = new System.Drawing.Point(-1, 126);
			this.txtSR_HJ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_HJ.Name = "txtSR_HJ";
			this.txtSR_HJ.Size = new System.Drawing.Size(155, 22);
			this.txtSR_HJ.TabIndex = 70;
			this.txtSR_HJ.Text = "0.00";
			this.txtSR_HJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_HJ.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(153, 83);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(83, 44);
			this.label8.StarMark = false;
			this.label8.TabIndex = 42;
			this.label8.Text = "工资薪金   所得";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "工资薪金   所得";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(235, 83);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(83, 44);
			this.label9.StarMark = false;
			this.label9.TabIndex = 43;
			this.label9.Text = "承包、承租  所得";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "承包、承租  所得";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(317, 83);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(83, 44);
			this.label10.StarMark = false;
			this.label10.TabIndex = 44;
			this.label10.Text = "劳务报酬   所得";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "劳务报酬   所得";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(399, 83);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(83, 44);
			this.label1.StarMark = false;
			this.label1.TabIndex = 45;
			this.label1.Text = "利息、股息、红利所得";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "利息、股息、红利所得";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(481, 83);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(90, 44);
			this.label12.StarMark = false;
			this.label12.TabIndex = 46;
			this.label12.Text = "其他各项    所得";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "其他各项    所得";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(-1, 62);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(572, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 52;
			this.label18.Text = "收入额";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "收入额";
			// 
			// txtSR_GZ
			// 
			this.txtSR_GZ.BackColor = System.Drawing.Color.White;
			this.txtSR_GZ.BehindDotLength = 2;
			this.txtSR_GZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_GZ.ForwardDotLength = 11;
			this.txtSR_GZ.IMaxLength = 32767;
			this.txtSR_GZ.Location = new System.Drawing.Point(153, 126);
			this.txtSR_GZ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_GZ.Name = "txtSR_GZ";
			this.txtSR_GZ.Size = new System.Drawing.Size(83, 22);
			this.txtSR_GZ.TabIndex = 12;
			this.txtSR_GZ.Text = "0.00";
			this.txtSR_GZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_GZ.Value = "0.00";
			// 
			// txtSR_CB
			// 
			this.txtSR_CB.BackColor = System.Drawing.Color.White;
			this.txtSR_CB.BehindDotLength = 2;
			this.txtSR_CB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_CB.ForwardDotLength = 11;
			this.txtSR_CB.IMaxLength = 32767;
			this.txtSR_CB.Location = new System.Drawing.Point(235, 126);
			this.txtSR_CB.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_CB.Name = "txtSR_CB";
			this.txtSR_CB.Size = new System.Drawing.Size(83, 22);
			this.txtSR_CB.TabIndex = 13;
			this.txtSR_CB.Text = "0.00";
			this.txtSR_CB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_CB.Value = "0.00";
			// 
			// txtSR_LW
			// 
			this.txtSR_LW.BackColor = System.Drawing.Color.White;
			this.txtSR_LW.BehindDotLength = 2;
			this.txtSR_LW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_LW.ForwardDotLength = 11;
			this.txtSR_LW.IMaxLength = 32767;
			this.txtSR_LW.Location = new System.Drawing.Point(317, 126);
			this.txtSR_LW.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_LW.Name = "txtSR_LW";
			this.txtSR_LW.Size = new System.Drawing.Size(83, 22);
			this.txtSR_LW.TabIndex = 14;
			this.txtSR_LW.Text = "0.00";
			this.txtSR_LW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_LW.Value = "0.00";
			// 
			// txtSR_LX
			// 
			this.txtSR_LX.BackColor = System.Drawing.Color.White;
			this.txtSR_LX.BehindDotLength = 2;
			this.txtSR_LX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_LX.ForwardDotLength = 11;
			this.txtSR_LX.IMaxLength = 32767;
			this.txtSR_LX.Location = new System.Drawing.Point(399, 126);
			this.txtSR_LX.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_LX.Name = "txtSR_LX";
			this.txtSR_LX.Size = new System.Drawing.Size(83, 22);
			this.txtSR_LX.TabIndex = 15;
			this.txtSR_LX.Text = "0.00";
			this.txtSR_LX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_LX.Value = "0.00";
			// 
			// txtSR_QT
			// 
			this.txtSR_QT.BackColor = System.Drawing.Color.White;
			this.txtSR_QT.BehindDotLength = 2;
			this.txtSR_QT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSR_QT.ForwardDotLength = 11;
			this.txtSR_QT.IMaxLength = 32767;
			this.txtSR_QT.Location = new System.Drawing.Point(481, 126);
			this.txtSR_QT.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtSR_QT.Name = "txtSR_QT";
			this.txtSR_QT.Size = new System.Drawing.Size(90, 22);
			this.txtSR_QT.TabIndex = 16;
			this.txtSR_QT.Text = "0.00";
			this.txtSR_QT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSR_QT.Value = "0.00";
			// 
			// txtBZ
			// 
			this.txtBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBZ.IMaxLength = 32767;
			this.txtBZ.Location = new System.Drawing.Point(153, 147);
			this.txtBZ.Name = "txtBZ";
			this.txtBZ.Size = new System.Drawing.Size(418, 22);
			this.txtBZ.TabIndex = 78;
			this.txtBZ.Value = "";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(496, 63);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(421, 63);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(76, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 63);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(90, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 42);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(90, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(113, 42);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
			this.txtTaxPayerID.TabIndex = 4444;
			this.txtTaxPayerID.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(113, 63);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(309, 22);
			this.txtTaxPayerName.TabIndex = 3333;
			this.txtTaxPayerName.Value = "";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(425, 515);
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
			this.btnExit.Location = new System.Drawing.Point(517, 515);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btOpen
			// 
			this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOpen.Location = new System.Drawing.Point(24, 515);
			this.btOpen.Name = "btOpen";
			this.btOpen.Size = new System.Drawing.Size(80, 24);
			this.btOpen.TabIndex = 3;
			this.btOpen.Text = "导入(&O)";
			this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btOpen.Value = "导入(&O)";
			this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(332, 515);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.label6.Location = new System.Drawing.Point(24, 34);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(572, 1);
			this.label6.StarMark = false;
			this.label6.TabIndex = 27;
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 24);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "支付个人收入明细表";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "支付个人收入明细表";
			// 
			// EarningsDetailUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "EarningsDetailUI";
			this.Size = new System.Drawing.Size(654, 584);
			this.Load += new System.EventHandler(this.EarningsDetailUI_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// Two tables are saved: the general filing table and the detail table for this
			// statement.
			TableName = new string[2]{"SB_SBZL", "SB_SB_ZFGRSRMXB"};
			// GetChecker passes this same code to the date checker, so changing it here changes
			// which filing period is allowed.
			ZLZJZL = "2331";

			// The filing date picker sits on panel1 outside palReport, while all entry fields and
			// the grid sit inside the report panel.
			FirstReportControl = dtpTbrq;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;

			// The handler methods are inherited, so these buttons behave as the base class
			// defines.
			this.btnSave.Click += new EventHandler(btnSave_Click);
			this.btnExit.Click += new EventHandler(btnExit_Click);
			this.btnRef.Click += new EventHandler(btnRef_Click);
			// The extension pairs the identity type combo with the identity number box so the two
			// are handled together. btOpen_Click casts dataGridContainerExtend back to this type,
			// so replacing it with another type breaks import.
			dataGridContainerExtend = new EarningsDetailListContainerExtend(new CertificateType(cobSFZZLX, txtSFZZHM)); 
			// The report fields above are set before base.Init so the base class sees the table
			// names, report code, first control, panel and taxpayer box when it initialises.
			base.Init();
		}

        /// <summary>
        /// Each click imports external rows into dgGridData. Only the first click also prepares the
        /// code table used to translate identity-type values.
        /// </summary>
        private void btOpen_Click(object sender, EventArgs e)
        {
            // The code-table helper is built on the first import and reused afterwards, so later
            // changes to the combo's data source are not picked up.
            if (codeTableHelper == null)
            {
	            // The DataSet holds a single table, the copy taken from the combo.
	            DataSet dataSet = new DataSet();
	            // Copies the table behind the identity-type combo box, so the import helper
	            // translates codes against exactly the entries the combo offers. The cast assumes
	            // the combo is already bound to a DataView by the time import is clicked.
	            dataSet.Tables.Add(((DataView)cobSFZZLX.DataSource).Table.Copy());

	           // The helper works on the copy, so later edits to the combo's table do not reach
	           // it.
	           codeTableHelper = new CodeTableHelper(dataSet);
            }
         
            // A new import controller is made per click. It fills dgGridData using the container
            // from the extension created in Init, so Init must run before import.
            EarningsDetailListImportController earningsDetailListController
                 = new EarningsDetailListImportController(dgGridData, codeTableHelper);

            // If Init has not set dataGridContainerExtend, the cast yields null and GetContainer
            // throws NullReferenceException. If it holds another type, the cast throws
            // InvalidCastException.
            earningsDetailListController.Excute( 
                ((EarningsDetailListContainerExtend)dataGridContainerExtend).GetContainer());
        }

		/// <summary>
		/// The base class asks for the checker with the container of report controls. A new checker
		/// is built on every call, so none is kept between checks.
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
		{
			// The checker limits the filing date to the allowed period for the report code set in
			// Init. The last argument is passed as zero.
			return new TaxpaymentAllowDateCustemChecker(ZLZJZL, container, 0 );
		}

		/// <summary>
		/// Runs when the control's Load event fires, which the designer wires in
		/// InitializeComponent.
		/// </summary>
		private void EarningsDetailUI_Load(object sender, EventArgs e)
		{
            // 设置申报所属期控件-默认值
            TaxPaymentAllowDateController ctrl = new TaxPaymentAllowDateController();
            // Fills the income period start and end pickers with their defaults on load, replacing
            // the fixed design-time dates.
            ctrl.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq);
		}
	}
}
