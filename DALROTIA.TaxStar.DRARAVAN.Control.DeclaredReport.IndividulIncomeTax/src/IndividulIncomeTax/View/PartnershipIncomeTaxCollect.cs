/*
 * Builds and runs the data-entry page for the partnership investors' aggregate personal income tax
 * return, as a DefaultDeclaredReport subclass. InitializeComponent lays out a header, the
 * row-numbered return inside palReport, and a set of invisible helper boxes. Init gives the base
 * class its table names, panel and key controls, then wires two
 * IndividuIncomeTaxLiabilityCalculator instances, one for the old schedule and one for the new.
 * Row 1 flows into both calculators' hidden basis boxes. Their hidden tax boxes then call
 * SettxtYnsds, which uses the end-date picker to fill rows 8 and 9. Entering, leaving or editing
 * the end date rebuilds both calculators.
 */
using System;
using System.Drawing;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// 合伙企业投资者个人所得税汇总申报表
	/// </summary>

	public class PartnershipIncomeTaxCollect : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling container for the header, the buttons, the hidden helper boxes and
		/// palReport, which holds the return rows.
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
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgswjg;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShjl;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpShrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJsr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTzzdh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTzzjcjzd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTzzsfzhm;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbjsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbqsrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgswgy;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe2;
		/// <summary>
		/// Row 1 amount. It is the only visible amount box whose TextChanged handler feeds the
		/// calculators.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbqy5;
		/// <summary>
		/// Row 8 is filled only by SettxtYnsds from one of the hidden rate boxes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe8;
		/// <summary>
		/// Row 9 is filled by SettxtYnsds, either copied from a hidden tax box or prorated for the
		/// split period.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe13;
		/// <summary>
		/// Row 12 is set read-only with a grey background at design time.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTzzxm;
		private Label label3;

		

		#region 申报信息
		#endregion 申报信息

		#region 其他信息
		#endregion 其他信息

		//设计器及管理
		#region 设计器及管理

		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The hidden boxes from here down carry the basis, rate and tax for the old and new
		/// schedules between the calculators and rows 8 and 9. They are never shown to the user.
		/// </summary>
		private TextBoxJE txt_SSKCS;
		/// <summary>
		/// Old-schedule tax written by the old calculator. Its TextChanged handler recomputes rows
		/// 8 and 9.
		/// </summary>
		private TextBoxJE txtYJSE;
		private TextBoxJE txtSSKCS_new;
		private TextBoxJE txtsl_old;
		private TextBoxJE txtYJSE_new;
		/// <summary>
		/// Old-schedule basis copied from row 1. Its TextChanged handler rebuilds the old
		/// calculator.
		/// </summary>
		private TextBoxJE txtJSYJ;
		private TextBoxJE txtSL_new;
		/// <summary>
		/// New-schedule basis copied from row 1. Its TextChanged handler rebuilds the new
		/// calculator.
		/// </summary>
		private TextBoxJE txtJSYJ_new;

		/// <summary>
		/// Only lays out the controls; the report wiring happens in Init and again on Load.
		/// </summary>
		public PartnershipIncomeTaxCollect()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container when managed resources are being released, and always
		/// defers to the base class afterwards.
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

		/// <summary>
		/// Creates every control and nests it in panel1 or palReport while layout is suspended. It
		/// attaches the TextChanged handlers for row 1, row 9 and the hidden basis and tax boxes,
		/// the Enter, Leave and TextChanged handlers for the end-date picker, and the Load handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.txt_SSKCS = new TextBoxJE();
			this.txtYJSE = new TextBoxJE();
			this.txtSSKCS_new = new TextBoxJE();
			this.txtsl_old = new TextBoxJE();
			this.txtYJSE_new = new TextBoxJE();
			this.txtJSYJ = new TextBoxJE();
			this.txtSL_new = new TextBoxJE();
			this.txtJSYJ_new = new TextBoxJE();
			this.txtDlrmc = new TextBoxJSJDM();
			this.palReport = new Panel();
			this.txtTzzxm = new TextBoxChar();
			this.dtpSdrq = new DateTimePiter();
			this.label3 = new Label();
			this.label51 = new Label();
			this.txtJe14 = new TextBoxJE();
			this.label52 = new Label();
			this.label53 = new Label();
			this.txtJe13 = new TextBoxJE();
			this.label54 = new Label();
			this.label55 = new Label();
			this.txtJe12 = new TextBoxJE();
			this.label56 = new Label();
			this.label48 = new Label();
			this.label46 = new Label();
			this.label42 = new Label();
			this.label41 = new Label();
			this.label36 = new Label();
			this.txtJe11 = new TextBoxJE();
			this.label38 = new Label();
			this.label39 = new Label();
			this.txtJe10 = new TextBoxJE();
			this.label40 = new Label();
			this.label34 = new Label();
			this.txtJe9 = new TextBoxJE();
			this.label35 = new Label();
			this.label27 = new Label();
			this.txtJe8 = new TextBoxJE();
			this.label26 = new Label();
			this.txtSbqy6 = new TextBoxChar();
			this.txtSbqy5 = new TextBoxChar();
			this.txtSbqy4 = new TextBoxChar();
			this.txtSbqy3 = new TextBoxChar();
			this.txtSbqy2 = new TextBoxChar();
			this.txtSbqy1 = new TextBoxChar();
			this.label21 = new Label();
			this.label22 = new Label();
			this.label23 = new Label();
			this.label24 = new Label();
			this.txtJe6 = new TextBoxJE();
			this.txtJe7 = new TextBoxJE();
			this.txtZgswgy = new TextBoxChar();
			this.label20 = new Label();
			this.txtZgswjg = new TextBoxChar();
			this.label19 = new Label();
			this.txtShjl = new TextBoxChar();
			this.label18 = new Label();
			this.dtpShrq = new DateTimePiter();
			this.label17 = new Label();
			this.txtJsr = new TextBoxChar();
			this.label14 = new Label();
			this.label16 = new Label();
			this.label13 = new Label();
			this.label12 = new Label();
			this.label9 = new Label();
			this.label6 = new Label();
			this.label5 = new Label();
			this.label4 = new Label();
			this.label2 = new Label();
			this.txtTzzdh = new TextBoxChar();
			this.label1 = new Label();
			this.txtTzzjcjzd = new TextBoxChar();
			this.label47 = new Label();
			this.txtTzzsfzhm = new TextBoxChar();
			this.label43 = new Label();
			this.dtpSbjsrq = new DateTimePiter();
			this.dtpSbqsrq = new DateTimePiter();
			this.label37 = new Label();
			this.labJbr = new Label();
			this.label31 = new Label();
			this.label92 = new Label();
			this.txtJe4 = new TextBoxJE();
			this.txtJbr = new TextBoxChar();
			this.txtFddbr = new TextBoxChar();
			this.label93 = new Label();
			this.txtJe5 = new TextBoxJE();
			this.txtJe3 = new TextBoxJE();
			this.txtJe2 = new TextBoxJE();
			this.txtJe1 = new TextBoxJE();
			this.label44 = new Label();
			this.label15 = new Label();
			this.label7 = new Label();
			this.label10 = new Label();
			this.label8 = new Label();
			this.dtpTbrq = new DateTimePiter();
			this.label32 = new Label();
			this.txtTaxPayerName = new TextBoxChar();
			this.labTaxPayerName = new Label();
			this.labTaxPayerID = new Label();
			this.txtTaxPayerID = new TextBoxJSJDM();
			this.btnSave = new Button();
			this.btnRef = new Button();
			this.btnExit = new Button();
			this.label25 = new Label();
			this.Label11 = new Label();
			this.txtBSQ = new TextBoxChar();
			this.label28 = new Label();
			this.txtTbr = new TextBoxChar();
			this.label49 = new Label();
			this.label30 = new Label();
			this.label50 = new Label();
			this.label29 = new Label();
			this.txtNsr = new TextBoxChar();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txt_SSKCS);
			this.panel1.Controls.Add(this.txtYJSE);
			this.panel1.Controls.Add(this.txtSSKCS_new);
			this.panel1.Controls.Add(this.txtsl_old);
			this.panel1.Controls.Add(this.txtYJSE_new);
			this.panel1.Controls.Add(this.txtJSYJ);
			this.panel1.Controls.Add(this.txtSL_new);
			this.panel1.Controls.Add(this.txtJSYJ_new);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.label28);
			this.panel1.Controls.Add(this.txtTbr);
			this.panel1.Controls.Add(this.label49);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.label50);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Controls.Add(this.txtNsr);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 503);
			this.panel1.TabIndex = 1;
			// 
			// txt_SSKCS
			// 
			this.txt_SSKCS.BackColor = System.Drawing.Color.White;
			this.txt_SSKCS.BehindDotLength = 2;
			this.txt_SSKCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_SSKCS.ForwardDotLength = 11;
			this.txt_SSKCS.IMaxLength = 32767;
			this.txt_SSKCS.Location = new System.Drawing.Point(181, 475);
			this.txt_SSKCS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txt_SSKCS.Name = "txt_SSKCS";
			this.txt_SSKCS.Size = new System.Drawing.Size(37, 22);
			this.txt_SSKCS.TabIndex = 1513;
			this.txt_SSKCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt_SSKCS.Value = "";
			this.txt_SSKCS.Visible = false;
			// 
			// txtYJSE
			// 
			this.txtYJSE.BackColor = System.Drawing.Color.White;
			this.txtYJSE.BehindDotLength = 2;
			this.txtYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJSE.ForwardDotLength = 11;
			this.txtYJSE.IMaxLength = 32767;
			this.txtYJSE.Location = new System.Drawing.Point(137, 475);
			this.txtYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYJSE.Name = "txtYJSE";
			this.txtYJSE.Size = new System.Drawing.Size(37, 22);
			this.txtYJSE.TabIndex = 1512;
			this.txtYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJSE.Value = "";
			this.txtYJSE.Visible = false;
			this.txtYJSE.TextChanged += new System.EventHandler(this.txtYJSE_TextChanged);
			// 
			// txtSSKCS_new
			// 
			this.txtSSKCS_new.BackColor = System.Drawing.Color.White;
			this.txtSSKCS_new.BehindDotLength = 2;
			this.txtSSKCS_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSKCS_new.ForwardDotLength = 11;
			this.txtSSKCS_new.IMaxLength = 32767;
			this.txtSSKCS_new.Location = new System.Drawing.Point(181, 451);
			this.txtSSKCS_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtSSKCS_new.Name = "txtSSKCS_new";
			this.txtSSKCS_new.Size = new System.Drawing.Size(37, 22);
			this.txtSSKCS_new.TabIndex = 1517;
			this.txtSSKCS_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSKCS_new.Value = "";
			this.txtSSKCS_new.Visible = false;
			// 
			// txtsl_old
			// 
			this.txtsl_old.BackColor = System.Drawing.Color.White;
			this.txtsl_old.BehindDotLength = 2;
			this.txtsl_old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtsl_old.ForwardDotLength = 11;
			this.txtsl_old.IMaxLength = 32767;
			this.txtsl_old.Location = new System.Drawing.Point(95, 475);
			this.txtsl_old.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtsl_old.Name = "txtsl_old";
			this.txtsl_old.Size = new System.Drawing.Size(37, 22);
			this.txtsl_old.TabIndex = 1511;
			this.txtsl_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtsl_old.Value = "";
			this.txtsl_old.Visible = false;
			// 
			// txtYJSE_new
			// 
			this.txtYJSE_new.BackColor = System.Drawing.Color.White;
			this.txtYJSE_new.BehindDotLength = 2;
			this.txtYJSE_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJSE_new.ForwardDotLength = 11;
			this.txtYJSE_new.IMaxLength = 32767;
			this.txtYJSE_new.Location = new System.Drawing.Point(138, 453);
			this.txtYJSE_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYJSE_new.Name = "txtYJSE_new";
			this.txtYJSE_new.Size = new System.Drawing.Size(37, 22);
			this.txtYJSE_new.TabIndex = 1516;
			this.txtYJSE_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJSE_new.Value = "";
			this.txtYJSE_new.Visible = false;
			this.txtYJSE_new.TextChanged += new System.EventHandler(this.txtYJSE_new_TextChanged);
			// 
			// txtJSYJ
			// 
			this.txtJSYJ.BackColor = System.Drawing.Color.White;
			this.txtJSYJ.BehindDotLength = 2;
			this.txtJSYJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYJ.ForwardDotLength = 11;
			this.txtJSYJ.IMaxLength = 32767;
			this.txtJSYJ.Location = new System.Drawing.Point(47, 475);
			this.txtJSYJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJSYJ.Name = "txtJSYJ";
			this.txtJSYJ.Size = new System.Drawing.Size(37, 22);
			this.txtJSYJ.TabIndex = 1510;
			this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYJ.Value = "";
			this.txtJSYJ.Visible = false;
			this.txtJSYJ.TextChanged += new System.EventHandler(this.txtJSYJ_TextChanged);
			// 
			// txtSL_new
			// 
			this.txtSL_new.BackColor = System.Drawing.Color.White;
			this.txtSL_new.BehindDotLength = 2;
			this.txtSL_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSL_new.ForwardDotLength = 11;
			this.txtSL_new.IMaxLength = 32767;
			this.txtSL_new.Location = new System.Drawing.Point(95, 453);
			this.txtSL_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtSL_new.Name = "txtSL_new";
			this.txtSL_new.Size = new System.Drawing.Size(37, 22);
			this.txtSL_new.TabIndex = 1515;
			this.txtSL_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSL_new.Value = "";
			this.txtSL_new.Visible = false;
			// 
			// txtJSYJ_new
			// 
			this.txtJSYJ_new.BackColor = System.Drawing.Color.White;
			this.txtJSYJ_new.BehindDotLength = 2;
			this.txtJSYJ_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYJ_new.ForwardDotLength = 11;
			this.txtJSYJ_new.IMaxLength = 32767;
			this.txtJSYJ_new.Location = new System.Drawing.Point(48, 453);
			this.txtJSYJ_new.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJSYJ_new.Name = "txtJSYJ_new";
			this.txtJSYJ_new.Size = new System.Drawing.Size(37, 22);
			this.txtJSYJ_new.TabIndex = 1514;
			this.txtJSYJ_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYJ_new.Value = "";
			this.txtJSYJ_new.Visible = false;
			this.txtJSYJ_new.TextChanged += new System.EventHandler(this.txtJSYJ_new_TextChanged);
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(282, 453);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 1072;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtTzzxm);
			this.palReport.Controls.Add(this.dtpSdrq);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Controls.Add(this.txtJe14);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.txtJe13);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.txtJe12);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.txtJe11);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.txtJe10);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.txtJe9);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.txtJe8);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtSbqy6);
			this.palReport.Controls.Add(this.txtSbqy5);
			this.palReport.Controls.Add(this.txtSbqy4);
			this.palReport.Controls.Add(this.txtSbqy3);
			this.palReport.Controls.Add(this.txtSbqy2);
			this.palReport.Controls.Add(this.txtSbqy1);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.txtJe6);
			this.palReport.Controls.Add(this.txtJe7);
			this.palReport.Controls.Add(this.txtZgswgy);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtZgswjg);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtShjl);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.dtpShrq);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.txtJsr);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.txtTzzdh);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.txtTzzjcjzd);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.txtTzzsfzhm);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.dtpSbjsrq);
			this.palReport.Controls.Add(this.dtpSbqsrq);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.labJbr);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.label92);
			this.palReport.Controls.Add(this.txtJe4);
			this.palReport.Controls.Add(this.txtJbr);
			this.palReport.Controls.Add(this.txtFddbr);
			this.palReport.Controls.Add(this.label93);
			this.palReport.Controls.Add(this.txtJe5);
			this.palReport.Controls.Add(this.txtJe3);
			this.palReport.Controls.Add(this.txtJe2);
			this.palReport.Controls.Add(this.txtJe1);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Location = new System.Drawing.Point(10, 91);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(600, 331);
			this.palReport.TabIndex = 11;
			// 
			// txtTzzxm
			// 
			this.txtTzzxm.BackColor = System.Drawing.Color.White;
			this.txtTzzxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTzzxm.ForeColor = System.Drawing.Color.Black;
			this.txtTzzxm.IMaxLength = 20;
			this.txtTzzxm.Location = new System.Drawing.Point(131, 20);
			this.txtTzzxm.MaxLength = 20;
			this.txtTzzxm.Name = "txtTzzxm";
			this.txtTzzxm.Size = new System.Drawing.Size(166, 22);
			this.txtTzzxm.TabIndex = 1466;
			this.txtTzzxm.Value = "";
			// 
			// dtpSdrq
			// 
			this.dtpSdrq.Checked = false;
			this.dtpSdrq.CustomFormat = null;
			this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSdrq.Location = new System.Drawing.Point(481, 339);
			this.dtpSdrq.Name = "dtpSdrq";
			this.dtpSdrq.Size = new System.Drawing.Size(94, 22);
			this.dtpSdrq.TabIndex = 1413;
			this.dtpSdrq.Text = "2006/06/16";
			this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSdrq.Visible = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("SimSun", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(133, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1465;
			this.label3.Text = "投资者姓名";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "投资者姓名";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.Location = new System.Drawing.Point(256, 312);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(41, 18);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1464;
			this.label51.Text = "14";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label51.Value = "14";
			// 
			// txtJe14
			// 
			this.txtJe14.BehindDotLength = 2;
			this.txtJe14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe14.ForwardDotLength = 11;
			this.txtJe14.IMaxLength = 32767;
			this.txtJe14.Location = new System.Drawing.Point(296, 312);
			this.txtJe14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe14.Name = "txtJe14";
			this.txtJe14.Size = new System.Drawing.Size(303, 18);
			this.txtJe14.TabIndex = 1463;
			this.txtJe14.Text = "0.00";
			this.txtJe14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe14.Value = "0.00";
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.Location = new System.Drawing.Point(-1, 312);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(258, 18);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1462;
			this.label52.Text = "五、期末应补（退）所得税额";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label52.Value = "五、期末应补（退）所得税额";
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.Location = new System.Drawing.Point(256, 295);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(41, 18);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1461;
			this.label53.Text = "13";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label53.Value = "13";
			// 
			// txtJe13
			// 
			this.txtJe13.BehindDotLength = 2;
			this.txtJe13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe13.ForwardDotLength = 11;
			this.txtJe13.IMaxLength = 32767;
			this.txtJe13.Location = new System.Drawing.Point(296, 295);
			this.txtJe13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe13.Name = "txtJe13";
			this.txtJe13.Size = new System.Drawing.Size(303, 18);
			this.txtJe13.TabIndex = 1460;
			this.txtJe13.Text = "0.00";
			this.txtJe13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe13.Value = "0.00";
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Location = new System.Drawing.Point(-1, 295);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(258, 18);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1459;
			this.label54.Text = "    减：实际已缴纳所得税额";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label54.Value = "    减：实际已缴纳所得税额";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Location = new System.Drawing.Point(256, 278);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(41, 18);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1458;
			this.label55.Text = "12";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value = "12";
			// 
			// txtJe12
			// 
			this.txtJe12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJe12.BehindDotLength = 2;
			this.txtJe12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe12.ForeColor = System.Drawing.Color.Black;
			this.txtJe12.ForwardDotLength = 11;
			this.txtJe12.IMaxLength = 32767;
			this.txtJe12.Location = new System.Drawing.Point(296, 278);
			this.txtJe12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe12.Name = "txtJe12";
			this.txtJe12.ReadOnly = true;
			this.txtJe12.Size = new System.Drawing.Size(303, 18);
			this.txtJe12.TabIndex = 1457;
			this.txtJe12.Text = "0.00";
			this.txtJe12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe12.Value = "0.00";
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Location = new System.Drawing.Point(-1, 278);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(258, 18);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1456;
			this.label56.Text = "    加：期初未缴所得税额";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label56.Value = "    加：期初未缴所得税额";
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(491, 480);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(59, 1);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1455;
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label48.Value = "";
			this.label48.Visible = false;
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(489, 458);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(103, 1);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1454;
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "";
			this.label46.Visible = false;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(487, 432);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(59, 1);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1453;
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Value = "";
			this.label42.Visible = false;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(484, 382);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(59, 1);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1452;
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.Value = "";
			this.label41.Visible = false;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(256, 261);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(41, 18);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1451;
			this.label36.Text = "11";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "11";
			// 
			// txtJe11
			// 
			this.txtJe11.BehindDotLength = 2;
			this.txtJe11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe11.ForwardDotLength = 11;
			this.txtJe11.IMaxLength = 32767;
			this.txtJe11.Location = new System.Drawing.Point(296, 261);
			this.txtJe11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe11.Name = "txtJe11";
			this.txtJe11.Size = new System.Drawing.Size(303, 18);
			this.txtJe11.TabIndex = 1450;
			this.txtJe11.Text = "0.00";
			this.txtJe11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe11.Value = "0.00";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(-1, 261);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(258, 18);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1449;
			this.label38.Text = "四、应缴入库所得税额";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label38.Value = "四、应缴入库所得税额";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(256, 244);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(41, 18);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1448;
			this.label39.Text = "10";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "10";
			// 
			// txtJe10
			// 
			this.txtJe10.BehindDotLength = 2;
			this.txtJe10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe10.ForwardDotLength = 11;
			this.txtJe10.IMaxLength = 32767;
			this.txtJe10.Location = new System.Drawing.Point(296, 244);
			this.txtJe10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe10.Name = "txtJe10";
			this.txtJe10.Size = new System.Drawing.Size(303, 18);
			this.txtJe10.TabIndex = 1447;
			this.txtJe10.Text = "0.00";
			this.txtJe10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe10.Value = "0.00";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(-1, 244);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(258, 18);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1446;
			this.label40.Text = "    减：减、免所得税额";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label40.Value = "    减：减、免所得税额";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(256, 227);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(41, 18);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1445;
			this.label34.Text = "9";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "9";
			// 
			// txtJe9
			// 
			this.txtJe9.BehindDotLength = 2;
			this.txtJe9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe9.ForwardDotLength = 11;
			this.txtJe9.IMaxLength = 32767;
			this.txtJe9.Location = new System.Drawing.Point(296, 227);
			this.txtJe9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe9.Name = "txtJe9";
			this.txtJe9.Size = new System.Drawing.Size(303, 18);
			this.txtJe9.TabIndex = 1444;
			this.txtJe9.Text = "0.00";
			this.txtJe9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe9.Value = "0.00";
			this.txtJe9.TextChanged += new System.EventHandler(this.txtJe9_TextChanged);
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-1, 227);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(258, 18);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1443;
			this.label35.Text = "三、应纳所得税额";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label35.Value = "三、应纳所得税额";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(256, 210);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(41, 18);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1438;
			this.label27.Text = "8";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "8";
			// 
			// txtJe8
			// 
			this.txtJe8.BehindDotLength = 2;
			this.txtJe8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe8.ForwardDotLength = 11;
			this.txtJe8.IMaxLength = 32767;
			this.txtJe8.Location = new System.Drawing.Point(296, 210);
			this.txtJe8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe8.Name = "txtJe8";
			this.txtJe8.Size = new System.Drawing.Size(303, 18);
			this.txtJe8.TabIndex = 1437;
			this.txtJe8.Text = "0.00";
			this.txtJe8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe8.Value = "0.00";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Location = new System.Drawing.Point(-1, 210);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(258, 18);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1436;
			this.label26.Text = "二、适用税率";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.Value = "二、适用税率";
			// 
			// txtSbqy6
			// 
			this.txtSbqy6.BackColor = System.Drawing.Color.White;
			this.txtSbqy6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy6.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy6.IMaxLength = 20;
			this.txtSbqy6.Location = new System.Drawing.Point(31, 193);
			this.txtSbqy6.MaxLength = 20;
			this.txtSbqy6.Name = "txtSbqy6";
			this.txtSbqy6.Size = new System.Drawing.Size(226, 18);
			this.txtSbqy6.TabIndex = 1435;
			this.txtSbqy6.Value = "";
			// 
			// txtSbqy5
			// 
			this.txtSbqy5.BackColor = System.Drawing.Color.White;
			this.txtSbqy5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy5.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy5.IMaxLength = 20;
			this.txtSbqy5.Location = new System.Drawing.Point(31, 175);
			this.txtSbqy5.MaxLength = 20;
			this.txtSbqy5.Name = "txtSbqy5";
			this.txtSbqy5.Size = new System.Drawing.Size(226, 19);
			this.txtSbqy5.TabIndex = 1434;
			this.txtSbqy5.Value = "";
			// 
			// txtSbqy4
			// 
			this.txtSbqy4.BackColor = System.Drawing.Color.White;
			this.txtSbqy4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy4.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy4.IMaxLength = 20;
			this.txtSbqy4.Location = new System.Drawing.Point(31, 156);
			this.txtSbqy4.MaxLength = 20;
			this.txtSbqy4.Name = "txtSbqy4";
			this.txtSbqy4.Size = new System.Drawing.Size(226, 20);
			this.txtSbqy4.TabIndex = 1433;
			this.txtSbqy4.Value = "";
			// 
			// txtSbqy3
			// 
			this.txtSbqy3.BackColor = System.Drawing.Color.White;
			this.txtSbqy3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy3.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy3.IMaxLength = 20;
			this.txtSbqy3.Location = new System.Drawing.Point(31, 137);
			this.txtSbqy3.MaxLength = 20;
			this.txtSbqy3.Name = "txtSbqy3";
			this.txtSbqy3.Size = new System.Drawing.Size(226, 20);
			this.txtSbqy3.TabIndex = 1432;
			this.txtSbqy3.Value = "";
			// 
			// txtSbqy2
			// 
			this.txtSbqy2.BackColor = System.Drawing.Color.White;
			this.txtSbqy2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy2.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy2.IMaxLength = 20;
			this.txtSbqy2.Location = new System.Drawing.Point(31, 118);
			this.txtSbqy2.MaxLength = 20;
			this.txtSbqy2.Name = "txtSbqy2";
			this.txtSbqy2.Size = new System.Drawing.Size(226, 20);
			this.txtSbqy2.TabIndex = 1431;
			this.txtSbqy2.Value = "";
			// 
			// txtSbqy1
			// 
			this.txtSbqy1.BackColor = System.Drawing.Color.White;
			this.txtSbqy1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSbqy1.ForeColor = System.Drawing.Color.Black;
			this.txtSbqy1.IMaxLength = 20;
			this.txtSbqy1.Location = new System.Drawing.Point(31, 99);
			this.txtSbqy1.MaxLength = 20;
			this.txtSbqy1.Name = "txtSbqy1";
			this.txtSbqy1.Size = new System.Drawing.Size(226, 20);
			this.txtSbqy1.TabIndex = 1430;
			this.txtSbqy1.Value = "";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Location = new System.Drawing.Point(-1, 175);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(33, 19);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1429;
			this.label21.Text = "5";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "5";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(-1, 193);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(33, 18);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1428;
			this.label22.Text = "6";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "6";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(256, 193);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(41, 18);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1427;
			this.label23.Text = "7";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "7";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Location = new System.Drawing.Point(256, 175);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(41, 19);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1426;
			this.label24.Text = "6";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "6";
			// 
			// txtJe6
			// 
			this.txtJe6.BehindDotLength = 2;
			this.txtJe6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe6.ForwardDotLength = 11;
			this.txtJe6.IMaxLength = 32767;
			this.txtJe6.Location = new System.Drawing.Point(296, 175);
			this.txtJe6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe6.Name = "txtJe6";
			this.txtJe6.Size = new System.Drawing.Size(303, 19);
			this.txtJe6.TabIndex = 1425;
			this.txtJe6.Text = "0.00";
			this.txtJe6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe6.Value = "0.00";
			// 
			// txtJe7
			// 
			this.txtJe7.BehindDotLength = 2;
			this.txtJe7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe7.ForwardDotLength = 11;
			this.txtJe7.IMaxLength = 32767;
			this.txtJe7.Location = new System.Drawing.Point(296, 193);
			this.txtJe7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe7.Name = "txtJe7";
			this.txtJe7.Size = new System.Drawing.Size(303, 18);
			this.txtJe7.TabIndex = 1424;
			this.txtJe7.Text = "0.00";
			this.txtJe7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe7.Value = "0.00";
			// 
			// txtZgswgy
			// 
			this.txtZgswgy.BackColor = System.Drawing.Color.White;
			this.txtZgswgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZgswgy.ForeColor = System.Drawing.Color.Black;
			this.txtZgswgy.IMaxLength = 32767;
			this.txtZgswgy.Location = new System.Drawing.Point(491, 467);
			this.txtZgswgy.Name = "txtZgswgy";
			this.txtZgswgy.Size = new System.Drawing.Size(56, 12);
			this.txtZgswgy.TabIndex = 1423;
			this.txtZgswgy.Value = "";
			this.txtZgswgy.Visible = false;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("SimSun", 9F);
			this.label20.Location = new System.Drawing.Point(407, 462);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(81, 17);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1422;
			this.label20.Text = "主管税务官员";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "主管税务官员";
			this.label20.Visible = false;
			// 
			// txtZgswjg
			// 
			this.txtZgswjg.BackColor = System.Drawing.Color.White;
			this.txtZgswjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZgswjg.ForeColor = System.Drawing.Color.Black;
			this.txtZgswjg.IMaxLength = 32767;
			this.txtZgswjg.Location = new System.Drawing.Point(489, 443);
			this.txtZgswjg.Name = "txtZgswjg";
			this.txtZgswjg.Size = new System.Drawing.Size(103, 12);
			this.txtZgswjg.TabIndex = 1421;
			this.txtZgswjg.Value = "";
			this.txtZgswjg.Visible = false;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("SimSun", 9F);
			this.label19.Location = new System.Drawing.Point(408, 442);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(81, 17);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1420;
			this.label19.Text = "主管税务机关";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label19.Value = "主管税务机关";
			this.label19.Visible = false;
			// 
			// txtShjl
			// 
			this.txtShjl.BackColor = System.Drawing.Color.White;
			this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtShjl.ForeColor = System.Drawing.Color.Black;
			this.txtShjl.IMaxLength = 32767;
			this.txtShjl.Location = new System.Drawing.Point(488, 416);
			this.txtShjl.Name = "txtShjl";
			this.txtShjl.Size = new System.Drawing.Size(56, 12);
			this.txtShjl.TabIndex = 1419;
			this.txtShjl.Value = "";
			this.txtShjl.Visible = false;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("SimSun", 9F);
			this.label18.Location = new System.Drawing.Point(408, 419);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(56, 17);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1418;
			this.label18.Text = "审核记录";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "审核记录";
			this.label18.Visible = false;
			// 
			// dtpShrq
			// 
			this.dtpShrq.Checked = false;
			this.dtpShrq.CustomFormat = null;
			this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpShrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpShrq.Location = new System.Drawing.Point(483, 388);
			this.dtpShrq.Name = "dtpShrq";
			this.dtpShrq.Size = new System.Drawing.Size(94, 22);
			this.dtpShrq.TabIndex = 1417;
			this.dtpShrq.Text = "2006/06/16";
			this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpShrq.Visible = false;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("SimSun", 9F);
			this.label17.Location = new System.Drawing.Point(408, 394);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(58, 17);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1416;
			this.label17.Text = "审核日期";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "审核日期";
			this.label17.Visible = false;
			// 
			// txtJsr
			// 
			this.txtJsr.BackColor = System.Drawing.Color.White;
			this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtJsr.ForeColor = System.Drawing.Color.Black;
			this.txtJsr.IMaxLength = 32767;
			this.txtJsr.Location = new System.Drawing.Point(481, 366);
			this.txtJsr.Name = "txtJsr";
			this.txtJsr.Size = new System.Drawing.Size(56, 12);
			this.txtJsr.TabIndex = 1415;
			this.txtJsr.Value = "";
			this.txtJsr.Visible = false;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("SimSun", 9F);
			this.label14.Location = new System.Drawing.Point(408, 369);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(70, 17);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1414;
			this.label14.Text = "接收人";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "接收人";
			this.label14.Visible = false;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("SimSun", 9F);
			this.label16.Location = new System.Drawing.Point(408, 343);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(70, 17);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1411;
			this.label16.Text = "收到日期";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "收到日期";
			this.label16.Visible = false;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(-1, 118);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(33, 20);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1408;
			this.label13.Text = "2";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "2";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 137);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(33, 20);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1407;
			this.label12.Text = "3";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "3";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(-1, 156);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(33, 20);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1406;
			this.label9.Text = "4";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "4";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(256, 156);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(41, 20);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1405;
			this.label6.Text = "5";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "5";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(256, 137);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 20);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1404;
			this.label5.Text = "4";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "4";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(256, 118);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 20);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1403;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "3";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(296, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(303, 19);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1397;
			this.label2.Text = "数  额";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "数  额";
			// 
			// txtTzzdh
			// 
			this.txtTzzdh.BackColor = System.Drawing.Color.White;
			this.txtTzzdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTzzdh.ForeColor = System.Drawing.Color.Black;
			this.txtTzzdh.IMaxLength = 20;
			this.txtTzzdh.Location = new System.Drawing.Point(408, 41);
			this.txtTzzdh.MaxLength = 20;
			this.txtTzzdh.Name = "txtTzzdh";
			this.txtTzzdh.Size = new System.Drawing.Size(191, 22);
			this.txtTzzdh.TabIndex = 1396;
			this.txtTzzdh.Value = "";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("SimSun", 9F);
			this.label1.Location = new System.Drawing.Point(296, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(113, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1395;
			this.label1.Text = "投资者电话";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "投资者电话";
			// 
			// txtTzzjcjzd
			// 
			this.txtTzzjcjzd.BackColor = System.Drawing.Color.White;
			this.txtTzzjcjzd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTzzjcjzd.ForeColor = System.Drawing.Color.Black;
			this.txtTzzjcjzd.IMaxLength = 20;
			this.txtTzzjcjzd.Location = new System.Drawing.Point(131, 41);
			this.txtTzzjcjzd.MaxLength = 20;
			this.txtTzzjcjzd.Name = "txtTzzjcjzd";
			this.txtTzzjcjzd.Size = new System.Drawing.Size(166, 22);
			this.txtTzzjcjzd.TabIndex = 1394;
			this.txtTzzjcjzd.Value = "";
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("SimSun", 9F);
			this.label47.Location = new System.Drawing.Point(-1, 41);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(133, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1393;
			this.label47.Text = "投资者经常居住地址";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label47.Value = "投资者经常居住地址";
			// 
			// txtTzzsfzhm
			// 
			this.txtTzzsfzhm.BackColor = System.Drawing.Color.White;
			this.txtTzzsfzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTzzsfzhm.ForeColor = System.Drawing.Color.Black;
			this.txtTzzsfzhm.IMaxLength = 20;
			this.txtTzzsfzhm.Location = new System.Drawing.Point(408, 20);
			this.txtTzzsfzhm.MaxLength = 20;
			this.txtTzzsfzhm.Name = "txtTzzsfzhm";
			this.txtTzzsfzhm.Size = new System.Drawing.Size(191, 22);
			this.txtTzzsfzhm.TabIndex = 1392;
			this.txtTzzsfzhm.Value = "";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Font = new System.Drawing.Font("SimSun", 9F);
			this.label43.Location = new System.Drawing.Point(296, 20);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(113, 22);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1391;
			this.label43.Text = "投资者身份证号码";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.Value = "投资者身份证号码";
			// 
			// dtpSbjsrq
			// 
			this.dtpSbjsrq.Checked = false;
			this.dtpSbjsrq.CustomFormat = null;
			this.dtpSbjsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSbjsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSbjsrq.Location = new System.Drawing.Point(408, -1);
			this.dtpSbjsrq.Name = "dtpSbjsrq";
			this.dtpSbjsrq.Size = new System.Drawing.Size(191, 22);
			this.dtpSbjsrq.TabIndex = 1390;
			this.dtpSbjsrq.Text = "2006/06/16";
			this.dtpSbjsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSbjsrq.Enter += new System.EventHandler(this.dtpSbjsrq_Enter);
			this.dtpSbjsrq.Leave += new System.EventHandler(this.dtpSbjsrq_Leave);
			this.dtpSbjsrq.TextChanged += new System.EventHandler(this.dtpSbjsrq_TextChanged);
			// 
			// dtpSbqsrq
			// 
			this.dtpSbqsrq.Checked = false;
			this.dtpSbqsrq.CustomFormat = null;
			this.dtpSbqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSbqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSbqsrq.Location = new System.Drawing.Point(131, -1);
			this.dtpSbqsrq.Name = "dtpSbqsrq";
			this.dtpSbqsrq.Size = new System.Drawing.Size(166, 22);
			this.dtpSbqsrq.TabIndex = 1387;
			this.dtpSbqsrq.Text = "2006/06/16";
			this.dtpSbqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label37
			// 
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("SimSun", 9F);
			this.label37.Location = new System.Drawing.Point(-1, -1);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(133, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1388;
			this.label37.Text = "申报期";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value = "申报期";
			// 
			// labJbr
			// 
			this.labJbr.BackColor = System.Drawing.Color.White;
			this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJbr.Location = new System.Drawing.Point(-1, 749);
			this.labJbr.Name = "labJbr";
			this.labJbr.Size = new System.Drawing.Size(153, 22);
			this.labJbr.StarMark = false;
			this.labJbr.TabIndex = 1386;
			this.labJbr.Text = "经办人（签章）";
			this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJbr.Value = "经办人（签章）";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(256, 62);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(41, 19);
			this.label31.StarMark = false;
			this.label31.TabIndex = 1337;
			this.label31.Text = "行次";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "行次";
			// 
			// label92
			// 
			this.label92.BackColor = System.Drawing.Color.White;
			this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label92.Font = new System.Drawing.Font("SimSun", 9F);
			this.label92.Location = new System.Drawing.Point(296, -1);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(113, 22);
			this.label92.StarMark = false;
			this.label92.TabIndex = 1336;
			this.label92.Text = "至";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label92.Value = "至";
			// 
			// txtJe4
			// 
			this.txtJe4.BehindDotLength = 2;
			this.txtJe4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe4.ForwardDotLength = 11;
			this.txtJe4.IMaxLength = 32767;
			this.txtJe4.Location = new System.Drawing.Point(296, 137);
			this.txtJe4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe4.Name = "txtJe4";
			this.txtJe4.Size = new System.Drawing.Size(303, 20);
			this.txtJe4.TabIndex = 1253;
			this.txtJe4.Text = "0.00";
			this.txtJe4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe4.Value = "0.00";
			// 
			// txtJbr
			// 
			this.txtJbr.BackColor = System.Drawing.Color.White;
			this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJbr.ForeColor = System.Drawing.Color.Black;
			this.txtJbr.IMaxLength = 20;
			this.txtJbr.Location = new System.Drawing.Point(151, 749);
			this.txtJbr.MaxLength = 20;
			this.txtJbr.Name = "txtJbr";
			this.txtJbr.Size = new System.Drawing.Size(154, 22);
			this.txtJbr.TabIndex = 1250;
			this.txtJbr.Value = "";
			// 
			// txtFddbr
			// 
			this.txtFddbr.BackColor = System.Drawing.Color.White;
			this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFddbr.ForeColor = System.Drawing.Color.Black;
			this.txtFddbr.IMaxLength = 20;
			this.txtFddbr.Location = new System.Drawing.Point(454, 749);
			this.txtFddbr.MaxLength = 20;
			this.txtFddbr.Name = "txtFddbr";
			this.txtFddbr.Size = new System.Drawing.Size(145, 22);
			this.txtFddbr.TabIndex = 1249;
			this.txtFddbr.Value = "";
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.White;
			this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label93.Location = new System.Drawing.Point(304, 749);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(151, 22);
			this.label93.StarMark = false;
			this.label93.TabIndex = 1248;
			this.label93.Text = "法定代表人（签章）";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label93.Value = "法定代表人（签章）";
			// 
			// txtJe5
			// 
			this.txtJe5.BehindDotLength = 2;
			this.txtJe5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe5.ForwardDotLength = 11;
			this.txtJe5.IMaxLength = 32767;
			this.txtJe5.Location = new System.Drawing.Point(296, 156);
			this.txtJe5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe5.Name = "txtJe5";
			this.txtJe5.Size = new System.Drawing.Size(303, 20);
			this.txtJe5.TabIndex = 1156;
			this.txtJe5.Text = "0.00";
			this.txtJe5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe5.Value = "0.00";
			// 
			// txtJe3
			// 
			this.txtJe3.BehindDotLength = 2;
			this.txtJe3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe3.ForwardDotLength = 11;
			this.txtJe3.IMaxLength = 32767;
			this.txtJe3.Location = new System.Drawing.Point(296, 118);
			this.txtJe3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe3.Name = "txtJe3";
			this.txtJe3.Size = new System.Drawing.Size(303, 20);
			this.txtJe3.TabIndex = 1138;
			this.txtJe3.Text = "0.00";
			this.txtJe3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe3.Value = "0.00";
			// 
			// txtJe2
			// 
			this.txtJe2.BehindDotLength = 2;
			this.txtJe2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe2.ForwardDotLength = 11;
			this.txtJe2.IMaxLength = 32767;
			this.txtJe2.Location = new System.Drawing.Point(296, 99);
			this.txtJe2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe2.Name = "txtJe2";
			this.txtJe2.Size = new System.Drawing.Size(303, 20);
			this.txtJe2.TabIndex = 1137;
			this.txtJe2.Text = "0.00";
			this.txtJe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe2.Value = "0.00";
			// 
			// txtJe1
			// 
			this.txtJe1.BehindDotLength = 2;
			this.txtJe1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJe1.ForwardDotLength = 11;
			this.txtJe1.IMaxLength = 32767;
			this.txtJe1.Location = new System.Drawing.Point(296, 80);
			this.txtJe1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJe1.Name = "txtJe1";
			this.txtJe1.Size = new System.Drawing.Size(303, 20);
			this.txtJe1.TabIndex = 1131;
			this.txtJe1.Text = "0.00";
			this.txtJe1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJe1.Value = "0.00";
			this.txtJe1.TextChanged += new System.EventHandler(this.txtJe1_TextChanged);
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Location = new System.Drawing.Point(-1, 99);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(33, 20);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1121;
			this.label44.Text = "1";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "1";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(256, 99);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(41, 20);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1116;
			this.label15.Text = "2";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "2";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(256, 80);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 20);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1114;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "1";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(-1, 61);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(259, 20);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1110;
			this.label10.Text = "项    目";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "项    目";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(-1, 80);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(259, 20);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1109;
			this.label8.Text = "一、应汇总申报的应纳税所得额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "一、应汇总申报的应纳税所得额";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(513, 62);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(97, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(419, 62);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(95, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(142, 62);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(278, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(10, 62);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(133, 22);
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
			this.labTaxPayerID.Location = new System.Drawing.Point(10, 41);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(133, 22);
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
			this.txtTaxPayerID.Location = new System.Drawing.Point(142, 41);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(126, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(362, 463);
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
			this.btnRef.Location = new System.Drawing.Point(446, 463);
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
			this.btnExit.Location = new System.Drawing.Point(529, 463);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(168, 17);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(291, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "合伙企业投资者个人所得税汇总申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "合伙企业投资者个人所得税汇总申报表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F);
			this.Label11.Location = new System.Drawing.Point(10, 33);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(600, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(287, 480);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(10, 448);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(600, 1);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1439;
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "";
			// 
			// txtTbr
			// 
			this.txtTbr.BackColor = System.Drawing.Color.White;
			this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtTbr.ForeColor = System.Drawing.Color.Black;
			this.txtTbr.IMaxLength = 32767;
			this.txtTbr.Location = new System.Drawing.Point(116, 426);
			this.txtTbr.Name = "txtTbr";
			this.txtTbr.Size = new System.Drawing.Size(56, 12);
			this.txtTbr.TabIndex = 1400;
			this.txtTbr.Value = "";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.Font = new System.Drawing.Font("SimSun", 9F);
			this.label49.Location = new System.Drawing.Point(34, 426);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(70, 17);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1399;
			this.label49.Text = "填表人签字";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label49.Value = "填表人签字";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(114, 441);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(59, 1);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1441;
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.Font = new System.Drawing.Font("SimSun", 9F);
			this.label50.Location = new System.Drawing.Point(208, 426);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(70, 16);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1401;
			this.label50.Text = "纳税人签字";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label50.Value = "纳税人签字";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(287, 441);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(59, 1);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1440;
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "";
			// 
			// txtNsr
			// 
			this.txtNsr.BackColor = System.Drawing.Color.White;
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtNsr.ForeColor = System.Drawing.Color.Black;
			this.txtNsr.IMaxLength = 32767;
			this.txtNsr.Location = new System.Drawing.Point(287, 426);
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(56, 12);
			this.txtNsr.TabIndex = 1402;
			this.txtNsr.Value = "";
			// 
			// PartnershipIncomeTaxCollect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "PartnershipIncomeTaxCollect";
			this.Size = new System.Drawing.Size(654, 523);
			this.Load += new System.EventHandler(this.PartnershipIncomeTaxCollect_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion 设计器及管理


		#region 初始化
		/// <summary>
		/// TableName, ZLZJZL and the report controls are set before base.Init, which is called
		/// after them. The calculators are built only after base.Init has run.
		/// </summary>
		protected override void Init()
		{
			TableName = new String[]{"SB_SBZL","SB_SB_HHQYTZSGRSDSHSB"};

			ZLZJZL   = "2334";

			// The investor-name box, the top field in palReport, is given to the base class as the
			// first report control.
			FirstReportControl = txtTzzxm;
			ReportPanel        = palReport;
			// The computer-code box in the header is the taxpayer ID control the base class uses.
			TaxPayerIDTextBox  = txtTaxPayerID;

			// The button handlers are attached here in code rather than in InitializeComponent.
			btnSave.Click += new EventHandler(btnSave_Click);
			btnExit.Click += new EventHandler(btnExit_Click);
			btnRef.Click  += new EventHandler(btnRef_Click);

			// Runs after the three click handlers are attached, so the buttons are already wired
			// when the base setup runs.
			base.Init();

			// setTaxLiabilityCalculator has an empty body, so only the old and new builders that
			// follow do any work here.
			setTaxLiabilityCalculator();
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();

		}

		#endregion 初始化

		#region 窗体载入

		/// <summary>
		/// Has an empty body, so every call to it has no effect.
		/// </summary>
		private void setTaxLiabilityCalculator()
		{
		}
		/// <summary>
		/// This builds the old-schedule calculator. It reads its basis from txtJSYJ and writes its
		/// rate and tax into the hidden boxes txtsl_old and txtYJSE. Its period comes from the same
		/// start and end pickers as the new-schedule calculator.
		/// </summary>
		private void setTaxLiabilityCalculator_Hsqj_old()
		{
			// Each call creates a fresh calculator over the base class's _dataOperator and binds
			// it to the same controls as before.
			IndividuIncomeTaxLiabilityCalculator calculator=new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
			// Picks the old schedule. This must happen before the controls are assigned and Init
			// runs.
			calculator.InitOld06();

			calculator.JSYJ_Control=txtJSYJ;
			calculator.SL_Control = txtsl_old;
			calculator.YJSE_Control = txtYJSE;

			calculator.SKQSRQ_Control=dtpSbqsrq;
			calculator.SKZZRQ_Control = dtpSbjsrq;

			// The same fixed pair of item codes is passed as single-value controls in both
			// builders.
			calculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            calculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
	
			// Init is called last, after every control has been assigned.
			calculator.Init(false);

		}
		/// <summary>
		/// This is the new-schedule counterpart. It uses its own hidden boxes but the same period
		/// pickers and codes, so the two results differ only by schedule.
		/// </summary>
		private void setTaxLiabilityCalculator_Hsqj_new()
		{
			IndividuIncomeTaxLiabilityCalculator calculator=new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
			// Besides its output boxes, this is the only line that differs from the old builder.
			calculator.InitNew06();

			calculator.JSYJ_Control=txtJSYJ_new;
			calculator.SL_Control = txtSL_new;
			calculator.YJSE_Control = txtYJSE_new;

			calculator.SKQSRQ_Control=dtpSbqsrq;
			calculator.SKZZRQ_Control = dtpSbjsrq;

			calculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            calculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
	
			// As in the old builder, Init runs only after every control has been assigned.
			calculator.Init(false);

		}
		/// <summary>
		/// The calculators are built again on Load, after the read-only settings, in the same order
		/// as in Init.
		/// </summary>
		private void PartnershipIncomeTaxCollect_Load(object sender,System.EventArgs e)
		{
            // Locks row 9 and the office-use fields before the calculators are rebuilt.
            InitReadOnly();
			
			// Repeats the builder sequence used in Init, so the calculators are bound again once
			// the page has loaded.
			setTaxLiabilityCalculator();
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
		}

		/// <summary>
		/// Row 9 is made read-only because SettxtYnsds always overwrites it.
		/// </summary>
		private void InitReadOnly()
		{
			this.txtJe9.ReadOnly    = true;
			// The receiver, received-date and tax-authority fields are locked as well, although
			// they are hidden.
			this.txtJsr.ReadOnly    = true;
			this.dtpSdrq.Enabled    = false;
			this.txtZgswjg.ReadOnly = true;
		}
		#endregion 窗体载入

		#region 其他事件


		/// <summary>
		/// On refresh, the start and end pickers go back to their default period. The change to the
		/// end date then rebuilds the calculators through dtpSbjsrq_TextChanged.
		/// </summary>
		public override void CustemRefresh()
		{
			// Resets both period pickers through the controller, using its yearly period constant.
			new TaxPaymentAllowDateController().SetControlDefaultValue(
				dtpSbqsrq,dtpSbjsrq,TaxPaymentAllowDateController.NSQX_DM_YEAR);

		}

		/// <summary>
		/// Row 1 is the single input to both calculators. Copying it into both hidden basis boxes
		/// fires their TextChanged handlers. Those rebuild each calculator, which refreshes the
		/// hidden rate and tax boxes and then rows 8 and 9.
		/// </summary>
		private void txtJe1_TextChanged(object sender, System.EventArgs e)
		{
			// Each assignment fires its handler before the next line runs. For the split 2011
			// period, row 9 can therefore be computed once while the old tax box still holds the
			// previous result, and again after that box updates.
			this.txtJSYJ_new.Text = this.txtJe1.Text;
			this.txtJSYJ.Text = this.txtJe1.Text;	
		}

		/// <summary>
		/// An empty box counts as zero. Any other text that is not a decimal makes
		/// Convert.ToDecimal throw a FormatException.
		/// </summary>
		private  decimal  getTxtValue(TextBoxJE txtJE)
		{
			decimal je_old;
			// Only the split-period branch of SettxtYnsds parses values; the other branches copy
			// text unchanged. For example, "1200.00" returns 1200.00.
			je_old = Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
			return  je_old;			
		}

		/// <summary>
		/// The end date as it was when focus entered the picker. It holds DateTime.MinValue until
		/// the first Enter.
		/// </summary>
		private DateTime sbjsrqOnEnter;

		private void dtpSbjsrq_Enter(object sender, System.EventArgs e)
		{
			// Recorded on focus so that Leave can tell whether the user actually changed the date.
			sbjsrqOnEnter = Convert.ToDateTime(dtpSbjsrq.Value);
		}

		/// <summary>
		/// After the end date is left, the calculators are rebuilt for the new period, and if the
		/// date was changed row 1 is cleared. Clearing row 1 cascades an empty basis through both calculators, so rows 8 and
		/// 9 are recomputed from scratch rather than left from the old period.
		/// </summary>
		private void dtpSbjsrq_Leave(object sender, System.EventArgs e)
		{
			// TextChanged has already rebuilt the calculators during editing. This rebuild runs
			// once more before row 1 is possibly cleared.
			setTaxLiabilityCalculator();
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
			// For example, entering with 2011-12-31 and leaving with 2010-12-31 clears row 1.
			// Leaving the same date keeps it.
			if (Convert.ToDateTime(dtpSbjsrq.Value) != sbjsrqOnEnter)
				this.txtJe1.Text="";
		}

		/// <summary>
		/// The calculators are rebuilt on every change of the end date, because that date decides
		/// the applicable schedule.
		/// </summary>
		private void dtpSbjsrq_TextChanged(object sender, System.EventArgs e)
		{
			// Fires on typing and on programmatic changes alike, so a single edit can rebuild the
			// calculators several times.
			setTaxLiabilityCalculator();
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
		}

		/// <summary>
		/// This fills row 8 (rate) and row 9 (tax payable) from the hidden old and new result
		/// boxes. It runs whenever either hidden tax box changes, so it must not write back into
		/// txtYJSE or txtYJSE_new, or it would loop.
		/// </summary>
		private void SettxtYnsds()
		{
			// Only a period ending exactly on 31 Dec 2011 is split between the two rate schedules.
			// Every other end date takes one schedule whole.
			bool isLastFQ=(Convert.ToDateTime(dtpSbjsrq.Value).Month == 12 && Convert.ToDateTime(dtpSbjsrq.Value).Year == 2011 &&
				Convert.ToDateTime(dtpSbjsrq.Value).Day == 31);
			// True only for an end date of exactly 2011-12-31. 2011-12-30 or 2012-12-31 go to the
			// else branch.
			if(isLastFQ){
				// Inside this branch the month is always 12, so monthCount is 12. The first 8
				// months are charged at the old schedule and the remaining 4 at the new one.
				int monthCount = Convert.ToDateTime(dtpSbjsrq.Value).Month ;
				// This prorates each schedule's full-period tax by months. For example, new tax
				// 1200.00 and old tax 2400.00 give 1200/12*4 + 2400/12*8 = 400 + 1600 = 2000.00 in
				// row 9.
				decimal yjMonth = getTxtValue(txtYJSE_new)/monthCount*(monthCount - 8)+getTxtValue(txtYJSE)/monthCount*8;
				// Decimal division can leave a remainder that the format rounds. For example, new
				// tax 1000 and old tax 0 give 1000/12*4 = 333.333..., shown as "333.33".
				this.txtJe9.Text = yjMonth.ToString("0.00");
				// The split period still shows the new schedule's rate in row 8, even though part
				// of the tax comes from the old one.
				this.txtJe8.Text = this.txtSL_new.Text;
			}else{
				// Any other period ending in 2010 uses only the old schedule. Every other year,
				// including 2011 periods that do not end on 31 Dec, uses only the new schedule.
				if(Convert.ToDateTime(dtpSbjsrq.Value).Year == 2010)
				{
					// Copies the old boxes' text as is, with no parsing or reformatting.
					this.txtJe8.Text = this.txtsl_old.Text;
					this.txtJe9.Text = this.txtYJSE.Text;
				}
				else
				{
					// The default branch covers years other than 2010, plus 2011 periods that do
					// not end on 31 Dec.
					this.txtJe8.Text = this.txtSL_new.Text;
					this.txtJe9.Text = this.txtYJSE_new.Text;
				}
			}
		}

		/// <summary>
		/// Only the new-schedule calculator is rebuilt; the old one is left untouched.
		/// </summary>
		private void txtJSYJ_new_TextChanged(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator_Hsqj_new();
		}

		/// <summary>
		/// Only the old-schedule calculator is rebuilt; the new one is left untouched.
		/// </summary>
		private void txtJSYJ_TextChanged(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator_Hsqj_old();
		}
		#endregion 其他事件

		/// <summary>
		/// Has an empty body, so changes to row 9 trigger nothing further.
		/// </summary>
		private void txtJe9_TextChanged(object sender, System.EventArgs e)
		{
			
		}

		private void txtYJSE_TextChanged(object sender, System.EventArgs e)
		{
			// Both hidden tax boxes route to the same method, so a change to either one refreshes
			// rows 8 and 9.
			SettxtYnsds();
		}

		private void txtYJSE_new_TextChanged(object sender, System.EventArgs e)
		{
			// The new-schedule tax box drives the same recomputation as the old one.
			SettxtYnsds();
		}


	}
}
