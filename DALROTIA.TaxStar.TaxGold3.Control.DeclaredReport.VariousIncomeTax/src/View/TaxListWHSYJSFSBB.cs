/*
 * Builds a fee return entry screen on DefaultDeclaredReport and keeps its rate box in step with
 * the chosen levy item. Init configures the base report and, for non-EI clients, loads the
 * JS_ZD_SM code table into ds_Data. EndInit fills ds_Data for EI clients, looks up the rate, sets
 * the tax period to last month and only then enables the selection handler through i. ds_Data and
 * i are the state that EndInit and the handler share.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// Entry screen for the cultural undertaking construction fee return; the rate field follows
	/// the levy item chosen in cobZSPM_DM.
	/// </summary>
	public class TaxListWHSYJSFSBB : DefaultDeclaredReport
	{
		#region 窗体设计器变量

		private Panel panel1;
		
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		/// <summary>
		/// Hidden, yet this is the box Init hands to the base class as TaxPayerIDTextBox; the
		/// visible ID box is TaxpayerIdBox.
		/// </summary>
		private TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;

		private Label label31;
		private DateTimePiter FilingDatePicker;

		private TextBoxChar DeclarantCodeBox;
		private TextBoxChar AgentNameBox;

		private Panel palReport;
	
	
		private DateTimePiter TaxPeriodEndPicker;
		private Label label18;
		private DateTimePiter TaxPeriodStartPicker;
		private Label label17;
		
		private Label label2;
		private Label labTaxCategory;

		private Label label8;
		private TextBoxJE txtBQYBTFE;
		private Label label6;
		private TextBoxJE txtYJFE_1;
		private Label label7;
		private TextBoxJE txtJMFE;
		private Label label4;
		private TextBoxJE txtBQYNFE;
		private Label label5;
		private ComboBoxNotInput cobZSPM_DM;		//征收品目
		
		private Label label12;
		private TextBoxInteger txtXh;
		
		private DataGrid dgGridData;
		/// <summary>
		/// txtJSYJ, txtFL and the four amount boxes form one entry row whose x positions match the
		/// header labels above them, so moving a column means moving its label too; txtFL keeps six
		/// decimal places.
		/// </summary>
		private TextBoxJE txtJSYJ;
		private TextBoxDouble txtFL;
		private TextBoxChar TaxpayerIdBox;

		#endregion

		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds the JS_ZD_SM code table, filtered on ZSPM_DM and read for SL_1, that both rate
		/// lookups use.
		/// </summary>
		private DataSet ds_Data=new DataSet();
		/// <summary>
		/// Incremented only in EndInit; the handler treats any nonzero value as ready.
		/// </summary>
		private int i=0;

		public TaxListWHSYJSFSBB()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.TaxpayerIdBox = new TextBoxChar();
			this.AgentNameBox = new TextBoxChar();
			this.DeclarantCodeBox = new TextBoxChar();
			this.txtTaxPayerID = new TextBoxJSJDM();
			this.txtTaxPayerName = new TextBoxChar();
			this.labWithholdObligorName = new Label();
			this.labTaxPayerID = new Label();
			this.palReport = new Panel();
			this.txtFL = new TextBoxDouble();
			this.txtJSYJ = new TextBoxJE();
			this.dgGridData = new DataGrid();
			this.label12 = new Label();
			this.txtXh = new TextBoxInteger();
			this.cobZSPM_DM = new ComboBoxNotInput();
			this.txtBQYBTFE = new TextBoxJE();
			this.txtYJFE_1 = new TextBoxJE();
			this.txtJMFE = new TextBoxJE();
			this.txtBQYNFE = new TextBoxJE();
			this.label8 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.TaxPeriodEndPicker = new DateTimePiter();
			this.label18 = new Label();
			this.TaxPeriodStartPicker = new DateTimePiter();
			this.label17 = new Label();
			this.label2 = new Label();
			this.labTaxCategory = new Label();
			this.btnSave = new Button();
			this.btnRef = new Button();
			this.btnExit = new Button();
			this.label25 = new Label();
			this.Label11 = new Label();
			this.label31 = new Label();
			this.FilingDatePicker = new DateTimePiter();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.TaxpayerIdBox);
			this.panel1.Controls.Add(this.AgentNameBox);
			this.panel1.Controls.Add(this.DeclarantCodeBox);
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
			this.panel1.Controls.Add(this.FilingDatePicker);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(845, 474);
			this.panel1.TabIndex = 1;
			
			this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TaxpayerIdBox.IMaxLength = 40;
			this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
			this.TaxpayerIdBox.MaxLength = 40;
			this.TaxpayerIdBox.Name = "txtNsrsbh";
			this.TaxpayerIdBox.Size = new System.Drawing.Size(292, 22);
			this.TaxpayerIdBox.TabIndex = 1752;
			this.TaxpayerIdBox.Value = "";
			
			this.AgentNameBox.BackColor = System.Drawing.Color.White;
			this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AgentNameBox.Enabled = false;
			this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
			this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
			this.AgentNameBox.IMaxLength = 32767;
			this.AgentNameBox.Location = new System.Drawing.Point(181, 410);
			this.AgentNameBox.Name = "txtDlrmc";
			this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
			this.AgentNameBox.TabIndex = 1674;
			this.AgentNameBox.Value = "";
			this.AgentNameBox.Visible = false;
			
			this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
			this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
			this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
			this.DeclarantCodeBox.IMaxLength = 20;
			this.DeclarantCodeBox.Location = new System.Drawing.Point(318, 410);
			this.DeclarantCodeBox.MaxLength = 20;
			this.DeclarantCodeBox.Name = "txtBSQ";
			this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
			this.DeclarantCodeBox.TabIndex = 1314;
			this.DeclarantCodeBox.Value = "";
			this.DeclarantCodeBox.Visible = false;
			
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(28, 16);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(292, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(292, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			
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
			
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号：";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号：";
			
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtFL);
			this.palReport.Controls.Add(this.txtJSYJ);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.cobZSPM_DM);
			this.palReport.Controls.Add(this.txtBQYBTFE);
			this.palReport.Controls.Add(this.txtYJFE_1);
			this.palReport.Controls.Add(this.txtJMFE);
			this.palReport.Controls.Add(this.txtBQYNFE);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.TaxPeriodEndPicker);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.TaxPeriodStartPicker);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.labTaxCategory);
			this.palReport.Location = new System.Drawing.Point(24, 104);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(799, 283);
			this.palReport.TabIndex = 11;
			
			this.txtFL.BehindDotLength = 6;
			this.txtFL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFL.ForwardDotLength = 5;
			this.txtFL.IMaxLength = 32767;
			this.txtFL.Location = new System.Drawing.Point(294, 54);
			this.txtFL.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtFL.Name = "txtFL";
			this.txtFL.Size = new System.Drawing.Size(89, 22);
			this.txtFL.TabIndex = 1704;
			this.txtFL.Text = "0.00";
			this.txtFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtFL.Value = "0.00";
			
			this.txtJSYJ.BackColor = System.Drawing.Color.White;
			this.txtJSYJ.BehindDotLength = 2;
			this.txtJSYJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYJ.ForeColor = System.Drawing.Color.Black;
			this.txtJSYJ.ForwardDotLength = 12;
			this.txtJSYJ.IMaxLength = 32767;
			this.txtJSYJ.Location = new System.Drawing.Point(156, 54);
			this.txtJSYJ.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtJSYJ.Name = "txtJSYJ";
			this.txtJSYJ.Size = new System.Drawing.Size(139, 22);
			this.txtJSYJ.TabIndex = 1703;
			this.txtJSYJ.Text = "0.00";
			this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYJ.Value = "0.00";
			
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
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(2, 78);
			this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(796, 199);
			this.dgGridData.TabIndex = 1662;
			this.dgGridData.Value = null;
			
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(-1, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1661;
			this.label12.Text = "序号";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "序号";
			
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 54);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
																   2147483647,
																   0,
																   0,
																   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(56, 22);
			this.txtXh.TabIndex = 1660;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			
			this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM_DM.Location = new System.Drawing.Point(54, 54);
			this.cobZSPM_DM.Name = "cobZSPM_DM";
			this.cobZSPM_DM.SelectedValue = null;
			this.cobZSPM_DM.Size = new System.Drawing.Size(103, 22);
			this.cobZSPM_DM.TabIndex = 1658;
			this.cobZSPM_DM.Value = "";
			this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_DM_SelectedIndexChanged);
			
			this.txtBQYBTFE.BackColor = System.Drawing.Color.White;
			this.txtBQYBTFE.BehindDotLength = 2;
			this.txtBQYBTFE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBTFE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYBTFE.ForwardDotLength = 12;
			this.txtBQYBTFE.IMaxLength = 32767;
			this.txtBQYBTFE.Location = new System.Drawing.Point(688, 54);
			this.txtBQYBTFE.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtBQYBTFE.Name = "txtBQYBTFE";
			this.txtBQYBTFE.Size = new System.Drawing.Size(110, 22);
			this.txtBQYBTFE.TabIndex = 1649;
			this.txtBQYBTFE.Text = "0.00";
			this.txtBQYBTFE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYBTFE.Value = "0.00";
			
			this.txtYJFE_1.BackColor = System.Drawing.Color.White;
			this.txtYJFE_1.BehindDotLength = 2;
			this.txtYJFE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJFE_1.ForeColor = System.Drawing.Color.Black;
			this.txtYJFE_1.ForwardDotLength = 12;
			this.txtYJFE_1.IMaxLength = 32767;
			this.txtYJFE_1.Location = new System.Drawing.Point(579, 54);
			this.txtYJFE_1.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYJFE_1.Name = "txtYJFE_1";
			this.txtYJFE_1.Size = new System.Drawing.Size(110, 22);
			this.txtYJFE_1.TabIndex = 1644;
			this.txtYJFE_1.Text = "0.00";
			this.txtYJFE_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJFE_1.Value = "0.00";
			
			this.txtJMFE.BackColor = System.Drawing.Color.White;
			this.txtJMFE.BehindDotLength = 2;
			this.txtJMFE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJMFE.ForeColor = System.Drawing.Color.Black;
			this.txtJMFE.ForwardDotLength = 12;
			this.txtJMFE.IMaxLength = 32767;
			this.txtJMFE.Location = new System.Drawing.Point(471, 54);
			this.txtJMFE.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJMFE.Name = "txtJMFE";
			this.txtJMFE.Size = new System.Drawing.Size(109, 22);
			this.txtJMFE.TabIndex = 1639;
			this.txtJMFE.Text = "0.00";
			this.txtJMFE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJMFE.Value = "0.00";
			
			this.txtBQYNFE.BackColor = System.Drawing.Color.White;
			this.txtBQYNFE.BehindDotLength = 2;
			this.txtBQYNFE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNFE.ForeColor = System.Drawing.Color.Black;
			this.txtBQYNFE.ForwardDotLength = 12;
			this.txtBQYNFE.IMaxLength = 32767;
			this.txtBQYNFE.Location = new System.Drawing.Point(382, 54);
			this.txtBQYNFE.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtBQYNFE.Name = "txtBQYNFE";
			this.txtBQYNFE.Size = new System.Drawing.Size(90, 22);
			this.txtBQYNFE.TabIndex = 1634;
			this.txtBQYNFE.Text = "0.00";
			this.txtBQYNFE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBQYNFE.Value = "0.00";
			
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(688, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(110, 35);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1591;
			this.label8.Text = "本期应补（退）费额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "本期应补（退）费额";
			
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(579, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(110, 35);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1590;
			this.label6.Text = "已缴费额";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "已缴费额";
			
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(471, 20);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(109, 35);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1589;
			this.label7.Text = "减免费额";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "减免费额";
			
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(382, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(90, 35);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1588;
			this.label4.Text = "本期应纳费额";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "本期应纳费额";
			
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(294, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(89, 35);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1587;
			this.label5.Text = "费率";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "费率";
			
			this.TaxPeriodEndPicker.Checked = false;
			this.TaxPeriodEndPicker.CustomFormat = null;
			this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.TaxPeriodEndPicker.Location = new System.Drawing.Point(471, -1);
			this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
			this.TaxPeriodEndPicker.Size = new System.Drawing.Size(327, 22);
			this.TaxPeriodEndPicker.TabIndex = 1586;
			this.TaxPeriodEndPicker.Text = "2006/06/16";
			this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(382, -1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(90, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1585;
			this.label18.Text = "至";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "至";
			
			this.TaxPeriodStartPicker.Checked = false;
			this.TaxPeriodStartPicker.CustomFormat = null;
			this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.TaxPeriodStartPicker.Location = new System.Drawing.Point(94, -1);
			this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
			this.TaxPeriodStartPicker.Size = new System.Drawing.Size(289, 22);
			this.TaxPeriodStartPicker.TabIndex = 1584;
			this.TaxPeriodStartPicker.Text = "2006/06/16";
			this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("宋体", 9F);
			this.label17.Location = new System.Drawing.Point(-1, -1);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(96, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1583;
			this.label17.Text = "税款属期起";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "税款属期起";
			
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(54, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(103, 35);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1053;
			this.label2.Text = "征收品目";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "征收品目";
			
						
			this.labTaxCategory.BackColor = System.Drawing.Color.White;
			this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxCategory.Location = new System.Drawing.Point(156, 20);
			this.labTaxCategory.Name = "labTaxCategory";
			this.labTaxCategory.Size = new System.Drawing.Size(139, 35);
			this.labTaxCategory.StarMark = false;
			this.labTaxCategory.TabIndex = 40;
			this.labTaxCategory.Text = "计税依据";
			this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxCategory.Value = "计税依据";
			
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(554, 410);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(644, 410);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(740, 410);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(262, 22);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(305, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "文化事业建设费申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "文化事业建设费申报表";
			
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(795, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(407, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(90, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "填报时间";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "填报时间";
			
			this.FilingDatePicker.Checked = false;
			this.FilingDatePicker.CustomFormat = null;
			this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.FilingDatePicker.Location = new System.Drawing.Point(496, 76);
			this.FilingDatePicker.Name = "dtpTbrq";
			this.FilingDatePicker.Size = new System.Drawing.Size(327, 22);
			this.FilingDatePicker.TabIndex = 2;
			this.FilingDatePicker.Text = "2006/06/16";
			this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "TaxListWHSYJSFSBB";
			this.Size = new System.Drawing.Size(882, 517);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 初始化报表
		/// </summary>
		protected override void Init()
		{
			this.TableName = new string[]{"SB_SBZL", "JS_SB_SBB_ZB"};
			//设置征收子目，应用于冲销审核认定
			this.ZLZJZL = "3203";
			//设置第一个输入控件
			this.FirstReportControl = this.TaxPeriodStartPicker;

			this.ReportPanel = this.palReport;
			//设置纳税人识别号控件
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			//按钮事件绑定
            this.btnSave.Click +=new EventHandler(btnSave_Click);
            this.btnExit.Click +=new EventHandler(btnExit_Click);
            this.btnRef.Click +=new EventHandler(btnRef_Click);

            //设置表格控件扩展器
            this.dataGridContainerExtend = new TaxListWHSYJSFSBBContainerExtend(null);
			//调用基类方法
			base.Init();
            //获取代码表数据集
		    if (!this._dataOperator.IsEIClient)
		    {
		        ArrayList tableNames = new ArrayList();
		        tableNames.Add("JS_ZD_SM");
		        // Only non-EI clients fetch the code table here; EI clients build it in EndInit.
		        ds_Data = getCodeTable(tableNames);
		    }
		}

        /// <summary>
        /// Order matters here: ds_Data must hold JS_ZD_SM before the lookup, and i is raised only
        /// after it. The period is then set to last month: on 16 June, start is 16 June minus 15
        /// days, which is 1 June, minus a month, which is 1 May at the current time of day; end is
        /// 1 June minus one day, which is 31 May.
        /// </summary>
        protected override void EndInit()
        {

            // This branch requires cobZSPM_DM.DataSource to be an already filled DataView; ds_Data
            // here is still the empty set from the field initializer.
            if (this._dataOperator.IsEIClient)
            {
                // EI clients take the rate table from a copy of the combo's own data source,
                // renamed so the lookups below find it.
                DataTable data_Table = (cobZSPM_DM.DataSource as DataView).Table.Copy();
                data_Table.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(data_Table);
            }
            DataView sm = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            // For a selected code A the filter reads ZSPM_DM='A'; the first matching row's SL_1
            // becomes the rate text.
            sm.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
            txtFL.Text = sm[0]["SL_1"].ToString();
            i++;	//这里i作用是为了不让cobZSPM_DM_SelectedIndexChanged方法在第一次加载时可以重复使用
            //设置税款属期
            TaxPeriodStartPicker.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Last day of last month: the first of this month minus one day.
            TaxPeriodEndPicker.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            
            base.EndInit();
        }

		/// <summary>
		/// Builds the checker from the ZLZJZL value set in Init together with the given container.
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			return new Controller.TaxListCCSNSSBBChecker(this.ZLZJZL, container);
		}
        
        /// <summary>
        /// Re-reads the rate whenever the user picks another levy item, using the same filter as
        /// EndInit.
        /// </summary>
        private void cobZSPM_DM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // i stays 0 until EndInit has run, so selection changes raised while the combo is
            // being filled skip the rate lookup, when ds_Data may not yet hold JS_ZD_SM.
            if (this.i != 0)
            {
                DataView sm = new DataView(ds_Data.Tables["JS_ZD_SM"]);
                // The code table must hold a row for every item in the combo, or sm[0] throws.
                sm.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
                txtFL.Text = sm[0]["SL_1"].ToString();
            }

        }
	}
}
