/*
 * Loads, computes and totals the figures of a tax return entry screen. Init does several things in
 * order. It sets the table names and ZLZJZL, wires the three buttons and calls base.Init. It then
 * binds the project combo from a local XML file and, off the EI client, loads the ZD_SM rate table
 * into ds_Data. EndInit supplies ZD_SM on the EI client, writes the rate for the selected item,
 * sets the default period to the whole of last month and subscribes to the grid's view. After
 * that, item changes refresh the rate, project changes fill the project name, and each change to
 * the grid's view recomputes fourteen hidden total boxes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// Entry screen for the real-estate sale return. It looks up the tax rate for the chosen item,
	/// fills the project name from a local table, and keeps hidden totals of the grid rows.
	/// </summary>
	public class IncomeTaxBDC : DefaultDeclaredReport
	{
        private Panel panel1;
        /// <summary>
        /// Holds the ZD_SM rate table that both rate lookups filter. It is filled by getCodeTable
        /// in Init off the EI client, or by a copied table in EndInit on it.
        /// </summary>
        private DataSet ds_Data = new DataSet();

        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        private DateTimePiter dtpTbrq;
        private Panel palReport;
        /// <summary>
        /// Zero while the control is still initialising; EndInit raises it to enable the rate
        /// lookup.
        /// </summary>
        private int i = 0;
        /// <summary>
        /// Replaced in EndInit by the grid's bound view. dv_ListChanged reads rows and counts from
        /// this field, so the empty view created here is not the one summed.
        /// </summary>
        private DataView dv1 = new DataView();
        private Label labTaxItems;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private DateTimePiter dtpzzrq;
        private Label label1;
        private DateTimePiter dtpqsrq;
        private Label label3;
        private TextBoxChar txtXh;
        private Label label2;
        private ComboBoxNotInput cobZSPM;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label8;
        private Label label9;
        private Label label15;
        private TextBoxJE txtYSJCXMJE;
        private Label label13;
        private Label label14;
        private TextBoxJE txtYSSR;
        private Label label10;
        private Label label12;
        private Label label16;
        private TextBoxJE txtBQYNSE;
        private Label label23;
        private Label label24;
        private TextBoxJE txtBQSKXJ;
        private Label label21;
        private Label label22;
        private TextBoxJE txtQCQJSE;
        private Label label32;
        private Label label33;
        private Label label30;
        private Label label29;
        private TextBoxJE txtMJSE;
        private Label label27;
        private Label label28;
        private Label label26;
        private TextBoxJE txtBQYJSEXJ;
        private Label label38;
        private Label label39;
        private TextBoxJE txtQQDJSE;
        private Label label34;
        private Label label35;
        private TextBoxJE txtBQYJNSEXJ;
        private Label label46;
        private Label label47;
        private TextBoxJE txtBQYJQJSE;
        private Label label44;
        private Label label45;
        private TextBoxJE txtYJBQYNSE;
        private Label label42;
        private Label label43;
        private Label label40;
        private Label label41;
        private DataGrid dgGridData;
        private Label label48;
        private TextBoxDouble txtYSYYE;
        private TextBoxChar txtNsrsbh;
        private Label label19;
        private Label label20;
        private TextBoxDouble txtMSSR;
        private Label label17;
        private Label label18;
        private TextBoxChar txtSYMC;
        private TextBoxJE txtBQQMYJSE;
        private Label label36;
        private Label label37;
        private TextBoxJE txtBQQMYJQJSE;
        private Label label49;
        private Label label50;
        /// <summary>
        /// The fourteen boxes from here down are hidden. dv_ListChanged rewrites them on each
        /// change to the grid's view, and no other method in this class reads or sets them.
        /// </summary>
        private TextBoxJE txtBQQMYJQJSETOTAL;
        private TextBoxJE txtBQQMYNSETOTAL;
        private TextBoxJE txtBQYJNSEXJTOTAL;
        private TextBoxJE txtBQYJQJSETOTAL;
        private TextBoxJE txtYJBQYNSETOTAL;
        private TextBoxJE txtBQYJSEXJTOTAL;
        private TextBoxJE txtQQDJSETOTAL;
        private TextBoxJE txtQCQJSETOTAL;
        private TextBoxJE txtMJSETOTAL;
        private TextBoxJE txtBQYNSSETOTAL;
        private TextBoxJE txtBQSKXJTOTAL;
        private TextBoxJE txtYSYYETOTAL;
        private TextBoxJE txtYSJCXMJETOTAL;
        private TextBoxJE txtYSSRTOTAL;
        /// <summary>
        /// Shows the rate for the selected item. EndInit and cobZSPM_SelectedIndexChanged write it
        /// and leave it read-only.
        /// </summary>
        private TextBoxDouble txtSL_1;
        /// <summary>
        /// Project combo, bound in setCodeTableValue. Choosing an entry fills txtSYMC through
        /// cobSYBH1_SelectedIndexChanged.
        /// </summary>
        private ComboBoxNotInput cobSYBH1;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary> 
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls. The code tables, the rate and the grid subscription are set up
		/// later in Init and EndInit.
		/// </summary>
		public IncomeTaxBDC()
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
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Component Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBQQMYJQJSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQQMYNSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYJNSEXJTOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYJQJSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYJBQYNSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYJSEXJTOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQQDJSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQCQJSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMJSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYNSSETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQSKXJTOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYSYYETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYSJCXMJETOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYSSRTOTAL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtBQQMYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQQMYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSYMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtBQYJNSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYJBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQQDJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQCQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQSKXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobSYBH1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtBQQMYJQJSETOTAL);
            this.panel1.Controls.Add(this.txtBQQMYNSETOTAL);
            this.panel1.Controls.Add(this.txtBQYJNSEXJTOTAL);
            this.panel1.Controls.Add(this.txtBQYJQJSETOTAL);
            this.panel1.Controls.Add(this.txtYJBQYNSETOTAL);
            this.panel1.Controls.Add(this.txtBQYJSEXJTOTAL);
            this.panel1.Controls.Add(this.txtQQDJSETOTAL);
            this.panel1.Controls.Add(this.txtQCQJSETOTAL);
            this.panel1.Controls.Add(this.txtMJSETOTAL);
            this.panel1.Controls.Add(this.txtBQYNSSETOTAL);
            this.panel1.Controls.Add(this.txtBQSKXJTOTAL);
            this.panel1.Controls.Add(this.txtYSYYETOTAL);
            this.panel1.Controls.Add(this.txtYSJCXMJETOTAL);
            this.panel1.Controls.Add(this.txtYSSRTOTAL);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 793);
            this.panel1.TabIndex = 1;
            // 
            // txtBQQMYJQJSETOTAL
            // 
            this.txtBQQMYJQJSETOTAL.BehindDotLength = 2;
            this.txtBQQMYJQJSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYJQJSETOTAL.ForwardDotLength = 12;
            this.txtBQQMYJQJSETOTAL.IMaxLength = 32767;
            this.txtBQQMYJQJSETOTAL.Location = new System.Drawing.Point(180, 763);
            this.txtBQQMYJQJSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYJQJSETOTAL.Name = "txtBQQMYJQJSETOTAL";
            this.txtBQQMYJQJSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQQMYJQJSETOTAL.TabIndex = 1685;
            this.txtBQQMYJQJSETOTAL.Text = "0.00";
            this.txtBQQMYJQJSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYJQJSETOTAL.Value = "0.00";
            this.txtBQQMYJQJSETOTAL.Visible = false;
            // 
            // txtBQQMYNSETOTAL
            // 
            this.txtBQQMYNSETOTAL.BehindDotLength = 2;
            this.txtBQQMYNSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYNSETOTAL.ForwardDotLength = 12;
            this.txtBQQMYNSETOTAL.IMaxLength = 32767;
            this.txtBQQMYNSETOTAL.Location = new System.Drawing.Point(140, 765);
            this.txtBQQMYNSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYNSETOTAL.Name = "txtBQQMYNSETOTAL";
            this.txtBQQMYNSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQQMYNSETOTAL.TabIndex = 1684;
            this.txtBQQMYNSETOTAL.Text = "0.00";
            this.txtBQQMYNSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYNSETOTAL.Value = "0.00";
            this.txtBQQMYNSETOTAL.Visible = false;
            // 
            // txtBQYJNSEXJTOTAL
            // 
            this.txtBQYJNSEXJTOTAL.BehindDotLength = 2;
            this.txtBQYJNSEXJTOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJNSEXJTOTAL.ForwardDotLength = 12;
            this.txtBQYJNSEXJTOTAL.IMaxLength = 32767;
            this.txtBQYJNSEXJTOTAL.Location = new System.Drawing.Point(96, 765);
            this.txtBQYJNSEXJTOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJNSEXJTOTAL.Name = "txtBQYJNSEXJTOTAL";
            this.txtBQYJNSEXJTOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQYJNSEXJTOTAL.TabIndex = 1683;
            this.txtBQYJNSEXJTOTAL.Text = "0.00";
            this.txtBQYJNSEXJTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJNSEXJTOTAL.Value = "0.00";
            this.txtBQYJNSEXJTOTAL.Visible = false;
            // 
            // txtBQYJQJSETOTAL
            // 
            this.txtBQYJQJSETOTAL.BehindDotLength = 2;
            this.txtBQYJQJSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJQJSETOTAL.ForwardDotLength = 12;
            this.txtBQYJQJSETOTAL.IMaxLength = 32767;
            this.txtBQYJQJSETOTAL.Location = new System.Drawing.Point(55, 766);
            this.txtBQYJQJSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJQJSETOTAL.Name = "txtBQYJQJSETOTAL";
            this.txtBQYJQJSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQYJQJSETOTAL.TabIndex = 1682;
            this.txtBQYJQJSETOTAL.Text = "0.00";
            this.txtBQYJQJSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJQJSETOTAL.Value = "0.00";
            this.txtBQYJQJSETOTAL.Visible = false;
            // 
            // txtYJBQYNSETOTAL
            // 
            this.txtYJBQYNSETOTAL.BehindDotLength = 2;
            this.txtYJBQYNSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJBQYNSETOTAL.ForwardDotLength = 12;
            this.txtYJBQYNSETOTAL.IMaxLength = 32767;
            this.txtYJBQYNSETOTAL.Location = new System.Drawing.Point(15, 765);
            this.txtYJBQYNSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJBQYNSETOTAL.Name = "txtYJBQYNSETOTAL";
            this.txtYJBQYNSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtYJBQYNSETOTAL.TabIndex = 1681;
            this.txtYJBQYNSETOTAL.Text = "0.00";
            this.txtYJBQYNSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJBQYNSETOTAL.Value = "0.00";
            this.txtYJBQYNSETOTAL.Visible = false;
            // 
            // txtBQYJSEXJTOTAL
            // 
            this.txtBQYJSEXJTOTAL.BehindDotLength = 2;
            this.txtBQYJSEXJTOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSEXJTOTAL.ForwardDotLength = 12;
            this.txtBQYJSEXJTOTAL.IMaxLength = 32767;
            this.txtBQYJSEXJTOTAL.Location = new System.Drawing.Point(515, 730);
            this.txtBQYJSEXJTOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSEXJTOTAL.Name = "txtBQYJSEXJTOTAL";
            this.txtBQYJSEXJTOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQYJSEXJTOTAL.TabIndex = 1680;
            this.txtBQYJSEXJTOTAL.Text = "0.00";
            this.txtBQYJSEXJTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJSEXJTOTAL.Value = "0.00";
            this.txtBQYJSEXJTOTAL.Visible = false;
            // 
            // txtQQDJSETOTAL
            // 
            this.txtQQDJSETOTAL.BehindDotLength = 2;
            this.txtQQDJSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQQDJSETOTAL.ForwardDotLength = 12;
            this.txtQQDJSETOTAL.IMaxLength = 32767;
            this.txtQQDJSETOTAL.Location = new System.Drawing.Point(474, 731);
            this.txtQQDJSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQQDJSETOTAL.Name = "txtQQDJSETOTAL";
            this.txtQQDJSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtQQDJSETOTAL.TabIndex = 1679;
            this.txtQQDJSETOTAL.Text = "0.00";
            this.txtQQDJSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQQDJSETOTAL.Value = "0.00";
            this.txtQQDJSETOTAL.Visible = false;
            // 
            // txtQCQJSETOTAL
            // 
            this.txtQCQJSETOTAL.BehindDotLength = 2;
            this.txtQCQJSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQCQJSETOTAL.ForwardDotLength = 12;
            this.txtQCQJSETOTAL.IMaxLength = 32767;
            this.txtQCQJSETOTAL.Location = new System.Drawing.Point(434, 730);
            this.txtQCQJSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQCQJSETOTAL.Name = "txtQCQJSETOTAL";
            this.txtQCQJSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtQCQJSETOTAL.TabIndex = 1678;
            this.txtQCQJSETOTAL.Text = "0.00";
            this.txtQCQJSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQCQJSETOTAL.Value = "0.00";
            this.txtQCQJSETOTAL.Visible = false;
            // 
            // txtMJSETOTAL
            // 
            this.txtMJSETOTAL.BehindDotLength = 2;
            this.txtMJSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMJSETOTAL.ForwardDotLength = 12;
            this.txtMJSETOTAL.IMaxLength = 32767;
            this.txtMJSETOTAL.Location = new System.Drawing.Point(394, 731);
            this.txtMJSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMJSETOTAL.Name = "txtMJSETOTAL";
            this.txtMJSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtMJSETOTAL.TabIndex = 1677;
            this.txtMJSETOTAL.Text = "0.00";
            this.txtMJSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMJSETOTAL.Value = "0.00";
            this.txtMJSETOTAL.Visible = false;
            // 
            // txtBQYNSSETOTAL
            // 
            this.txtBQYNSSETOTAL.BehindDotLength = 2;
            this.txtBQYNSSETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSSETOTAL.ForwardDotLength = 12;
            this.txtBQYNSSETOTAL.IMaxLength = 32767;
            this.txtBQYNSSETOTAL.Location = new System.Drawing.Point(353, 732);
            this.txtBQYNSSETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSSETOTAL.Name = "txtBQYNSSETOTAL";
            this.txtBQYNSSETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQYNSSETOTAL.TabIndex = 1676;
            this.txtBQYNSSETOTAL.Text = "0.00";
            this.txtBQYNSSETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYNSSETOTAL.Value = "0.00";
            this.txtBQYNSSETOTAL.Visible = false;
            // 
            // txtBQSKXJTOTAL
            // 
            this.txtBQSKXJTOTAL.BehindDotLength = 2;
            this.txtBQSKXJTOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQSKXJTOTAL.ForwardDotLength = 12;
            this.txtBQSKXJTOTAL.IMaxLength = 32767;
            this.txtBQSKXJTOTAL.Location = new System.Drawing.Point(313, 731);
            this.txtBQSKXJTOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQSKXJTOTAL.Name = "txtBQSKXJTOTAL";
            this.txtBQSKXJTOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtBQSKXJTOTAL.TabIndex = 1675;
            this.txtBQSKXJTOTAL.Text = "0.00";
            this.txtBQSKXJTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQSKXJTOTAL.Value = "0.00";
            this.txtBQSKXJTOTAL.Visible = false;
            // 
            // txtYSYYETOTAL
            // 
            this.txtYSYYETOTAL.BehindDotLength = 2;
            this.txtYSYYETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSYYETOTAL.ForwardDotLength = 12;
            this.txtYSYYETOTAL.IMaxLength = 32767;
            this.txtYSYYETOTAL.Location = new System.Drawing.Point(272, 732);
            this.txtYSYYETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSYYETOTAL.Name = "txtYSYYETOTAL";
            this.txtYSYYETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtYSYYETOTAL.TabIndex = 1674;
            this.txtYSYYETOTAL.Text = "0.00";
            this.txtYSYYETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSYYETOTAL.Value = "0.00";
            this.txtYSYYETOTAL.Visible = false;
            // 
            // txtYSJCXMJETOTAL
            // 
            this.txtYSJCXMJETOTAL.BehindDotLength = 2;
            this.txtYSJCXMJETOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSJCXMJETOTAL.ForwardDotLength = 12;
            this.txtYSJCXMJETOTAL.IMaxLength = 32767;
            this.txtYSJCXMJETOTAL.Location = new System.Drawing.Point(231, 733);
            this.txtYSJCXMJETOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSJCXMJETOTAL.Name = "txtYSJCXMJETOTAL";
            this.txtYSJCXMJETOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtYSJCXMJETOTAL.TabIndex = 1673;
            this.txtYSJCXMJETOTAL.Text = "0.00";
            this.txtYSJCXMJETOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSJCXMJETOTAL.Value = "0.00";
            this.txtYSJCXMJETOTAL.Visible = false;
            // 
            // txtYSSRTOTAL
            // 
            this.txtYSSRTOTAL.BehindDotLength = 2;
            this.txtYSSRTOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSSRTOTAL.ForwardDotLength = 12;
            this.txtYSSRTOTAL.IMaxLength = 32767;
            this.txtYSSRTOTAL.Location = new System.Drawing.Point(191, 732);
            this.txtYSSRTOTAL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSSRTOTAL.Name = "txtYSSRTOTAL";
            this.txtYSSRTOTAL.Size = new System.Drawing.Size(35, 22);
            this.txtYSSRTOTAL.TabIndex = 1672;
            this.txtYSSRTOTAL.Text = "0.00";
            this.txtYSSRTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSSRTOTAL.Value = "0.00";
            this.txtYSSRTOTAL.Visible = false;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
            this.txtNsrsbh.TabIndex = 1671;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(98, 733);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1664;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(14, 733);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1663;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobSYBH1);
            this.palReport.Controls.Add(this.txtSL_1);
            this.palReport.Controls.Add(this.txtBQQMYJQJSE);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtBQQMYJSE);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtMSSR);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtSYMC);
            this.palReport.Controls.Add(this.txtYSYYE);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBQYJNSEXJ);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtBQYJQJSE);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtYJBQYNSE);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtBQYJSEXJ);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtQQDJSE);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtQCQJSE);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtMJSE);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtBQSKXJ);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtYSJCXMJE);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtYSSR);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpzzrq);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpqsrq);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 613);
            this.palReport.TabIndex = 1292;
            // 
            // txtSL_1
            // 
            this.txtSL_1.BehindDotLength = 6;
            this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_1.ForwardDotLength = 5;
            this.txtSL_1.IMaxLength = 32767;
            this.txtSL_1.Location = new System.Drawing.Point(147, 171);
            this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL_1.Name = "txtSL_1";
            this.txtSL_1.Size = new System.Drawing.Size(105, 22);
            this.txtSL_1.TabIndex = 1686;
            this.txtSL_1.Text = "0.00";
            this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSL_1.Value = "0.00";
            // 
            // txtBQQMYJQJSE
            // 
            this.txtBQQMYJQJSE.BehindDotLength = 2;
            this.txtBQQMYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYJQJSE.ForwardDotLength = 12;
            this.txtBQQMYJQJSE.IMaxLength = 32767;
            this.txtBQQMYJQJSE.Location = new System.Drawing.Point(377, 389);
            this.txtBQQMYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYJQJSE.Name = "txtBQQMYJQJSE";
            this.txtBQQMYJQJSE.Size = new System.Drawing.Size(192, 22);
            this.txtBQQMYJQJSE.TabIndex = 1685;
            this.txtBQQMYJQJSE.Text = "0.00";
            this.txtBQQMYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYJQJSE.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label49.Location = new System.Drawing.Point(377, 368);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(192, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1684;
            this.label49.Text = "19=12-13-16";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "19=12-13-16";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label50.Location = new System.Drawing.Point(377, 347);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(192, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1683;
            this.label50.Text = "额 本期期末应缴欠缴税额 ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "额 本期期末应缴欠缴税额 ";
            // 
            // txtBQQMYJSE
            // 
            this.txtBQQMYJSE.BehindDotLength = 2;
            this.txtBQQMYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYJSE.ForwardDotLength = 12;
            this.txtBQQMYJSE.IMaxLength = 32767;
            this.txtBQQMYJSE.Location = new System.Drawing.Point(188, 389);
            this.txtBQQMYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYJSE.Name = "txtBQQMYJSE";
            this.txtBQQMYJSE.Size = new System.Drawing.Size(190, 22);
            this.txtBQQMYJSE.TabIndex = 1682;
            this.txtBQQMYJSE.Text = "0.00";
            this.txtBQQMYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYJSE.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(188, 368);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(190, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1681;
            this.label36.Text = "18=10-15";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "18=10-15";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label37.Location = new System.Drawing.Point(188, 347);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(190, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1680;
            this.label37.Text = "期期末应纳税额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "期期末应纳税额";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(147, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1678;
            this.label19.Text = "8";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "8";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(147, 106);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 45);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1677;
            this.label20.Text = "税率";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "税率";
            // 
            // txtMSSR
            // 
            this.txtMSSR.BehindDotLength = 6;
            this.txtMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMSSR.ForwardDotLength = 5;
            this.txtMSSR.IMaxLength = 32767;
            this.txtMSSR.Location = new System.Drawing.Point(75, 171);
            this.txtMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMSSR.Name = "txtMSSR";
            this.txtMSSR.Size = new System.Drawing.Size(73, 22);
            this.txtMSSR.TabIndex = 1676;
            this.txtMSSR.Text = "0.00";
            this.txtMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMSSR.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(75, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1675;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "7";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(75, 129);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1674;
            this.label18.Text = "免税收入";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "免税收入";
            // 
            // txtSYMC
            // 
            this.txtSYMC.BackColor = System.Drawing.Color.White;
            this.txtSYMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYMC.ForeColor = System.Drawing.Color.Black;
            this.txtSYMC.IMaxLength = 40;
            this.txtSYMC.Location = new System.Drawing.Point(251, 85);
            this.txtSYMC.MaxLength = 40;
            this.txtSYMC.Name = "txtSYMC";
            this.txtSYMC.Size = new System.Drawing.Size(111, 22);
            this.txtSYMC.TabIndex = 1673;
            this.txtSYMC.Value = "";
            // 
            // txtYSYYE
            // 
            this.txtYSYYE.BehindDotLength = 6;
            this.txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSYYE.ForwardDotLength = 5;
            this.txtYSYYE.IMaxLength = 32767;
            this.txtYSYYE.Location = new System.Drawing.Point(-1, 171);
            this.txtYSYYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSYYE.Name = "txtYSYYE";
            this.txtYSYYE.Size = new System.Drawing.Size(77, 22);
            this.txtYSYYE.TabIndex = 1397;
            this.txtYSYYE.Text = "0.00";
            this.txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSYYE.Value = "0.00";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label48.Location = new System.Drawing.Point(-1, 150);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1347;
            this.label48.Text = "6=4-5";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "6=4-5";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "销售不动产纳税申报表";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 411);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(568, 188);
            this.dgGridData.TabIndex = 1346;
            this.dgGridData.Value = null;
            // 
            // txtBQYJNSEXJ
            // 
            this.txtBQYJNSEXJ.BehindDotLength = 2;
            this.txtBQYJNSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJNSEXJ.ForwardDotLength = 12;
            this.txtBQYJNSEXJ.IMaxLength = 32767;
            this.txtBQYJNSEXJ.Location = new System.Drawing.Point(-1, 389);
            this.txtBQYJNSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJNSEXJ.Name = "txtBQYJNSEXJ";
            this.txtBQYJNSEXJ.Size = new System.Drawing.Size(190, 22);
            this.txtBQYJNSEXJ.TabIndex = 1345;
            this.txtBQYJNSEXJ.Text = "0.00";
            this.txtBQYJNSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJNSEXJ.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label46.Location = new System.Drawing.Point(-1, 368);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(190, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1344;
            this.label46.Text = "17=18+19";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "17=18+19";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(-1, 347);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(190, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1343;
            this.label47.Text = "小计";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "小计";
            // 
            // txtBQYJQJSE
            // 
            this.txtBQYJQJSE.BehindDotLength = 2;
            this.txtBQYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJQJSE.ForwardDotLength = 12;
            this.txtBQYJQJSE.IMaxLength = 32767;
            this.txtBQYJQJSE.Location = new System.Drawing.Point(429, 280);
            this.txtBQYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJQJSE.Name = "txtBQYJQJSE";
            this.txtBQYJQJSE.Size = new System.Drawing.Size(140, 22);
            this.txtBQYJQJSE.TabIndex = 1342;
            this.txtBQYJQJSE.Text = "0.00";
            this.txtBQYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJQJSE.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(429, 259);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(140, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1341;
            this.label44.Text = "16";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "16";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Location = new System.Drawing.Point(429, 238);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(140, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1340;
            this.label45.Text = "本期已缴欠缴税额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "本期已缴欠缴税额";
            // 
            // txtYJBQYNSE
            // 
            this.txtYJBQYNSE.BehindDotLength = 2;
            this.txtYJBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJBQYNSE.ForwardDotLength = 12;
            this.txtYJBQYNSE.IMaxLength = 32767;
            this.txtYJBQYNSE.Location = new System.Drawing.Point(309, 280);
            this.txtYJBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJBQYNSE.Name = "txtYJBQYNSE";
            this.txtYJBQYNSE.Size = new System.Drawing.Size(121, 22);
            this.txtYJBQYNSE.TabIndex = 1339;
            this.txtYJBQYNSE.Text = "0.00";
            this.txtYJBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJBQYNSE.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label42.Location = new System.Drawing.Point(309, 259);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(121, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1338;
            this.label42.Text = "15";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "15";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Location = new System.Drawing.Point(309, 238);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(121, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1337;
            this.label43.Text = "已缴本期应纳税额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "已缴本期应纳税额";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label40.Location = new System.Drawing.Point(-1, 324);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(570, 24);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1336;
            this.label40.Text = "本期应缴税额计算 ";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "本期应缴税额计算 ";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label41.Location = new System.Drawing.Point(-1, 301);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(570, 24);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1335;
            this.label41.Text = "税款缴纳 ";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "税款缴纳 ";
            // 
            // txtBQYJSEXJ
            // 
            this.txtBQYJSEXJ.BehindDotLength = 2;
            this.txtBQYJSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSEXJ.ForwardDotLength = 12;
            this.txtBQYJSEXJ.IMaxLength = 32767;
            this.txtBQYJSEXJ.Location = new System.Drawing.Point(222, 280);
            this.txtBQYJSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSEXJ.Name = "txtBQYJSEXJ";
            this.txtBQYJSEXJ.Size = new System.Drawing.Size(88, 22);
            this.txtBQYJSEXJ.TabIndex = 1334;
            this.txtBQYJSEXJ.Text = "0.00";
            this.txtBQYJSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJSEXJ.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label38.Location = new System.Drawing.Point(222, 259);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(88, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1333;
            this.label38.Text = "14=15+16";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "14=15+16";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label39.Location = new System.Drawing.Point(222, 238);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1332;
            this.label39.Text = "小计";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "小计";
            // 
            // txtQQDJSE
            // 
            this.txtQQDJSE.BehindDotLength = 2;
            this.txtQQDJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQQDJSE.ForwardDotLength = 12;
            this.txtQQDJSE.IMaxLength = 32767;
            this.txtQQDJSE.Location = new System.Drawing.Point(112, 280);
            this.txtQQDJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQQDJSE.Name = "txtQQDJSE";
            this.txtQQDJSE.Size = new System.Drawing.Size(111, 22);
            this.txtQQDJSE.TabIndex = 1328;
            this.txtQQDJSE.Text = "0.00";
            this.txtQQDJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQQDJSE.Value = "0.00";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(112, 259);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(111, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1327;
            this.label34.Text = "13 ";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "13 ";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label35.Location = new System.Drawing.Point(112, 238);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(111, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1326;
            this.label35.Text = "前期多缴税额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "前期多缴税额";
            // 
            // txtQCQJSE
            // 
            this.txtQCQJSE.BehindDotLength = 2;
            this.txtQCQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQCQJSE.ForwardDotLength = 12;
            this.txtQCQJSE.IMaxLength = 32767;
            this.txtQCQJSE.Location = new System.Drawing.Point(-1, 280);
            this.txtQCQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQCQJSE.Name = "txtQCQJSE";
            this.txtQCQJSE.Size = new System.Drawing.Size(114, 22);
            this.txtQCQJSE.TabIndex = 1325;
            this.txtQCQJSE.Text = "0.00";
            this.txtQCQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQCQJSE.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(-1, 259);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(114, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1324;
            this.label32.Text = "12";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "12";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label33.Location = new System.Drawing.Point(-1, 238);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(114, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1323;
            this.label33.Text = "期初欠缴税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "期初欠缴税额";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(-1, 215);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(570, 24);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1322;
            this.label30.Text = "本期已缴税额 ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "本期已缴税额 ";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(-1, 192);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(570, 24);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1321;
            this.label29.Text = "税款缴纳 ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "税款缴纳 ";
            // 
            // txtMJSE
            // 
            this.txtMJSE.BehindDotLength = 2;
            this.txtMJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMJSE.ForwardDotLength = 12;
            this.txtMJSE.IMaxLength = 32767;
            this.txtMJSE.Location = new System.Drawing.Point(458, 171);
            this.txtMJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMJSE.Name = "txtMJSE";
            this.txtMJSE.Size = new System.Drawing.Size(111, 22);
            this.txtMJSE.TabIndex = 1320;
            this.txtMJSE.Text = "0.00";
            this.txtMJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMJSE.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(458, 150);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(111, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1319;
            this.label27.Text = "11=7×8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "11=7×8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(458, 129);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(111, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1318;
            this.label28.Text = "免（减）税额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "免（减）税额";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(251, 106);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(318, 24);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1317;
            this.label26.Text = "本期税款计算";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "本期税款计算";
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForwardDotLength = 12;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(355, 171);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.Size = new System.Drawing.Size(104, 22);
            this.txtBQYNSE.TabIndex = 1316;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(355, 150);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1315;
            this.label23.Text = "10=(6-7)×8";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "10=(6-7)×8";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(355, 129);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1314;
            this.label24.Text = "本期应纳税税额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "本期应纳税税额";
            // 
            // txtBQSKXJ
            // 
            this.txtBQSKXJ.BehindDotLength = 2;
            this.txtBQSKXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQSKXJ.ForwardDotLength = 12;
            this.txtBQSKXJ.IMaxLength = 32767;
            this.txtBQSKXJ.Location = new System.Drawing.Point(251, 171);
            this.txtBQSKXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQSKXJ.Name = "txtBQSKXJ";
            this.txtBQSKXJ.Size = new System.Drawing.Size(105, 22);
            this.txtBQSKXJ.TabIndex = 1313;
            this.txtBQSKXJ.Text = "0.00";
            this.txtBQSKXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQSKXJ.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(251, 150);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1312;
            this.label21.Text = "9=10+11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "9=10+11";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(251, 129);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1311;
            this.label22.Text = "小计";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "小计";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(-1, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(149, 24);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1304;
            this.label16.Text = "营业额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "营业额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(-1, 129);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1302;
            this.label15.Text = "应税营业额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "应税营业额";
            // 
            // txtYSJCXMJE
            // 
            this.txtYSJCXMJE.BehindDotLength = 2;
            this.txtYSJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSJCXMJE.ForwardDotLength = 12;
            this.txtYSJCXMJE.IMaxLength = 32767;
            this.txtYSJCXMJE.Location = new System.Drawing.Point(466, 85);
            this.txtYSJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSJCXMJE.Name = "txtYSJCXMJE";
            this.txtYSJCXMJE.Size = new System.Drawing.Size(103, 22);
            this.txtYSJCXMJE.TabIndex = 1301;
            this.txtYSJCXMJE.Text = "0.00";
            this.txtYSJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSJCXMJE.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(466, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1300;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "5";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(466, 43);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1299;
            this.label14.Text = "应税减除项目";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "应税减除项目";
            // 
            // txtYSSR
            // 
            this.txtYSSR.BehindDotLength = 2;
            this.txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSSR.ForwardDotLength = 12;
            this.txtYSSR.IMaxLength = 32767;
            this.txtYSSR.Location = new System.Drawing.Point(361, 85);
            this.txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSSR.Name = "txtYSSR";
            this.txtYSSR.Size = new System.Drawing.Size(106, 22);
            this.txtYSSR.TabIndex = 1298;
            this.txtYSSR.Text = "0.00";
            this.txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSSR.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(361, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1297;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "4";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(361, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1296;
            this.label12.Text = "应税收入";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "应税收入";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(251, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1294;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(251, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 45);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1293;
            this.label9.Text = "税源名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "税源名称";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(147, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1291;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "2";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(147, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 45);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1290;
            this.label6.Text = "税源编号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "税源编号";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(361, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(208, 24);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1289;
            this.label5.Text = "营业额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "营业额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(51, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1288;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "1";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(51, 85);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(97, 22);
            this.cobZSPM.TabIndex = 1287;
            this.cobZSPM.Value = "";
            this.cobZSPM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(51, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 45);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1056;
            this.label3.Text = "应税项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "应税项目";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.Enabled = false;
            this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 85);
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(53, 22);
            this.txtXh.TabIndex = 1055;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 66);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // dtpzzrq
            // 
            this.dtpzzrq.Checked = false;
            this.dtpzzrq.CustomFormat = null;
            this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpzzrq.Location = new System.Drawing.Point(438, -1);
            this.dtpzzrq.Name = "dtpzzrq";
            this.dtpzzrq.Size = new System.Drawing.Size(131, 22);
            this.dtpzzrq.TabIndex = 1053;
            this.dtpzzrq.Text = "2006/06/16";
            this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(298, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1052;
            this.label1.Text = "税款终止日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "税款终止日期";
            // 
            // dtpqsrq
            // 
            this.dtpqsrq.Checked = false;
            this.dtpqsrq.CustomFormat = null;
            this.dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpqsrq.Location = new System.Drawing.Point(147, -1);
            this.dtpqsrq.Name = "dtpqsrq";
            this.dtpqsrq.Size = new System.Drawing.Size(152, 22);
            this.dtpqsrq.TabIndex = 1051;
            this.dtpqsrq.Text = "2006/06/16";
            this.dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(149, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "税款起始日期";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "税款起始日期";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(405, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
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
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(343, 756);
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
            this.btnRef.Location = new System.Drawing.Point(429, 756);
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
            this.btnExit.Location = new System.Drawing.Point(515, 756);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(206, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(186, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "销售不动产纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "销售不动产纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(569, 1);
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
            this.label31.Location = new System.Drawing.Point(324, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(141, 22);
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
            this.dtpTbrq.Location = new System.Drawing.Point(464, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // cobSYBH1
            // 
            this.cobSYBH1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSYBH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSYBH1.Location = new System.Drawing.Point(147, 85);
            this.cobSYBH1.Name = "cobSYBH1";
            this.cobSYBH1.SelectedValue = null;
            this.cobSYBH1.Size = new System.Drawing.Size(105, 22);
            this.cobSYBH1.TabIndex = 1687;
            this.cobSYBH1.Value = "";
            this.cobSYBH1.SelectedIndexChanged += new System.EventHandler(this.cobSYBH1_SelectedIndexChanged);
            // 
            // IncomeTaxBDC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxBDC";
            this.Size = new System.Drawing.Size(654, 824);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        
        #region 数据装载

        /// <summary>
        /// 初始化操作
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_BDC" };
            // GetChecker passes this same value to TaxReturnChecker, so both use one code.
            this.ZLZJZL = "3120";
            FirstReportControl = txtXh;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            this.dataGridContainerExtend = new IncomeTaxBDCContainerExtend(null);
            // The table names, ZLZJZL, first control, report panel, ID box and container are all
            // assigned above this call, so they are in place when the base setup runs.
            base.Init();
            // Runs after base.Init. If BDC.xml is missing it shows a message box and leaves
            // cobSYBH1 without a data source.
            setCodeTableValue();

            if(!_dataOperator.IsEIClient)
            {
                ArrayList tableNames = new ArrayList();
                tableNames.Add("ZD_SM");
                // Off the EI client, the ZD_SM rate table comes from the code tables, before
                // EndInit reads from it.
                ds_Data = base.getCodeTable(tableNames);
            }
        }

        /// <summary>
        /// 已经显示
        /// </summary>
        protected override void EndInit()
        {
            if(_dataOperator.IsEIClient)
            {
                // On the EI client, getCodeTable is not called, so ZD_SM is built from the item
                // combo's own list. The table is copied because a DataTable already in one DataSet
                // cannot be added to another. Its name is set so that the lookups by "ZD_SM" find
                // it.
                System.Data.DataTable dt = (this.cobZSPM.DataSource as System.Data.DataView).Table.Copy();
                dt.TableName = "ZD_SM";
                ds_Data.Tables.Add(dt);
            }

            this.txtSL_1.ReadOnly=false;
            // This repeats the lookup in cobZSPM_SelectedIndexChanged once, because that handler
            // skipped it while i was zero. It needs a ZD_SM row for the current item; if none
            // matches, dv[0] throws and EndInit stops before the dates and the grid subscription.
            DataView dv = new DataView(ds_Data.Tables["ZD_SM"]);
            dv.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";			
            this.txtSL_1.Text=dv[0]["SL"].ToString();
            this.txtSL_1.ReadOnly=true;

            // From here on, changes to the item combo refresh the rate.
            i++;

            // This gives the first day of last month. On the 15th, going back 14 days gives the
            // 1st, and AddMonths(-1) then moves to the 1st of the month before. The time of day is
            // kept.
            this.dtpqsrq.Value=System.DateTime.Now.AddDays(-(System.DateTime.Now.Day-1)).AddMonths(-1);
            // This gives the last day of last month: the 1st of the current month, minus one day.
            this.dtpzzrq.Value=System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM")+"-01").AddDays(-1);
            // The grid must already be bound to a DataView at this point, or the cast fails. The
            // handler keeps the hidden totals in step with every row change.
            dv1 = (DataView)dgGridData.DataSource;
            // The handler sums dv1, not its sender, so dv1 must hold this same view when the event
            // fires.
            dv1.ListChanged += new System.ComponentModel.ListChangedEventHandler(dv_ListChanged);
            // The base step runs last, after the rate, dates and handler are in place.
            base.EndInit();
        }
        /// <summary>
        /// 返回校验器
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is built on each call from ZLZJZL and the container the caller passes
            // in.
            return new TaxReturnChecker(this.ZLZJZL, container);
        }
        #endregion

        #region 应交税额计算及限制输入

        private void cobZSPM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The field i stays zero until EndInit has run. Before then, ZD_SM may not be in
            // ds_Data yet (on the EI client it is only added in EndInit), so the rate lookup is
            // skipped.
            if(i!=0)
            {
                // The rate box is opened only long enough to write the looked-up rate, then locked
                // again so the user cannot edit it.
                this.txtSL_1.ReadOnly=false; 
                DataView dv = new DataView(ds_Data.Tables["ZD_SM"]);
                // The rate comes from the first ZD_SM row whose ZSPM_DM matches the chosen item.
                // If no row matches, dv[0] throws.
                dv.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";
                this.txtSL_1.Text=dv[0]["SL"].ToString();
                this.txtSL_1.ReadOnly=true; 
            }
        }

        /// <summary>
        /// Used by dv_ListChanged to read back the running sum held in a total box. The text is
        /// parsed in the current culture, and any non-numeric text throws FormatException.
        /// </summary>
        private double getTxtValueDouble(TextBoxJE txtJE)
        {
            // An empty box counts as 0, so a total box that was blanked does not break the running
            // sum.
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        /// <summary>
        /// Runs whenever a row of the grid's view is added, deleted or changed. It clears all
        /// fourteen totals, then adds each row's column to its box, skipping the row at the view's
        /// last index. For example, with three rows dv1.Count - 1 is 2, so rows 0 and 1 are added.
        /// If their YSSR values are 100 and 50, txtYSSRTOTAL goes from "0.00" to "100" to "150".
        /// After the first addition the text is the double's plain string, not two-decimal form.
        /// </summary>
        private void dv_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // The totals start from zero here because each one below is built by adding a row
            // value to the text already in its own box.
            txtYSSRTOTAL.Text = "0.00";
            txtYSJCXMJETOTAL.Text = "0.00";
            txtYSYYETOTAL.Text = "0.00";
            txtBQSKXJTOTAL.Text = "0.00";
            txtBQYNSSETOTAL.Text = "0.00";
            txtMJSETOTAL.Text = "0.00";
            txtQCQJSETOTAL.Text = "0.00";
            txtQQDJSETOTAL.Text = "0.00";
            txtBQYJSEXJTOTAL.Text = "0.00";
            txtYJBQYNSETOTAL.Text = "0.00";
            txtBQYJQJSETOTAL.Text = "0.00";
            txtBQYJNSEXJTOTAL.Text = "0.00";
            txtBQQMYNSETOTAL.Text = "0.00";
            txtBQQMYJQJSETOTAL.Text = "0.00";


            // Every change to the grid's view clears the totals and re-adds all rows, so they
            // never build on an earlier pass. Each summed cell must parse as a number, because an
            // empty or null cell throws a FormatException.
            for (int i = 0; i < dv1.Table.Rows.Count; i++)
            {
                if (i != dv1.Count - 1)//最后一行为求和行，不计
                {

                    txtYSSRTOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["YSSR"].ToString()) + getTxtValueDouble(txtYSSRTOTAL));
                    txtYSJCXMJETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["YSJCXMJE"].ToString()) + getTxtValueDouble(txtYSJCXMJETOTAL));
                    txtYSYYETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["YSYYE"].ToString()) + getTxtValueDouble(txtYSYYETOTAL));
                    txtBQSKXJTOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQSKXJ"].ToString()) + getTxtValueDouble(txtBQSKXJTOTAL));
                    // txtBQYNSSETOTAL sums column BQYNSE; the box name and the column name differ
                    // here.
                    txtBQYNSSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQYNSE"].ToString()) + getTxtValueDouble(txtBQYNSSETOTAL));
                    txtMJSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["MJSE"].ToString()) + getTxtValueDouble(txtMJSETOTAL));
                    txtQCQJSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["QCQJSE"].ToString()) + getTxtValueDouble(txtQCQJSETOTAL));
                    txtQQDJSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["QQDJSE"].ToString()) + getTxtValueDouble(txtQQDJSETOTAL));
                    txtBQYJSEXJTOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQYJSEXJ"].ToString()) + getTxtValueDouble(txtBQYJSEXJTOTAL));
                    txtYJBQYNSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["YJBQYNSE"].ToString()) + getTxtValueDouble(txtYJBQYNSETOTAL));
                    txtBQYJQJSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQYJQJSE"].ToString()) + getTxtValueDouble(txtBQYJQJSETOTAL));
                    txtBQYJNSEXJTOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQYJNSEXJ"].ToString()) + getTxtValueDouble(txtBQYJNSEXJTOTAL));
                    // txtBQQMYNSETOTAL sums column BQQMYJSE, not a column named after the box.
                    txtBQQMYNSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQQMYJSE"].ToString()) + getTxtValueDouble(txtBQQMYNSETOTAL));
                    txtBQQMYJQJSETOTAL.Text = Convert.ToString(Double.Parse(dv1[i]["BQQMYJQJSE"].ToString()) + getTxtValueDouble(txtBQQMYJQJSETOTAL));
                }
            }
        }

        #endregion

        #region 税源名称选定回填
        /// <summary>
        /// 税源名称回填
        /// </summary>
        private void cobSYBH1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Needs cobSYBH1 bound to a DataView by setCodeTableValue. Without a data source the
            // cast gives null and reading .Table throws.
            DataSet dsTmpt = new DataSet();
            // The filter is applied to a copy. The combo is bound to the original table's
            // DefaultView, so filtering that view would shrink the combo's own list.
            dsTmpt.Tables.Add(((System.Data.DataView)cobSYBH1.DataSource).Table.Copy());
            dsTmpt.Tables[0].DefaultView.RowFilter = "bdcxmbh='" + cobSYBH1.Value + "'";

            // The name comes from the first row with the chosen bdcxmbh. If no row matches, [0]
            // throws.
            txtSYMC.Text = dsTmpt.Tables[0].DefaultView[0]["bdcxmmc"].ToString();
            
        }

        #endregion
        /// <summary>
        /// 初始化本地码表
        /// </summary>
        private void setCodeTableValue()
        {
            //判断码表是否存在
            if (System.IO.File.Exists(Application.StartupPath + "\\Config\\BDC.xml"))//存在
            {

                // Only the first table of BDC.xml is used. It needs a bdcxmbh column for sorting,
                // for the value and for the filter in cobSYBH1_SelectedIndexChanged, an MC column
                // for display, and a bdcxmmc column for txtSYMC.
                DataSet ds = new DataSet();
                ds.ReadXml(Application.StartupPath + "\\Config\\BDC.xml");
                // The sort goes on the table's DefaultView, which is the same view handed to the
                // combo below.
                DataView dv = ds.Tables[0].DefaultView;
                // The list is ordered by project number. The combo shows MC and returns bdcxmbh as
                // its value.
                dv.Sort = "bdcxmbh";
                this.cobSYBH1.DisplayMember = "MC";
                this.cobSYBH1.ValueMember = "bdcxmbh";
                // DataSource is set last, after the sort and both members, so the combo fills in
                // sorted order from the right columns. Binding can raise SelectedIndexChanged,
                // which then fills txtSYMC for the first entry.
                this.cobSYBH1.DataSource = dv;

            }
            else//不存在同步数据
            {
                // When the file is missing, the project combo is left without a data source and
                // the user is only told to sync.
                MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
            }
        }
    }
}
