using System;
using System.Drawing;
using System.Windows.Forms;


using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// Inherits its loading and saving behaviour from DefaultDeclaredReport, which is configured
	/// entirely through the properties assigned in Init.
	/// </summary>
	public class NonprofitDepartmentOutGoList : DefaultDeclaredReport
	{
		#region 成员变量定义
		/// <summary>
		/// Outer scrollable frame holding the header fields, the report grid and the buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		/// <summary>
		/// Hidden box, created with Visible = false and no other use in this class.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		/// <summary>
		/// Panel holding every row of the schedule; Init hands it to the base class as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_2;
		private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
		private DALROTIA.TaxStar.Control.UIControls.GroupBox groupBox1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE_01;
		/// <summary>
		/// The three method radios sit together in groupBox1, so checking one unchecks the others.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton rbJshd;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton rbJshsAndFtbl;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton rbFtbl;
		/// <summary>
		/// Hidden box, also created with Visible = false.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		#endregion
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region 构造函数
        /// <summary>
        /// Only builds the controls; the Init setup below is a separate step.
        /// </summary>
        public NonprofitDepartmentOutGoList()
		{
			InitializeComponent();
		}
		#endregion

		#region 析构函数
		/// <summary>
		/// Disposes designer components only when called from Dispose(), then lets the base class
		/// release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region 控件初始化
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.groupBox1 = new DALROTIA.TaxStar.Control.UIControls.GroupBox();
            this.rbJshd = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.rbJshsAndFtbl = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.rbFtbl = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtJE_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 524);
            this.panel1.TabIndex = 1;
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(240, 480);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(494, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(411, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(84, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(126, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(24, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(126, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.groupBox1);
            this.palReport.Controls.Add(this.txtJE_9);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtJE_14);
            this.palReport.Controls.Add(this.txtJE_13);
            this.palReport.Controls.Add(this.txtJE_12);
            this.palReport.Controls.Add(this.txtJE_11);
            this.palReport.Controls.Add(this.txtJE_10);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE_5);
            this.palReport.Controls.Add(this.txtJE_8);
            this.palReport.Controls.Add(this.txtJE_7);
            this.palReport.Controls.Add(this.txtJE_6);
            this.palReport.Controls.Add(this.txtJE_4);
            this.palReport.Controls.Add(this.txtJE_3);
            this.palReport.Controls.Add(this.txtJE_2);
            this.palReport.Controls.Add(this.txtJE_01);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 363);
            this.palReport.TabIndex = 11;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbJshd);
            this.groupBox1.Controls.Add(this.rbJshsAndFtbl);
            this.groupBox1.Controls.Add(this.rbFtbl);
            this.groupBox1.Location = new System.Drawing.Point(3, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(564, 43);
            this.groupBox1.TabIndex = 1257;
            this.groupBox1.TabStop = false;
            // 
            // rbJshd
            // 
            this.rbJshd.Location = new System.Drawing.Point(192, 8);
            this.rbJshd.Name = "rbJshd";
            this.rbJshd.Size = new System.Drawing.Size(144, 32);
            this.rbJshd.TabIndex = 1254;
            this.rbJshd.Text = "采取据实核算计算支出项目的";
            this.rbJshd.Value = false;
            // 
            // rbJshsAndFtbl
            // 
            this.rbJshsAndFtbl.Location = new System.Drawing.Point(368, 8);
            this.rbJshsAndFtbl.Name = "rbJshsAndFtbl";
            this.rbJshsAndFtbl.Size = new System.Drawing.Size(184, 32);
            this.rbJshsAndFtbl.TabIndex = 1255;
            this.rbJshsAndFtbl.Text = "采取据实核算又按分摊比例计算支出项目的";
            this.rbJshsAndFtbl.Value = false;
            // 
            // rbFtbl
            // 
            this.rbFtbl.Checked = true;
            this.rbFtbl.Location = new System.Drawing.Point(8, 8);
            this.rbFtbl.Name = "rbFtbl";
            this.rbFtbl.Size = new System.Drawing.Size(160, 32);
            this.rbFtbl.TabIndex = 1256;
            this.rbFtbl.TabStop = true;
            this.rbFtbl.Text = "采取按分摊比例计算支出项目的";
            this.rbFtbl.Value = true;
            // 
            // txtJE_9
            // 
            this.txtJE_9.AutoSize = false;
            this.txtJE_9.BehindDotLength = 2;
            this.txtJE_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_9.ForwardDotLength = 11;
            this.txtJE_9.IMaxLength = 32767;
            this.txtJE_9.Location = new System.Drawing.Point(383, 235);
            this.txtJE_9.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_9.Name = "txtJE_9";
            this.txtJE_9.Size = new System.Drawing.Size(186, 22);
            this.txtJE_9.TabIndex = 1253;
            this.txtJE_9.Text = "0.00";
            this.txtJE_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_9.Value = "0.00";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(101, 235);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(283, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1252;
            this.label94.Text = "结转自筹基建";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "结转自筹基建";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 235);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(103, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1251;
            this.label95.Text = "9";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "9";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(101, 361);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(153, 22);
            this.txtJbr.TabIndex = 1250;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(383, 361);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(186, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(253, 361);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(131, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1248;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 361);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(103, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1247;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // txtJE_14
            // 
            this.txtJE_14.AutoSize = false;
            this.txtJE_14.BehindDotLength = 2;
            this.txtJE_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_14.ForwardDotLength = 11;
            this.txtJE_14.IMaxLength = 32767;
            this.txtJE_14.Location = new System.Drawing.Point(383, 340);
            this.txtJE_14.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_14.Name = "txtJE_14";
            this.txtJE_14.Size = new System.Drawing.Size(186, 22);
            this.txtJE_14.TabIndex = 1160;
            this.txtJE_14.Text = "0.00";
            this.txtJE_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_14.Value = "0.00";
            // 
            // txtJE_13
            // 
            this.txtJE_13.AutoSize = false;
            this.txtJE_13.BehindDotLength = 2;
            this.txtJE_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_13.ForwardDotLength = 11;
            this.txtJE_13.IMaxLength = 32767;
            this.txtJE_13.Location = new System.Drawing.Point(383, 319);
            this.txtJE_13.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_13.Name = "txtJE_13";
            this.txtJE_13.Size = new System.Drawing.Size(186, 22);
            this.txtJE_13.TabIndex = 1159;
            this.txtJE_13.Text = "0.00";
            this.txtJE_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_13.Value = "0.00";
            // 
            // txtJE_12
            // 
            this.txtJE_12.AutoSize = false;
            this.txtJE_12.BehindDotLength = 2;
            this.txtJE_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_12.ForwardDotLength = 11;
            this.txtJE_12.IMaxLength = 32767;
            this.txtJE_12.Location = new System.Drawing.Point(383, 298);
            this.txtJE_12.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_12.Name = "txtJE_12";
            this.txtJE_12.Size = new System.Drawing.Size(186, 22);
            this.txtJE_12.TabIndex = 1158;
            this.txtJE_12.Text = "0.00";
            this.txtJE_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_12.Value = "0.00";
            // 
            // txtJE_11
            // 
            this.txtJE_11.AutoSize = false;
            this.txtJE_11.BehindDotLength = 2;
            this.txtJE_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_11.ForwardDotLength = 11;
            this.txtJE_11.IMaxLength = 32767;
            this.txtJE_11.Location = new System.Drawing.Point(383, 277);
            this.txtJE_11.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_11.Name = "txtJE_11";
            this.txtJE_11.Size = new System.Drawing.Size(186, 22);
            this.txtJE_11.TabIndex = 1157;
            this.txtJE_11.Text = "0.00";
            this.txtJE_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_11.Value = "0.00";
            // 
            // txtJE_10
            // 
            this.txtJE_10.AutoSize = false;
            this.txtJE_10.BehindDotLength = 2;
            this.txtJE_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_10.ForwardDotLength = 11;
            this.txtJE_10.IMaxLength = 32767;
            this.txtJE_10.Location = new System.Drawing.Point(383, 256);
            this.txtJE_10.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_10.Name = "txtJE_10";
            this.txtJE_10.Size = new System.Drawing.Size(186, 22);
            this.txtJE_10.TabIndex = 1156;
            this.txtJE_10.Text = "0.00";
            this.txtJE_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_10.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 340);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(103, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1151;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 319);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(103, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1150;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "13";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 298);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(103, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1149;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "12";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 277);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(103, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1148;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "11";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 256);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(103, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1147;
            this.label24.Text = "10";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "10";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(101, 340);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(283, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1145;
            this.label29.Text = "三、准予扣除的支出总额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "三、准予扣除的支出总额";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(101, 256);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(283, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1143;
            this.label33.Text = "其他支出";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "其他支出";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(101, 277);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(283, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1142;
            this.label34.Text = "二、不准扣除的支出总额(12+13)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "二、不准扣除的支出总额(12+13)";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(101, 298);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(283, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1141;
            this.label35.Text = "（1）税收规定不允许扣除的支出项目金额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "（1）税收规定不允许扣除的支出项目金额";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(101, 319);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(283, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1140;
            this.label36.Text = "（2）按分摊比例计算的支出项目金额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "（2）按分摊比例计算的支出项目金额";
            // 
            // txtJE_5
            // 
            this.txtJE_5.AutoSize = false;
            this.txtJE_5.BehindDotLength = 2;
            this.txtJE_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_5.ForwardDotLength = 11;
            this.txtJE_5.IMaxLength = 32767;
            this.txtJE_5.Location = new System.Drawing.Point(383, 151);
            this.txtJE_5.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_5.Name = "txtJE_5";
            this.txtJE_5.Size = new System.Drawing.Size(186, 22);
            this.txtJE_5.TabIndex = 1139;
            this.txtJE_5.Text = "0.00";
            this.txtJE_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_5.Value = "0.00";
            // 
            // txtJE_8
            // 
            this.txtJE_8.AutoSize = false;
            this.txtJE_8.BehindDotLength = 2;
            this.txtJE_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_8.ForwardDotLength = 11;
            this.txtJE_8.IMaxLength = 32767;
            this.txtJE_8.Location = new System.Drawing.Point(383, 214);
            this.txtJE_8.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_8.Name = "txtJE_8";
            this.txtJE_8.Size = new System.Drawing.Size(186, 22);
            this.txtJE_8.TabIndex = 1138;
            this.txtJE_8.Text = "0.00";
            this.txtJE_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_8.Value = "0.00";
            // 
            // txtJE_7
            // 
            this.txtJE_7.AutoSize = false;
            this.txtJE_7.BehindDotLength = 2;
            this.txtJE_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_7.ForwardDotLength = 11;
            this.txtJE_7.IMaxLength = 32767;
            this.txtJE_7.Location = new System.Drawing.Point(383, 193);
            this.txtJE_7.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_7.Name = "txtJE_7";
            this.txtJE_7.Size = new System.Drawing.Size(186, 22);
            this.txtJE_7.TabIndex = 1137;
            this.txtJE_7.Text = "0.00";
            this.txtJE_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_7.Value = "0.00";
            // 
            // txtJE_6
            // 
            this.txtJE_6.AutoSize = false;
            this.txtJE_6.BehindDotLength = 2;
            this.txtJE_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_6.ForwardDotLength = 11;
            this.txtJE_6.IMaxLength = 32767;
            this.txtJE_6.Location = new System.Drawing.Point(383, 172);
            this.txtJE_6.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_6.Name = "txtJE_6";
            this.txtJE_6.Size = new System.Drawing.Size(186, 22);
            this.txtJE_6.TabIndex = 1136;
            this.txtJE_6.Text = "0.00";
            this.txtJE_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_6.Value = "0.00";
            // 
            // txtJE_4
            // 
            this.txtJE_4.AutoSize = false;
            this.txtJE_4.BehindDotLength = 2;
            this.txtJE_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_4.ForwardDotLength = 11;
            this.txtJE_4.IMaxLength = 32767;
            this.txtJE_4.Location = new System.Drawing.Point(383, 130);
            this.txtJE_4.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_4.Name = "txtJE_4";
            this.txtJE_4.Size = new System.Drawing.Size(186, 22);
            this.txtJE_4.TabIndex = 1134;
            this.txtJE_4.Text = "0.00";
            this.txtJE_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_4.Value = "0.00";
            // 
            // txtJE_3
            // 
            this.txtJE_3.AutoSize = false;
            this.txtJE_3.BehindDotLength = 2;
            this.txtJE_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_3.ForwardDotLength = 11;
            this.txtJE_3.IMaxLength = 32767;
            this.txtJE_3.Location = new System.Drawing.Point(383, 109);
            this.txtJE_3.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_3.Name = "txtJE_3";
            this.txtJE_3.Size = new System.Drawing.Size(186, 22);
            this.txtJE_3.TabIndex = 1133;
            this.txtJE_3.Text = "0.00";
            this.txtJE_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_3.Value = "0.00";
            // 
            // txtJE_2
            // 
            this.txtJE_2.AutoSize = false;
            this.txtJE_2.BehindDotLength = 2;
            this.txtJE_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_2.ForwardDotLength = 11;
            this.txtJE_2.IMaxLength = 32767;
            this.txtJE_2.Location = new System.Drawing.Point(383, 88);
            this.txtJE_2.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_2.Name = "txtJE_2";
            this.txtJE_2.Size = new System.Drawing.Size(186, 22);
            this.txtJE_2.TabIndex = 1132;
            this.txtJE_2.Text = "0.00";
            this.txtJE_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_2.Value = "0.00";
            // 
            // txtJE_01
            // 
            this.txtJE_01.AutoSize = false;
            this.txtJE_01.BehindDotLength = 2;
            this.txtJE_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE_01.ForwardDotLength = 11;
            this.txtJE_01.IMaxLength = 32767;
            this.txtJE_01.Location = new System.Drawing.Point(383, 67);
            this.txtJE_01.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE_01.Name = "txtJE_01";
            this.txtJE_01.Size = new System.Drawing.Size(186, 22);
            this.txtJE_01.TabIndex = 1131;
            this.txtJE_01.Text = "0.00";
            this.txtJE_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE_01.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(101, 214);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(283, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "对附属单位补助";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "对附属单位补助";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 214);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 193);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(103, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 172);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "6";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 151);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "4";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 109);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(101, 193);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(283, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "经营支出";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "经营支出";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(101, 151);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(283, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "专款支出";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "专款支出";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(101, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(283, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "事业支出";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "事业支出";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(101, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(283, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "一、支出总额(2+……10)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "一、支出总额(2+……10)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(101, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(283, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "拨出经费";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "拨出经费";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(101, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(283, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "上缴上级支出";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "上缴上级支出";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(101, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(283, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "拨出专款";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "拨出专款";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(101, 46);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(283, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(383, 46);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(186, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "金额";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 482);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 482);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(514, 482);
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
            this.label25.Location = new System.Drawing.Point(120, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(368, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "事业单位、社会团体、民办非企业单位支出项目明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "事业单位、社会团体、民办非企业单位支出项目明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(570, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(112, 488);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1074;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // NonprofitDepartmentOutGoList
            // 
            this.Controls.Add(this.panel1);
            this.Name = "NonprofitDepartmentOutGoList";
            this.Size = new System.Drawing.Size(654, 544);
            this.Load += new System.EventHandler(this.NonprofitDepartmentOutGoList_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region 初始化方法
		/// <summary>
		/// UI组件初始化函数，设置表名、资料种类、首个录入控件、报表面板和纳税人代码文本框，
		/// 挂接按钮及单选按钮事件，并调用基类的Init函数
		/// </summary>
		protected override void Init()
		{
            // First table holds the common filing record, second the rows of this schedule; the
            // base class uses both names.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_FQYDWZCXMMX" };
            ZLZJZL = "2370";
			
			// Focus and entry start at line 2, not line 1, because line 1 is the total of lines 2
			// through 10.
			FirstReportControl = txtJE_2;
			// Passing palReport rather than panel1 means the base class sees only the schedule
			// rows, not the header fields or buttons.
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			
			// The handlers are attached here rather than in InitializeComponent, so the buttons do
			// nothing until Init has run.
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click +=new System.EventHandler(this.btnExit_Click);
			btnRef.Click +=new System.EventHandler(this.btnRef_Click);
            // The three radios share one handler; since unchecking one radio also fires
            // CheckedChanged, a single change runs the handler twice, and each run gives the same
            // result.
            this.rbFtbl.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            this.rbJshd.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            this.rbJshsAndFtbl.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);	
			// Base Init runs last, so the table names, panels and handlers set above are already
			// in place when it starts.
			base.Init();
		}
		#endregion

		private void NonprofitDepartmentOutGoList_Load(object sender, System.EventArgs e)
		{
			// CustemRefresh must run before the radio handler; the radio handler only touches
			// lines 12 and 13, so it never overrides the read-only flags set here.
			CustemRefresh();
            // The Load event's sender and args are passed through, but the handler never reads
            // them.
            radio_CheckedChanged(sender, e);
		}

		/// <summary>
		/// Overrides the base refresh hook; it sets only these two flags and leaves every other box
		/// unchanged.
		/// </summary>
		public override void CustemRefresh()
		{
            // The legal representative box is always read-only on this form, while line 14 (total
            // deductible) stays editable for manual entry.
            txtFddbr.ReadOnly = true;
            txtJE_14.ReadOnly = false;
        }

        /// <summary>
        /// Shared handler for all three apportionment radios, and also called directly from Load so
        /// the read-only state matches the designer default (rbFtbl checked) before any click.
        /// Exactly one branch always runs, so both line 12 and line 13 boxes get an explicit state
        /// every time.
        /// </summary>
        private void radio_CheckedChanged(object sender, System.EventArgs e)
        {
            // Apportionment-ratio method: line 13 (amounts computed by apportionment ratio) is
            // editable, line 12 (items tax rules disallow) is locked.
            if (rbFtbl.Checked)
            {
                txtJE_12.ReadOnly = true;
                txtJE_13.ReadOnly = false;
            }
            else if (rbJshd.Checked)
            {
                // Actual-accounting method: only line 12 is editable, line 13 is locked.
                txtJE_12.ReadOnly = false;
                txtJE_13.ReadOnly = true;
            }
            else
            {
                // Remaining case is the combined method, which needs both line 12 and line 13
                // editable.
                txtJE_12.ReadOnly = false;
                // Only editability changes in all three branches; a value already typed into a box
                // that becomes locked stays in it.
                txtJE_13.ReadOnly = false;
            }
        }
	}
}
