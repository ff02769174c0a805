/*
 * A WinForms control for an enterprise income tax prepayment return, derived from
 * DefaultDeclaredReport. InitializeComponent builds a header with taxpayer code and name, a report
 * panel of numbered amount rows, and save, clear and exit buttons. Init hands the tables, document
 * code, first input, panel and taxpayer box to the base class and wires the handlers. On load and
 * on CustemRefresh, MyRefresh reads the prepayment mode code and opens either rows 1-11 (code
 * "01") or rows 12-14 (code "02"), and it captures the collection mode code that GetChecker passes
 * to PrepayTaxChecker. Text-change handlers keep row 5 non-negative, adjust row 8, and derive row
 * 13 from row 12.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// PrepayTaxReturn 的摘要说明。
	/// </summary>
	public class PrepayTaxReturn : DefaultDeclaredReport
	{
		#region 窗体成员变量定义
		/// <summary>
		/// Report rows, going by the row-number labels beside them: txtLrze 1, txtNstzzje 2,
		/// txtNstzjse 3, txtMbyqndks 4, txtYnssde 5, txtSl 6, txtYnsdse 7, txtJmsds 8, txtYjbl 9,
		/// txtSjjyjsds 10, txtYbtadse 11, txtSndqysds 12, txtBjyyjsdse 13, txtBnsjyyjsdse 14.
		/// </summary>
		private Panel panel1;
		private TextBoxJSJDM txtBSQ;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;
		private Label label28;
		private TextBoxJE txtBjyyjsdse;
		private Label label30;
		private Label label20;
		private TextBoxJE txtSndqysds;
		private Label label21;
		private Label label18;
		private Label label15;
		private TextBoxJE txtYjbl;
		private Label label17;
		private Label label4;
		private TextBoxJE txtYbtadse;
		private Label label10;
		private Label label13;
		private TextBoxJE txtSjjyjsds;
		private Label label14;
		private TextBoxJE textBoxJE1;
		private Label label35;
		private Label label36;
		private TextBoxJE txtJmsds;
		private Label label40;
		private Label label41;
		private TextBoxJE txtYnsdse;
		private Label label42;
		private Label label43;
		private TextBoxJE txtSl;
		private Label label46;
		private Label label3;
		private TextBoxJE txtYnssde;
		private Label label7;
		private Label label12;
		private TextBoxJE txtMbyqndks;
		private Label label16;
		private Label label44;
		private TextBoxJE txtNstzjse;
		private Label label45;
		private Label label38;
		private TextBoxJE txtNstzzje;
		private Label label32;
		private Label label29;
		private TextBoxChar txtNsrsbh;
		private Label label26;
		private Label labBSQ;
		/// <summary>
		/// Period start and end dates; MyRefresh gives both to the calculator, and CustemRefresh
		/// sets their defaults.
		/// </summary>
		private DateTimePiter dtpSkqsrq;
		private DateTimePiter dtpSkzzrq;
		private Label label27;
		private Label label31;
		private Label label33;
		private TextBoxJE txtLrze;
		private Label label2;
		private Label labTaxCategory;
		private Label labTaxItems;
		private Panel palReport;
		private Label label6;
		private TextBoxJE txtBnsjyyjsdse;
		private Label label8;
		private Label label1;
		private Label label5;
		private Label label39;
		private Label label9;
		private TextBoxChar txtNsr;
		private TextBoxChar txtJbr;
		private Label label22;
		private Label label23;
		private Label label47;
		private TextBoxChar txtDlsbzjjb;
		private Label label48;
		/// <summary>
		/// Acceptance date; InitFormControl disables it on every load.
		/// </summary>
		private DateTimePiter dtpDlrsbrq;
		private DateTimePiter dtpDlsbrq;
		private DateTimePiter dtpSbrq;
		private Label label49;
		private Label label53;
		private Label label51;
		private TextBoxChar txtZgswjg;
		private TextBoxChar txtSlr;
		private Label label24;
		private Label label50;
		private Label label54;
		private Label label52;
		private TextBoxChar txtJbrzyzjhm;
		private DateTimePiter dtpStart;
		private DateTimePiter dtpEnd;
		

		#endregion
		#region 必须的设计器变量
		private System.ComponentModel.Container components = null;
		#endregion
		private TextBoxJSJDM txtDlrmc;
		private DateTimePiter dtpTbrq;
		
		/// <summary>
		/// Collection mode code, empty until MyRefresh copies it from the taxpayer info.
		/// </summary>
		private string strZsfsdm ="";
		/// <summary>
		/// Only builds the controls; button and recalculation handlers are attached later in Init.
		/// </summary>
		public PrepayTaxReturn()
		{
			InitializeComponent();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only when disposing is true; base.Dispose runs in both
			// cases.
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
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.dtpStart = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpEnd = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtLrze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpDlrsbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpDlsbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJbrzyzjhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBnsjyyjsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBjyyjsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSndqysds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYjbl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYbtadse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSjjyjsds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.textBoxJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJmsds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYnsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMbyqndks = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNstzjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNstzzje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlsbzjjb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZgswjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.dtpStart);
			this.panel1.Controls.Add(this.dtpEnd);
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
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 540);
			this.panel1.TabIndex = 1;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.AutoSize = false;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(264, 504);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 836;
			this.txtDlrmc.Text = "";
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// dtpStart
			// 
			this.dtpStart.Checked = false;
			this.dtpStart.CustomFormat = null;
			this.dtpStart.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpStart.Location = new System.Drawing.Point(24, 496);
			this.dtpStart.Name = "dtpStart";
			this.dtpStart.Size = new System.Drawing.Size(80, 22);
			this.dtpStart.TabIndex = 834;
			this.dtpStart.Text = "2006/06/16";
			this.dtpStart.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpStart.Visible = false;
			// 
			// dtpEnd
			// 
			this.dtpEnd.Checked = false;
			this.dtpEnd.CustomFormat = null;
			this.dtpEnd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpEnd.Location = new System.Drawing.Point(96, 496);
			this.dtpEnd.Name = "dtpEnd";
			this.dtpEnd.Size = new System.Drawing.Size(88, 22);
			this.dtpEnd.TabIndex = 835;
			this.dtpEnd.Text = "2006/06/16";
			this.dtpEnd.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpEnd.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.AutoSize = false;
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.AutoSize = false;
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(478, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Text = "";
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
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtLrze);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.dtpDlrsbrq);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.txtSlr);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.dtpDlsbrq);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtJbrzyzjhm);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.dtpSbrq);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.txtJbr);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtBnsjyyjsdse);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.txtBjyyjsdse);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtSndqysds);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.txtYjbl);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtYbtadse);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtSjjyjsds);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.textBoxJE1);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.txtJmsds);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.txtYnsdse);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.txtMbyqndks);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.txtNstzjse);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.txtNstzzje);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.txtNsrsbh);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Controls.Add(this.txtNsr);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtDlsbzjjb);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Controls.Add(this.txtZgswjg);
			this.palReport.Location = new System.Drawing.Point(24, 106);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(570, 379);
			this.palReport.TabIndex = 11;
			// 
			// txtLrze
			// 
			this.txtLrze.AutoSize = false;
			this.txtLrze.BehindDotLength = 2;
			this.txtLrze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLrze.ForwardDotLength = 11;
			this.txtLrze.IMaxLength = 32767;
			this.txtLrze.Location = new System.Drawing.Point(414, 62);
			this.txtLrze.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtLrze.Name = "txtLrze";
			this.txtLrze.Size = new System.Drawing.Size(155, 22);
			this.txtLrze.TabIndex = 12;
			this.txtLrze.Text = "0.00";
			this.txtLrze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLrze.Value = "0.00";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Location = new System.Drawing.Point(218, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(105, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpDlrsbrq
			// 
			this.dtpDlrsbrq.Checked = false;
			this.dtpDlrsbrq.CustomFormat = null;
			this.dtpDlrsbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDlrsbrq.Location = new System.Drawing.Point(488, 458);
			this.dtpDlrsbrq.Name = "dtpDlrsbrq";
			this.dtpDlrsbrq.Size = new System.Drawing.Size(82, 22);
			this.dtpDlrsbrq.TabIndex = 1176;
			this.dtpDlrsbrq.Value = "";
			// 
			// label54
			// 
			this.label54.Font = new System.Drawing.Font("宋体", 9F);
			this.label54.Location = new System.Drawing.Point(386, 457);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(68, 22);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1175;
			this.label54.Text = "受理日期：";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label54.Value = "受理日期：";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Location = new System.Drawing.Point(449, 424);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(87, 1);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1174;
			this.label50.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label50.Value = "";
			// 
			// txtSlr
			// 
			this.txtSlr.AutoSize = false;
			this.txtSlr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSlr.ForeColor = System.Drawing.Color.Black;
			this.txtSlr.IMaxLength = 20;
			this.txtSlr.Location = new System.Drawing.Point(451, 408);
			this.txtSlr.MaxLength = 20;
			this.txtSlr.Name = "txtSlr";
			this.txtSlr.ReadOnly = true;
			this.txtSlr.Size = new System.Drawing.Size(76, 15);
			this.txtSlr.TabIndex = 1173;
			this.txtSlr.Text = "";
			this.txtSlr.Value = "";
			// 
			// label52
			// 
			this.label52.Font = new System.Drawing.Font("宋体", 9F);
			this.label52.Location = new System.Drawing.Point(384, 405);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(54, 22);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1170;
			this.label52.Text = "受理人：";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "受理人：";
			// 
			// dtpDlsbrq
			// 
			this.dtpDlsbrq.Checked = false;
			this.dtpDlsbrq.CustomFormat = null;
			this.dtpDlsbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpDlsbrq.Location = new System.Drawing.Point(298, 458);
			this.dtpDlsbrq.Name = "dtpDlsbrq";
			this.dtpDlsbrq.Size = new System.Drawing.Size(82, 22);
			this.dtpDlsbrq.TabIndex = 1168;
			this.dtpDlsbrq.Value = "";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.Location = new System.Drawing.Point(201, 458);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(91, 18);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1167;
			this.label49.Text = "代理申报日期：";
			this.label49.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label49.Value = "代理申报日期：";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(202, 451);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(165, 1);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1166;
			this.label24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label24.Value = "";
			// 
			// txtJbrzyzjhm
			// 
			this.txtJbrzyzjhm.AutoSize = false;
			this.txtJbrzyzjhm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJbrzyzjhm.IMaxLength = 20;
			this.txtJbrzyzjhm.Location = new System.Drawing.Point(204, 435);
			this.txtJbrzyzjhm.MaxLength = 20;
			this.txtJbrzyzjhm.Name = "txtJbrzyzjhm";
			this.txtJbrzyzjhm.Size = new System.Drawing.Size(165, 15);
			this.txtJbrzyzjhm.TabIndex = 1165;
			this.txtJbrzyzjhm.Text = "";
			this.txtJbrzyzjhm.Value = "";
			// 
			// label47
			// 
			this.label47.Font = new System.Drawing.Font("宋体", 9F);
			this.label47.Location = new System.Drawing.Point(200, 407);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(117, 20);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1162;
			this.label47.Text = "经办人执业证件号码";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "经办人执业证件号码";
			// 
			// dtpSbrq
			// 
			this.dtpSbrq.Checked = false;
			this.dtpSbrq.CustomFormat = null;
			this.dtpSbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSbrq.Location = new System.Drawing.Point(110, 458);
			this.dtpSbrq.Name = "dtpSbrq";
			this.dtpSbrq.Size = new System.Drawing.Size(87, 22);
			this.dtpSbrq.TabIndex = 1160;
			this.dtpSbrq.Value = "";
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("宋体", 9F);
			this.label23.Location = new System.Drawing.Point(-1, 457);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(67, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1159;
			this.label23.Text = "申报日期：";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "申报日期：";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(78, 421);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(87, 1);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1158;
			this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Value = "";
			// 
			// txtJbr
			// 
			this.txtJbr.AutoSize = false;
			this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJbr.IMaxLength = 20;
			this.txtJbr.Location = new System.Drawing.Point(80, 405);
			this.txtJbr.MaxLength = 20;
			this.txtJbr.Name = "txtJbr";
			this.txtJbr.Size = new System.Drawing.Size(76, 15);
			this.txtJbr.TabIndex = 1157;
			this.txtJbr.Text = "";
			this.txtJbr.Value = "";
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("宋体", 9F);
			this.label39.Location = new System.Drawing.Point(0, 405);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(70, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1154;
			this.label39.Text = "经办人：";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label39.Value = "经办人：";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(379, 377);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(1, 117);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1152;
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(196, 377);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(1, 134);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1151;
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(322, 356);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(93, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1150;
			this.label6.Text = "14";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "14";
			// 
			// txtBnsjyyjsdse
			// 
			this.txtBnsjyyjsdse.AutoSize = false;
			this.txtBnsjyyjsdse.BehindDotLength = 2;
			this.txtBnsjyyjsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBnsjyyjsdse.ForwardDotLength = 11;
			this.txtBnsjyyjsdse.IMaxLength = 32767;
			this.txtBnsjyyjsdse.Location = new System.Drawing.Point(414, 356);
			this.txtBnsjyyjsdse.MaxValue = new decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtBnsjyyjsdse.Name = "txtBnsjyyjsdse";
			this.txtBnsjyyjsdse.Size = new System.Drawing.Size(155, 22);
			this.txtBnsjyyjsdse.TabIndex = 1149;
			this.txtBnsjyyjsdse.Text = "0.00";
			this.txtBnsjyyjsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBnsjyyjsdse.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 356);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(324, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1148;
			this.label8.Text = "本年实际已预缴的所得税额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "本年实际已预缴的所得税额";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(322, 335);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(93, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1147;
			this.label28.Text = "13";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "13";
			// 
			// txtBjyyjsdse
			// 
			this.txtBjyyjsdse.AutoSize = false;
			this.txtBjyyjsdse.BehindDotLength = 2;
			this.txtBjyyjsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBjyyjsdse.ForwardDotLength = 11;
			this.txtBjyyjsdse.IMaxLength = 32767;
			this.txtBjyyjsdse.Location = new System.Drawing.Point(414, 335);
			this.txtBjyyjsdse.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtBjyyjsdse.Name = "txtBjyyjsdse";
			this.txtBjyyjsdse.Size = new System.Drawing.Size(155, 22);
			this.txtBjyyjsdse.TabIndex = 1146;
			this.txtBjyyjsdse.Text = "0.00";
			this.txtBjyyjsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBjyyjsdse.Value = "0.00";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(-1, 335);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(324, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1145;
			this.label30.Text = "本季（月）应预缴所得税额（12行÷4或12行÷12）";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "本季（月）应预缴所得税额（12行÷4或12行÷12）";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(322, 314);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(93, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1144;
			this.label20.Text = "12";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "12";
			// 
			// txtSndqysds
			// 
			this.txtSndqysds.AutoSize = false;
			this.txtSndqysds.BehindDotLength = 2;
			this.txtSndqysds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSndqysds.ForwardDotLength = 11;
			this.txtSndqysds.IMaxLength = 32767;
			this.txtSndqysds.Location = new System.Drawing.Point(414, 314);
			this.txtSndqysds.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtSndqysds.Name = "txtSndqysds";
			this.txtSndqysds.Size = new System.Drawing.Size(155, 22);
			this.txtSndqysds.TabIndex = 1143;
			this.txtSndqysds.Text = "0.00";
			this.txtSndqysds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSndqysds.Value = "0.00";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(-1, 314);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(324, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1142;
			this.label21.Text = "上一年度实际缴纳的企业所得税额";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "上一年度实际缴纳的企业所得税额";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(-2, 293);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(571, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1141;
			this.label18.Text = "实行按上年实际数分期预缴的纳税人填列以下第12-14行：";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "实行按上年实际数分期预缴的纳税人填列以下第12-14行：";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(322, 230);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(93, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1140;
			this.label15.Text = "9";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "9";
			// 
			// txtYjbl
			// 
			this.txtYjbl.AutoSize = false;
			this.txtYjbl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYjbl.BehindDotLength = 2;
			this.txtYjbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYjbl.ForeColor = System.Drawing.Color.Black;
			this.txtYjbl.ForwardDotLength = 11;
			this.txtYjbl.IMaxLength = 32767;
			this.txtYjbl.Location = new System.Drawing.Point(414, 230);
			this.txtYjbl.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtYjbl.Name = "txtYjbl";
			this.txtYjbl.ReadOnly = true;
			this.txtYjbl.Size = new System.Drawing.Size(155, 22);
			this.txtYjbl.TabIndex = 1139;
			this.txtYjbl.Text = "0.00";
			this.txtYjbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYjbl.Value = "0.00";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(-1, 230);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(324, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1138;
			this.label17.Text = "汇总纳税成员企业就地预缴比例";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "汇总纳税成员企业就地预缴比例";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(322, 272);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(93, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1137;
			this.label4.Text = "11";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "11";
			// 
			// txtYbtadse
			// 
			this.txtYbtadse.AutoSize = false;
			this.txtYbtadse.BehindDotLength = 2;
			this.txtYbtadse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtadse.ForwardDotLength = 11;
			this.txtYbtadse.IMaxLength = 32767;
			this.txtYbtadse.Location = new System.Drawing.Point(414, 272);
			this.txtYbtadse.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtYbtadse.Name = "txtYbtadse";
			this.txtYbtadse.Size = new System.Drawing.Size(155, 22);
			this.txtYbtadse.TabIndex = 1136;
			this.txtYbtadse.Text = "0.00";
			this.txtYbtadse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtadse.Value = "0.00";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 272);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(324, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1135;
			this.label10.Text = "应补（退）的所得税额[（7-8-10 ）或 （7-8）×9-10]";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "应补（退）的所得税额[（7-8-10 ）或 （7-8）×9-10]";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(322, 251);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(93, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1134;
			this.label13.Text = "10";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "10";
			// 
			// txtSjjyjsds
			// 
			this.txtSjjyjsds.AutoSize = false;
			this.txtSjjyjsds.BehindDotLength = 2;
			this.txtSjjyjsds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSjjyjsds.ForwardDotLength = 11;
			this.txtSjjyjsds.IMaxLength = 32767;
			this.txtSjjyjsds.Location = new System.Drawing.Point(414, 251);
			this.txtSjjyjsds.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtSjjyjsds.Name = "txtSjjyjsds";
			this.txtSjjyjsds.Size = new System.Drawing.Size(155, 22);
			this.txtSjjyjsds.TabIndex = 1133;
			this.txtSjjyjsds.Text = "0.00";
			this.txtSjjyjsds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSjjyjsds.Value = "0.00";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(-1, 251);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(324, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1132;
			this.label14.Text = "实际已预缴的所得税额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "实际已预缴的所得税额";
			// 
			// textBoxJE1
			// 
			this.textBoxJE1.AutoSize = false;
			this.textBoxJE1.BehindDotLength = 2;
			this.textBoxJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxJE1.ForwardDotLength = 11;
			this.textBoxJE1.IMaxLength = 32767;
			this.textBoxJE1.Location = new System.Drawing.Point(379, 251);
			this.textBoxJE1.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.textBoxJE1.Name = "textBoxJE1";
			this.textBoxJE1.Size = new System.Drawing.Size(191, 22);
			this.textBoxJE1.TabIndex = 1130;
			this.textBoxJE1.Text = "0.00";
			this.textBoxJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxJE1.Value = "0.00";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-1, 251);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(324, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1129;
			this.label35.Text = "汇总纳税成员企业就地预缴比例";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label35.Value = "汇总纳税成员企业就地预缴比例";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(322, 209);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(93, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1128;
			this.label36.Text = "8";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "8";
			// 
			// txtJmsds
			// 
			this.txtJmsds.AutoSize = false;
			this.txtJmsds.BehindDotLength = 2;
			this.txtJmsds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJmsds.ForwardDotLength = 11;
			this.txtJmsds.IMaxLength = 32767;
			this.txtJmsds.Location = new System.Drawing.Point(414, 209);
			this.txtJmsds.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtJmsds.Name = "txtJmsds";
			this.txtJmsds.Size = new System.Drawing.Size(155, 22);
			this.txtJmsds.TabIndex = 1127;
			this.txtJmsds.Text = "0.00";
			this.txtJmsds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJmsds.Value = "0.00";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(-1, 209);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(324, 22);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1126;
			this.label40.Text = "减免所得税额";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label40.Value = "减免所得税额";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(322, 188);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(93, 22);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1125;
			this.label41.Text = "7";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "7";
			// 
			// txtYnsdse
			// 
			this.txtYnsdse.AutoSize = false;
			this.txtYnsdse.BehindDotLength = 2;
			this.txtYnsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnsdse.ForwardDotLength = 11;
			this.txtYnsdse.IMaxLength = 32767;
			this.txtYnsdse.Location = new System.Drawing.Point(414, 188);
			this.txtYnsdse.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYnsdse.Name = "txtYnsdse";
			this.txtYnsdse.Size = new System.Drawing.Size(155, 22);
			this.txtYnsdse.TabIndex = 1124;
			this.txtYnsdse.Text = "0.00";
			this.txtYnsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnsdse.Value = "0.00";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(-1, 188);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(324, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1123;
			this.label42.Text = "应纳所得税额（5×6 ）";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Value = "应纳所得税额（5×6 ）";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Location = new System.Drawing.Point(322, 167);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(93, 22);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1122;
			this.label43.Text = "6";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "6";
			// 
			// txtSl
			// 
			this.txtSl.AutoSize = false;
			this.txtSl.BehindDotLength = 2;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForwardDotLength = 11;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(414, 167);
			this.txtSl.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(155, 22);
			this.txtSl.TabIndex = 1121;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(-1, 167);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(324, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1120;
			this.label46.Text = "适用税率";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "适用税率";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(322, 146);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(93, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1119;
			this.label3.Text = "5";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "5";
			// 
			// txtYnssde
			// 
			this.txtYnssde.AutoSize = false;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForwardDotLength = 11;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(414, 146);
			this.txtYnssde.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.Size = new System.Drawing.Size(155, 22);
			this.txtYnssde.TabIndex = 1118;
			this.txtYnssde.Text = "0.00";
			this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde.Value = "0.00";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 146);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(324, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1117;
			this.label7.Text = "应纳税所得额（1+2-3-4）";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "应纳税所得额（1+2-3-4）";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(322, 125);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(93, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1116;
			this.label12.Text = "4";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "4";
			// 
			// txtMbyqndks
			// 
			this.txtMbyqndks.AutoSize = false;
			this.txtMbyqndks.BehindDotLength = 2;
			this.txtMbyqndks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMbyqndks.ForwardDotLength = 11;
			this.txtMbyqndks.IMaxLength = 32767;
			this.txtMbyqndks.Location = new System.Drawing.Point(414, 125);
			this.txtMbyqndks.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtMbyqndks.Name = "txtMbyqndks";
			this.txtMbyqndks.Size = new System.Drawing.Size(155, 22);
			this.txtMbyqndks.TabIndex = 1115;
			this.txtMbyqndks.Text = "0.00";
			this.txtMbyqndks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMbyqndks.Value = "0.00";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(-1, 125);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(324, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1114;
			this.label16.Text = "减：弥补以前年度亏损";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "减：弥补以前年度亏损";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(322, 104);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(93, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1113;
			this.label44.Text = "3";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "3";
			// 
			// txtNstzjse
			// 
			this.txtNstzjse.AutoSize = false;
			this.txtNstzjse.BehindDotLength = 2;
			this.txtNstzjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNstzjse.ForwardDotLength = 11;
			this.txtNstzjse.IMaxLength = 32767;
			this.txtNstzjse.Location = new System.Drawing.Point(414, 104);
			this.txtNstzjse.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtNstzjse.Name = "txtNstzjse";
			this.txtNstzjse.Size = new System.Drawing.Size(155, 22);
			this.txtNstzjse.TabIndex = 1112;
			this.txtNstzjse.Text = "0.00";
			this.txtNstzjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNstzjse.Value = "0.00";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Location = new System.Drawing.Point(-1, 104);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(324, 22);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1111;
			this.label45.Text = "减：纳税调整减少额";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label45.Value = "减：纳税调整减少额";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(322, 83);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(93, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1106;
			this.label38.Text = "2";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "2";
			// 
			// txtNstzzje
			// 
			this.txtNstzzje.AutoSize = false;
			this.txtNstzzje.BehindDotLength = 2;
			this.txtNstzzje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNstzzje.ForwardDotLength = 11;
			this.txtNstzzje.IMaxLength = 32767;
			this.txtNstzzje.Location = new System.Drawing.Point(414, 83);
			this.txtNstzzje.MaxValue = new decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtNstzzje.Name = "txtNstzzje";
			this.txtNstzzje.Size = new System.Drawing.Size(155, 22);
			this.txtNstzzje.TabIndex = 1105;
			this.txtNstzzje.Text = "0.00";
			this.txtNstzzje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNstzzje.Value = "0.00";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(322, 62);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(93, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1104;
			this.label32.Text = "1";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "1";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, 83);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(324, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1103;
			this.label29.Text = "加：纳税调整增加额";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "加：纳税调整增加额";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.AutoSize = false;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;
			this.txtNsrsbh.Location = new System.Drawing.Point(413, -1);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(163, 22);
			this.txtNsrsbh.TabIndex = 1102;
			this.txtNsrsbh.Text = "";
			this.txtNsrsbh.Value = "";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("宋体", 9F);
			this.label26.Location = new System.Drawing.Point(413, 20);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(163, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 834;
			this.label26.Text = "累计金额";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "累计金额";
			// 
			// labBSQ
			// 
			this.labBSQ.BackColor = System.Drawing.Color.White;
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(93, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款属期";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Location = new System.Drawing.Point(90, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(92, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(-1, 62);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(324, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1027;
			this.label27.Text = "利润总额";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "利润总额";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(181, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(38, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(-2, 41);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(571, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1033;
			this.label33.Text = "实行据实预缴的纳税人填列以下第1-11行";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label33.Value = "实行据实预缴的纳税人填列以下第1-11行";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(322, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(93, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "纳税人识别号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "纳税人识别号";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(-1, 20);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(324, 22);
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
			this.labTaxItems.Location = new System.Drawing.Point(321, 20);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(93, 22);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "行次";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "行次";
			// 
			// txtNsr
			// 
			this.txtNsr.AutoSize = false;
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtNsr.IMaxLength = 20;
			this.txtNsr.Location = new System.Drawing.Point(81, 357);
			this.txtNsr.MaxLength = 20;
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(76, 15);
			this.txtNsr.TabIndex = 1155;
			this.txtNsr.Text = "";
			this.txtNsr.Value = "";
			this.txtNsr.Visible = false;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(-4, 359);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(86, 18);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1153;
			this.label9.Text = "纳税人公章：";
			this.label9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Value = "纳税人公章：";
			this.label9.Visible = false;
			// 
			// txtDlsbzjjb
			// 
			this.txtDlsbzjjb.AutoSize = false;
			this.txtDlsbzjjb.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlsbzjjb.IMaxLength = 20;
			this.txtDlsbzjjb.Location = new System.Drawing.Point(205, 356);
			this.txtDlsbzjjb.MaxLength = 20;
			this.txtDlsbzjjb.Name = "txtDlsbzjjb";
			this.txtDlsbzjjb.Size = new System.Drawing.Size(165, 15);
			this.txtDlsbzjjb.TabIndex = 1163;
			this.txtDlsbzjjb.Text = "";
			this.txtDlsbzjjb.Value = "";
			this.txtDlsbzjjb.Visible = false;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.Location = new System.Drawing.Point(199, 338);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(116, 18);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1161;
			this.label48.Text = "代理申报中介机构：";
			this.label48.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label48.Value = "代理申报中介机构：";
			this.label48.Visible = false;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.Location = new System.Drawing.Point(384, 347);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(153, 18);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1169;
			this.label53.Text = "主管税务机关受理专用章：";
			this.label53.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label53.Value = "主管税务机关受理专用章：";
			this.label53.Visible = false;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.Location = new System.Drawing.Point(389, 357);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(165, 1);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1172;
			this.label51.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label51.Value = "";
			this.label51.Visible = false;
			// 
			// txtZgswjg
			// 
			this.txtZgswjg.AutoSize = false;
			this.txtZgswjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZgswjg.IMaxLength = 20;
			this.txtZgswjg.Location = new System.Drawing.Point(391, 341);
			this.txtZgswjg.MaxLength = 20;
			this.txtZgswjg.Name = "txtZgswjg";
			this.txtZgswjg.Size = new System.Drawing.Size(165, 15);
			this.txtZgswjg.TabIndex = 1171;
			this.txtZgswjg.Text = "";
			this.txtZgswjg.Value = "";
			this.txtZgswjg.Visible = false;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(342, 498);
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
			this.btnRef.Location = new System.Drawing.Point(428, 498);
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
			this.btnExit.Location = new System.Drawing.Point(514, 498);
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
			this.label25.Location = new System.Drawing.Point(189, 27);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "企业所得税预缴纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "企业所得税预缴纳税申报表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 46);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.AutoSize = false;
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(188, 502);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 833;
			this.txtBSQ.Text = "";
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Location = new System.Drawing.Point(248, 504);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(42, 22);
			this.dtpTbrq.TabIndex = 44449;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpTbrq.Visible = false;
			// 
			// PrepayTaxReturn
			// 
			this.Controls.Add(this.panel1);
			this.Name = "PrepayTaxReturn";
			this.Size = new System.Drawing.Size(654, 568);
			this.Load += new System.EventHandler(this.PrepayTaxReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// All four base properties are set before base.Init runs at the end.
		/// </summary>
		protected override void Init()
		{
			this.TableName=new string[]{"SB_SBZL","SB_SB_QYSDSYJNSKSBB"};
			this.ZLZJZL = "2399";
			// Row 1 (txtLrze) is the first report input handed to the base.
			this.FirstReportControl=txtLrze;
			this.ReportPanel=palReport;
			this.TaxPayerIDTextBox=txtTaxPayerID;
		
			// Clicks do nothing until Init has attached these handlers.
			btnSave.Click +=new System.EventHandler(this.btnSave_Click);
			btnExit.Click +=new System.EventHandler(this.btnExit_Click);
			btnRef.Click +=new EventHandler(this.btnRef_Click);
			// The recalculation handlers are attached only when queryState is false. In query
			// mode, loaded values therefore stay as stored and are not recomputed.
			if(!this.queryState)
			{
				this.txtYnssde.TextChanged+=new EventHandler(this.txtYnssde_TextChanged);
				this.txtJmsds.TextChanged+=new EventHandler(txtYnssde_TextChanged);
				this.txtSndqysds.TextChanged+=new EventHandler(txtSndqysds_TextChanged);
			}
			base.Init();
		}
		/// <summary>
		/// A new checker is built on each call, so it takes whatever strZsfsdm holds at that
		/// moment; before MyRefresh that is "".
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			return new PrepayTaxChecker(ZLZJZL,container,strZsfsdm);
		}

		private void txtYnssde_TextChanged(object sender, EventArgs e)
		{
			// A negative taxable income (row 5) is forced to "0". Setting Text re-enters this
			// handler once, and the second pass sees "0" and goes on to the reduction rule below.
			if(txtYnssde.Text != "")
			{
				if(System.Convert.ToDouble(txtYnssde.Text) < 0)
				{
					txtYnssde.Text = "0";
				}
			}
			// When row 5 is empty or zero, the tax reduction (row 8) is cleared to match. The same
			// handler is also attached to txtJmsds, so editing row 8 re-checks row 5.
			if(txtYnssde.Text == "")
			{
				txtJmsds.Text = "";
			}
			else if(System.Convert.ToDecimal(txtYnssde.Text) == 0)
			{
				txtJmsds.Text = "0";
			}

		}

		/// <summary>
		/// InitFormControl runs in both modes, while MyRefresh runs only when not in query mode.
		/// </summary>
		private void PrepayTaxReturn_Load(object sender, EventArgs e)
		{
			InitFormControl();
			if(!this.queryState)
			{
				this.MyRefresh();
			}
		}
		/// <summary>
		/// These locks are applied before MyRefresh; in mode "01", MyRefresh then unlocks row 9
		/// again through ClearList.
		/// </summary>
		private void InitFormControl()
		{
			this.dtpDlrsbrq.Enabled = false;
			this.txtNsrsbh.ReadOnly = true;
			this.txtYjbl.ReadOnly=true;
		}

		/// <summary>
		/// In query mode nothing is refreshed and no default dates are set.
		/// </summary>
		public override void CustemRefresh()
		{
			if(!this.queryState)
			{
				this.MyRefresh();
				DeclareReportInit init = new DeclareReportInit(this._taxCansultantForReportInfo);
				// This runs after MyRefresh, so the default period dates are set once the controls
				// for the current prepayment mode are already wired.
				init.SetDefaultDateValue("04",null,"101",this.dtpSbrq,this.dtpSkqsrq,this.dtpSkzzrq);
			}
		}

		/// <summary>
		/// Locks or unlocks row groups according to the prepayment mode. A mode other than "01" or
		/// "02" changes neither group and leaves the calculator uninitialized.
		/// </summary>
		private void MyRefresh()
		{
			// Row 6 is kept read-only in every mode; it is the only amount row from 1 to 11 that
			// is left out of ClearList.
			this.txtSl.ReadOnly=true;
			// ClearList holds rows 1-5 and 7-11, the rows filled in under mode "01".
			ArrayList ClearList = new ArrayList();
			ClearList.Add(this.txtLrze);
			ClearList.Add(this.txtNstzzje);
			ClearList.Add(this.txtNstzjse);
			ClearList.Add(this.txtMbyqndks);
			ClearList.Add(this.txtYnssde);
			ClearList.Add(this.txtYnsdse);
			ClearList.Add(this.txtJmsds);
			ClearList.Add(this.txtYjbl);
			ClearList.Add(this.txtSjjyjsds);
			ClearList.Add(this.txtYbtadse);

			// HisList holds rows 12-14, the rows based on last year's figures.
			ArrayList HisList = new ArrayList();
			HisList.Add(this.txtSndqysds);
			HisList.Add(this.txtBjyyjsdse);
			HisList.Add(this.txtBnsjyyjsdse);

			string yjms = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
			// strZsfsdm must be set before GetChecker runs, because the checker receives it when
			// it is built.
			strZsfsdm = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
			// The calculator always receives the data operator and the period dates, but its other
			// controls and Init are set only in mode "01".
			TaxLiabilityCalculator calc = new TaxLiabilityCalculator(this._dataOperator);
			calc.SKQSRQ_Control = this.dtpSkqsrq;
			calc.SKZZRQ_Control = this.dtpSkzzrq;

			// For YJFS_DM "01", rows 1-11 are entered and the calculator fills row 7 from rows 5,
			// 6 and 8. Rows 12-14 are locked and emptied.
			if(yjms == "01")
			{
				this.SetControlReadonly(ClearList,false);
				this.SetControlReadonly(HisList,true);
				calc.YJSE_Control = this.txtYnsdse;
				calc.SL_Control = this.txtSl;
				calc.JSYJ_Control = this.txtYnssde;
				calc.KCXM_Control = this.txtJmsds;
				calc.ZSXM_DM_Control = new SingleZSXMControl("04");
				calc.ZSPM_DM_Control = new SingleZSXMControl("0101");
				// Init is called only after every control the calculator uses has been assigned.
				calc.Init(false);
				this.txtSndqysds.Text = "";
				this.txtBjyyjsdse.Text="";
				this.txtBnsjyyjsdse.Text="";
			}
			// For YJFS_DM "02", rows 1-11 are locked and rows 12-14 are open. The rate is set to
			// "0.25" to match the ×0.25 quarterly split.
			if(yjms == "02")
			{
				this.txtSl.Text = "0.25";
				this.SetControlReadonly(ClearList,true);
				this.SetControlReadonly(HisList,false);
			}
		}

		private void txtSndqysds_TextChanged(object sender, EventArgs e)
		{
			// With an empty item array the loop is skipped and row 13 keeps its text.
			int code = _taxCansultantForReportInfo.taxItemForReportInfos.Length;
			if(code>0)
			{
				for(int i =0;i<code;i++)
				{
					if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
					{
						if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM == "30")
						{
							// For pay period "30", row 13 is a quarter of row 12 (×0.25); an empty
							// row 12 counts as 0. Example: 40000 gives "10000". The result is not
							// rounded here, unlike the monthly branch.
							this.txtBjyyjsdse.Text= Convert.ToString(Convert.ToDouble(this.txtSndqysds.Text==""?"0":this.txtSndqysds.Text) * 0.25);
						}
						else if(this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM == "20")
						{
							// For pay period "20", row 13 is row 12 divided by 12 and rounded to 2
							// decimals. Example: 10000 gives 833.33.
							this.txtBjyyjsdse.Text = decimal.Round(Convert.ToDecimal(this.txtSndqysds.Text==""?"0":this.txtSndqysds.Text)/12,2).ToString();
						}
						// Only the first item with ZSXM_DM "04" is used; any later "04" items are
						// ignored. Any other pay period leaves row 13 unchanged.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Sets ReadOnly on each item in list order; an empty list changes nothing.
		/// </summary>
		private void SetControlReadonly(ArrayList list,bool val)
		{
			for(int i = 0;i<list.Count;i++)
			{
				// A list item that is not a TextBoxJE falls through to a TextBoxDouble cast. An
				// item of any other type would throw from the catch block.
				try
				{
					((TextBoxJE)list[i]).ReadOnly = val;
				}
				catch
				{
					((TextBoxDouble)list[i]).ReadOnly = val;
				}
			}
		}
	}
}
