/*
 * Builds the input form for a fourteen-row asset-loss deduction table with three amount columns,
 * placed inside palReport below taxpayer and fill-in date fields. InitializeComponent, run from
 * the constructor, creates every control. Init then gives the inherited report members two table
 * names, a code string, the first editable cell, the grid panel and the taxpayer ID box, attaches
 * the three button handlers, and calls base.Init last. Init reads fields that InitializeComponent
 * assigns, so it depends on the constructor having finished.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// Supplies only layout and settings to DefaultDeclaredReport; the save, clear and exit buttons
	/// act through the btnSave_Click, btnRef_Click and btnExit_Click handlers that Init subscribes.
	/// </summary>
	public class ListTaxZCSSSQKC : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling frame (AutoScroll, 838x783) holding the header fields, the grid panel
		/// and the buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Hidden on screen, yet Init hands it to the base as TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// Fill-in date picker; its designer default date stays in place unless something else
		/// replaces it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// Holds every grid label and amount cell, and Init passes it to the base as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		/// <summary>
		/// Column 1 of row 1, read-only and grey like rows 9 and 14, because its row label gives
		/// row 1 as the sum of rows 2 through 8.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE01;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		/// <summary>
		/// The whole third column is read-only. Its header reads 3（1-2）, so by that label an entry
		/// of 1000.00 in column 1 and 800.00 in column 2 corresponds to 200.00 here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE01;
		/// <summary>
		/// Second column: rows 2–8 and 10–13 accept input, while rows 1, 9 and 14 are read-only.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE01;
		/// <summary>
		/// First column, with the same editable rows as the second; row 14 is labelled 合计（1+9）, the
		/// sum of rows 1 and 9.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE02;
		/// <summary>
		/// label35 to label37 carry the column numbers 1, 2 and 3（1-2）; label21, label33 and
		/// label34 carry the column titles.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		/// <summary>
		/// txtDlrmc and txtBSQ are never shown, since both have Visible false, and txtDlrmc is also
		/// disabled.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		/// <summary>
		/// The visible, read-only ID box at the top, kept apart from the hidden txtTaxPayerID.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field is null until this call returns.
		/// </summary>
		public ListTaxZCSSSQKC()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; base.Dispose runs in
			// both cases.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtTZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.txtDlrmc);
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
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(838, 783);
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
			this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
			this.txtNsrsbh.TabIndex = 1675;
			this.txtNsrsbh.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor =((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right));
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(231, 732);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 1674;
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
			this.txtDlrmc.Location = new System.Drawing.Point(93, 732);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1673;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(559, 52);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(229, 22);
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
			this.txtTaxPayerName.Size = new System.Drawing.Size(361, 22);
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
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtTZJE14);
			this.palReport.Controls.Add(this.txtTZJE13);
			this.palReport.Controls.Add(this.txtTZJE12);
			this.palReport.Controls.Add(this.txtTZJE11);
			this.palReport.Controls.Add(this.txtTZJE10);
			this.palReport.Controls.Add(this.txtTZJE09);
			this.palReport.Controls.Add(this.txtTZJE08);
			this.palReport.Controls.Add(this.txtTZJE07);
			this.palReport.Controls.Add(this.txtTZJE06);
			this.palReport.Controls.Add(this.txtTZJE05);
			this.palReport.Controls.Add(this.txtTZJE04);
			this.palReport.Controls.Add(this.txtTZJE03);
			this.palReport.Controls.Add(this.txtTZJE02);
			this.palReport.Controls.Add(this.txtTZJE01);
			this.palReport.Controls.Add(this.txtSSJE14);
			this.palReport.Controls.Add(this.txtSSJE13);
			this.palReport.Controls.Add(this.txtSSJE12);
			this.palReport.Controls.Add(this.txtSSJE11);
			this.palReport.Controls.Add(this.txtSSJE10);
			this.palReport.Controls.Add(this.txtSSJE09);
			this.palReport.Controls.Add(this.txtSSJE08);
			this.palReport.Controls.Add(this.txtSSJE07);
			this.palReport.Controls.Add(this.txtSSJE06);
			this.palReport.Controls.Add(this.txtSSJE05);
			this.palReport.Controls.Add(this.txtSSJE04);
			this.palReport.Controls.Add(this.txtSSJE03);
			this.palReport.Controls.Add(this.txtSSJE02);
			this.palReport.Controls.Add(this.txtSSJE01);
			this.palReport.Controls.Add(this.txtZZJE14);
			this.palReport.Controls.Add(this.txtZZJE13);
			this.palReport.Controls.Add(this.txtZZJE12);
			this.palReport.Controls.Add(this.txtZZJE11);
			this.palReport.Controls.Add(this.txtZZJE10);
			this.palReport.Controls.Add(this.txtZZJE09);
			this.palReport.Controls.Add(this.txtZZJE08);
			this.palReport.Controls.Add(this.txtZZJE07);
			this.palReport.Controls.Add(this.txtZZJE06);
			this.palReport.Controls.Add(this.txtZZJE05);
			this.palReport.Controls.Add(this.txtZZJE04);
			this.palReport.Controls.Add(this.txtZZJE03);
			this.palReport.Controls.Add(this.txtZZJE02);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.txtZZJE01);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(777, 576);
			this.palReport.TabIndex = 11;
			// 
			// txtTZJE14
			// 
			this.txtTZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE14.BehindDotLength = 2;
			this.txtTZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE14.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE14.ForwardDotLength = 11;
			this.txtTZJE14.IMaxLength = 32767;
			this.txtTZJE14.Location = new System.Drawing.Point(667, 537);
			this.txtTZJE14.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE14.Name = "txtTZJE14";
			this.txtTZJE14.ReadOnly = true;
			this.txtTZJE14.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE14.TabIndex = 1369;
			this.txtTZJE14.Text = "0.00";
			this.txtTZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE14.Value = "0.00";
			// 
			// txtTZJE13
			// 
			this.txtTZJE13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE13.BehindDotLength = 2;
			this.txtTZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE13.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE13.ForwardDotLength = 11;
			this.txtTZJE13.IMaxLength = 32767;
			this.txtTZJE13.Location = new System.Drawing.Point(667, 500);
			this.txtTZJE13.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE13.Name = "txtTZJE13";
			this.txtTZJE13.ReadOnly = true;
			this.txtTZJE13.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE13.TabIndex = 1368;
			this.txtTZJE13.Text = "0.00";
			this.txtTZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE13.Value = "0.00";
			// 
			// txtTZJE12
			// 
			this.txtTZJE12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE12.BehindDotLength = 2;
			this.txtTZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE12.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE12.ForwardDotLength = 11;
			this.txtTZJE12.IMaxLength = 32767;
			this.txtTZJE12.Location = new System.Drawing.Point(667, 463);
			this.txtTZJE12.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE12.Name = "txtTZJE12";
			this.txtTZJE12.ReadOnly = true;
			this.txtTZJE12.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE12.TabIndex = 1367;
			this.txtTZJE12.Text = "0.00";
			this.txtTZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE12.Value = "0.00";
			// 
			// txtTZJE11
			// 
			this.txtTZJE11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE11.BehindDotLength = 2;
			this.txtTZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE11.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE11.ForwardDotLength = 11;
			this.txtTZJE11.IMaxLength = 32767;
			this.txtTZJE11.Location = new System.Drawing.Point(667, 426);
			this.txtTZJE11.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE11.Name = "txtTZJE11";
			this.txtTZJE11.ReadOnly = true;
			this.txtTZJE11.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE11.TabIndex = 1366;
			this.txtTZJE11.Text = "0.00";
			this.txtTZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE11.Value = "0.00";
			// 
			// txtTZJE10
			// 
			this.txtTZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE10.BehindDotLength = 2;
			this.txtTZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE10.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE10.ForwardDotLength = 11;
			this.txtTZJE10.IMaxLength = 32767;
			this.txtTZJE10.Location = new System.Drawing.Point(667, 389);
			this.txtTZJE10.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE10.Name = "txtTZJE10";
			this.txtTZJE10.ReadOnly = true;
			this.txtTZJE10.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE10.TabIndex = 1365;
			this.txtTZJE10.Text = "0.00";
			this.txtTZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE10.Value = "0.00";
			// 
			// txtTZJE09
			// 
			this.txtTZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE09.BehindDotLength = 2;
			this.txtTZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE09.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE09.ForwardDotLength = 11;
			this.txtTZJE09.IMaxLength = 32767;
			this.txtTZJE09.Location = new System.Drawing.Point(667, 352);
			this.txtTZJE09.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE09.Name = "txtTZJE09";
			this.txtTZJE09.ReadOnly = true;
			this.txtTZJE09.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE09.TabIndex = 1364;
			this.txtTZJE09.Text = "0.00";
			this.txtTZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE09.Value = "0.00";
			// 
			// txtTZJE08
			// 
			this.txtTZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE08.BehindDotLength = 2;
			this.txtTZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE08.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE08.ForwardDotLength = 11;
			this.txtTZJE08.IMaxLength = 32767;
			this.txtTZJE08.Location = new System.Drawing.Point(667, 315);
			this.txtTZJE08.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE08.Name = "txtTZJE08";
			this.txtTZJE08.ReadOnly = true;
			this.txtTZJE08.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE08.TabIndex = 1363;
			this.txtTZJE08.Text = "0.00";
			this.txtTZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE08.Value = "0.00";
			// 
			// txtTZJE07
			// 
			this.txtTZJE07.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE07.BehindDotLength = 2;
			this.txtTZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE07.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE07.ForwardDotLength = 11;
			this.txtTZJE07.IMaxLength = 32767;
			this.txtTZJE07.Location = new System.Drawing.Point(667, 278);
			this.txtTZJE07.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE07.Name = "txtTZJE07";
			this.txtTZJE07.ReadOnly = true;
			this.txtTZJE07.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE07.TabIndex = 1362;
			this.txtTZJE07.Text = "0.00";
			this.txtTZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE07.Value = "0.00";
			// 
			// txtTZJE06
			// 
			this.txtTZJE06.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE06.BehindDotLength = 2;
			this.txtTZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE06.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE06.ForwardDotLength = 11;
			this.txtTZJE06.IMaxLength = 32767;
			this.txtTZJE06.Location = new System.Drawing.Point(667, 241);
			this.txtTZJE06.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE06.Name = "txtTZJE06";
			this.txtTZJE06.ReadOnly = true;
			this.txtTZJE06.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE06.TabIndex = 1361;
			this.txtTZJE06.Text = "0.00";
			this.txtTZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE06.Value = "0.00";
			// 
			// txtTZJE05
			// 
			this.txtTZJE05.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE05.BehindDotLength = 2;
			this.txtTZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE05.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE05.ForwardDotLength = 11;
			this.txtTZJE05.IMaxLength = 32767;
			this.txtTZJE05.Location = new System.Drawing.Point(667, 204);
			this.txtTZJE05.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE05.Name = "txtTZJE05";
			this.txtTZJE05.ReadOnly = true;
			this.txtTZJE05.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE05.TabIndex = 1360;
			this.txtTZJE05.Text = "0.00";
			this.txtTZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE05.Value = "0.00";
			// 
			// txtTZJE04
			// 
			this.txtTZJE04.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE04.BehindDotLength = 2;
			this.txtTZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE04.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE04.ForwardDotLength = 11;
			this.txtTZJE04.IMaxLength = 32767;
			this.txtTZJE04.Location = new System.Drawing.Point(667, 167);
			this.txtTZJE04.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE04.Name = "txtTZJE04";
			this.txtTZJE04.ReadOnly = true;
			this.txtTZJE04.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE04.TabIndex = 1359;
			this.txtTZJE04.Text = "0.00";
			this.txtTZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE04.Value = "0.00";
			// 
			// txtTZJE03
			// 
			this.txtTZJE03.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE03.BehindDotLength = 2;
			this.txtTZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE03.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE03.ForwardDotLength = 11;
			this.txtTZJE03.IMaxLength = 32767;
			this.txtTZJE03.Location = new System.Drawing.Point(667, 130);
			this.txtTZJE03.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE03.Name = "txtTZJE03";
			this.txtTZJE03.ReadOnly = true;
			this.txtTZJE03.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE03.TabIndex = 1358;
			this.txtTZJE03.Text = "0.00";
			this.txtTZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE03.Value = "0.00";
			// 
			// txtTZJE02
			// 
			this.txtTZJE02.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE02.BehindDotLength = 2;
			this.txtTZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE02.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE02.ForwardDotLength = 11;
			this.txtTZJE02.IMaxLength = 32767;
			this.txtTZJE02.Location = new System.Drawing.Point(667, 93);
			this.txtTZJE02.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE02.Name = "txtTZJE02";
			this.txtTZJE02.ReadOnly = true;
			this.txtTZJE02.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE02.TabIndex = 1357;
			this.txtTZJE02.Text = "0.00";
			this.txtTZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE02.Value = "0.00";
			// 
			// txtTZJE01
			// 
			this.txtTZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTZJE01.BehindDotLength = 2;
			this.txtTZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTZJE01.ForeColor = System.Drawing.Color.Black;
			this.txtTZJE01.ForwardDotLength = 11;
			this.txtTZJE01.IMaxLength = 32767;
			this.txtTZJE01.Location = new System.Drawing.Point(667, 56);
			this.txtTZJE01.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtTZJE01.Name = "txtTZJE01";
			this.txtTZJE01.ReadOnly = true;
			this.txtTZJE01.Size = new System.Drawing.Size(109, 38);
			this.txtTZJE01.TabIndex = 1356;
			this.txtTZJE01.Text = "0.00";
			this.txtTZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTZJE01.Value = "0.00";
			// 
			// txtSSJE14
			// 
			this.txtSSJE14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSSJE14.BehindDotLength = 2;
			this.txtSSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE14.ForeColor = System.Drawing.Color.Black;
			this.txtSSJE14.ForwardDotLength = 11;
			this.txtSSJE14.IMaxLength = 32767;
			this.txtSSJE14.Location = new System.Drawing.Point(559, 537);
			this.txtSSJE14.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE14.Name = "txtSSJE14";
			this.txtSSJE14.ReadOnly = true;
			this.txtSSJE14.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE14.TabIndex = 1355;
			this.txtSSJE14.Text = "0.00";
			this.txtSSJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE14.Value = "0.00";
			// 
			// txtSSJE13
			// 
			this.txtSSJE13.BehindDotLength = 2;
			this.txtSSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE13.ForwardDotLength = 11;
			this.txtSSJE13.IMaxLength = 32767;
			this.txtSSJE13.Location = new System.Drawing.Point(559, 500);
			this.txtSSJE13.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE13.Name = "txtSSJE13";
			this.txtSSJE13.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE13.TabIndex = 1354;
			this.txtSSJE13.Text = "0.00";
			this.txtSSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE13.Value = "0.00";
			// 
			// txtSSJE12
			// 
			this.txtSSJE12.BehindDotLength = 2;
			this.txtSSJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE12.ForwardDotLength = 11;
			this.txtSSJE12.IMaxLength = 32767;
			this.txtSSJE12.Location = new System.Drawing.Point(559, 463);
			this.txtSSJE12.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE12.Name = "txtSSJE12";
			this.txtSSJE12.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE12.TabIndex = 1353;
			this.txtSSJE12.Text = "0.00";
			this.txtSSJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE12.Value = "0.00";
			// 
			// txtSSJE11
			// 
			this.txtSSJE11.BehindDotLength = 2;
			this.txtSSJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE11.ForwardDotLength = 11;
			this.txtSSJE11.IMaxLength = 32767;
			this.txtSSJE11.Location = new System.Drawing.Point(559, 426);
			this.txtSSJE11.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE11.Name = "txtSSJE11";
			this.txtSSJE11.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE11.TabIndex = 1352;
			this.txtSSJE11.Text = "0.00";
			this.txtSSJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE11.Value = "0.00";
			// 
			// txtSSJE10
			// 
			this.txtSSJE10.BehindDotLength = 2;
			this.txtSSJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE10.ForwardDotLength = 11;
			this.txtSSJE10.IMaxLength = 32767;
			this.txtSSJE10.Location = new System.Drawing.Point(559, 389);
			this.txtSSJE10.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE10.Name = "txtSSJE10";
			this.txtSSJE10.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE10.TabIndex = 1351;
			this.txtSSJE10.Text = "0.00";
			this.txtSSJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE10.Value = "0.00";
			// 
			// txtSSJE09
			// 
			this.txtSSJE09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSSJE09.BehindDotLength = 2;
			this.txtSSJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE09.ForeColor = System.Drawing.Color.Black;
			this.txtSSJE09.ForwardDotLength = 11;
			this.txtSSJE09.IMaxLength = 32767;
			this.txtSSJE09.Location = new System.Drawing.Point(559, 352);
			this.txtSSJE09.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE09.Name = "txtSSJE09";
			this.txtSSJE09.ReadOnly = true;
			this.txtSSJE09.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE09.TabIndex = 1350;
			this.txtSSJE09.Text = "0.00";
			this.txtSSJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE09.Value = "0.00";
			// 
			// txtSSJE08
			// 
			this.txtSSJE08.BehindDotLength = 2;
			this.txtSSJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE08.ForwardDotLength = 11;
			this.txtSSJE08.IMaxLength = 32767;
			this.txtSSJE08.Location = new System.Drawing.Point(559, 315);
			this.txtSSJE08.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE08.Name = "txtSSJE08";
			this.txtSSJE08.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE08.TabIndex = 1349;
			this.txtSSJE08.Text = "0.00";
			this.txtSSJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE08.Value = "0.00";
			// 
			// txtSSJE07
			// 
			this.txtSSJE07.BehindDotLength = 2;
			this.txtSSJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE07.ForwardDotLength = 11;
			this.txtSSJE07.IMaxLength = 32767;
			this.txtSSJE07.Location = new System.Drawing.Point(559, 278);
			this.txtSSJE07.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE07.Name = "txtSSJE07";
			this.txtSSJE07.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE07.TabIndex = 1348;
			this.txtSSJE07.Text = "0.00";
			this.txtSSJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE07.Value = "0.00";
			// 
			// txtSSJE06
			// 
			this.txtSSJE06.BehindDotLength = 2;
			this.txtSSJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE06.ForwardDotLength = 11;
			this.txtSSJE06.IMaxLength = 32767;
			this.txtSSJE06.Location = new System.Drawing.Point(559, 241);
			this.txtSSJE06.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE06.Name = "txtSSJE06";
			this.txtSSJE06.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE06.TabIndex = 1347;
			this.txtSSJE06.Text = "0.00";
			this.txtSSJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE06.Value = "0.00";
			// 
			// txtSSJE05
			// 
			this.txtSSJE05.BehindDotLength = 2;
			this.txtSSJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE05.ForwardDotLength = 11;
			this.txtSSJE05.IMaxLength = 32767;
			this.txtSSJE05.Location = new System.Drawing.Point(559, 204);
			this.txtSSJE05.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE05.Name = "txtSSJE05";
			this.txtSSJE05.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE05.TabIndex = 1346;
			this.txtSSJE05.Text = "0.00";
			this.txtSSJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE05.Value = "0.00";
			// 
			// txtSSJE04
			// 
			this.txtSSJE04.BehindDotLength = 2;
			this.txtSSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE04.ForwardDotLength = 11;
			this.txtSSJE04.IMaxLength = 32767;
			this.txtSSJE04.Location = new System.Drawing.Point(559, 167);
			this.txtSSJE04.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE04.Name = "txtSSJE04";
			this.txtSSJE04.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE04.TabIndex = 1345;
			this.txtSSJE04.Text = "0.00";
			this.txtSSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE04.Value = "0.00";
			// 
			// txtSSJE03
			// 
			this.txtSSJE03.BehindDotLength = 2;
			this.txtSSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE03.ForwardDotLength = 11;
			this.txtSSJE03.IMaxLength = 32767;
			this.txtSSJE03.Location = new System.Drawing.Point(559, 130);
			this.txtSSJE03.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE03.Name = "txtSSJE03";
			this.txtSSJE03.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE03.TabIndex = 1344;
			this.txtSSJE03.Text = "0.00";
			this.txtSSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE03.Value = "0.00";
			// 
			// txtSSJE02
			// 
			this.txtSSJE02.BehindDotLength = 2;
			this.txtSSJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE02.ForwardDotLength = 11;
			this.txtSSJE02.IMaxLength = 32767;
			this.txtSSJE02.Location = new System.Drawing.Point(559, 93);
			this.txtSSJE02.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE02.Name = "txtSSJE02";
			this.txtSSJE02.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE02.TabIndex = 1343;
			this.txtSSJE02.Text = "0.00";
			this.txtSSJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE02.Value = "0.00";
			// 
			// txtSSJE01
			// 
			this.txtSSJE01.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSSJE01.BehindDotLength = 2;
			this.txtSSJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSJE01.ForeColor = System.Drawing.Color.Black;
			this.txtSSJE01.ForwardDotLength = 11;
			this.txtSSJE01.IMaxLength = 32767;
			this.txtSSJE01.Location = new System.Drawing.Point(559, 56);
			this.txtSSJE01.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtSSJE01.Name = "txtSSJE01";
			this.txtSSJE01.ReadOnly = true;
			this.txtSSJE01.Size = new System.Drawing.Size(109, 38);
			this.txtSSJE01.TabIndex = 1342;
			this.txtSSJE01.Text = "0.00";
			this.txtSSJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSJE01.Value = "0.00";
			// 
			// txtZZJE14
			// 
			this.txtZZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZZJE14.BehindDotLength = 2;
			this.txtZZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE14.ForeColor = System.Drawing.Color.Black;
			this.txtZZJE14.ForwardDotLength = 11;
			this.txtZZJE14.IMaxLength = 32767;
			this.txtZZJE14.Location = new System.Drawing.Point(451, 537);
			this.txtZZJE14.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE14.Name = "txtZZJE14";
			this.txtZZJE14.ReadOnly = true;
			this.txtZZJE14.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE14.TabIndex = 1341;
			this.txtZZJE14.Text = "0.00";
			this.txtZZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE14.Value = "0.00";
			// 
			// txtZZJE13
			// 
			this.txtZZJE13.BehindDotLength = 2;
			this.txtZZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE13.ForwardDotLength = 11;
			this.txtZZJE13.IMaxLength = 32767;
			this.txtZZJE13.Location = new System.Drawing.Point(451, 500);
			this.txtZZJE13.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE13.Name = "txtZZJE13";
			this.txtZZJE13.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE13.TabIndex = 1340;
			this.txtZZJE13.Text = "0.00";
			this.txtZZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE13.Value = "0.00";
			// 
			// txtZZJE12
			// 
			this.txtZZJE12.BehindDotLength = 2;
			this.txtZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE12.ForwardDotLength = 11;
			this.txtZZJE12.IMaxLength = 32767;
			this.txtZZJE12.Location = new System.Drawing.Point(451, 463);
			this.txtZZJE12.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE12.Name = "txtZZJE12";
			this.txtZZJE12.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE12.TabIndex = 1339;
			this.txtZZJE12.Text = "0.00";
			this.txtZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE12.Value = "0.00";
			// 
			// txtZZJE11
			// 
			this.txtZZJE11.BehindDotLength = 2;
			this.txtZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE11.ForwardDotLength = 11;
			this.txtZZJE11.IMaxLength = 32767;
			this.txtZZJE11.Location = new System.Drawing.Point(451, 426);
			this.txtZZJE11.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE11.Name = "txtZZJE11";
			this.txtZZJE11.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE11.TabIndex = 1338;
			this.txtZZJE11.Text = "0.00";
			this.txtZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE11.Value = "0.00";
			// 
			// txtZZJE10
			// 
			this.txtZZJE10.BehindDotLength = 2;
			this.txtZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE10.ForwardDotLength = 11;
			this.txtZZJE10.IMaxLength = 32767;
			this.txtZZJE10.Location = new System.Drawing.Point(451, 389);
			this.txtZZJE10.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE10.Name = "txtZZJE10";
			this.txtZZJE10.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE10.TabIndex = 1337;
			this.txtZZJE10.Text = "0.00";
			this.txtZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE10.Value = "0.00";
			// 
			// txtZZJE09
			// 
			this.txtZZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZZJE09.BehindDotLength = 2;
			this.txtZZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE09.ForeColor = System.Drawing.Color.Black;
			this.txtZZJE09.ForwardDotLength = 11;
			this.txtZZJE09.IMaxLength = 32767;
			this.txtZZJE09.Location = new System.Drawing.Point(451, 352);
			this.txtZZJE09.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE09.Name = "txtZZJE09";
			this.txtZZJE09.ReadOnly = true;
			this.txtZZJE09.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE09.TabIndex = 1336;
			this.txtZZJE09.Text = "0.00";
			this.txtZZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE09.Value = "0.00";
			// 
			// txtZZJE08
			// 
			this.txtZZJE08.BehindDotLength = 2;
			this.txtZZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE08.ForwardDotLength = 11;
			this.txtZZJE08.IMaxLength = 32767;
			this.txtZZJE08.Location = new System.Drawing.Point(451, 315);
			this.txtZZJE08.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE08.Name = "txtZZJE08";
			this.txtZZJE08.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE08.TabIndex = 1335;
			this.txtZZJE08.Text = "0.00";
			this.txtZZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE08.Value = "0.00";
			// 
			// txtZZJE07
			// 
			this.txtZZJE07.BehindDotLength = 2;
			this.txtZZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE07.ForwardDotLength = 11;
			this.txtZZJE07.IMaxLength = 32767;
			this.txtZZJE07.Location = new System.Drawing.Point(451, 278);
			this.txtZZJE07.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE07.Name = "txtZZJE07";
			this.txtZZJE07.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE07.TabIndex = 1334;
			this.txtZZJE07.Text = "0.00";
			this.txtZZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE07.Value = "0.00";
			// 
			// txtZZJE06
			// 
			this.txtZZJE06.BehindDotLength = 2;
			this.txtZZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE06.ForwardDotLength = 11;
			this.txtZZJE06.IMaxLength = 32767;
			this.txtZZJE06.Location = new System.Drawing.Point(451, 241);
			this.txtZZJE06.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE06.Name = "txtZZJE06";
			this.txtZZJE06.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE06.TabIndex = 1333;
			this.txtZZJE06.Text = "0.00";
			this.txtZZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE06.Value = "0.00";
			// 
			// txtZZJE05
			// 
			this.txtZZJE05.BehindDotLength = 2;
			this.txtZZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE05.ForwardDotLength = 11;
			this.txtZZJE05.IMaxLength = 32767;
			this.txtZZJE05.Location = new System.Drawing.Point(451, 204);
			this.txtZZJE05.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE05.Name = "txtZZJE05";
			this.txtZZJE05.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE05.TabIndex = 1332;
			this.txtZZJE05.Text = "0.00";
			this.txtZZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE05.Value = "0.00";
			// 
			// txtZZJE04
			// 
			this.txtZZJE04.BehindDotLength = 2;
			this.txtZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE04.ForwardDotLength = 11;
			this.txtZZJE04.IMaxLength = 32767;
			this.txtZZJE04.Location = new System.Drawing.Point(451, 167);
			this.txtZZJE04.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE04.Name = "txtZZJE04";
			this.txtZZJE04.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE04.TabIndex = 1331;
			this.txtZZJE04.Text = "0.00";
			this.txtZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE04.Value = "0.00";
			// 
			// txtZZJE03
			// 
			this.txtZZJE03.BehindDotLength = 2;
			this.txtZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE03.ForwardDotLength = 11;
			this.txtZZJE03.IMaxLength = 32767;
			this.txtZZJE03.Location = new System.Drawing.Point(451, 130);
			this.txtZZJE03.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE03.Name = "txtZZJE03";
			this.txtZZJE03.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE03.TabIndex = 1330;
			this.txtZZJE03.Text = "0.00";
			this.txtZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE03.Value = "0.00";
			// 
			// txtZZJE02
			// 
			this.txtZZJE02.BehindDotLength = 2;
			this.txtZZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE02.ForwardDotLength = 11;
			this.txtZZJE02.IMaxLength = 32767;
			this.txtZZJE02.Location = new System.Drawing.Point(451, 93);
			this.txtZZJE02.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE02.Name = "txtZZJE02";
			this.txtZZJE02.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE02.TabIndex = 1329;
			this.txtZZJE02.Text = "0.00";
			this.txtZZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE02.Value = "0.00";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label37.Location = new System.Drawing.Point(667, 33);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(109, 24);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1328;
			this.label37.Text = "3（1-2）";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "3（1-2）";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label36.Location = new System.Drawing.Point(559, 33);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(109, 24);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1327;
			this.label36.Text = "2";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "2";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label35.Location = new System.Drawing.Point(451, 33);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(109, 24);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1326;
			this.label35.Text = "1";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "1";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label34.Location = new System.Drawing.Point(667, -1);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(109, 35);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1325;
			this.label34.Text = "纳税调整金";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "纳税调整金";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label33.Location = new System.Drawing.Point(559, -1);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(109, 35);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1324;
			this.label33.Text = "税收金额";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "税收金额";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(68, 500);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(384, 38);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1323;
			this.label30.Text = "     （四）其他（填写A105091）";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "     （四）其他（填写A105091）";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(68, 537);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(384, 38);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1322;
			this.label32.Text = "合计（1+9）";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "合计（1+9）";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(68, 426);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(384, 38);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1321;
			this.label23.Text = "    （二）非货币资产损失（填写A105091）";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "    （二）非货币资产损失（填写A105091）";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(68, 389);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(384, 38);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1320;
			this.label24.Text = "   （一）货币资产损失（填写A105091）";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "   （一）货币资产损失（填写A105091）";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(68, 352);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(384, 38);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1319;
			this.label26.Text = "二、专项申报资产损失（填写A105091）";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "二、专项申报资产损失（填写A105091）";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(68, 315);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(384, 38);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1318;
			this.label27.Text = "   （七）其他";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "   （七）其他";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(68, 278);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(384, 38);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1317;
			this.label28.Text = "   （六）分支机构上报的资产损失";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "   （六）分支机构上报的资产损失";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(68, 463);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(384, 38);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1316;
			this.label29.Text = "    （三）投资损失（填写A105091）";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "    （三）投资损失（填写A105091）";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(68, 204);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(384, 38);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1315;
			this.label20.Text = "   （四）生产性生物资产达到或超过使用年限而正常死亡发生的资产损失";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "   （四）生产性生物资产达到或超过使用年限而正常死亡发生的资产损失";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(68, 167);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(384, 38);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1314;
			this.label19.Text = "   （三）固定资产达到或超过使用年限而正常报废清理的损失";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "   （三）固定资产达到或超过使用年限而正常报废清理的损失";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(68, 130);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(384, 38);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1313;
			this.label18.Text = "   （二）存货发生的正常损耗";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "   （二）存货发生的正常损耗";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(68, 93);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(384, 38);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1312;
			this.label13.Text = "    （一）正常经营管理活动中，按照公允价格销售、转让、变卖非货币资产的损失";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Value = "    （一）正常经营管理活动中，按照公允价格销售、转让、变卖非货币资产的损失";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(68, 56);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(384, 38);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1311;
			this.label12.Text = "一、清单申报资产损失（2+3+4+5+6+7+8）";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "一、清单申报资产损失（2+3+4+5+6+7+8）";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(-1, 537);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(70, 38);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1310;
			this.label15.Text = "14";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "14";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(-1, 500);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(70, 38);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1309;
			this.label16.Text = "13";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "13";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(-1, 463);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(70, 38);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1308;
			this.label17.Text = "12";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "12";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(-1, 426);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(70, 38);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1307;
			this.label9.Text = "11";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "11";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 389);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(70, 38);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1306;
			this.label10.Text = "10";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "10";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(-1, 352);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(70, 38);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1305;
			this.label14.Text = "9";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "9";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 315);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 38);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1303;
			this.label5.Text = "8";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "8";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(-1, 278);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 38);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1302;
			this.label6.Text = "7";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "7";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 241);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(70, 38);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1301;
			this.label7.Text = "6";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "6";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 204);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(70, 38);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1300;
			this.label8.Text = "5";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "5";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 167);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(70, 38);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1299;
			this.label3.Text = "4";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "4";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(-1, 130);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 38);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1298;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "3";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(-1, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 38);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1297;
			this.label1.Text = "2";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "2";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Location = new System.Drawing.Point(-1, 56);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(70, 38);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1296;
			this.label45.Text = "1";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value = "1";
			// 
			// txtZZJE01
			// 
			this.txtZZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtZZJE01.BehindDotLength = 2;
			this.txtZZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZZJE01.ForeColor = System.Drawing.Color.Black;
			this.txtZZJE01.ForwardDotLength = 11;
			this.txtZZJE01.IMaxLength = 32767;
			this.txtZZJE01.Location = new System.Drawing.Point(451, 56);
			this.txtZZJE01.MaxValue = new decimal(new int[] {
														-1,
														-1,
														-1,
														0});
			this.txtZZJE01.Name = "txtZZJE01";
			this.txtZZJE01.ReadOnly = true;
			this.txtZZJE01.Size = new System.Drawing.Size(109, 38);
			this.txtZZJE01.TabIndex = 1280;
			this.txtZZJE01.Text = "0.00";
			this.txtZZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZZJE01.Value = "0.00";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Location = new System.Drawing.Point(451, -1);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(109, 35);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1279;
			this.label21.Text = "账载金额";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "账载金额";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(68, 241);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(384, 38);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1153;
			this.label22.Text = "   （五）按照市场公平交易原则，通过各种交易场所、市场等买卖债券、股票、期货、基" +
				"金以及金融衍生产品等发生的损失";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "   （五）按照市场公平交易原则，通过各种交易场所、市场等买卖债券、股票、期货、基" +
				"金以及金融衍生产品等发生的损失";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(-1, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(70, 58);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "行次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "行次";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(68, -1);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(384, 58);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "项目";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "项目";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(536, 732);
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
			this.btnRef.Location = new System.Drawing.Point(626, 732);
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
			this.btnExit.Location = new System.Drawing.Point(722, 732);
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
			this.label25.Location = new System.Drawing.Point(280, 22);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(305, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "资产损失税前扣除及纳税调整明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "资产损失税前扣除及纳税调整明细表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(778, 1);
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
			this.label31.Location = new System.Drawing.Point(476, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(109, 22);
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
			this.dtpTbrq.Location = new System.Drawing.Point(584, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(216, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// ListTaxZCSSSQKC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "ListTaxZCSSSQKC";
			this.Size = new System.Drawing.Size(864, 801);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


		protected  override void Init()
		{
			// The table names are passed in this order.
			this.TableName =new string[]{"SB_SBZL","JS_SB_QYSDS_ZCSSKCMXB_2014"};

			// The code string is passed to the base member unchanged.
			ZLZJZL = "33QJ";
			// Row 2 column 1 is used because row 1 column 1 is read-only, which makes row 2 the
			// first cell that accepts input.
			FirstReportControl = this.txtZZJE02;
			ReportPanel = this.palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			// These handlers are added with +=, so each call to Init attaches another copy, and
			// two calls would fire each handler twice per click.
			this.btnSave.Click +=new EventHandler(btnSave_Click);
			this.btnExit.Click +=new EventHandler(btnExit_Click);
			this.btnRef.Click +=new EventHandler(btnRef_Click);
			// Called last, so base.Init sees the table names, panel and controls already assigned
			// above.
			base.Init ();
		}
	}
}
