/*
 * Builds a WinForms entry form for an annual resource-tax schedule. The form has a header with a
 * taxpayer code, a read-only taxpayer name and a fill-in date, a 4-row by 10-column grid of
 * numeric boxes inside palReport, and save, clear and exit buttons. InitializeComponent only
 * creates and places the controls. Init then assigns the table names, a code string, the first
 * grid cell, the grid panel and the taxpayer-code box to DefaultDeclaredReport properties,
 * subscribes the button handlers, and calls base.Init last.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.CommonControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// ResourcesTaxReport 的摘要说明。
	/// </summary>
	public class ResourcesTaxReport : DefaultDeclaredReport
	{
		/// <summary>
		/// Label11 is drawn as a bordered strip one pixel high and 590 wide, forming a rule under
		/// the title label25.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Scrollable white panel holding every grid cell and its header labels; Init passes it to
		/// the base class as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Grid cells are named txtL{row}C{column}. Rows L1 to L4 sit beside the labels for
		/// production, sales volume, unit price and sales revenue, and columns C1 to C10 sit under
		/// the column-number labels 1 to 10.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C7;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
		/// <summary>
		/// Taxpayer-code box, limited to 20 characters; Init registers it with the base class as
		/// TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// txtBSQ and txtDlrmc are created with Visible false and placed at the bottom of panel1
		/// beside the buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Disabled and read-only, so the user cannot type into the taxpayer name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before Init, because Init reads txtL1C2, palReport and
		/// txtTaxPayerID and attaches handlers to the buttons; until then those fields are null.
		/// </summary>
		public ResourcesTaxReport()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose; when disposing is false,
			// only the base cleanup runs.
			if( disposing )
			{
				// This guard is needed because components is initialised to null.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Base disposal runs on both paths, whatever the value of disposing.
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(8, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(590, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(120, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(368, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "资源税附表（年报）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "资源税附表（年报）";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(514, 332);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 332);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 332);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(608, 385);
            this.panel1.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(374, 74);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1384;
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
            this.dtpTbrq.Location = new System.Drawing.Point(449, 74);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(148, 22);
            this.dtpTbrq.TabIndex = 1384;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(9, 74);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(98, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 1384;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(9, 53);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(98, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 1387;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(106, 53);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerID.TabIndex = 35;
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(106, 74);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(270, 22);
            this.txtTaxPayerName.TabIndex = 1386;
            this.txtTaxPayerName.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(123, 334);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(93, 20);
            this.txtDlrmc.TabIndex = 1385;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(222, 334);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(93, 20);
            this.txtBSQ.TabIndex = 1384;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.AutoScroll = true;
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL4C8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtL4C7);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtL1C10);
            this.palReport.Controls.Add(this.txtL2C10);
            this.palReport.Controls.Add(this.txtL3C10);
            this.palReport.Controls.Add(this.txtL4C10);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL1C9);
            this.palReport.Controls.Add(this.txtL2C9);
            this.palReport.Controls.Add(this.txtL3C9);
            this.palReport.Controls.Add(this.txtL4C9);
            this.palReport.Controls.Add(this.txtL1C8);
            this.palReport.Controls.Add(this.txtL2C8);
            this.palReport.Controls.Add(this.txtL3C8);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(9, 101);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(588, 203);
            this.palReport.TabIndex = 839;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(352, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 64);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1258;
            this.label12.Text = "天然气";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "天然气";
            // 
            // txtL4C8
            // 
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(413, 146);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(50, 22);
            this.txtL4C8.TabIndex = 1383;
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(521, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 64);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1382;
            this.label9.Text = "油气产品 合计";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "油气产品 合计";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(413, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1256;
            this.label8.Text = "其中";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "其中";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(128, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(226, 25);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1377;
            this.label2.Text = "其中";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "其中";
            // 
            // txtL4C7
            // 
            this.txtL4C7.BehindDotLength = 2;
            this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C7.ForwardDotLength = 11;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(352, 146);
            this.txtL4C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(62, 22);
            this.txtL4C7.TabIndex = 1381;
            this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C7.Value = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(306, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 41);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1380;
            this.label7.Text = "深水 采油";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "深水 采油";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(66, 125);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(63, 22);
            this.txtL3C1.TabIndex = 1370;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(66, 104);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(63, 22);
            this.txtL2C1.TabIndex = 1369;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // txtL3C6
            // 
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(306, 125);
            this.txtL3C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.Size = new System.Drawing.Size(47, 22);
            this.txtL3C6.TabIndex = 1379;
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "";
            // 
            // txtL4C6
            // 
            this.txtL4C6.BehindDotLength = 2;
            this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C6.ForwardDotLength = 11;
            this.txtL4C6.IMaxLength = 32767;
            this.txtL4C6.Location = new System.Drawing.Point(306, 146);
            this.txtL4C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C6.Name = "txtL4C6";
            this.txtL4C6.Size = new System.Drawing.Size(47, 22);
            this.txtL4C6.TabIndex = 1378;
            this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C6.Value = "";
            // 
            // txtL2C5
            // 
            this.txtL2C5.BehindDotLength = 2;
            this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C5.ForwardDotLength = 11;
            this.txtL2C5.IMaxLength = 32767;
            this.txtL2C5.Location = new System.Drawing.Point(260, 104);
            this.txtL2C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.Size = new System.Drawing.Size(47, 22);
            this.txtL2C5.TabIndex = 1376;
            this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C5.Value = "";
            // 
            // txtL3C5
            // 
            this.txtL3C5.BehindDotLength = 2;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(260, 125);
            this.txtL3C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(47, 22);
            this.txtL3C5.TabIndex = 1375;
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C5.Value = "";
            // 
            // txtL4C5
            // 
            this.txtL4C5.BehindDotLength = 2;
            this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C5.ForwardDotLength = 11;
            this.txtL4C5.IMaxLength = 32767;
            this.txtL4C5.Location = new System.Drawing.Point(260, 146);
            this.txtL4C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(47, 22);
            this.txtL4C5.TabIndex = 1374;
            this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C5.Value = "";
            // 
            // txtL1C2
            // 
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(128, 83);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(49, 22);
            this.txtL1C2.TabIndex = 1372;
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(66, 146);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(63, 22);
            this.txtL4C1.TabIndex = 1371;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(66, 83);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(63, 22);
            this.txtL1C1.TabIndex = 1368;
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "";
            // 
            // txtL1C10
            // 
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(521, 83);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(66, 22);
            this.txtL1C10.TabIndex = 1342;
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "";
            // 
            // txtL2C10
            // 
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(521, 104);
            this.txtL2C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(66, 22);
            this.txtL2C10.TabIndex = 1341;
            this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C10.Value = "";
            // 
            // txtL3C10
            // 
            this.txtL3C10.BehindDotLength = 2;
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(521, 125);
            this.txtL3C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(66, 22);
            this.txtL3C10.TabIndex = 1340;
            this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C10.Value = "";
            // 
            // txtL4C10
            // 
            this.txtL4C10.BehindDotLength = 2;
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.ForwardDotLength = 11;
            this.txtL4C10.IMaxLength = 32767;
            this.txtL4C10.Location = new System.Drawing.Point(521, 146);
            this.txtL4C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.Size = new System.Drawing.Size(66, 22);
            this.txtL4C10.TabIndex = 1339;
            this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C10.Value = "";
            // 
            // txtL1C5
            // 
            this.txtL1C5.BehindDotLength = 2;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(260, 83);
            this.txtL1C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.Size = new System.Drawing.Size(47, 22);
            this.txtL1C5.TabIndex = 1336;
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C5.Value = "";
            // 
            // txtL1C9
            // 
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(462, 83);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.Size = new System.Drawing.Size(60, 22);
            this.txtL1C9.TabIndex = 1330;
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "";
            // 
            // txtL2C9
            // 
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(462, 104);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(60, 22);
            this.txtL2C9.TabIndex = 1329;
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "";
            // 
            // txtL3C9
            // 
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(462, 125);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(60, 22);
            this.txtL3C9.TabIndex = 1328;
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "";
            // 
            // txtL4C9
            // 
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(462, 146);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(60, 22);
            this.txtL4C9.TabIndex = 1327;
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "";
            // 
            // txtL1C8
            // 
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.ForwardDotLength = 11;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(413, 83);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.Size = new System.Drawing.Size(50, 22);
            this.txtL1C8.TabIndex = 1324;
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "";
            // 
            // txtL2C8
            // 
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(413, 104);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(50, 22);
            this.txtL2C8.TabIndex = 1323;
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "";
            // 
            // txtL3C8
            // 
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(413, 125);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(50, 22);
            this.txtL3C8.TabIndex = 1322;
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "";
            // 
            // txtL1C7
            // 
            this.txtL1C7.BehindDotLength = 2;
            this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C7.ForwardDotLength = 11;
            this.txtL1C7.IMaxLength = 32767;
            this.txtL1C7.Location = new System.Drawing.Point(352, 83);
            this.txtL1C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C7.Name = "txtL1C7";
            this.txtL1C7.Size = new System.Drawing.Size(62, 22);
            this.txtL1C7.TabIndex = 1318;
            this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C7.Value = "";
            // 
            // txtL2C7
            // 
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(352, 104);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(62, 22);
            this.txtL2C7.TabIndex = 1317;
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "";
            // 
            // txtL3C7
            // 
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(352, 125);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(62, 22);
            this.txtL3C7.TabIndex = 1316;
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "";
            // 
            // txtL1C6
            // 
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(306, 83);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(47, 22);
            this.txtL1C6.TabIndex = 1312;
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "";
            // 
            // txtL2C6
            // 
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(306, 104);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(47, 22);
            this.txtL2C6.TabIndex = 1311;
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "";
            // 
            // txtL1C4
            // 
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForwardDotLength = 11;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(220, 83);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.Size = new System.Drawing.Size(41, 22);
            this.txtL1C4.TabIndex = 1306;
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "";
            // 
            // txtL2C4
            // 
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(220, 104);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(41, 22);
            this.txtL2C4.TabIndex = 1305;
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(220, 125);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(41, 22);
            this.txtL3C4.TabIndex = 1304;
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "";
            // 
            // txtL4C4
            // 
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(220, 146);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(41, 22);
            this.txtL4C4.TabIndex = 1303;
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(176, 146);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(45, 22);
            this.txtL4C3.TabIndex = 1298;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(176, 125);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(45, 22);
            this.txtL3C3.TabIndex = 1297;
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(176, 104);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(45, 22);
            this.txtL2C3.TabIndex = 1296;
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(176, 83);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(46, 22);
            this.txtL1C3.TabIndex = 1295;
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "";
            // 
            // txtL2C2
            // 
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(128, 104);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(49, 22);
            this.txtL2C2.TabIndex = 1294;
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            // 
            // txtL4C2
            // 
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(128, 146);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(49, 22);
            this.txtL4C2.TabIndex = 1291;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(128, 125);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(49, 22);
            this.txtL3C2.TabIndex = 1290;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 83);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(68, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1282;
            this.label41.Text = "1.产量";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "1.产量";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 104);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(68, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1281;
            this.label40.Text = "2.销量";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "2.销量";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 125);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(68, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1280;
            this.label39.Text = "3.单价";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "3.单价";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 146);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(68, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1279;
            this.label38.Text = "4.销售收入";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "4.销售收入";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(128, 62);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(49, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1275;
            this.label33.Text = "2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "2";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(462, 62);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1274;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(306, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1273;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "6";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(352, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(62, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1272;
            this.label29.Text = "7";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(413, 62);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1271;
            this.label30.Text = "8";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "8";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(260, 62);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1270;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "5";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(220, 62);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1269;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "4";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(176, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1268;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(521, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(66, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1266;
            this.label20.Text = "10";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "10";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(413, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 43);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1261;
            this.label16.Text = "高含硫 天然气";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "高含硫 天然气";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(462, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 44);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1260;
            this.label14.Text = "深水采气";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "深水采气";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(66, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1257;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(220, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 41);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1255;
            this.label6.Text = "三次 采油";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "三次 采油";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(128, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 41);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1254;
            this.label5.Text = "稠油";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "稠油";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(176, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 41);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1253;
            this.label4.Text = "高凝油";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "高凝油";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(66, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 65);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1252;
            this.label3.Text = "原油";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "原油";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1251;
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "序号";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(260, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 41);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "低丰度 采油";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "低丰度 采油";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(68, 64);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项目";
            // 
            // ResourcesTaxReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ResourcesTaxReport";
            this.Size = new System.Drawing.Size(640, 542);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Overrides the base setup hook; every assignment here precedes base.Init, so the base
        /// sees this report's values when it runs.
        /// </summary>
        protected override void Init()
        {
            // Names of the two tables this report is tied to, kept in the order written.
            TableName = new string[] { "SB_SBZL", "SB_SB_ZYSNB" };
            ZLZJZL = "23Y1";
            // FirstReportControl is the row 1, column 2 cell, not the top-left cell txtL1C1.
            FirstReportControl = txtL1C2;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Click handlers are attached here rather than in InitializeComponent, so the three
            // buttons do nothing until Init has run.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Called last, after all of the properties above have been set.
            base.Init();
        }

	}
}
