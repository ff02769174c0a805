/*
 * Lays out and drives an annual foreign income tax credit detail form: a header with the taxpayer
 * code and name, a panel of numbered amount columns for one country at a time, and a read-only
 * grid below them. Init points the base report at its two tables, the report panel, the first
 * input and the taxpayer code box, and hands the country combo to the grid container. Two radio
 * buttons choose between a per-country limit method and a fixed-rate method. The credit-method
 * combo then narrows which columns stay open, and the load event applies the first method's
 * layout. TextChanged handlers keep columns 13, 14 and 15 in step with columns 11 and 12.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	/// <summary>
	/// 境外所得税抵免计算明细表控制类
	/// </summary>
	public class AnnualTaxReturnFB06 : DefaultDeclaredReport
	{
        #region 控件声明
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Hidden field, as are txtDlrmc and txtXh. txtXh starts at "1".
		/// </summary>
		private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
		private Panel palReport;
		private Label label36;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label2;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Label label31;
        private Label label29;
        private Label label32;
        private Label label38;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label26;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private DataGrid dgGridData;
        /// <summary>
        /// Each txtJE field is the amount box for the column of the same number. For example,
        /// txtJE14 sits under the label "14（12－13）". All of them take two decimal places.
        /// </summary>
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE14;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE03;
        private DateTimePiter dtpTbrq;
        /// <summary>
        /// Country combo. Its instance is shared with the grid container created in Init.
        /// </summary>
        private ComboBoxNotInput cobGj;
        private TextBoxJSJDM txtDlrmc;
        private Label label6;
        private TextBoxJE txtJE05;
        private Label label7;
        private Label label4;
        private TextBoxJE txtJE04;
        private Label label5;
        /// <summary>
        /// Credit-method combo. Its selected index decides whether columns 4, 5, 15 and 16 are
        /// open.
        /// </summary>
        private ComboBoxNotInput cobDmfs;
        private Label label3;
        private Label label10;
        private TextBoxJE txtJE07;
        private Label label12;
        private Label label8;
        private TextBoxJE txtJE06;
        private Label label9;
        /// <summary>
        /// radioButton1 selects the per-country limit method and radioButton2 the fixed-rate
        /// method. radioButton1 starts checked.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private TextBoxInteger txtXh;
        #endregion
	
		/// <summary>
		/// 必要的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AnnualTaxReturnFB06()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on the managed disposal path. The base class
			// is called in both cases.
			if( disposing )
			{
				if (components != null) 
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
			this.txtDlrmc = new TextBoxJSJDM();
			this.txtTaxPayerID = new TextBoxJSJDM();
			this.txtTaxPayerName = new TextBoxChar();
			this.labWithholdObligorName = new Label();
			this.labTaxPayerID = new Label();
			this.palReport = new Panel();
			this.radioButton1 = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.label10 = new Label();
			this.txtXh = new TextBoxInteger();
			this.txtJE07 = new TextBoxJE();
			this.label12 = new Label();
			this.label8 = new Label();
			this.txtJE06 = new TextBoxJE();
			this.label9 = new Label();
			this.label6 = new Label();
			this.txtJE05 = new TextBoxJE();
			this.label7 = new Label();
			this.label4 = new Label();
			this.txtJE04 = new TextBoxJE();
			this.label5 = new Label();
			this.cobDmfs = new ComboBoxNotInput();
			this.label3 = new Label();
			this.dgGridData = new DataGrid();
			this.label56 = new Label();
			this.txtJE17 = new TextBoxJE();
			this.label57 = new Label();
			this.label54 = new Label();
			this.txtJE16 = new TextBoxJE();
			this.label55 = new Label();
			this.label52 = new Label();
			this.txtJE15 = new TextBoxJE();
			this.label53 = new Label();
			this.label50 = new Label();
			this.txtJE14 = new TextBoxJE();
			this.label48 = new Label();
			this.txtJE13 = new TextBoxJE();
			this.label49 = new Label();
			this.label46 = new Label();
			this.txtJE12 = new TextBoxJE();
			this.label47 = new Label();
			this.label44 = new Label();
			this.txtJE11 = new TextBoxJE();
			this.label45 = new Label();
			this.label26 = new Label();
			this.txtJE10 = new TextBoxJE();
			this.label43 = new Label();
			this.label41 = new Label();
			this.txtJE09 = new TextBoxJE();
			this.label42 = new Label();
			this.label40 = new Label();
			this.txtJE08 = new TextBoxJE();
			this.label38 = new Label();
			this.label32 = new Label();
			this.label29 = new Label();
			this.txtJE02 = new TextBoxJE();
			this.txtJE03 = new TextBoxJE();
			this.label36 = new Label();
			this.cobGj = new ComboBoxNotInput();
			this.label2 = new Label();
			this.labTaxCategory = new Label();
			this.labTaxItems = new Label();
			this.label51 = new Label();
			this.btnSave = new Button();
			this.btnRef = new Button();
			this.btnExit = new Button();
			this.label25 = new Label();
			this.Label11 = new Label();
			this.txtBSQ = new TextBoxJSJDM();
			this.label31 = new Label();
			this.dtpTbrq = new DateTimePiter();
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
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 592);
			this.panel1.TabIndex = 1;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(106, 557);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 1256;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
			this.txtTaxPayerID.TabIndex = 0;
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(280, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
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
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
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
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.radioButton1);
			this.palReport.Controls.Add(this.radioButton2);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.txtJE07);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtJE06);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtJE05);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtJE04);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.cobDmfs);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.txtJE17);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.txtJE16);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.txtJE15);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.txtJE14);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.txtJE13);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.txtJE12);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.txtJE11);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtJE10);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.txtJE09);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.txtJE08);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.txtJE02);
			this.palReport.Controls.Add(this.txtJE03);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.cobGj);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(570, 417);
			this.palReport.TabIndex = 11;
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(74, 1);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(159, 23);
			this.radioButton1.TabIndex = 1257;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "实行分国不分项限额抵扣";
			this.radioButton1.Value = true;
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(354, 1);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(125, 21);
			this.radioButton2.TabIndex = 1258;
			this.radioButton2.Text = "实行定率抵扣税额";
			this.radioButton2.Value = false;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(91, 116);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(95, 13);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1150;
			this.label10.Text = "7";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "7";
			// 
			// txtXh
			// 
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(509, 189);
			this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(40, 22);
			this.txtXh.TabIndex = 1118;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			this.txtXh.Visible = false;
			// 
			// txtJE07
			// 
			this.txtJE07.BehindDotLength = 2;
			this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE07.ForwardDotLength = 11;
			this.txtJE07.IMaxLength = 32767;
			this.txtJE07.Location = new System.Drawing.Point(91, 128);
			this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE07.Name = "txtJE07";
			this.txtJE07.Size = new System.Drawing.Size(95, 22);
			this.txtJE07.TabIndex = 1149;
			this.txtJE07.Text = "0.00";
			this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE07.Value = "0.00";
			this.txtJE07.TextChanged += new System.EventHandler(this.txtJE07_TextChanged);
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Location = new System.Drawing.Point(91, 88);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(95, 31);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1148;
			this.label12.Text = "可弥补境内亏损";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "可弥补境内亏损";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 116);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(93, 13);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1147;
			this.label8.Text = "6（3－4－5）";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "6（3－4－5）";
			// 
			// txtJE06
			// 
			this.txtJE06.BehindDotLength = 2;
			this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE06.ForwardDotLength = 11;
			this.txtJE06.IMaxLength = 32767;
			this.txtJE06.Location = new System.Drawing.Point(-1, 128);
			this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE06.Name = "txtJE06";
			this.txtJE06.Size = new System.Drawing.Size(93, 22);
			this.txtJE06.TabIndex = 1146;
			this.txtJE06.Text = "0.00";
			this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE06.Value = "0.00";
			this.txtJE06.TextChanged += new System.EventHandler(this.txtJE06_TextChanged);
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Location = new System.Drawing.Point(-1, 88);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(93, 31);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1145;
			this.label9.Text = "弥补亏损前境外应税所得额";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "弥补亏损前境外应税所得额";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(471, 55);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(98, 13);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1144;
			this.label6.Text = "5";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "5";
			// 
			// txtJE05
			// 
			this.txtJE05.BehindDotLength = 2;
			this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE05.ForwardDotLength = 11;
			this.txtJE05.IMaxLength = 32767;
			this.txtJE05.Location = new System.Drawing.Point(471, 67);
			this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE05.Name = "txtJE05";
			this.txtJE05.Size = new System.Drawing.Size(98, 22);
			this.txtJE05.TabIndex = 1143;
			this.txtJE05.Text = "0.00";
			this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE05.Value = "0.00";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(471, 25);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(98, 31);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1142;
			this.label7.Text = "免税所得";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "免税所得";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(376, 55);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 13);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1141;
			this.label4.Text = "4";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "4";
			// 
			// txtJE04
			// 
			this.txtJE04.BehindDotLength = 2;
			this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE04.ForwardDotLength = 11;
			this.txtJE04.IMaxLength = 32767;
			this.txtJE04.Location = new System.Drawing.Point(376, 67);
			this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE04.Name = "txtJE04";
			this.txtJE04.Size = new System.Drawing.Size(96, 22);
			this.txtJE04.TabIndex = 1140;
			this.txtJE04.Text = "0.00";
			this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE04.Value = "0.00";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(376, 25);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(96, 31);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1139;
			this.label5.Text = "弥补以前年度亏损";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "弥补以前年度亏损";
			// 
			// cobDmfs
			// 
			this.cobDmfs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobDmfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobDmfs.Location = new System.Drawing.Point(-1, 67);
			this.cobDmfs.Name = "cobDmfs";
			this.cobDmfs.SelectedValue = null;
			this.cobDmfs.Size = new System.Drawing.Size(93, 22);
			this.cobDmfs.TabIndex = 1136;
			this.cobDmfs.Value = "";
			this.cobDmfs.SelectedIndexChanged += new System.EventHandler(this.cobDmfs_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(-1, 25);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(93, 43);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1137;
			this.label3.Text = "抵免方式";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "抵免方式";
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
			this.dgGridData.CaptionVisible = false;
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
			this.dgGridData.Location = new System.Drawing.Point(1, 212);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(569, 202);
			this.dgGridData.TabIndex = 1135;
			this.dgGridData.Value = null;
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Location = new System.Drawing.Point(471, 178);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(98, 13);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1134;
			this.label56.Text = "17";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label56.Value = "17";
			// 
			// txtJE17
			// 
			this.txtJE17.BehindDotLength = 2;
			this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE17.ForwardDotLength = 11;
			this.txtJE17.IMaxLength = 32767;
			this.txtJE17.Location = new System.Drawing.Point(471, 189);
			this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE17.Name = "txtJE17";
			this.txtJE17.Size = new System.Drawing.Size(98, 22);
			this.txtJE17.TabIndex = 1133;
			this.txtJE17.Text = "0.00";
			this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE17.Value = "0.00";
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label57.Location = new System.Drawing.Point(471, 148);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(98, 31);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1132;
			this.label57.Text = "定率抵免";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label57.Value = "定率抵免";
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Location = new System.Drawing.Point(376, 178);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(96, 13);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1131;
			this.label54.Text = "16";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label54.Value = "16";
			// 
			// txtJE16
			// 
			this.txtJE16.BehindDotLength = 2;
			this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE16.ForwardDotLength = 11;
			this.txtJE16.IMaxLength = 32767;
			this.txtJE16.Location = new System.Drawing.Point(376, 189);
			this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE16.Name = "txtJE16";
			this.txtJE16.Size = new System.Drawing.Size(96, 22);
			this.txtJE16.TabIndex = 1130;
			this.txtJE16.Text = "0.00";
			this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE16.Value = "0.00";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label55.Location = new System.Drawing.Point(376, 148);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(96, 31);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1129;
			this.label55.Text = "前五年境外所得已缴税款未抵免余额";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value = "前五年境外所得已缴税款未抵免余额";
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.Location = new System.Drawing.Point(281, 178);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(96, 13);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1128;
			this.label52.Text = "15";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "15";
			// 
			// txtJE15
			// 
			this.txtJE15.BehindDotLength = 2;
			this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE15.ForwardDotLength = 11;
			this.txtJE15.IMaxLength = 32767;
			this.txtJE15.Location = new System.Drawing.Point(281, 189);
			this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE15.Name = "txtJE15";
			this.txtJE15.Size = new System.Drawing.Size(96, 22);
			this.txtJE15.TabIndex = 1127;
			this.txtJE15.Text = "0.00";
			this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE15.Value = "0.00";
			this.txtJE15.TextChanged += new System.EventHandler(this.txtJE15_TextChanged);
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label53.Location = new System.Drawing.Point(281, 148);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(96, 31);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1126;
			this.label53.Text = "本年可抵免以前年度所得税额";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label53.Value = "本年可抵免以前年度所得税额";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Location = new System.Drawing.Point(185, 178);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(97, 13);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1125;
			this.label50.Text = "14（12－13）";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "14（12－13）";
			// 
			// txtJE14
			// 
			this.txtJE14.BehindDotLength = 2;
			this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE14.ForwardDotLength = 11;
			this.txtJE14.IMaxLength = 32767;
			this.txtJE14.Location = new System.Drawing.Point(185, 189);
			this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE14.Name = "txtJE14";
			this.txtJE14.Size = new System.Drawing.Size(97, 22);
			this.txtJE14.TabIndex = 1124;
			this.txtJE14.Text = "0.00";
			this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE14.Value = "0.00";
			this.txtJE14.TextChanged += new System.EventHandler(this.txtJE14_TextChanged);
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(91, 178);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(95, 13);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1122;
			this.label48.Text = "13";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "13";
			// 
			// txtJE13
			// 
			this.txtJE13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJE13.BehindDotLength = 2;
			this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE13.ForeColor = System.Drawing.Color.Black;
			this.txtJE13.ForwardDotLength = 11;
			this.txtJE13.IMaxLength = 32767;
			this.txtJE13.Location = new System.Drawing.Point(91, 189);
			this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE13.Name = "txtJE13";
			this.txtJE13.ReadOnly = true;
			this.txtJE13.Size = new System.Drawing.Size(95, 22);
			this.txtJE13.TabIndex = 1121;
			this.txtJE13.Text = "0.00";
			this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE13.Value = "0.00";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label49.Location = new System.Drawing.Point(91, 148);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(95, 31);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1120;
			this.label49.Text = "本年可抵免的境外所得税款";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label49.Value = "本年可抵免的境外所得税款";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(-1, 178);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(93, 13);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1119;
			this.label46.Text = "12";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "12";
			// 
			// txtJE12
			// 
			this.txtJE12.BehindDotLength = 2;
			this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE12.ForwardDotLength = 11;
			this.txtJE12.IMaxLength = 32767;
			this.txtJE12.Location = new System.Drawing.Point(-1, 189);
			this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE12.Name = "txtJE12";
			this.txtJE12.Size = new System.Drawing.Size(93, 22);
			this.txtJE12.TabIndex = 1118;
			this.txtJE12.Text = "0.00";
			this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE12.Value = "0.00";
			this.txtJE12.TextChanged += new System.EventHandler(this.txtJE12_TextChanged);
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label47.Location = new System.Drawing.Point(-1, 148);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(93, 31);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1117;
			this.label47.Text = "境外所得税款抵免限额";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "境外所得税款抵免限额";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(471, 116);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(98, 13);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1116;
			this.label44.Text = "11";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "11";
			// 
			// txtJE11
			// 
			this.txtJE11.BehindDotLength = 2;
			this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE11.ForwardDotLength = 11;
			this.txtJE11.IMaxLength = 32767;
			this.txtJE11.Location = new System.Drawing.Point(471, 128);
			this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE11.Name = "txtJE11";
			this.txtJE11.Size = new System.Drawing.Size(98, 22);
			this.txtJE11.TabIndex = 1115;
			this.txtJE11.Text = "0.00";
			this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE11.Value = "0.00";
			this.txtJE11.TextChanged += new System.EventHandler(this.txtJE11_TextChanged);
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label45.Location = new System.Drawing.Point(471, 88);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(98, 31);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1114;
			this.label45.Text = "境外所得可抵免税额";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value = "境外所得可抵免税额";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(376, 116);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(96, 13);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1113;
			this.label26.Text = "10（8×9）";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "10（8×9）";
			// 
			// txtJE10
			// 
			this.txtJE10.BehindDotLength = 2;
			this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE10.ForwardDotLength = 11;
			this.txtJE10.IMaxLength = 32767;
			this.txtJE10.Location = new System.Drawing.Point(376, 128);
			this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE10.Name = "txtJE10";
			this.txtJE10.Size = new System.Drawing.Size(96, 22);
			this.txtJE10.TabIndex = 1112;
			this.txtJE10.Text = "0.00";
			this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE10.Value = "0.00";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.Location = new System.Drawing.Point(376, 88);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(96, 31);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1111;
			this.label43.Text = "境外所得应纳税额";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "境外所得应纳税额";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(281, 116);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(96, 13);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1110;
			this.label41.Text = "9";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "9";
			// 
			// txtJE09
			// 
			this.txtJE09.BehindDotLength = 2;
			this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE09.ForwardDotLength = 11;
			this.txtJE09.IMaxLength = 32767;
			this.txtJE09.Location = new System.Drawing.Point(281, 128);
			this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE09.Name = "txtJE09";
			this.txtJE09.Size = new System.Drawing.Size(96, 22);
			this.txtJE09.TabIndex = 1109;
			this.txtJE09.Text = "0.00";
			this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE09.Value = "0.00";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Location = new System.Drawing.Point(281, 88);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(96, 31);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1108;
			this.label42.Text = "税率";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "税率";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(185, 116);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(97, 13);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1107;
			this.label40.Text = "8（6－7）";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "8（6－7）";
			// 
			// txtJE08
			// 
			this.txtJE08.BehindDotLength = 2;
			this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE08.ForwardDotLength = 11;
			this.txtJE08.IMaxLength = 32767;
			this.txtJE08.Location = new System.Drawing.Point(185, 128);
			this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE08.Name = "txtJE08";
			this.txtJE08.Size = new System.Drawing.Size(97, 22);
			this.txtJE08.TabIndex = 1106;
			this.txtJE08.Text = "0.00";
			this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE08.Value = "0.00";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(281, 55);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(96, 13);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1105;
			this.label38.Text = "3";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "3";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(185, 55);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(97, 13);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1104;
			this.label32.Text = "2";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "2";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(91, 55);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(95, 13);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1103;
			this.label29.Text = "1";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "1";
			// 
			// txtJE02
			// 
			this.txtJE02.BehindDotLength = 2;
			this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE02.ForwardDotLength = 11;
			this.txtJE02.IMaxLength = 32767;
			this.txtJE02.Location = new System.Drawing.Point(185, 67);
			this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE02.Name = "txtJE02";
			this.txtJE02.Size = new System.Drawing.Size(97, 22);
			this.txtJE02.TabIndex = 1102;
			this.txtJE02.Text = "0.00";
			this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE02.Value = "0.00";
			// 
			// txtJE03
			// 
			this.txtJE03.BehindDotLength = 2;
			this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE03.ForwardDotLength = 11;
			this.txtJE03.IMaxLength = 32767;
			this.txtJE03.Location = new System.Drawing.Point(281, 67);
			this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJE03.Name = "txtJE03";
			this.txtJE03.Size = new System.Drawing.Size(96, 22);
			this.txtJE03.TabIndex = 1101;
			this.txtJE03.Text = "0.00";
			this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE03.Value = "0.00";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label36.Location = new System.Drawing.Point(185, 88);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(97, 31);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1037;
			this.label36.Text = "境外应纳税所得额";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "境外应纳税所得额";
			// 
			// cobGj
			// 
			this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGj.Location = new System.Drawing.Point(91, 67);
			this.cobGj.Name = "cobGj";
			this.cobGj.SelectedValue = null;
			this.cobGj.Size = new System.Drawing.Size(95, 22);
			this.cobGj.TabIndex = 9;
			this.cobGj.Value = "";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(91, 25);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(95, 31);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "国家";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "国家";
			// 
			// labTaxCategory
			// 
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(185, 25);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(97, 31);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "境外所得";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "境外所得";
			// 
			// labTaxItems
			// 
			this.labTaxItems.BackColor = System.Drawing.Color.White;
			this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxItems.Location = new System.Drawing.Point(281, 25);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(96, 31);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "境外所得换算含税所得";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "境外所得换算含税所得";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label51.Location = new System.Drawing.Point(185, 148);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(97, 31);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1123;
			this.label51.Text = "未超过境外所得税款抵免限额的余额";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label51.Value = "未超过境外所得税款抵免限额的余额";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(342, 555);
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
			this.btnRef.Location = new System.Drawing.Point(428, 555);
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
			this.btnExit.Location = new System.Drawing.Point(514, 555);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label25.Location = new System.Drawing.Point(189, 27);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(245, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "境外所得税抵免计算明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "境外所得税抵免计算明细表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(251, 555);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 22);
			this.txtBSQ.TabIndex = 833;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(395, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(100, 22);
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
			this.dtpTbrq.Location = new System.Drawing.Point(494, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// AnnualTaxReturnFB06
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "AnnualTaxReturnFB06";
			this.Size = new System.Drawing.Size(662, 626);
			this.Load += new System.EventHandler(this.AnnualTaxReturnFB06_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Sets the table names, ZLZJZL, the first input, the report panel and the taxpayer code
		/// box, and wires the button and radio events. All of these are in place before base.Init
		/// runs at the end.
		/// </summary>
		protected override void Init()
		{
			this.TableName = new string[]{"SB_SBZL", "SB_SB_QYSDSNDBB_FB06"};
			this.ZLZJZL = "23AA";

			//设置报表第一个已录入控件
			this.FirstReportControl = this.cobDmfs;

            //声明 报表体 comotrolPanel1 为  "palReport"
            this.ReportPanel = this.palReport;

            //声明计算机代码对象
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            //添加按钮事件
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Neither handler reads Checked, so each one applies its field layout whenever the
            // event fires.
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);

            // The grid container takes the country combo, which ties each grid row to the country
            // chosen in cobGj.
            this.dataGridContainerExtend = new AnnualTaxReturnFB06ContainerExtend(new CertificateType(this.cobGj, null));

            // 做最后工作....			
            base.Init();

		}

        /// <summary>
        /// 当按照分国不分项限额抵扣选项被选时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Reopens the per-country columns that radioButton2 locks and empties. Column 13 also
            // becomes editable here, although the designer starts it read-only.
            this.txtJE11.ReadOnly = false;
            this.txtJE12.ReadOnly = false;
            this.txtJE13.ReadOnly = false;
            this.txtJE15.ReadOnly = false;
            this.txtJE16.ReadOnly = false;

            this.cobDmfs.Enabled = true;

            // Column 17 belongs only to the fixed-rate method. It is emptied so no stale value
            // stays with the other method.
            this.txtJE17.ReadOnly = true;
            this.txtJE17.Text = "";

            // Must run last. It sets columns 4 and 5 and overrides the 15 and 16 flags set above
            // to match the selected credit method.
            this.cobDmfs_SelectedIndexChanged(sender, e);

        }
        /// <summary>
        /// 当按照定率抵扣选项被选时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // A non-first credit method may have locked and emptied columns 4 and 5. The
            // fixed-rate method opens them again whatever the combo holds.
            this.txtJE04.ReadOnly = false;
            this.txtJE05.ReadOnly = false;

            // Each column this method does not use is locked and also emptied, so amounts from the
            // other method are not kept. Column 14 is left as it is.
            this.txtJE11.ReadOnly = true;
            this.txtJE11.Text = "";
            this.txtJE12.ReadOnly = true;
            this.txtJE12.Text = "";
            this.txtJE13.ReadOnly = true;
            // Clearing column 12 above reruns the column 13 clamp, so column 13 has to be cleared
            // after it. Otherwise it would keep the clamp's result.
            this.txtJE13.Text = "";
            this.txtJE15.ReadOnly = true;
            this.txtJE15.Text = "";
            this.txtJE16.ReadOnly = true;
            this.txtJE16.Text = "";

            // The credit method combo only applies to the per-country limit method, so it is
            // disabled here.
            this.cobDmfs.Enabled = false;
            this.txtJE17.ReadOnly = false;
        }

        /// <summary>
        /// Radio button 1 is checked in the designer before its handler is attached, so its layout
        /// is applied here explicitly.
        /// </summary>
        private void AnnualTaxReturnFB06_Load(object sender, EventArgs e)
        {
            // Going through radioButton1's handler also runs the credit-method handler. Columns 4,
            // 5, 15 and 16 therefore start locked unless the combo's first entry is already
            // selected.
            radioButton1_CheckedChanged(sender, e);
        }

        private void cobDmfs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first entry keeps the loss, exempt-income and carry-over columns (4, 5, 15,
            // 16) open. Any other index clears them, and so does no selection at all (−1).
            if (this.cobDmfs.SelectedIndex==0)
            {
                this.txtJE04.ReadOnly = false;
                this.txtJE05.ReadOnly = false;
                this.txtJE11.ReadOnly = false;
                this.txtJE12.ReadOnly = false;
                this.txtJE13.ReadOnly = false;
                this.txtJE15.ReadOnly = false;
                this.txtJE16.ReadOnly = false;
            }
            else
            {
                this.txtJE04.ReadOnly = true;
                this.txtJE04.Text = "";
                this.txtJE05.ReadOnly = true;
                this.txtJE05.Text = "";
                // Columns 11, 12 and 13 are editable in both branches. Only 4, 5, 15 and 16 depend
                // on the choice.
                this.txtJE11.ReadOnly = false;
                this.txtJE12.ReadOnly = false;
                this.txtJE13.ReadOnly = false;
                this.txtJE15.ReadOnly = true;
                this.txtJE15.Text = "";
                this.txtJE16.ReadOnly = true;
                this.txtJE16.Text = "";
            }

        }

        private void txtJE06_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps column 13 at the smaller of columns 11 and 12. For example, 11 = 300.00 and 12 =
        /// 500.00 give 13 = 300.00. Column 13 is read-only in the designer, so these handlers are
        /// what fill it.
        /// </summary>
        private void txtJE12_TextChanged(object sender, EventArgs e)
        {
            // Copies the smaller column's text as typed rather than a recomputed number. On a tie
            // column 12 is used, which gives the same amount.
            if (ValueConverter.ConvertToDecimal(this.txtJE12.Text) <= ValueConverter.ConvertToDecimal(this.txtJE11.Text))
            {
                this.txtJE13.Text = this.txtJE12.Text;
            }
            else
            {
                this.txtJE13.Text = this.txtJE11.Text;
            }
            // Column 14 is refreshed only after column 13 is set, so its difference uses the new
            // minimum.
            this.txtJE14_TextChanged(sender, e);

        }

        private void txtJE07_TextChanged(object sender, EventArgs e)
        {
            this.txtJE06_TextChanged(sender, e);
        }

        /// <summary>
        /// Column 13 depends on both 11 and 12, so a change to either one reruns the same clamp.
        /// </summary>
        private void txtJE11_TextChanged(object sender, EventArgs e)
        {
            this.txtJE12_TextChanged(sender, e);
        }

        /// <summary>
        /// Resets a zero or negative value to "0.00". Any positive value is replaced by column 12
        /// minus column 13. For example, 500.00 − 300.00 gives 200.00.
        /// </summary>
        private void txtJE14_TextChanged(object sender, EventArgs e)
        {
            // The test reads column 14's own current value, so the recompute below only runs while
            // column 14 already holds a positive amount. A column 14 of zero stays "0.00" even
            // when column 12 exceeds column 13.
            if(ValueConverter.ConvertToDecimal(this.txtJE14.Text) <= 0)
            {
                this.txtJE14.Text = "0.00";
                return;
            }
            // Column 13 is the smaller of 11 and 12, so this difference is 12 − 11 when 12 is
            // larger and zero otherwise. For example, 11 = 300.00 and 12 = 250.00 give 13 = 250.00
            // and 14 = 0.00.
            this.txtJE14.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtJE12.Text) - ValueConverter.ConvertToDecimal(this.txtJE13.Text));
        }

        /// <summary>
        /// Clamps column 15 to the range 0 to column 14. For example, with 14 = 200.00, an entry of
        /// 250.00 becomes 200.00 and an entry of −5 becomes "0.00".
        /// </summary>
        private void txtJE15_TextChanged(object sender, EventArgs e)
        {
            if (ValueConverter.ConvertToDecimal(this.txtJE15.Text) <= 0)
            {
                this.txtJE15.Text = "0.00";
                return;
            }
            // The upper bound is column 14's value at the time column 15 is edited. Column 14's
            // handler does not call this one, so a later drop in column 14 leaves an entered
            // column 15 unchanged.
            if(ValueConverter.ConvertToDecimal(this.txtJE15.Text)>ValueConverter.ConvertToDecimal(this.txtJE14.Text))
            {
                this.txtJE15.Text = this.txtJE14.Text;
            }
        }
	}
}
