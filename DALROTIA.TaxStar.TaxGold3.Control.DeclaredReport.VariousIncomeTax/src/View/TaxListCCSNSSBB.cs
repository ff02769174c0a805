/*
 * A user control for the vehicle and vessel tax return (车船税纳税申报表), built on DefaultDeclaredReport.
 * InitializeComponent lays out a header area and a fixed report panel. Init then gives the base
 * class the table names, the form code, the focus control, the report panel and the ID box, wires
 * the three buttons and loads the JS_ZD_SM code table before and after base.Init. EndInit fills
 * that table for EI clients, sets the unit tax and the tax-period dates, then arms the combo
 * handler by raising field i. After that, each change of cobZSPM looks up the unit tax again in
 * the same table.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// 车船税纳税申报表
	/// </summary>
	public class TaxListCCSNSSBB : DefaultDeclaredReport
	{
		private Panel panel1;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;
		private Label label31;
		private DateTimePiter FilingDatePicker;
		private Panel palReport;
		private Label label2;
		private Label labTaxCategory;
		private TextBoxChar DeclarantCodeBox;
		private TextBoxChar AgentNameBox;
		private DateTimePiter dtpSKSSQZ;
		private Label label18;
		private DateTimePiter dtpSKSSQQ;
		private Label label17;
		private Label label6;
		private Label label7;
		private Label label4;
		private Label label8;
		private TextBoxChar txtCLSBDM;
		private TextBoxChar txtCLPZHM;
		private TextBoxJE txtBQYBTSE;
		private System.ComponentModel.Container components = null;
		private Label label19;
		private Label label3;
		private Label label13;
		private Label label14;
		private TextBoxJE txtNYJSE;
		private TextBoxJE txtJMSE;
		private TextBoxJE txtDNYJSE;
		private TextBoxJE txtBNYJSE;
		private Label label1;
		private ComboBoxNotInput cobZSPM;
		private Label label12;
		private TextBoxInteger txtXh;
		private DataGrid dgGridData;
		private TextBoxDouble txtDWSE;
		private TextBoxJE txtJSDW;
		private TextBoxJE txtJSDWSL;
		private Label label9;
		private TextBoxJE txtJMSZMH;
		private Label label10;
		private Label label15;
		private TextBoxChar txtLXFS;
		private Label label23;
		private TextBoxChar txtLXR;
		private Label label22;
		private TextBoxChar txtJZDWDZ;
		private Label label21;
		private TextBoxChar txtSFZZHM;
		private Label label20;
		private ComboBoxNotInput cobSFZZLX_DM;
		private Label label16;
		private ComboBoxNotInput ExemptionTypeRow11;
		private TextBoxChar TaxpayerIdBox;
		//Define dataset to be used in form
		private DataSet ds_Data = new DataSet();
		/// <summary>
		/// Stays 0 until EndInit, so cobZSPM_SelectedIndexChanged ignores index changes raised
		/// during setup. Any nonzero value enables the lookup.
		/// </summary>
		private int i = 0;
    	//Constructor
		public TaxListCCSNSSBB()
		{
			InitializeComponent();
		}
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
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLXR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJZDWDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSFZZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZZLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSZMH = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSDWSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSDW = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDWSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtNYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDNYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCLSBDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCLPZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.dgGridData.BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(712, 671);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(194, 22);
            this.TaxpayerIdBox.TabIndex = 1679;
            this.TaxpayerIdBox.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(309, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(380, 22);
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
            this.AgentNameBox.Location = new System.Drawing.Point(268, 614);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(52, 614);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(194, 22);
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
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.txtLXFS);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtLXR);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtJZDWDZ);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtSFZZHM);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.cobSFZZLX_DM);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJMSZMH);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtJSDWSL);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtJSDW);
            this.palReport.Controls.Add(this.txtDWSE);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.txtNYJSE);
            this.palReport.Controls.Add(this.txtJMSE);
            this.palReport.Controls.Add(this.txtDNYJSE);
            this.palReport.Controls.Add(this.txtBNYJSE);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtBQYBTSE);
            this.palReport.Controls.Add(this.txtCLSBDM);
            this.palReport.Controls.Add(this.txtCLPZHM);
            this.palReport.Controls.Add(this.label8);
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
            this.palReport.Size = new System.Drawing.Size(665, 493);
            this.palReport.TabIndex = 11;
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(181, 209);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(104, 22);
            this.ExemptionTypeRow11.TabIndex = 1683;
            this.ExemptionTypeRow11.Value = "";
            // 
            // txtLXFS
            // 
            this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXFS.IMaxLength = 40;
            this.txtLXFS.Location = new System.Drawing.Point(547, 69);
            this.txtLXFS.MaxLength = 40;
            this.txtLXFS.Name = "txtLXFS";
            this.txtLXFS.Size = new System.Drawing.Size(117, 22);
            this.txtLXFS.TabIndex = 1682;
            this.txtLXFS.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(547, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(117, 50);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1681;
            this.label23.Text = "联系方式";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "联系方式";
            // 
            // txtLXR
            // 
            this.txtLXR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXR.IMaxLength = 40;
            this.txtLXR.Location = new System.Drawing.Point(458, 69);
            this.txtLXR.MaxLength = 40;
            this.txtLXR.Name = "txtLXR";
            this.txtLXR.Size = new System.Drawing.Size(90, 22);
            this.txtLXR.TabIndex = 1680;
            this.txtLXR.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(458, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 50);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1679;
            this.label22.Text = "联系人";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "联系人";
            // 
            // txtJZDWDZ
            // 
            this.txtJZDWDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJZDWDZ.IMaxLength = 40;
            this.txtJZDWDZ.Location = new System.Drawing.Point(284, 69);
            this.txtJZDWDZ.MaxLength = 40;
            this.txtJZDWDZ.Name = "txtJZDWDZ";
            this.txtJZDWDZ.Size = new System.Drawing.Size(175, 22);
            this.txtJZDWDZ.TabIndex = 1678;
            this.txtJZDWDZ.Value = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(284, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(175, 50);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1677;
            this.label21.Text = "居住（单位）地址";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "居住（单位）地址";
            // 
            // txtSFZZHM
            // 
            this.txtSFZZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSFZZHM.IMaxLength = 40;
            this.txtSFZZHM.Location = new System.Drawing.Point(92, 69);
            this.txtSFZZHM.MaxLength = 40;
            this.txtSFZZHM.Name = "txtSFZZHM";
            this.txtSFZZHM.Size = new System.Drawing.Size(193, 22);
            this.txtSFZZHM.TabIndex = 1674;
            this.txtSFZZHM.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(92, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(193, 50);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1673;
            this.label20.Text = "纳税人身份证照号码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "纳税人身份证照号码";
            // 
            // cobSFZZLX_DM
            // 
            this.cobSFZZLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX_DM.Location = new System.Drawing.Point(-1, 69);
            this.cobSFZZLX_DM.Name = "cobSFZZLX_DM";
            this.cobSFZZLX_DM.SelectedValue = null;
            this.cobSFZZLX_DM.Size = new System.Drawing.Size(94, 22);
            this.cobSFZZLX_DM.TabIndex = 1672;
            this.cobSFZZLX_DM.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 50);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1671;
            this.label16.Text = "纳税人身份证照类型";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "纳税人身份证照类型";
            // 
            // txtJMSZMH
            // 
            this.txtJMSZMH.BackColor = System.Drawing.Color.White;
            this.txtJMSZMH.BehindDotLength = 2;
            this.txtJMSZMH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSZMH.ForeColor = System.Drawing.Color.Black;
            this.txtJMSZMH.ForwardDotLength = 12;
            this.txtJMSZMH.IMaxLength = 32767;
            this.txtJMSZMH.Location = new System.Drawing.Point(284, 209);
            this.txtJMSZMH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSZMH.Name = "txtJMSZMH";
            this.txtJMSZMH.Size = new System.Drawing.Size(82, 22);
            this.txtJMSZMH.TabIndex = 1667;
            this.txtJMSZMH.Text = "0.00";
            this.txtJMSZMH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSZMH.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(284, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 50);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1666;
            this.label10.Text = "减免税证明号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "减免税证明号";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(181, 160);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 50);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1665;
            this.label15.Text = "减免性质代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "减免性质代码";
            // 
            // txtJSDWSL
            // 
            this.txtJSDWSL.BackColor = System.Drawing.Color.White;
            this.txtJSDWSL.BehindDotLength = 2;
            this.txtJSDWSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSDWSL.ForeColor = System.Drawing.Color.Black;
            this.txtJSDWSL.ForwardDotLength = 12;
            this.txtJSDWSL.IMaxLength = 32767;
            this.txtJSDWSL.Location = new System.Drawing.Point(458, 139);
            this.txtJSDWSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSDWSL.Name = "txtJSDWSL";
            this.txtJSDWSL.Size = new System.Drawing.Size(90, 22);
            this.txtJSDWSL.TabIndex = 1664;
            this.txtJSDWSL.Text = "0.00";
            this.txtJSDWSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSDWSL.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(458, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 50);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1663;
            this.label9.Text = "计税单位的数量";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "计税单位的数量";
            // 
            // txtJSDW
            // 
            this.txtJSDW.BackColor = System.Drawing.Color.White;
            this.txtJSDW.BehindDotLength = 2;
            this.txtJSDW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSDW.ForeColor = System.Drawing.Color.Black;
            this.txtJSDW.ForwardDotLength = 12;
            this.txtJSDW.IMaxLength = 32767;
            this.txtJSDW.Location = new System.Drawing.Point(365, 139);
            this.txtJSDW.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSDW.Name = "txtJSDW";
            this.txtJSDW.Size = new System.Drawing.Size(94, 22);
            this.txtJSDW.TabIndex = 1662;
            this.txtJSDW.Text = "0.00";
            this.txtJSDW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSDW.Value = "0.00";
            // 
            // txtDWSE
            // 
            this.txtDWSE.BehindDotLength = 6;
            this.txtDWSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDWSE.ForwardDotLength = 5;
            this.txtDWSE.IMaxLength = 32767;
            this.txtDWSE.Location = new System.Drawing.Point(547, 139);
            this.txtDWSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDWSE.Name = "txtDWSE";
            this.txtDWSE.Size = new System.Drawing.Size(117, 22);
            this.txtDWSE.TabIndex = 1661;
            this.txtDWSE.Text = "0.00";
            this.txtDWSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDWSE.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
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
            this.dgGridData.Location = new System.Drawing.Point(-1, 233);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(665, 255);
            this.dgGridData.TabIndex = 1660;
            this.dgGridData.Value = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 50);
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
            this.txtXh.Location = new System.Drawing.Point(-1, 139);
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
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(284, 139);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(82, 22);
            this.cobZSPM.TabIndex = 1657;
            this.cobZSPM.Value = "";
            this.cobZSPM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_SelectedIndexChanged);
            // 
            // txtNYJSE
            // 
            this.txtNYJSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNYJSE.BehindDotLength = 2;
            this.txtNYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtNYJSE.ForwardDotLength = 12;
            this.txtNYJSE.IMaxLength = 32767;
            this.txtNYJSE.Location = new System.Drawing.Point(-1, 209);
            this.txtNYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNYJSE.Name = "txtNYJSE";
            this.txtNYJSE.ReadOnly = true;
            this.txtNYJSE.Size = new System.Drawing.Size(94, 22);
            this.txtNYJSE.TabIndex = 1655;
            this.txtNYJSE.Text = "0.00";
            this.txtNYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNYJSE.Value = "0.00";
            // 
            // txtJMSE
            // 
            this.txtJMSE.BackColor = System.Drawing.Color.White;
            this.txtJMSE.BehindDotLength = 2;
            this.txtJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE.ForeColor = System.Drawing.Color.Black;
            this.txtJMSE.ForwardDotLength = 12;
            this.txtJMSE.IMaxLength = 32767;
            this.txtJMSE.Location = new System.Drawing.Point(92, 209);
            this.txtJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSE.Name = "txtJMSE";
            this.txtJMSE.Size = new System.Drawing.Size(90, 22);
            this.txtJMSE.TabIndex = 1654;
            this.txtJMSE.Text = "0.00";
            this.txtJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSE.Value = "0.00";
            // 
            // txtDNYJSE
            // 
            this.txtDNYJSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDNYJSE.BehindDotLength = 2;
            this.txtDNYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDNYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtDNYJSE.ForwardDotLength = 12;
            this.txtDNYJSE.IMaxLength = 32767;
            this.txtDNYJSE.Location = new System.Drawing.Point(365, 209);
            this.txtDNYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDNYJSE.Name = "txtDNYJSE";
            this.txtDNYJSE.ReadOnly = true;
            this.txtDNYJSE.Size = new System.Drawing.Size(94, 22);
            this.txtDNYJSE.TabIndex = 1653;
            this.txtDNYJSE.Text = "0.00";
            this.txtDNYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDNYJSE.Value = "0.00";
            // 
            // txtBNYJSE
            // 
            this.txtBNYJSE.BackColor = System.Drawing.Color.White;
            this.txtBNYJSE.BehindDotLength = 2;
            this.txtBNYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtBNYJSE.ForwardDotLength = 12;
            this.txtBNYJSE.IMaxLength = 32767;
            this.txtBNYJSE.Location = new System.Drawing.Point(458, 209);
            this.txtBNYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNYJSE.Name = "txtBNYJSE";
            this.txtBNYJSE.Size = new System.Drawing.Size(90, 22);
            this.txtBNYJSE.TabIndex = 1652;
            this.txtBNYJSE.Text = "0.00";
            this.txtBNYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBNYJSE.Value = "0.00";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(547, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 50);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1651;
            this.label3.Text = "本期应补（退）税额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "本期应补（退）税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(458, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 50);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1650;
            this.label13.Text = "本年已缴税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "本年已缴税额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(365, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 50);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1649;
            this.label14.Text = "当年应缴税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "当年应缴税额";
            // 
            // txtBQYBTSE
            // 
            this.txtBQYBTSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQYBTSE.BehindDotLength = 2;
            this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYBTSE.ForwardDotLength = 12;
            this.txtBQYBTSE.IMaxLength = 32767;
            this.txtBQYBTSE.Location = new System.Drawing.Point(547, 209);
            this.txtBQYBTSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBTSE.Name = "txtBQYBTSE";
            this.txtBQYBTSE.ReadOnly = true;
            this.txtBQYBTSE.Size = new System.Drawing.Size(117, 22);
            this.txtBQYBTSE.TabIndex = 1648;
            this.txtBQYBTSE.Text = "0.00";
            this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYBTSE.Value = "0.00";
            // 
            // txtCLSBDM
            // 
            this.txtCLSBDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLSBDM.IMaxLength = 40;
            this.txtCLSBDM.Location = new System.Drawing.Point(181, 139);
            this.txtCLSBDM.MaxLength = 40;
            this.txtCLSBDM.Name = "txtCLSBDM";
            this.txtCLSBDM.Size = new System.Drawing.Size(104, 22);
            this.txtCLSBDM.TabIndex = 1608;
            this.txtCLSBDM.Value = "";
            // 
            // txtCLPZHM
            // 
            this.txtCLPZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLPZHM.IMaxLength = 40;
            this.txtCLPZHM.Location = new System.Drawing.Point(39, 139);
            this.txtCLPZHM.MaxLength = 40;
            this.txtCLPZHM.Name = "txtCLPZHM";
            this.txtCLPZHM.Size = new System.Drawing.Size(143, 22);
            this.txtCLPZHM.TabIndex = 1607;
            this.txtCLPZHM.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(92, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 50);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1591;
            this.label8.Text = "本年减免税额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "本年减免税额";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(-1, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 50);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "年应缴税额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "年应缴税额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(547, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 50);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "单位税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "单位税额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(365, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 50);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "计税单位";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "计税单位";
            // 
            // dtpSKSSQZ
            // 
            this.dtpSKSSQZ.Checked = false;
            this.dtpSKSSQZ.CustomFormat = null;
            this.dtpSKSSQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSKSSQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSKSSQZ.Location = new System.Drawing.Point(458, -1);
            this.dtpSKSSQZ.Name = "dtpSKSSQZ";
            this.dtpSKSSQZ.Size = new System.Drawing.Size(206, 22);
            this.dtpSKSSQZ.TabIndex = 1586;
            this.dtpSKSSQZ.Text = "2006/06/16";
            this.dtpSKSSQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(284, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(175, 22);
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
            this.dtpSKSSQQ.Size = new System.Drawing.Size(193, 22);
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
            this.label1.Location = new System.Drawing.Point(284, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 50);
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
            this.label2.Location = new System.Drawing.Point(39, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 50);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "（车辆）号牌号码/（船舶）登记号码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "（车辆）号牌号码/（船舶）登记号码";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(181, 90);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(104, 50);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "车船识别代码（车架号/船舶识别号）";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "车船识别代码（车架号/船舶识别号）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(417, 611);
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
            this.btnRef.Location = new System.Drawing.Point(507, 611);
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
            this.btnExit.Location = new System.Drawing.Point(603, 611);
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
            this.label25.Location = new System.Drawing.Point(228, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "车船税纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "车船税纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(659, 1);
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
            this.label31.Location = new System.Drawing.Point(309, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(175, 22);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(483, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(206, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListCCSNSSBB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCCSNSSBB";
            this.Size = new System.Drawing.Size(750, 704);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.dgGridData.EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Table names, form code, panels, buttons and the grid container extension are all
		/// assigned before base.Init is called. The code-table fetch follows it.
		/// </summary>
		protected override void Init(){
			this.TableName = new string[]{"SB_SBZL","JS_SB_CCS_ZB"};
			// The same code is passed to the checker built in GetChecker.
			ZLZJZL = "3207";

			//设置初点焦点
			this.FirstReportControl = dtpSKSSQQ;
			//设置固定报表的Panel
			this.ReportPanel = palReport;
			// The base class is given the hidden txtTaxPayerID box, not the visible TaxpayerIdBox.
			this.TaxPayerIDTextBox = txtTaxPayerID;
			// The buttons are wired here rather than in the designer, and to base class handlers,
			// so save, clear and exit behave as DefaultDeclaredReport defines them.
			this.btnSave.Click +=new EventHandler(base.btnSave_Click);
			this.btnExit.Click +=new EventHandler(base.btnExit_Click);
			this.btnRef.Click +=new EventHandler(base.btnRef_Click);
			dataGridContainerExtend = new TaxListCCSNSSBBContainerExtend(null);
			base.Init();
			// Non-EI clients fetch the code table by name here. For EI clients ds_Data stays empty
			// until EndInit copies the table from the combo's data source.
			if(!this._dataOperator.IsEIClient)
			{
				ArrayList tableArray = new ArrayList();
				tableArray.Add("JS_ZD_SM");
				ds_Data = this.getCodeTable(tableArray);

			}
		}
		/// <summary>
		/// Needs cobZSPM already bound, because the EI branch casts its DataSource to DataView and
		/// the lookup reads its SelectedValue.
		/// </summary>
		protected override void EndInit(){
			// For the EI client the code table comes from the combo's own data source. It is
			// copied because a DataTable already in one DataSet cannot be added to another.
			if(this._dataOperator.IsEIClient)
			{
				//把代码表添加到DataSet中 
				DataTable jsZdSmDt = ((DataView)cobZSPM.DataSource).Table.Copy();
				jsZdSmDt.TableName = "JS_ZD_SM";
				ds_Data.Tables.Add(jsZdSmDt);
			}

			System.Data.DataView dv =new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);
			// If no row matches the selected item, dv[0] throws.
			dv.RowFilter="ZSPM_DM='"+cobZSPM.SelectedValue+"'";
			//给单位税额赋值
			txtDWSE.Text = dv[0]["SL_1"].ToString();
			// The index-change handler does nothing while i is 0, so it only looks up the unit tax
			// once the code table is in ds_Data.
			i++;
			// First day of the previous month. Subtracting (Day - 1) days reaches the 1st of this
			// month, then AddMonths(-1) steps back. On the 16th, that is 15 days back, then one
			// month. The time of day is kept.
			dtpSKSSQQ.Value=DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
			// The 1st of this month minus one day gives the last day of the previous month,
			// whatever its length.
			dtpSKSSQZ.Value=System.Convert.ToDateTime((DateTime.Now.ToString("yyyy-MM")+"-01")).AddDays(-1);
			// The base EndInit runs last, after the unit tax and both period dates are set.
			base.EndInit();
		}
		/// <summary>
		/// 获取报表检查类。
		/// </summary>
		/// <param name="container">容器控件接口。</param>
		/// <returns>报表检查类。</returns>
		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container){
			// The checker gets the same ZLZJZL form code set in Init, plus the container it
			// checks.
			return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListCCSNSSBBChecker(base.ZLZJZL,container);
		}

		/// <summary>
		/// Refreshes txtDWSE from column SL_1 of the JS_ZD_SM row whose ZSPM_DM equals the new
		/// selection, the same lookup EndInit does once.
		/// </summary>
		private void cobZSPM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The handler skips changes that fire before EndInit, such as those raised while the
			// combo is bound.
			if(i!=0)
			{
				// A new DataView is built on each call, so this filter leaves other views of the
				// table unchanged.
				System.Data.DataView dv =new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);

				// The selected value is quoted straight into the filter, so it must not contain a
				// quote.
				dv.RowFilter="ZSPM_DM='"+cobZSPM.SelectedValue+"'";
				//给单位税额赋值

				txtDWSE.Text = (dv[0]["SL_1"].ToString());
			}
		}
	}
}
