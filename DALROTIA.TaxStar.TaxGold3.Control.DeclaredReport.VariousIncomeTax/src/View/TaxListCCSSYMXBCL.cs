// 所属系统：税易网（金三版）
// 模 块 用:车辆税明细（车辆）
// 组    件:TaxListCCSSYMXBCL.cs

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.ZG.Common;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// Vehicle tax source detail screen. It keeps a grid of vehicles, a rate per vehicle type and a
	/// running declared-vehicle count.
	/// </summary>
	public class TaxListCCSSYMXBCL : DefaultDeclaredReport
	{
		#region 容器控件定义
		private Panel panel1;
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
		private DateTimePiter FilingDatePicker;																				 
		private Panel palReport;
        private Label label2;
        private Label labTaxCategory;
        private TextBoxChar DeclarantCodeBox;
        private TextBoxChar AgentNameBox;
        private Label label7;
        private Label label4;
        private TextBoxChar txtCLSBDM;
        private Label label19;
        private Label label1;
		private ComboBoxNotInput cobCLLX_DM;
        private Label label12;
        private TextBoxInteger txtXh;
        private DataGrid dgGridData;
		private TextBoxDouble txtSBCLZS;
        private Label label9;
        private TextBoxChar TaxpayerIdBox;
        private TextBoxChar txtFDJHM;
        private TextBoxChar txtCPXH;
        private TextBoxChar txtZBZL;
        private Label label13;
        private TextBoxChar txtHDZK;
        private Label label10;
        private TextBoxChar txtPQL;
        private Label label8;
        private Label label6;
        private Label label5;
		private DateTimePiter dtpKPRQ;
        private Label label3;
        private ComboBoxNotInput cobJDCRLNYZL_DM;
        private ComboBoxNotInput cobSYXZ;
        private TextBoxDouble txtSL;
        private TextBoxChar txtUUID;
        private ComboBoxInput cobCLPZH;
        private TextBoxChar txtCLPZ;
        private Button button1;
		#endregion       

        /// <summary>
        /// Holds the grid's data view once EndInit takes it; its ListChanged event keeps txtSBCLZS
        /// in step with the grid rows.
        /// </summary>
        private DataView dv2 = new DataView();
        /// <summary>
        /// Holds the JS_ZD_SM rate table. Init fills it from getCodeTable off the EI client, and
        /// EndInit fills it on the EI client.
        /// </summary>
        private DataSet ds_Data = new DataSet();		//代码集

		private System.ComponentModel.Container components = null;	//销毁资源

        /// <summary>
        /// Stays 0 until EndInit runs and then counts its calls. cobCLLX_DM_SelectedChanged treats
        /// 0 as "not ready" and does nothing.
        /// </summary>
        private int i = 0;

		/// <summary>
		/// 构造函数
		/// </summary>
		public TaxListCCSSYMXBCL()
		{	
			// Only builds the controls here. Event wiring, code tables and the plate list come
			// later in Init and EndInit.
			InitializeComponent();
		}


		/// <summary>
		/// 清理正在使用的资源
		/// </summary>
		/// <param name="disposing">现在是否要处置托管资源和非托管资源</param>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here. The DataSet and DataView fields are
			// left to the base class and the garbage collector.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtUUID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtCLPZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.button1 = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.cobCLPZH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxInput();
            this.cobSYXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJDCRLNYZL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtZBZL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHDZK = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPQL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpKPRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFDJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCPXH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBCLZS = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobCLLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtCLSBDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtUUID);
            this.panel1.Controls.Add(this.txtSL);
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
            this.panel1.Size = new System.Drawing.Size(748, 596);
            this.panel1.TabIndex = 1;
            // 
            // txtUUID
            // 
            this.txtUUID.BackColor = System.Drawing.Color.White;
            this.txtUUID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUUID.Enabled = false;
            this.txtUUID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUUID.ForeColor = System.Drawing.Color.Black;
            this.txtUUID.IMaxLength = 32767;
            this.txtUUID.Location = new System.Drawing.Point(360, 557);
            this.txtUUID.Name = "txtUUID";
            this.txtUUID.Size = new System.Drawing.Size(76, 22);
            this.txtUUID.TabIndex = 1739;
            this.txtUUID.Value = "";
            this.txtUUID.Visible = false;
            // 
            // txtSL
            // 
            this.txtSL.BehindDotLength = 6;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.ForwardDotLength = 5;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(174, 548);
            this.txtSL.MaxValue= new decimal(new int[] {-1,
                                        -1,
                                        -1,
                                        0});
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(94, 22);
            this.txtSL.TabIndex = 1738;
            this.txtSL.Text = "0.00";
            this.txtSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL.Value = "0.00";
            this.txtSL.Visible = false;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.ReadOnly = true;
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
            this.label19.Size = new System.Drawing.Size(415, 22);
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
            this.AgentNameBox.Location = new System.Drawing.Point(274, 537);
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
            this.DeclarantCodeBox.Location = new System.Drawing.Point(88, 539);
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
            this.palReport.Controls.Add(this.txtCLPZ);
            this.palReport.Controls.Add(this.button1);
            this.palReport.Controls.Add(this.cobCLPZH);
            this.palReport.Controls.Add(this.cobSYXZ);
            this.palReport.Controls.Add(this.cobJDCRLNYZL_DM);
            this.palReport.Controls.Add(this.txtZBZL);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtHDZK);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtPQL);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.dtpKPRQ);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtFDJHM);
            this.palReport.Controls.Add(this.txtCPXH);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtSBCLZS);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobCLLX_DM);
            this.palReport.Controls.Add(this.txtCLSBDM);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(700, 415);
            this.palReport.TabIndex = 11;
            // 
            // txtCLPZ
            // 
            this.txtCLPZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLPZ.IMaxLength = 40;
            this.txtCLPZ.Location = new System.Drawing.Point(324, 26);
            this.txtCLPZ.MaxLength = 40;
            this.txtCLPZ.Name = "txtCLPZ";
            this.txtCLPZ.Size = new System.Drawing.Size(124, 22);
            this.txtCLPZ.TabIndex = 1741;
            this.txtCLPZ.Value = "";
            this.txtCLPZ.Visible = false;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(447, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(46, 22);
            this.button1.TabIndex = 1740;
            this.button1.Text = "输入";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Value = "输入";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cobCLPZH
            // 
            this.cobCLPZH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobCLPZH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCLPZH.Location = new System.Drawing.Point(324, 26);
            this.cobCLPZH.Name = "cobCLPZH";
            this.cobCLPZH.SelectedValue = "";
            this.cobCLPZH.Size = new System.Drawing.Size(124, 22);
            this.cobCLPZH.TabIndex = 1699;
            this.cobCLPZH.Value = "";
            this.cobCLPZH.SelectedIndexChanged += new System.EventHandler(this.cobCLPZH_SelectedIndexChanged);
            // 
            // cobSYXZ
            // 
            this.cobSYXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSYXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSYXZ.Location = new System.Drawing.Point(324, 96);
            this.cobSYXZ.Name = "cobSYXZ";
            this.cobSYXZ.SelectedValue = null;
            this.cobSYXZ.Size = new System.Drawing.Size(87, 22);
            this.cobSYXZ.TabIndex = 1697;
            this.cobSYXZ.Value = "";
            // 
            // cobJDCRLNYZL_DM
            // 
            this.cobJDCRLNYZL_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJDCRLNYZL_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJDCRLNYZL_DM.Location = new System.Drawing.Point(410, 96);
            this.cobJDCRLNYZL_DM.Name = "cobJDCRLNYZL_DM";
            this.cobJDCRLNYZL_DM.SelectedValue = null;
            this.cobJDCRLNYZL_DM.Size = new System.Drawing.Size(83, 22);
            this.cobJDCRLNYZL_DM.TabIndex = 1696;
            this.cobJDCRLNYZL_DM.Value = "";
            // 
            // txtZBZL
            // 
            this.txtZBZL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZBZL.IMaxLength = 40;
            this.txtZBZL.Location = new System.Drawing.Point(613, 96);
            this.txtZBZL.MaxLength = 40;
            this.txtZBZL.Name = "txtZBZL";
            this.txtZBZL.Size = new System.Drawing.Size(86, 22);
            this.txtZBZL.TabIndex = 1695;
            this.txtZBZL.Value = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(613, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 50);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1694;
            this.label13.Text = "整备质量";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "整备质量";
            // 
            // txtHDZK
            // 
            this.txtHDZK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHDZK.IMaxLength = 40;
            this.txtHDZK.Location = new System.Drawing.Point(550, 96);
            this.txtHDZK.MaxLength = 40;
            this.txtHDZK.Name = "txtHDZK";
            this.txtHDZK.Size = new System.Drawing.Size(64, 22);
            this.txtHDZK.TabIndex = 1693;
            this.txtHDZK.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(550, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 50);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1692;
            this.label10.Text = "核定载客";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "核定载客";
            // 
            // txtPQL
            // 
            this.txtPQL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPQL.IMaxLength = 40;
            this.txtPQL.Location = new System.Drawing.Point(492, 96);
            this.txtPQL.MaxLength = 40;
            this.txtPQL.Name = "txtPQL";
            this.txtPQL.Size = new System.Drawing.Size(59, 22);
            this.txtPQL.TabIndex = 1691;
            this.txtPQL.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(492, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 50);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1690;
            this.label8.Text = "排（气）量";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "排（气）量";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(410, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 50);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "燃料种类";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "燃料种类";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(324, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 50);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1686;
            this.label5.Text = "使用性质";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "使用性质";
            // 
            // dtpKPRQ
            // 
            this.dtpKPRQ.Checked = false;
            this.dtpKPRQ.CustomFormat = null;
            this.dtpKPRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpKPRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpKPRQ.Location = new System.Drawing.Point(226, 96);
            this.dtpKPRQ.Name = "dtpKPRQ";
            this.dtpKPRQ.Size = new System.Drawing.Size(99, 22);
            this.dtpKPRQ.TabIndex = 1680;
            this.dtpKPRQ.Text = "2006/06/16";
            this.dtpKPRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(226, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 50);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1685;
            this.label3.Text = "车辆发票日期或注册登记日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "车辆发票日期或注册登记日期";
            // 
            // txtFDJHM
            // 
            this.txtFDJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFDJHM.IMaxLength = 40;
            this.txtFDJHM.Location = new System.Drawing.Point(92, 96);
            this.txtFDJHM.MaxLength = 40;
            this.txtFDJHM.Name = "txtFDJHM";
            this.txtFDJHM.Size = new System.Drawing.Size(135, 22);
            this.txtFDJHM.TabIndex = 1684;
            this.txtFDJHM.Value = "";
            // 
            // txtCPXH
            // 
            this.txtCPXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCPXH.IMaxLength = 40;
            this.txtCPXH.Location = new System.Drawing.Point(-1, 96);
            this.txtCPXH.MaxLength = 40;
            this.txtCPXH.Name = "txtCPXH";
            this.txtCPXH.Size = new System.Drawing.Size(94, 22);
            this.txtCPXH.TabIndex = 1683;
            this.txtCPXH.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(92, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(135, 50);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1663;
            this.label9.Text = "发动机号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "发动机号";
            // 
            // txtSBCLZS
            // 
            this.txtSBCLZS.BehindDotLength = 6;
            this.txtSBCLZS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBCLZS.ForwardDotLength = 5;
            this.txtSBCLZS.IMaxLength = 32767;
            this.txtSBCLZS.Location = new System.Drawing.Point(92, -1);
            this.txtSBCLZS.MaxValue= new decimal(new int[] {-1,
                                        -1,
                                        -1,
                                        0});
            this.txtSBCLZS.Name = "txtSBCLZS";
            this.txtSBCLZS.Size = new System.Drawing.Size(193, 49);
            this.txtSBCLZS.TabIndex = 1661;
            this.txtSBCLZS.Text = "0.00";
            this.txtSBCLZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBCLZS.Value = "0.00";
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
            this.dgGridData.Location = new System.Drawing.Point(3, 130);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(692, 255);
            this.dgGridData.TabIndex = 1660;
            this.dgGridData.Value = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(284, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 28);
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
            this.txtXh.Location = new System.Drawing.Point(284, 26);
            this.txtXh.MaxValue = int.MaxValue;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1658;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobCLLX_DM
            // 
            this.cobCLLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobCLLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCLLX_DM.Location = new System.Drawing.Point(613, 26);
            this.cobCLLX_DM.Name = "cobCLLX_DM";
            this.cobCLLX_DM.SelectedValue = null;
            this.cobCLLX_DM.Size = new System.Drawing.Size(86, 22);
            this.cobCLLX_DM.TabIndex = 1657;
            this.cobCLLX_DM.Value = "";
            // 
            // txtCLSBDM
            // 
            this.txtCLSBDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLSBDM.IMaxLength = 40;
            this.txtCLSBDM.Location = new System.Drawing.Point(492, 26);
            this.txtCLSBDM.MaxLength = 40;
            this.txtCLSBDM.Name = "txtCLSBDM";
            this.txtCLSBDM.Size = new System.Drawing.Size(122, 22);
            this.txtCLSBDM.TabIndex = 1608;
            this.txtCLSBDM.Value = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(-1, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 49);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "申报车辆总数（辆）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "申报车辆总数（辆）";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(-1, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 50);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "品牌型号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "品牌型号";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(613, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 28);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "车辆类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "车辆类型";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(324, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 28);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "车牌号码";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "车牌号码";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(492, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(122, 28);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "车辆识别代码（车架号）";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "车辆识别代码（车架号）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(453, 536);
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
            this.btnRef.Location = new System.Drawing.Point(543, 536);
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
            this.btnExit.Location = new System.Drawing.Point(639, 536);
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
            this.label25.Location = new System.Drawing.Point(239, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "车船税税源明细表（车辆）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "车船税税源明细表（车辆）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(695, 1);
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
            this.label31.Size = new System.Drawing.Size(209, 22);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(517, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(207, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListCCSSYMXBCL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCCSSYMXBCL";
            this.Size = new System.Drawing.Size(790, 631);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.dgGridData.EndInit();
            this.ResumeLayout(false);

        }
		#endregion		
		#region HelperPageEvent
		/// <summary>
		/// 页面参数初始化
		/// </summary>
		protected override void Init()
		{
			//基类属性赋值
			TableName = new string[] {"SB_SBZL","JS_SB_CCS_CL_ZB"};

			// This code is passed to the checker in GetChecker.
			ZLZJZL = "3211";
			// These base-class properties are set before base.Init runs a few lines below, so the
			// base sees this screen's controls.
			FirstReportControl = txtSBCLZS;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;

			// These handlers are attached here rather than in InitializeComponent, so they are
			// live only after Init runs.
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click += new System.EventHandler(this.btnExit_Click);
			btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Attached before base.Init and the code-table load. Selection changes fired during
            // that setup are ignored because i is still 0.
            cobCLLX_DM.SelectedIndexChanged += new System.EventHandler(cobCLLX_DM_SelectedChanged);
			dataGridContainerExtend = new TaxListCCSSYMXBCLContainerExtend(null);
			// base.Init runs only after the table names, the first report control, the panel and
			// the container extension are set.
			base.Init();

            //取得代码集信息
            if (_dataOperator.IsEIClient == false)
            {
                // Only JS_ZD_SM is requested; it holds the per-type rate column SL_1 keyed by
                // ZSPM_DM.
                ArrayList arlTableNames = new ArrayList();
                arlTableNames.Add("JS_ZD_SM");

                ds_Data = getCodeTable(arlTableNames);
            }
			
			// Fills the usage combo and the plate list during Init, so both are bound before
			// EndInit reads cobCLPZH.SelectedValue.
			DataBind();
		}


		/// <summary>
		/// 页面参数后赋值
		/// </summary>
		protected override void EndInit()
		{
            // On the EI client ds_Data is still the empty DataSet from the field initializer at
            // this point.
            if (_dataOperator.IsEIClient == true)
            {
                // On the EI client the code table is not fetched in Init, so the vehicle-type
                // combo's bound table stands in. It is copied because a DataTable can belong to
                // only one DataSet, and adding the bound one would throw.
                DataTable dtSM = (cobCLLX_DM.DataSource as DataView).Table.Copy();
                dtSM.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(dtSM);                
            }

            //幅度税额赋值
            DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            // There must be a rate row for the selected vehicle type; with no match, dv[0] throws.
            dv.RowFilter = "ZSPM_DM='" + cobCLLX_DM.SelectedValue + "'";
            // Takes SL_1 from the first matching row into the hidden rate box, which the user
            // never edits directly.
            txtSL.Text = dv[0]["SL_1"].ToString();

            // Opens the gate in cobCLLX_DM_SelectedChanged, so later vehicle-type changes re-look
            // up the rate.
            i += 1;

            // Hooked here, not in Init, since the grid's data source is taken only at this point.
            dv2 = dgGridData.DataSource;
            dv2.ListChanged += new ListChangedEventHandler(dv_ListChanged);

            // Mirrors the initial combo selection so the plate field holds a value before the user
            // picks one.
            txtCLPZ.Text = cobCLPZH.SelectedValue;
		}

        /// <summary>
        /// Fires on every add, delete or reset of the grid's rows, which keeps the declared count
        /// current without a manual refresh.
        /// </summary>
        private void dv_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The declared count is one less than the rows in the grid's view, so a view with 3
            // rows shows 2 and a view with 1 row shows 0.
            txtSBCLZS.Text = (dv2.Count - 1).ToString();
        }

		#endregion HelperPageEvent

		#region Common
		/// <summary>
		/// Builds a checker from the form code set in Init and the caller's container.
		/// </summary>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			return new TaxListCCSNSSBBChecker(this.ZLZJZL,container);
		}
		#endregion

        /// <summary>
        /// Repeats the rate lookup from EndInit whenever the vehicle type changes.
        /// </summary>
        private void cobCLLX_DM_SelectedChanged(object sender, EventArgs e)
        {
            // Skipped until EndInit has run once. On the EI client the JS_ZD_SM table only exists
            // after EndInit adds it, so an earlier selection change would look up a missing table.
            if (i == 0)
            {
                return;
            }

            // Depends on ds_Data already holding JS_ZD_SM. It also needs a row for the new code,
            // or dv[0] throws.
            DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
            dv.RowFilter = "ZSPM_DM='" + cobCLLX_DM.SelectedValue + "'";
            txtSL.Text = dv[0]["SL_1"].ToString();
        }

        /// <summary>
        /// Binds the usage-nature combo to an in-memory table of 19 fixed code/name pairs, 100–108
        /// and 200–209. It then binds the plate combo to CLQK.xml under the startup Config folder
        /// when that file exists.
        /// </summary>
        public void DataBind()
        {
            // Built fresh on each call, so calling DataBind again rebinds cobSYXZ to a new table
            // rather than appending rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("SYXZ_DM", Type.GetType("System.String"));
            dt.Columns.Add("SYXZ_MC", Type.GetType("System.String"));

            DataRow dr = dt.NewRow();
            dr["SYXZ_DM"] = "100";
            dr["SYXZ_MC"] = "营用";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "101";
            dr["SYXZ_MC"] = "公路客运";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "102";
            dr["SYXZ_MC"] = "公交客运";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "103";
            dr["SYXZ_MC"] = "出租客运";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "104";
            dr["SYXZ_MC"] = "旅游客运";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "105";
            dr["SYXZ_MC"] = "租赁";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "106";
            dr["SYXZ_MC"] = "教练";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "107";
            dr["SYXZ_MC"] = "货运";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "108";
            dr["SYXZ_MC"] = "危化品运输";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "200";
            dr["SYXZ_MC"] = "非营用";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "201";
            dr["SYXZ_MC"] = "警用";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "202";
            dr["SYXZ_MC"] = "消防";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "203";
            dr["SYXZ_MC"] = "救护";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "204";
            dr["SYXZ_MC"] = "工程救险";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "205";
            dr["SYXZ_MC"] = "幼儿校车";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SYXZ_DM"] = "206";
            dr["SYXZ_MC"] = "小学生校车";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["SYXZ_DM"] = "207";
            dr["SYXZ_MC"] = "其他校车";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["SYXZ_DM"] = "208";
            dr["SYXZ_MC"] = "营转非";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["SYXZ_DM"] = "209";
            dr["SYXZ_MC"] = "出租转非";
            dt.Rows.Add(dr);

            // Codes group by their leading digit: 1xx fall under 营用 and 2xx under 非营用.
            cobSYXZ.DataSource = dt.DefaultView;
            cobSYXZ.DisplayMember = "SYXZ_MC";
            cobSYXZ.ValueMember = "SYXZ_DM"; 

          
            // The plate list exists only when the synced file is present; otherwise the user is
            // told and types the plate by hand.
            if(System.IO.File.Exists(Application.StartupPath +"\\Config\\CLQK.xml")==true)
            {
                DataSet dsTemp = new DataSet();
                // Only the first table read from the XML is used, and it must have a CLPZH column
                // for the sort and binding below.
                dsTemp.ReadXml(Application.StartupPath + "\\Config\\CLQK.xml");

                DataView dvTemp = dsTemp.Tables[0].DefaultView;
                // Sorted by plate so the drop-down lists plates in order.
                dvTemp.Sort="CLPZH"; 
                cobCLPZH.DataSource = dvTemp;
                cobCLPZH.DisplayMember = "CLPZH";
                cobCLPZH.ValueMember = "CLPZH";
                   
            }
            else
            {
                // Shown during Init when the file is missing. cobCLPZH then stays unbound, and the
                // user can switch to the text box with button1.
                MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
            }
        }

        /// <summary>
        /// Toggles between two controls placed at the same location, the plate drop-down and the
        /// plate text box, so only one is visible at a time.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The button text doubles as the mode flag: "输入" means the drop-down is showing, "选择"
            // means the text box is. Entering typing mode clears the previous plate.
            if (button1.Text == "输入")
            {
                txtCLPZ.Text = "";
                txtCLPZ.Visible = true;
                cobCLPZH.Visible = false;
                button1.Text = "选择";
            }
            else
            {
                // Switching back keeps whatever was typed in txtCLPZ. It is overwritten only when
                // the drop-down selection next changes.
                txtCLPZ.Visible = false;
                cobCLPZH.Visible = true;
                button1.Text = "输入";
            }
        }

        /// <summary>
        /// Copies the selected plate's vehicle-registration details from the synced file into the
        /// entry fields.
        /// </summary>
        private void cobCLPZH_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dsTemp = new DataSet();
            // The copy is filtered instead of the bound table. The combo's view is that table's
            // DefaultView, so filtering it directly would shrink the plate list to the one
            // selected plate.
            dsTemp.Tables.Add(((DataView)(cobCLPZH.DataSource)).Table.Copy());
   
            dsTemp.Tables[0].DefaultView.RowFilter = "clpzh='" + cobCLPZH.SelectedValue + "'";
            // Set before the lookup, so the plate text follows the selection even when no row
            // matches.
            txtCLPZ.Text = cobCLPZH.SelectedValue;
            // With no matching row, the identification code, date, mass, UUID and rate all keep
            // their previous values.
            if (dsTemp.Tables[0].DefaultView.Count > 0)
            {
                txtCLSBDM.Text = dsTemp.Tables[0].DefaultView[0]["clsbdh"].ToString();

                // An empty date leaves the picker on its previous value, because an empty string
                // cannot be converted to a date.
                if (dsTemp.Tables[0].DefaultView[0]["clfprqhzcdjrq"].ToString() != "")
                {
                    // Convert.ToDateTime parses with the current culture and throws on a non-empty
                    // string it cannot read as a date.
                    dtpKPRQ.Value = Convert.ToDateTime(dsTemp.Tables[0].DefaultView[0]["clfprqhzcdjrq"].ToString());
                }

                txtZBZL.Text = dsTemp.Tables[0].DefaultView[0]["zbzl"].ToString();
                     // The hidden UUID box keeps the selected record's id from the synced file.
                     txtUUID.Text= dsTemp.Tables[0].DefaultView[0]["clqkuuid"].ToString();
                // The rate from the synced file overrides the one set from the vehicle-type code
                // table.
                txtSL.Text = dsTemp.Tables[0].DefaultView[0]["sl1"].ToString();
            }
        }
    }
}
