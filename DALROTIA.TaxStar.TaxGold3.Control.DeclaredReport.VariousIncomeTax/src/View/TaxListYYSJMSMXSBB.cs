/*
 * Builds a WinForms declaration form that extends DefaultDeclaredReport: a header with taxpayer
 * and filing-date fields, an entry row for one exemption line, a read-only grid, and Save, Clear
 * and Exit buttons. InitializeComponent only lays out the controls. Init then sets the table names
 * and report code, wires the buttons, runs base.Init, and, outside the EI client, loads the
 * JS_ZD_SM rate table into ds_Data. EndInit makes sure JS_ZD_SM is in ds_Data, fills the rate for
 * the selected levy item, sets the tax period to last month, and increments i. The levy-item combo
 * handler reads ds_Data only once i is nonzero, so it depends on EndInit having run.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// Overrides Init, EndInit and GetChecker from the base report; the rest of the behaviour comes
	/// from the base class.
	/// </summary>
	public class TaxListYYSJMSMXSBB : DefaultDeclaredReport
	{
		#region --Controls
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
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSYMC;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSYBH1;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// Accepts up to five digits before the point and six after, unlike the amount boxes, which
		/// allow twelve and two.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJMSSR;
		/// <summary>
		/// This box is read-only; it is filled only from the SL_1 column of JS_ZD_SM, in EndInit
		/// and in the combo handler.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSL_1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXSZCRS;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ExemptionTypeRow11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMSX_DM;
		private System.ComponentModel.Container components = null; 

        /// <summary>
        /// Replaced by the getCodeTable result outside the EI client; in the EI client EndInit adds
        /// a copied table to this instance.
        /// </summary>
        private System.Data.DataSet ds_Data = new System.Data.DataSet();
		/// <summary>
		/// Stays zero until EndInit has run once.
		/// </summary>
		int i = 0;
		#endregion

		/// <summary>
		/// Only builds the layout; table names, button handlers and the code table are set up in
		/// Init.
		/// </summary>
		public TaxListYYSJMSMXSBB()
		{
			InitializeComponent();
		}

		#region --Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; base.Dispose runs in
			// both cases.
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}
		#endregion

		#region --InitializeComponent
		/// <summary>
		/// Several controls get a Name that differs from their field, such as TaxpayerIdBox named
		/// "txtNsrsbh", so any lookup by Name must use the Name strings. The only event wired here
		/// is the levy-item combo's SelectedIndexChanged; the button clicks are wired in Init.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobJMSX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXSZCRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSYMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSYBH1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSKSSQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSKSSQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.label19);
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
            this.panel1.Size = new System.Drawing.Size(677, 560);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(223, 22);
            this.TaxpayerIdBox.TabIndex = 1679;
            this.TaxpayerIdBox.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(338, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(320, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1676;
            this.label19.Text = "金额单位:元（列至角分）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "金额单位:元（列至角分）";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(254, 503);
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
            this.DeclarantCodeBox.Location = new System.Drawing.Point(26, 500);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(52, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(194, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(223, 22);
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
            this.palReport.Controls.Add(this.cobJMSX_DM);
            this.palReport.Controls.Add(this.txtBZ);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtXSZCRS);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtSL_1);
            this.palReport.Controls.Add(this.txtJMSSR);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.txtJMSE);
            this.palReport.Controls.Add(this.txtSYMC);
            this.palReport.Controls.Add(this.txtSYBH1);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.dtpSKSSQZ);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dtpSKSSQQ);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(634, 371);
            this.palReport.TabIndex = 11;
            // 
            // cobJMSX_DM
            // 
            this.cobJMSX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMSX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMSX_DM.Location = new System.Drawing.Point(-1, 107);
            this.cobJMSX_DM.Name = "cobJMSX_DM";
            this.cobJMSX_DM.SelectedValue = null;
            this.cobJMSX_DM.Size = new System.Drawing.Size(138, 22);
            this.cobJMSX_DM.TabIndex = 1688;
            this.cobJMSX_DM.Value = "";
            // 
            // txtBZ
            // 
            this.txtBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ.IMaxLength = 40;
            this.txtBZ.Location = new System.Drawing.Point(495, 107);
            this.txtBZ.MaxLength = 40;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new System.Drawing.Size(138, 22);
            this.txtBZ.TabIndex = 1687;
            this.txtBZ.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(495, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 34);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1686;
            this.label10.Text = "备注";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "备注";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(-1, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(138, 34);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1684;
            this.label5.Text = "减免事项名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "减免事项名称";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(495, 53);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(138, 22);
            this.ExemptionTypeRow11.TabIndex = 1683;
            this.ExemptionTypeRow11.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(495, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(138, 34);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1665;
            this.label15.Text = "减免性质代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "减免性质代码";
            // 
            // txtXSZCRS
            // 
            this.txtXSZCRS.BackColor = System.Drawing.Color.White;
            this.txtXSZCRS.BehindDotLength = 2;
            this.txtXSZCRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXSZCRS.ForeColor = System.Drawing.Color.Black;
            this.txtXSZCRS.ForwardDotLength = 12;
            this.txtXSZCRS.IMaxLength = 32767;
            this.txtXSZCRS.Location = new System.Drawing.Point(406, 107);
            this.txtXSZCRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXSZCRS.Name = "txtXSZCRS";
            this.txtXSZCRS.Size = new System.Drawing.Size(90, 22);
            this.txtXSZCRS.TabIndex = 1664;
            this.txtXSZCRS.Text = "0.00";
            this.txtXSZCRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXSZCRS.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(406, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 34);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1663;
            this.label9.Text = "享受政策人数";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "享受政策人数";
            // 
            // txtSL_1
            // 
            this.txtSL_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSL_1.BehindDotLength = 2;
            this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_1.ForeColor = System.Drawing.Color.Black;
            this.txtSL_1.ForwardDotLength = 12;
            this.txtSL_1.IMaxLength = 32767;
            this.txtSL_1.Location = new System.Drawing.Point(220, 107);
            this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL_1.Name = "txtSL_1";
            this.txtSL_1.ReadOnly = true;
            this.txtSL_1.Size = new System.Drawing.Size(94, 22);
            this.txtSL_1.TabIndex = 1662;
            this.txtSL_1.Text = "0.00";
            this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL_1.Value = "0.00";
            // 
            // txtJMSSR
            // 
            this.txtJMSSR.BehindDotLength = 6;
            this.txtJMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSSR.ForwardDotLength = 5;
            this.txtJMSSR.IMaxLength = 32767;
            this.txtJMSSR.Location = new System.Drawing.Point(136, 107);
            this.txtJMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSSR.Name = "txtJMSSR";
            this.txtJMSSR.Size = new System.Drawing.Size(85, 22);
            this.txtJMSSR.TabIndex = 1661;
            this.txtJMSSR.Text = "0.00";
            this.txtJMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSSR.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((Byte)(24)), ((Byte)(24)), ((Byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((Byte)(66)), ((Byte)(113)), ((Byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(1, 140);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(631, 224);
            this.dgGridData.TabIndex = 1660;
            this.dgGridData.Value = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 34);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1659;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 53);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1658;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(39, 53);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(98, 22);
            this.cobZSPM_DM.TabIndex = 1657;
            this.cobZSPM_DM.Value = "";
            this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_SelectedIndexChanged);
            // 
            // txtJMSE
            // 
            this.txtJMSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJMSE.BehindDotLength = 2;
            this.txtJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE.ForeColor = System.Drawing.Color.Black;
            this.txtJMSE.ForwardDotLength = 12;
            this.txtJMSE.IMaxLength = 32767;
            this.txtJMSE.Location = new System.Drawing.Point(313, 107);
            this.txtJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSE.Name = "txtJMSE";
            this.txtJMSE.ReadOnly = true;
            this.txtJMSE.Size = new System.Drawing.Size(94, 22);
            this.txtJMSE.TabIndex = 1655;
            this.txtJMSE.Text = "0.00";
            this.txtJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSE.Value = "0.00";
            // 
            // txtSYMC
            // 
            this.txtSYMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYMC.IMaxLength = 40;
            this.txtSYMC.Location = new System.Drawing.Point(313, 53);
            this.txtSYMC.MaxLength = 40;
            this.txtSYMC.Name = "txtSYMC";
            this.txtSYMC.Size = new System.Drawing.Size(183, 22);
            this.txtSYMC.TabIndex = 1608;
            this.txtSYMC.Value = "";
            // 
            // txtSYBH1
            // 
            this.txtSYBH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSYBH1.IMaxLength = 40;
            this.txtSYBH1.Location = new System.Drawing.Point(136, 53);
            this.txtSYBH1.MaxLength = 40;
            this.txtSYBH1.Name = "txtSYBH1";
            this.txtSYBH1.Size = new System.Drawing.Size(178, 22);
            this.txtSYBH1.TabIndex = 1607;
            this.txtSYBH1.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(313, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 34);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "减免税额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "减免税额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(136, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 34);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "减免税收入";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "减免税收入";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(220, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 34);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "税率";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "税率";
            // 
            // dtpSKSSQZ
            // 
            this.dtpSKSSQZ.Checked = false;
            this.dtpSKSSQZ.CustomFormat = null;
            this.dtpSKSSQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSKSSQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSKSSQZ.Location = new System.Drawing.Point(406, -1);
            this.dtpSKSSQZ.Name = "dtpSKSSQZ";
            this.dtpSKSSQZ.Size = new System.Drawing.Size(227, 22);
            this.dtpSKSSQZ.TabIndex = 1586;
            this.dtpSKSSQZ.Text = "2006/06/16";
            this.dtpSKSSQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(313, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1585;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // dtpSKSSQQ
            // 
            this.dtpSKSSQQ.Checked = false;
            this.dtpSKSSQQ.CustomFormat = null;
            this.dtpSKSSQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSKSSQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSKSSQQ.Location = new System.Drawing.Point(92, -1);
            this.dtpSKSSQQ.Name = "dtpSKSSQQ";
            this.dtpSKSSQQ.Size = new System.Drawing.Size(222, 22);
            this.dtpSKSSQQ.TabIndex = 1584;
            this.dtpSKSSQQ.Text = "2006/06/16";
            this.dtpSKSSQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.label1.Location = new System.Drawing.Point(39, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 34);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "征收品目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "征收品目";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(136, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 34);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "项目编号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "项目编号";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(313, 20);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(183, 34);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项目名称";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项目名称";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(382, 500);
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
            this.btnRef.Location = new System.Drawing.Point(472, 500);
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
            this.btnExit.Location = new System.Drawing.Point(568, 500);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
            this.label25.Location = new System.Drawing.Point(196, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "营业税减免税明细申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "营业税减免税明细申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(630, 1);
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
            this.label31.Location = new System.Drawing.Point(338, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(94, 22);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(431, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(227, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListYYSJMSMXSBB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListYYSJMSMXSBB";
            this.Size = new System.Drawing.Size(727, 590);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		#region --Init
		protected override void Init()
        {
            // Two table names are set here: the declaration table and the detail main table.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_YYSJMSMXSBB_ZB" };
            ZLZJZL = "3115";

            // The first control, the panel and the hidden taxpayer-ID box are handed to the base
            // report through these properties.
            FirstReportControl = dtpSKSSQQ;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Reuses the container extension and, in GetChecker, the checker classes named for
            // another report.
            this.dataGridContainerExtend = new TaxListCCSNSSBBContainerExtend(null);

            base.Init();
            // Outside the EI client, the rate table is loaded from the code table here. The EI
            // client builds it in EndInit.
            if (!_dataOperator.IsEIClient)
            {
                // getCodeTable takes a list of code-table names; only JS_ZD_SM is requested, and
                // its result replaces ds_Data.
                ArrayList arr = new ArrayList();               
                arr.Add("JS_ZD_SM");
                ds_Data = this.getCodeTable(arr);             
            }
        }

        protected override void EndInit()
        {
            if (_dataOperator.IsEIClient)
            {
                // Here the rate table comes from the combo's own DataView. It is copied because a
                // DataTable can belong to only one DataSet.
                System.Data.DataTable dtTempSM = ((System.Data.DataView)this.cobZSPM_DM.DataSource).Table.Copy();
                dtTempSM.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(dtTempSM);
            }
            //SL                                      
            System.Data.DataView dataView = new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);
            // A null SelectedValue filters on an empty code.
            dataView.RowFilter = "ZSPM_DM='" + this.cobZSPM_DM.SelectedValue + "'";
            // Indexing row 0 throws if no code-table row matches the selected item.
            this.txtSL_1.Text = dataView[0]["SL_1"].ToString();

            // Once this is nonzero, the combo handler starts looking up the rate. Before this
            // point, JS_ZD_SM may not be in ds_Data yet.
            i++;
            // Start of period is the first day of last month. On the 15th, AddDays(-14) moves to
            // the 1st of this month, then AddMonths(-1) gives the 1st of last month. Going to day
            // 1 before subtracting a month keeps month-end clamping out of the result.
            this.dtpSKSSQQ.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // End of period is the day before the 1st of this month, so it lands on the last day
            // of last month, whatever that month's length.
            this.dtpSKSSQZ.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            // The base EndInit runs last, after the rate and the period dates are filled in.
            base.EndInit();
        }
		#endregion
        
		#region --GetChecker 获取校验器
		/// <summary>
		/// The checker is built from the report code "3115" set in Init and the container passed in
		/// by the caller.
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
		{
			return new TaxListCCSNSSBBChecker(ZLZJZL, container);
		}
		#endregion
		
		/// <summary>
		/// Refills the read-only tax rate from JS_ZD_SM when the levy item changes. This is skipped
		/// until EndInit has run.
		/// </summary>
		private void cobZSPM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (i != 0)
            {
                System.Data.DataView dataView = new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);
                // This lookup copies the one in EndInit, so a change to the filter or the SL_1
                // column must be made in both places.
                dataView.RowFilter = "ZSPM_DM='" + this.cobZSPM_DM.SelectedValue + "'";
                this.txtSL_1.Text = dataView[0]["SL_1"].ToString();
            }
        }
    }
}
