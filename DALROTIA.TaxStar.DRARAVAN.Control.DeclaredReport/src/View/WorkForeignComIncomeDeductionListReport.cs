/*
 * Entry form for the income deduction list. The designer code builds an outer scrolling panel and
 * an inner report panel. The outer panel holds the taxpayer fields and the Save, Clear and Exit
 * buttons. The inner panel holds a numbered header row, one row of entry boxes and a read-only
 * grid below them. Init tells the base which two tables and which ZLZJZL value to use and which
 * panel and boxes fill which roles. It also wires the buttons and builds the grid container from
 * this report's configuration and constant classes, and GetChecker builds its checker from that
 * same ZLZJZL value.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// Entry form for the deduction list. One row of entry boxes sits above a read-only grid whose
	/// key and menu deletion are turned off.
	/// </summary>
	public class WorkForeignComIncomeDeductionListReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
        /// <summary>
        /// AutoScroll is on, so the children can still be reached by scrolling when the control is
        /// smaller than 622 by 481.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		/// <summary>
		/// DataSource is null and IsAutoBindXH is false in the designer, so the grid shows rows
		/// only once other code binds data to it; its caption repeats the title shown in Label11.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// The box is both disabled and read-only, so the user cannot type a name and any value has
		/// to be set by code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// Accepts at most 20 characters; Init hands this box to the base as TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Holds the header labels, the single entry row and the grid, but not the buttons or the
		/// taxpayer fields.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labZBR;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		/// <summary>
		/// Sits under the 应税收入 header and column number 7, the last of the seven numbered columns.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
		/// <summary>
		/// Accepts at most 8 characters and is the box Init names as FirstReportControl.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYgdwmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDfgz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDfsbf;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDfzfgjj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDfqtkx;
		/// <summary>
		/// Integer box capped at 2147483647, the int maximum, starting at 1. It is 43 high, so it
		/// spans both the column-number row and the entry row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// Like the other TextBoxJE amount boxes it starts at 0.00. Its MaxValue is built from -1,
		/// -1, -1 with scale 0, which is decimal.MaxValue, so the only upper bound given is the
		/// type's own limit.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQdqbjk;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		/// <summary>
		/// Hidden because Visible is false, and limited to 20 characters, the same as txtBSQ below.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only lays out controls. Tables, button handlers and the grid container are set in Init.
		/// </summary>
		public WorkForeignComIncomeDeductionListReport()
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
			if( disposing )
			{
				// InitializeComponent never assigns components, so this stays null unless designer
				// code starts creating one.
				if( components != null )
				{
					components.Dispose();
				}
			}
			// Called on both paths so the base releases its own resources even when disposing is
			// false.
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtQdqbjk = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtYgdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDfgz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDfsbf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDfzfgjj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDfqtkx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtDlrmc);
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
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 481);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(166, 439);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 522;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(88, 440);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(64, 22);
            this.txtBSQ.TabIndex = 82;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtQdqbjk);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtYssr);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTbr);
            this.palReport.Controls.Add(this.labZBR);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtYgdwmc);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtDfgz);
            this.palReport.Controls.Add(this.txtDfsbf);
            this.palReport.Controls.Add(this.txtDfzfgjj);
            this.palReport.Controls.Add(this.txtDfqtkx);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Location = new System.Drawing.Point(25, 96);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 320);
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "劳务公司、外事服务单位收入减除明细表";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(-1, 85);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(571, 233);
            this.dgGridData.TabIndex = 540;
            this.dgGridData.Value = null;
            // 
            // txtQdqbjk
            // 
            this.txtQdqbjk.BackColor = System.Drawing.Color.White;
            this.txtQdqbjk.BehindDotLength = 2;
            this.txtQdqbjk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQdqbjk.ForwardDotLength = 11;
            this.txtQdqbjk.IMaxLength = 32767;
            this.txtQdqbjk.Location = new System.Drawing.Point(152, 63);
            this.txtQdqbjk.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQdqbjk.Name = "txtQdqbjk";
            this.txtQdqbjk.Size = new System.Drawing.Size(72, 22);
            this.txtQdqbjk.TabIndex = 1032;
            this.txtQdqbjk.Text = "0.00";
            this.txtQdqbjk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQdqbjk.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(507, 42);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1031;
            this.label15.Text = "7";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "7";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(507, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 44);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1030;
            this.label16.Text = "应税收入";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "应税收入";
            // 
            // txtYssr
            // 
            this.txtYssr.BackColor = System.Drawing.Color.White;
            this.txtYssr.BehindDotLength = 2;
            this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYssr.ForwardDotLength = 11;
            this.txtYssr.IMaxLength = 32767;
            this.txtYssr.Location = new System.Drawing.Point(507, 63);
            this.txtYssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYssr.Name = "txtYssr";
            this.txtYssr.Size = new System.Drawing.Size(64, 22);
            this.txtYssr.TabIndex = 1029;
            this.txtYssr.Text = "0.00";
            this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYssr.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(152, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1028;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(152, -1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 44);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1027;
            this.label14.Text = "取得的全部价款和价外费用";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "取得的全部价款和价外费用";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(223, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1022;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(294, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1023;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "4";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(365, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1024;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "5";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(436, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1025;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "6";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(56, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1021;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // txtTbr
            // 
            this.txtTbr.BackColor = System.Drawing.Color.White;
            this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTbr.IMaxLength = 32767;
            this.txtTbr.Location = new System.Drawing.Point(416, 296);
            this.txtTbr.Name = "txtTbr";
            this.txtTbr.Size = new System.Drawing.Size(155, 22);
            this.txtTbr.TabIndex = 1017;
            this.txtTbr.Value = "";
            // 
            // labZBR
            // 
            this.labZBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZBR.Font = new System.Drawing.Font("SimSun", 9F);
            this.labZBR.Location = new System.Drawing.Point(309, 296);
            this.labZBR.Name = "labZBR";
            this.labZBR.Size = new System.Drawing.Size(108, 22);
            this.labZBR.StarMark = false;
            this.labZBR.TabIndex = 1015;
            this.labZBR.Text = "填表人";
            this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labZBR.Value = "填表人";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.White;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 42);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(58, 43);
            this.txtXh.TabIndex = 80;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtYgdwmc
            // 
            this.txtYgdwmc.BackColor = System.Drawing.Color.White;
            this.txtYgdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYgdwmc.IMaxLength = 8;
            this.txtYgdwmc.Location = new System.Drawing.Point(56, 63);
            this.txtYgdwmc.MaxLength = 8;
            this.txtYgdwmc.Name = "txtYgdwmc";
            this.txtYgdwmc.Size = new System.Drawing.Size(97, 22);
            this.txtYgdwmc.TabIndex = 5;
            this.txtYgdwmc.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(223, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 44);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "代付工资";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "代付工资";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(294, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 44);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "代付社保费";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "代付社保费";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(365, -1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 44);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "代付住房公积金";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "代付住房公积金";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(436, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 44);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "代付其它款项";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "代付其它款项";
            // 
            // txtDfgz
            // 
            this.txtDfgz.BackColor = System.Drawing.Color.White;
            this.txtDfgz.BehindDotLength = 2;
            this.txtDfgz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfgz.ForwardDotLength = 11;
            this.txtDfgz.IMaxLength = 32767;
            this.txtDfgz.Location = new System.Drawing.Point(223, 63);
            this.txtDfgz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfgz.Name = "txtDfgz";
            this.txtDfgz.Size = new System.Drawing.Size(72, 22);
            this.txtDfgz.TabIndex = 12;
            this.txtDfgz.Text = "0.00";
            this.txtDfgz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfgz.Value = "0.00";
            // 
            // txtDfsbf
            // 
            this.txtDfsbf.BackColor = System.Drawing.Color.White;
            this.txtDfsbf.BehindDotLength = 2;
            this.txtDfsbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfsbf.ForwardDotLength = 11;
            this.txtDfsbf.IMaxLength = 32767;
            this.txtDfsbf.Location = new System.Drawing.Point(294, 63);
            this.txtDfsbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfsbf.Name = "txtDfsbf";
            this.txtDfsbf.Size = new System.Drawing.Size(72, 22);
            this.txtDfsbf.TabIndex = 13;
            this.txtDfsbf.Text = "0.00";
            this.txtDfsbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfsbf.Value = "0.00";
            // 
            // txtDfzfgjj
            // 
            this.txtDfzfgjj.BackColor = System.Drawing.Color.White;
            this.txtDfzfgjj.BehindDotLength = 2;
            this.txtDfzfgjj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfzfgjj.ForwardDotLength = 11;
            this.txtDfzfgjj.IMaxLength = 32767;
            this.txtDfzfgjj.Location = new System.Drawing.Point(365, 63);
            this.txtDfzfgjj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfzfgjj.Name = "txtDfzfgjj";
            this.txtDfzfgjj.Size = new System.Drawing.Size(72, 22);
            this.txtDfzfgjj.TabIndex = 14;
            this.txtDfzfgjj.Text = "0.00";
            this.txtDfzfgjj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfzfgjj.Value = "0.00";
            // 
            // txtDfqtkx
            // 
            this.txtDfqtkx.BackColor = System.Drawing.Color.White;
            this.txtDfqtkx.BehindDotLength = 2;
            this.txtDfqtkx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDfqtkx.ForwardDotLength = 11;
            this.txtDfqtkx.IMaxLength = 32767;
            this.txtDfqtkx.Location = new System.Drawing.Point(436, 63);
            this.txtDfqtkx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDfqtkx.Name = "txtDfqtkx";
            this.txtDfqtkx.Size = new System.Drawing.Size(72, 22);
            this.txtDfqtkx.TabIndex = 15;
            this.txtDfqtkx.Text = "0.00";
            this.txtDfqtkx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDfqtkx.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, -1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(58, 44);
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
            this.label2.Location = new System.Drawing.Point(56, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 44);
            this.label2.StarMark = false;
            this.label2.TabIndex = 36;
            this.label2.Text = "用工单位名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "用工单位名称";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(333, -8);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(156, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(309, -8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // labBSQ
            // 
            this.labBSQ.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -8);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(154, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "报表所属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表所属期";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(152, -8);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(506, 63);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(91, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(436, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 22);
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
            this.txtTaxPayerID.Size = new System.Drawing.Size(161, 22);
            this.txtTaxPayerID.TabIndex = 76;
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(324, 22);
            this.txtTaxPayerName.TabIndex = 79;
            this.txtTaxPayerName.Value = "";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(432, 435);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 510;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 435);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 520;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(348, 435);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 500;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(24, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(572, 1);
            this.label17.StarMark = false;
            this.label17.TabIndex = 27;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "劳务公司、外事服务单位收入减除明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "劳务公司、外事服务单位收入减除明细表";
            // 
            // WorkForeignComIncomeDeductionListReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "WorkForeignComIncomeDeductionListReport";
            this.Size = new System.Drawing.Size(654, 512);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 覆盖基类的方法

        /// <summary>
        /// Runs the form-specific setup and then hands over to the base with base.Init.
        /// </summary>
        protected override void Init()
        {
            // Both tables are set together. GetChecker hands ZLZJZL on to the checker.
            this.TableName = new String[] { "SB_SBZL", "SB_SB_LWWSSRKCMXB" };
            ZLZJZL = "2353";

            // palReport holds the grid and every entry box. The buttons and taxpayer fields sit
            // outside it in panel1.
            this.FirstReportControl = txtYgdwmc;
            this.ReportPanel = palReport;
            // This box lives in panel1, outside ReportPanel.
            this.TaxPayerIDTextBox = txtTaxPayerID;

            // Buttons are wired here rather than in the designer code. Each call to Init adds one
            // more handler to every button, so Init must run only once per instance or a single
            // click runs save twice.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // Each call replaces any earlier container. dgGridData itself is not passed in this
            // call.
            dataGridContainerExtend = new TaxReturnParenthesisReportContainerExtend(new WorkForeignComIncomeDeductionListReportConfigration(), new WorkForeignComIncomeDeductionListReportConst(), false);

            // Called last so that, if the base reads these members during its own setup, they
            // already hold this form's values.
            base.Init();

        }

        //获取检验器
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker is built from ZLZJZL as assigned in Init, so it should not be requested
            // before Init has run.
            return new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller.TaxReturnChecker(this.ZLZJZL, container);
        }

        #endregion
	}
}
