/*
 * A form control that lays out a stamp duty return and keeps the computed tax due in step with
 * what the user enters. Init hands the tables, the ZLZJZL code, the first control and the report
 * panel to the base class and wires the buttons. Init or EndInit then fills ds_Data with the
 * JS_ZD_SM rate table, depending on the client type, and EndInit sets the first rate and the
 * default tax period. After that, a change of document type writes that type's SL_1 rate into
 * txtSYSL. Each radio switch and each edit of amount, quota, ratio or rate runs
 * SetControlReadOnly, which rewrites txtBQYNSE.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Drawing;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// Stamp duty return screen. The tax due is computed by quota, by ratio, or from the taxable
    /// amount, using the rate looked up for the selected document type.
    /// </summary>
    public class TaxListYHSNSSBB : DefaultDeclaredReport
	{

        #region "界面控件"
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodEndPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodStartPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJME;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM_DM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHDZS_HDBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHDZS_HDDE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSJE;
        /// <summary>
        /// Rate box. Its text comes from the SL_1 column of the JS_ZD_SM row whose ZSPM_DM matches
        /// the selected document type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSYSL;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput RegistrationTypeCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXFS;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZJLX_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNSRFL_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ExemptionTypeRow11;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZJHM;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private System.Windows.Forms.Panel panel2;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radFZ;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radDEHD;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radBLHD;
        /// <summary>
        /// Read-only result box. SetControlReadOnly writes the product here with Convert.ToString,
        /// so the text is the plain double, for example "2.4", and not padded to two decimals.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtBQYNSE;
        #endregion

        #region 全局变量
        /// <summary>
        /// Holds the JS_ZD_SM rate table that both rate lookups filter. It starts as an empty
        /// DataSet. Init replaces it outside the EI client, and EndInit adds a copied table to it
        /// inside the EI client.
        /// </summary>
        DataSet ds_Data = new DataSet();
        /// <summary>
        /// Gate for the combo handler. It is 0 until EndInit increments it, and only the difference
        /// between zero and non-zero is ever tested.
        /// </summary>
        private int i = 0;
        #endregion
	    #region 设计器生成代码
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls. The data-dependent setup is in the Init and EndInit overrides
        /// below.
        /// </summary>
        public TaxListYHSNSSBB()
		{
			//该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose. base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radFZ = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radDEHD = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radBLHD = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtSFZJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.IndustryCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.RegistrationTypeCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZJLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobNSRFL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSYSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtHDZS_HDBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHDZS_HDDE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJSJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYJSE_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJME = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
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
            this.panel1.Size = new System.Drawing.Size(821, 727);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(284, 22);
            this.TaxpayerIdBox.TabIndex = 1735;
            this.TaxpayerIdBox.Value = "";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(91, 671);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(348, 675);
            this.DeclarantCodeBox.MaxLength = 20;
            this.DeclarantCodeBox.Name = "txtBSQ";
            this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
            this.DeclarantCodeBox.TabIndex = 1314;
            this.DeclarantCodeBox.Value = "";
            this.DeclarantCodeBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(47, 699);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(265, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(284, 22);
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
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.txtSFZJHM);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.IndustryCodeBox);
            this.palReport.Controls.Add(this.RegistrationTypeCodeBox);
            this.palReport.Controls.Add(this.txtLXFS);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.cobSFZJLX_DM);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.cobNSRFL_DM);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtSYSL);
            this.palReport.Controls.Add(this.txtHDZS_HDBL);
            this.palReport.Controls.Add(this.txtHDZS_HDDE);
            this.palReport.Controls.Add(this.txtJSJE);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtBQYBTSE);
            this.palReport.Controls.Add(this.txtBQYJSE_1);
            this.palReport.Controls.Add(this.txtJME);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(772, 546);
            this.palReport.TabIndex = 11;
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQYNSE.BehindDotLength = 6;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYNSE.ForwardDotLength = 10;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(-1, 268);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.ReadOnly = true;
            this.txtBQYNSE.Size = new System.Drawing.Size(141, 22);
            this.txtBQYNSE.TabIndex = 1775;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYNSE.Value = "0.00";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radFZ);
            this.panel2.Controls.Add(this.radDEHD);
            this.panel2.Controls.Add(this.radBLHD);
            this.panel2.Location = new System.Drawing.Point(589, 22);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(181, 51);
            this.panel2.TabIndex = 1774;
            // 
            // radFZ
            // 
            this.radFZ.AutoSize = true;
            this.radFZ.Location = new System.Drawing.Point(12, 29);
            this.radFZ.Name = "radFZ";
            this.radFZ.Size = new System.Drawing.Size(47, 16);
            this.radFZ.TabIndex = 1234;
            this.radFZ.Text = "其他";
            this.radFZ.UseVisualStyleBackColor = true;
            this.radFZ.Value = false;
            this.radFZ.CheckedChanged += new System.EventHandler(this.radFZ_CheckedChanged);
            // 
            // radDEHD
            // 
            this.radDEHD.AutoSize = true;
            this.radDEHD.Checked = true;
            this.radDEHD.Location = new System.Drawing.Point(12, 6);
            this.radDEHD.Name = "radDEHD";
            this.radDEHD.Size = new System.Drawing.Size(71, 16);
            this.radDEHD.TabIndex = 1232;
            this.radDEHD.TabStop = true;
            this.radDEHD.Text = "定额核定";
            this.radDEHD.UseVisualStyleBackColor = true;
            this.radDEHD.Value = true;
            this.radDEHD.CheckedChanged += new System.EventHandler(this.radDEHD_CheckedChanged);
            // 
            // radBLHD
            // 
            this.radBLHD.AutoSize = true;
            this.radBLHD.Location = new System.Drawing.Point(99, 6);
            this.radBLHD.Name = "radBLHD";
            this.radBLHD.Size = new System.Drawing.Size(71, 16);
            this.radBLHD.TabIndex = 1233;
            this.radBLHD.Text = "比例核定";
            this.radBLHD.UseVisualStyleBackColor = true;
            this.radBLHD.Value = false;
            this.radBLHD.CheckedChanged += new System.EventHandler(this.radBLHD_CheckedChanged);
            // 
            // txtSFZJHM
            // 
            this.txtSFZJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSFZJHM.IMaxLength = 40;
            this.txtSFZJHM.Location = new System.Drawing.Point(374, 54);
            this.txtSFZJHM.MaxLength = 40;
            this.txtSFZJHM.Name = "txtSFZJHM";
            this.txtSFZJHM.Size = new System.Drawing.Size(115, 22);
            this.txtSFZJHM.TabIndex = 1736;
            this.txtSFZJHM.Value = "";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(374, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(115, 35);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1735;
            this.label32.Text = "身份证件号码";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "身份证件号码";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(587, 240);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(184, 29);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1734;
            this.label30.Text = "9";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "9";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(431, 240);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(157, 29);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1733;
            this.label29.Text = "8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(284, 240);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(148, 29);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1732;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(139, 240);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(146, 29);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1731;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "6";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(-1, 240);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(141, 29);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1730;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(587, 137);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(184, 25);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1729;
            this.label26.Text = "4";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "4";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(431, 137);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(157, 25);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1728;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "3";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(284, 137);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(148, 25);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1727;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "2";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(186, 137);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(99, 25);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1726;
            this.label21.Text = "1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "1";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(139, 268);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(146, 22);
            this.ExemptionTypeRow11.TabIndex = 1725;
            this.ExemptionTypeRow11.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(139, 206);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(146, 35);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1724;
            this.label19.Text = "减免性质代码";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "减免性质代码";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(139, 182);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(293, 25);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1723;
            this.label15.Text = "本期减免税额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "本期减免税额";
            // 
            // IndustryCodeBox
            // 
            this.IndustryCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeBox.Location = new System.Drawing.Point(186, 54);
            this.IndustryCodeBox.Name = "cobHY_DM";
            this.IndustryCodeBox.SelectedValue = null;
            this.IndustryCodeBox.Size = new System.Drawing.Size(99, 22);
            this.IndustryCodeBox.TabIndex = 1722;
            this.IndustryCodeBox.Value = "";
            // 
            // RegistrationTypeCodeBox
            // 
            this.RegistrationTypeCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCodeBox.Location = new System.Drawing.Point(92, 54);
            this.RegistrationTypeCodeBox.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCodeBox.SelectedValue = null;
            this.RegistrationTypeCodeBox.Size = new System.Drawing.Size(95, 22);
            this.RegistrationTypeCodeBox.TabIndex = 1721;
            this.RegistrationTypeCodeBox.Value = "";
            // 
            // txtLXFS
            // 
            this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXFS.IMaxLength = 40;
            this.txtLXFS.Location = new System.Drawing.Point(488, 54);
            this.txtLXFS.MaxLength = 40;
            this.txtLXFS.Name = "txtLXFS";
            this.txtLXFS.Size = new System.Drawing.Size(100, 22);
            this.txtLXFS.TabIndex = 1720;
            this.txtLXFS.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(488, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 35);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1719;
            this.label16.Text = "联系方式";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "联系方式";
            // 
            // cobSFZJLX_DM
            // 
            this.cobSFZJLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZJLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZJLX_DM.Location = new System.Drawing.Point(284, 54);
            this.cobSFZJLX_DM.Name = "cobSFZJLX_DM";
            this.cobSFZJLX_DM.SelectedValue = null;
            this.cobSFZJLX_DM.Size = new System.Drawing.Size(91, 22);
            this.cobSFZJLX_DM.TabIndex = 1718;
            this.cobSFZJLX_DM.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(284, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1717;
            this.label14.Text = "身份证照类型";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "身份证照类型";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(186, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 35);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1716;
            this.label12.Text = "所属行业";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "所属行业";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(92, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 35);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1715;
            this.label10.Text = "登记注册类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "登记注册类型";
            // 
            // cobNSRFL_DM
            // 
            this.cobNSRFL_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobNSRFL_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSRFL_DM.Location = new System.Drawing.Point(-1, 54);
            this.cobNSRFL_DM.Name = "cobNSRFL_DM";
            this.cobNSRFL_DM.SelectedValue = null;
            this.cobNSRFL_DM.Size = new System.Drawing.Size(94, 22);
            this.cobNSRFL_DM.TabIndex = 1714;
            this.cobNSRFL_DM.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(-1, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 35);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1713;
            this.label9.Text = "纳税人类型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "纳税人类型";
            // 
            // txtSYSL
            // 
            this.txtSYSL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSYSL.BehindDotLength = 6;
            this.txtSYSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYSL.ForeColor = System.Drawing.Color.Black;
            this.txtSYSL.ForwardDotLength = 5;
            this.txtSYSL.IMaxLength = 32767;
            this.txtSYSL.Location = new System.Drawing.Point(587, 161);
            this.txtSYSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSYSL.Name = "txtSYSL";
            this.txtSYSL.ReadOnly = true;
            this.txtSYSL.Size = new System.Drawing.Size(184, 22);
            this.txtSYSL.TabIndex = 1707;
            this.txtSYSL.Text = "0.00";
            this.txtSYSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSYSL.Value = "0.00";
            this.txtSYSL.TextChanged += new System.EventHandler(this.txtSYSL_TextChanged);
            // 
            // txtHDZS_HDBL
            // 
            this.txtHDZS_HDBL.BackColor = System.Drawing.Color.White;
            this.txtHDZS_HDBL.BehindDotLength = 2;
            this.txtHDZS_HDBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHDZS_HDBL.ForeColor = System.Drawing.Color.Black;
            this.txtHDZS_HDBL.ForwardDotLength = 12;
            this.txtHDZS_HDBL.IMaxLength = 32767;
            this.txtHDZS_HDBL.Location = new System.Drawing.Point(431, 161);
            this.txtHDZS_HDBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHDZS_HDBL.Name = "txtHDZS_HDBL";
            this.txtHDZS_HDBL.Size = new System.Drawing.Size(157, 22);
            this.txtHDZS_HDBL.TabIndex = 1706;
            this.txtHDZS_HDBL.Text = "0.00";
            this.txtHDZS_HDBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHDZS_HDBL.Value = "0.00";
            this.txtHDZS_HDBL.TextChanged += new System.EventHandler(this.txtHDZS_HDBL_TextChanged);
            // 
            // txtHDZS_HDDE
            // 
            this.txtHDZS_HDDE.BackColor = System.Drawing.Color.White;
            this.txtHDZS_HDDE.BehindDotLength = 2;
            this.txtHDZS_HDDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHDZS_HDDE.ForeColor = System.Drawing.Color.Black;
            this.txtHDZS_HDDE.ForwardDotLength = 12;
            this.txtHDZS_HDDE.IMaxLength = 32767;
            this.txtHDZS_HDDE.Location = new System.Drawing.Point(284, 161);
            this.txtHDZS_HDDE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHDZS_HDDE.Name = "txtHDZS_HDDE";
            this.txtHDZS_HDDE.Size = new System.Drawing.Size(148, 22);
            this.txtHDZS_HDDE.TabIndex = 1705;
            this.txtHDZS_HDDE.Text = "0.00";
            this.txtHDZS_HDDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHDZS_HDDE.Value = "0.00";
            this.txtHDZS_HDDE.TextChanged += new System.EventHandler(this.txtHDZS_HDDE_TextChanged);
            // 
            // txtJSJE
            // 
            this.txtJSJE.BackColor = System.Drawing.Color.White;
            this.txtJSJE.BehindDotLength = 2;
            this.txtJSJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSJE.ForeColor = System.Drawing.Color.Black;
            this.txtJSJE.ForwardDotLength = 12;
            this.txtJSJE.IMaxLength = 32767;
            this.txtJSJE.Location = new System.Drawing.Point(186, 161);
            this.txtJSJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSJE.Name = "txtJSJE";
            this.txtJSJE.Size = new System.Drawing.Size(99, 22);
            this.txtJSJE.TabIndex = 1704;
            this.txtJSJE.Text = "0.00";
            this.txtJSJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSJE.Value = "0.00";
            this.txtJSJE.TextChanged += new System.EventHandler(this.txtJSJE_TextChanged);
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(51, 161);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(136, 22);
            this.cobZSPM_DM.TabIndex = 1697;
            this.cobZSPM_DM.Value = "";
            this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_DM_SelectedIndexChanged);
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new System.Drawing.Point(-1, 161);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(53, 22);
            this.txtXh.TabIndex = 1696;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(-1, 75);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 87);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1695;
            this.label20.Text = "序号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "序号";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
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
            this.dgGridData.Location = new System.Drawing.Point(-1, 296);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(769, 232);
            this.dgGridData.TabIndex = 1691;
            this.dgGridData.Value = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(431, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(157, 39);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1650;
            this.label13.Text = "核定比例";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "核定比例";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(284, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 39);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1649;
            this.label3.Text = "核定依据";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "核定依据";
            // 
            // txtBQYBTSE
            // 
            this.txtBQYBTSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQYBTSE.BehindDotLength = 2;
            this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYBTSE.ForwardDotLength = 12;
            this.txtBQYBTSE.IMaxLength = 32767;
            this.txtBQYBTSE.Location = new System.Drawing.Point(587, 268);
            this.txtBQYBTSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBTSE.Name = "txtBQYBTSE";
            this.txtBQYBTSE.ReadOnly = true;
            this.txtBQYBTSE.Size = new System.Drawing.Size(184, 22);
            this.txtBQYBTSE.TabIndex = 1648;
            this.txtBQYBTSE.Text = "0.00";
            this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYBTSE.Value = "0.00";
            // 
            // txtBQYJSE_1
            // 
            this.txtBQYJSE_1.BackColor = System.Drawing.Color.White;
            this.txtBQYJSE_1.BehindDotLength = 2;
            this.txtBQYJSE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE_1.ForeColor = System.Drawing.Color.Black;
            this.txtBQYJSE_1.ForwardDotLength = 12;
            this.txtBQYJSE_1.IMaxLength = 32767;
            this.txtBQYJSE_1.Location = new System.Drawing.Point(431, 268);
            this.txtBQYJSE_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSE_1.Name = "txtBQYJSE_1";
            this.txtBQYJSE_1.Size = new System.Drawing.Size(157, 22);
            this.txtBQYJSE_1.TabIndex = 1643;
            this.txtBQYJSE_1.Text = "0.00";
            this.txtBQYJSE_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSE_1.Value = "0.00";
            // 
            // txtJME
            // 
            this.txtJME.BackColor = System.Drawing.Color.White;
            this.txtJME.BehindDotLength = 2;
            this.txtJME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJME.ForeColor = System.Drawing.Color.Black;
            this.txtJME.ForwardDotLength = 12;
            this.txtJME.IMaxLength = 32767;
            this.txtJME.Location = new System.Drawing.Point(284, 268);
            this.txtJME.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJME.Name = "txtJME";
            this.txtJME.Size = new System.Drawing.Size(148, 22);
            this.txtJME.TabIndex = 1638;
            this.txtJME.Text = "0.00";
            this.txtJME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJME.Value = "0.00";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(587, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(184, 59);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1591;
            this.label8.Text = "本期应补（退）税额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "本期应补（退）税额";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(431, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(157, 59);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "本期已缴税额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "本期已缴税额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(284, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 35);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "减免额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "减免额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(-1, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 59);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "本期应纳税额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "本期应纳税额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(587, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(184, 63);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1587;
            this.label5.Text = "适用税率";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "适用税率";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(488, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(283, 22);
            this.TaxPeriodEndPicker.TabIndex = 1586;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(374, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1585;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(91, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(284, 22);
            this.TaxPeriodStartPicker.TabIndex = 1584;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1583;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(284, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 25);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "核定征收";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "核定征收";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(51, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 87);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "应税凭证名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "应税凭证名称";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(186, 75);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(99, 63);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "计税金额或件数";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "计税金额或件数";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(467, 669);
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
            this.btnRef.Location = new System.Drawing.Point(557, 669);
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
            this.btnExit.Location = new System.Drawing.Point(653, 669);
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
            this.label25.Location = new System.Drawing.Point(277, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "印花税纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "印花税纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(766, 1);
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
            this.label31.Location = new System.Drawing.Point(399, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(513, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(282, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListYHSNSSBB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListYHSNSSBB";
            this.Size = new System.Drawing.Size(851, 773);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        #endregion

        #region "初始化,加载数据"
        override protected void Init()
		{
		    // The return tables and the ZLZJZL code are set before base.Init() runs.
		    TableName = new string[] {"SB_SBZL","JS_SB_YHS_ZB"};
			ZLZJZL = "3208";
            // The base class is given the first control, the report panel and the hidden taxpayer
            // ID box before base.Init runs.
            FirstReportControl = TaxPeriodStartPicker;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
			btnSave.Click +=new EventHandler(btnSave_Click);
			btnExit.Click +=new EventHandler(btnExit_Click);
			btnRef.Click+=new EventHandler(btnRef_Click);
            // The container extension is created with a null argument before base.Init, so it
            // already exists while base setup runs.
            dataGridContainerExtend = new TaxListYHSNSSBBContainerExtend(null);
			base.Init();
            // Outside the EI client the rate table is read from the code tables here, after
            // base.Init. The EI client builds it in EndInit instead.
            if (!_dataOperator.IsEIClient)
            {
                // Only one code table name is requested. getCodeTable returns a whole DataSet,
                // which takes the place of the empty one from the field initializer.
                ArrayList codeNames = new ArrayList();
                codeNames.Add("JS_ZD_SM");               
                ds_Data = getCodeTable(codeNames);
            }       

		}
        override protected void EndInit()
        {
            if (_dataOperator.IsEIClient)
            {
                // For the EI client the rate table comes from the combo's own data source. It is
                // copied because a DataTable that already belongs to a DataSet cannot be added to
                // ds_Data.
                DataTable table = (cobZSPM_DM.DataSource as DataView).Table.Copy();
                table.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(table);
            }            
            // This view is used once, to pick the first rate for whatever document type the combo
            // holds after base setup.
            DataView dv=new DataView(ds_Data.Tables["JS_ZD_SM"]);           
            // If no row matches, for instance when SelectedValue is null and the filter becomes
            // ZSPM_DM='', the rate is left as it is.
            dv.RowFilter = "ZSPM_DM='" +cobZSPM_DM.SelectedValue + "'";
            if (dv.Count > 0)
                txtSYSL.Text =dv[0]["SL_1"].ToString();
            // From here on, changing the document type looks up the rate again.
            i++;
            // The first day of the previous month, with the current time of day kept. Days are
            // removed before months on purpose. On day 15, AddDays(-14) gives day 1, and
            // AddMonths(-1) then keeps day 1. Reversing the order would let AddMonths clamp a day
            // such as 31.
            TaxPeriodStartPicker.Value = DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // Day 1 of the current month minus one day is the last day of the previous month, at
            // midnight. The "yyyy-MM-01" text is parsed with the current culture.
            TaxPeriodEndPicker.Value=Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM")+"-01").AddDays(-1);
            // The base EndInit runs only after the rate and the two period dates have been set.
            base.EndInit();
        }
		#endregion

		#region 保存
        /// <summary>
        /// A new checker is built on each call, from the container that is passed in.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker receives this screen's ZLZJZL code.
            return new TaxListCCSNSSBBChecker(ZLZJZL, container);
        }
        #endregion
        private void cobZSPM_DM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // i stays 0 until EndInit has loaded JS_ZD_SM and set the first rate. Index changes
            // raised while the combo is bound during base.Init are skipped here, because ds_Data
            // may not hold that table yet.
            if (i == 0)
            {
                return;
            }
            else
            {
                DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
                dv.RowFilter = "ZSPM_DM='" + cobZSPM_DM.SelectedValue + "'";
                // Setting txtSYSL.Text raises txtSYSL_TextChanged, so the tax due is recomputed
                // with the new rate straight away.
                txtSYSL.Text = dv[0]["SL_1"].ToString();
            }
        }

        private double getTxtValueDouble(TextBoxJE txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        /// <summary>
        /// The same empty-as-zero rule for the double box. Within this code it is only called with
        /// the rate box, txtSYSL.
        /// </summary>
        private double Todouble(TextBoxDouble txtJe)
        {
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        /// <summary>
        /// CheckedChanged fires for the radio being cleared as well as the one being set, so one
        /// switch runs SetControlReadOnly twice. Both runs read the current state.
        /// </summary>
        private void radDEHD_CheckedChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void radBLHD_CheckedChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void radFZ_CheckedChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        /// <summary>
        /// Switches which inputs are editable for the chosen method and recomputes the tax due in
        /// txtBQYNSE. Quota: quota × rate. Ratio: amount × ratio × rate, so 10000 × 0.8 × 0.0003 =
        /// 2.4. Other: amount × rate. Each "0.00" assignment raises TextChanged, which re-enters
        /// this method.
        /// </summary>
        private void SetControlReadOnly()
        {
            // The three ifs are separate, but only one radio in panel2 can be checked at a time.
            if (radDEHD.Checked)
            {
                // Quota mode clears and locks the ratio and amount boxes, so stale values from
                // another mode never enter the product.
                txtHDZS_HDBL.ReadOnly = true;
                txtHDZS_HDBL.Text = "0.00";
                txtJSJE.ReadOnly = true;
                txtJSJE.Text = "0.00";
                txtHDZS_HDDE.ReadOnly = false;
                txtSYSL.ReadOnly = false;
                // Only quota and rate count here. For example, a quota of 500 and a rate of 0.001
                // give 0.5.
                double SL = getTxtValueDouble(txtHDZS_HDDE) * Todouble(txtSYSL);
                txtBQYNSE.Text = Convert.ToString(SL);

            }
            if (radBLHD.Checked)
            {
                // Ratio mode locks only the quota box. Amount, ratio and rate all stay editable
                // because all three are multiplied.
                txtHDZS_HDDE.ReadOnly = true;
                txtHDZS_HDDE.Text = "0.00";
                txtHDZS_HDBL.ReadOnly = false;
                txtJSJE.ReadOnly = false;
                txtSYSL.ReadOnly = false;
                // A ratio left at its initial "0.00" makes the result 0 whatever the amount is.
                double SL = getTxtValueDouble(txtJSJE) * getTxtValueDouble(txtHDZS_HDBL) * Todouble(txtSYSL);
                txtBQYNSE.Text = Convert.ToString(SL);
            }

            if (radFZ.Checked)
            {
                // Other mode clears and locks both assessment boxes. Only the amount and the rate
                // stay editable.
                txtHDZS_HDBL.ReadOnly = true;
                txtHDZS_HDBL.Text = "0.00";
                txtHDZS_HDDE.ReadOnly = true;
                txtHDZS_HDDE.Text = "0.00";
                txtJSJE.ReadOnly = false;
                txtSYSL.ReadOnly = false;
                // For example, an amount of 20000 at a rate of 0.0005 gives 10.
                double SL = getTxtValueDouble(txtJSJE) * Todouble(txtSYSL);
                txtBQYNSE.Text = Convert.ToString(SL);
            }
        }

        /// <summary>
        /// Each edit of the amount recomputes txtBQYNSE under the radio that is currently checked.
        /// </summary>
        private void txtJSJE_TextChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void txtHDZS_HDDE_TextChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void txtHDZS_HDBL_TextChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        /// <summary>
        /// This also fires when a rate lookup writes to txtSYSL, not only when the user types, so a
        /// change of document type updates the tax due.
        /// </summary>
        private void txtSYSL_TextChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }
        

	}
}
