/*
 * Implements the data-entry screen for a land-use tax return as a control built on
 * DefaultDeclaredReport. The constructor only lays out the controls. Init hands the base class the
 * table names, the type code, the first focus control, the report panel and the taxpayer-ID box,
 * and attaches the Save, Clear and Exit buttons. EndInit then defaults the tax period to the whole
 * previous month. A TaxLiabilityCalculator holds the screen's state: it reads the area, rate,
 * period and item controls and writes the tax-payable box. The calculator is rebuilt after Init,
 * after the period defaults are set, and on every item selection change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common ;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/**///<summary>
	/// TaxListCZTDSYSNSSBB 纳税申报表容器控件。

	/// </summary>


	public class TaxListCZTDSYSNSSBB : DefaultDeclaredReport
	{
        #region 私有变量
        /// <summary>
        /// Outer scrolling panel holding the title, the header fields, the report panel and the
        /// three buttons.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Disabled and read-only, so the user cannot type here; the box only displays a value.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden, yet Init passes it to the base class as the taxpayer identifier box, so it still
        /// needs a value even though nobody sees it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31 ;
        /// <summary>
        /// Its Name property is "dtpTbrq", not the field name, so any lookup by control name must
        /// use that string.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
        /// <summary>
        /// Only controls placed inside this panel become part of the report the base class saves
        /// and clears; moving a field out of it removes that field from the return.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport ;
        private DALROTIA.TaxStar.Control.UIControls.Label label2 ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory ;
        /// <summary>
        /// Hidden, and its Name is "txtBSQ" rather than the field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
        /// <summary>
        /// Hidden and disabled, and its Name is "txtDlrmc".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label1 ;
        /// <summary>
        /// The calculator reads this as the period end, and EndInit overwrites its layout default.
        /// Its Name is "dtpSSRQZ".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodEndPicker ;
        private DALROTIA.TaxStar.Control.UIControls.Label label18 ;
        /// <summary>
        /// The calculator reads this as the period start, and EndInit overwrites its layout
        /// default. Its Name is "dtpSSRQQ".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodStartPicker ;
        private DALROTIA.TaxStar.Control.UIControls.Label label17 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label6 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label7 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label5 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label8 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFYBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label19 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTDSYBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label4 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label13 ;
        /// <summary>
        /// Amount box with two decimal places, like the other TextBoxJE fields on the return.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label23 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label22 ;
        /// <summary>
        /// The calculator writes its computed tax into this box, so a value typed here can be
        /// replaced by a new result.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label21 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQJMSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label20 ;
        /// <summary>
        /// Read-only, with sorting and deletion by key or menu turned off, so the user cannot
        /// change grid rows directly.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData ;
        /// <summary>
        /// Read-only and preset to "1", so this screen always shows a single row number.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        /// <summary>
        /// The calculator reads this combo, and its SelectedIndexChanged handler rebuilds the
        /// calculator.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM_DM ;
        /// <summary>
        /// Bound as the calculator's basis (JSYJ_Control), so the computed tax depends on this
        /// area.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTDZMJ;
        /// <summary>
        /// Bound as the calculator's rate (SL_Control).
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSEBZ;
        /// <summary>
        /// Unlike the amount boxes, it allows six digits after the point and five before it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJSYFS;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNSRFL_DM ; 
        private DALROTIA.TaxStar.Control.UIControls.Label label9 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXFS;
        private DALROTIA.TaxStar.Control.UIControls.Label label16 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXR;
        private DALROTIA.TaxStar.Control.UIControls.Label label15 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label14 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label12 ;
        private DALROTIA.TaxStar.Control.UIControls.Label label10 ;
        /// <summary>
        /// Its Name is "cobHY_DM", not the field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeBox;
        /// <summary>
        /// Its Name is "cobDJZCLX_DM", not the field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput RegistrationTypeCodeBox ;
        /// <summary>
        /// Its Name is "cobSSJMXZ_DM", not the field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ExemptionTypeRow11 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMZMJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label3 ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZDDDH;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZJLX_DM;
        /// <summary>
        /// Its Name is "txtNsrsbh"; it sits in panel1, outside palReport.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox ; 
        //容器类
        TaxLiabilityCalculator taxLiabilityCalculator ; //税额计算对象


        
        /// <summary>
        /// Nothing in this class assigns it, so it stays null unless set elsewhere, and Dispose
        /// checks for that.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion


        /// <summary>
        /// Builds and positions the controls only; button handlers and the calculator are not
        /// attached until Init.
        /// </summary>
        public TaxListCZTDSYSNSSBB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/**///<summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components are released only on an explicit Dispose. When called from a
			// finaliser, only the base class runs.
			if( disposing )
			{
				// The null check keeps Dispose from failing when no component container was ever
				// assigned.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/**///<summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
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
            this.txtZDDDH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJMZMJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.IndustryCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.RegistrationTypeCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLXR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZJLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobNSRFL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSYFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtTDZMJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTDSYBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFYBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.panel1.Size = new System.Drawing.Size(651, 613);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(188, 22);
            this.TaxpayerIdBox.TabIndex = 1717;
            this.TaxpayerIdBox.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(303, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(324, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1675;
            this.label19.Text = "单位：元（列至角分）、平方米";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "单位：元（列至角分）、平方米";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(208, 566);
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
            this.DeclarantCodeBox.Location = new System.Drawing.Point(87, 566);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(28, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(188, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(188, 22);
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
            this.palReport.Controls.Add(this.txtZDDDH);
            this.palReport.Controls.Add(this.txtJMZMJ);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.IndustryCodeBox);
            this.palReport.Controls.Add(this.RegistrationTypeCodeBox);
            this.palReport.Controls.Add(this.txtLXFS);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtLXR);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.cobSFZJLX_DM);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.cobNSRFL_DM);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtJSYFS);
            this.palReport.Controls.Add(this.txtTDZMJ);
            this.palReport.Controls.Add(this.txtSEBZ);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBQYBTSE);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtBQYJSE);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtBQJMSE);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtTDSYBH);
            this.palReport.Controls.Add(this.txtFYBH);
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
            this.palReport.Size = new System.Drawing.Size(603, 440);
            this.palReport.TabIndex = 11;
            // 
            // txtZDDDH
            // 
            this.txtZDDDH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZDDDH.IMaxLength = 40;
            this.txtZDDDH.Location = new System.Drawing.Point(371, 109);
            this.txtZDDDH.MaxLength = 40;
            this.txtZDDDH.Name = "txtZDDDH";
            this.txtZDDDH.Size = new System.Drawing.Size(88, 22);
            this.txtZDDDH.TabIndex = 1716;
            this.txtZDDDH.Value = "";
            // 
            // txtJMZMJ
            // 
            this.txtJMZMJ.BackColor = System.Drawing.Color.White;
            this.txtJMZMJ.BehindDotLength = 2;
            this.txtJMZMJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMZMJ.ForeColor = System.Drawing.Color.Black;
            this.txtJMZMJ.ForwardDotLength = 12;
            this.txtJMZMJ.IMaxLength = 32767;
            this.txtJMZMJ.Location = new System.Drawing.Point(183, 164);
            this.txtJMZMJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMZMJ.Name = "txtJMZMJ";
            this.txtJMZMJ.Size = new System.Drawing.Size(96, 22);
            this.txtJMZMJ.TabIndex = 1715;
            this.txtJMZMJ.Text = "0.00";
            this.txtJMZMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMZMJ.Value = "0.00";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(183, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 35);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1714;
            this.label3.Text = "减免总面积";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "减免总面积";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(92, 164);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(92, 22);
            this.ExemptionTypeRow11.TabIndex = 1713;
            this.ExemptionTypeRow11.Value = "";
            // 
            // IndustryCodeBox
            // 
            this.IndustryCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeBox.Location = new System.Drawing.Point(183, 54);
            this.IndustryCodeBox.Name = "cobHY_DM";
            this.IndustryCodeBox.SelectedValue = null;
            this.IndustryCodeBox.Size = new System.Drawing.Size(96, 22);
            this.IndustryCodeBox.TabIndex = 1712;
            this.IndustryCodeBox.Value = "";
            // 
            // RegistrationTypeCodeBox
            // 
            this.RegistrationTypeCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCodeBox.Location = new System.Drawing.Point(92, 54);
            this.RegistrationTypeCodeBox.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCodeBox.SelectedValue = null;
            this.RegistrationTypeCodeBox.Size = new System.Drawing.Size(92, 22);
            this.RegistrationTypeCodeBox.TabIndex = 1711;
            this.RegistrationTypeCodeBox.Value = "";
            // 
            // txtLXFS
            // 
            this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXFS.IMaxLength = 40;
            this.txtLXFS.Location = new System.Drawing.Point(458, 54);
            this.txtLXFS.MaxLength = 40;
            this.txtLXFS.Name = "txtLXFS";
            this.txtLXFS.Size = new System.Drawing.Size(144, 22);
            this.txtLXFS.TabIndex = 1710;
            this.txtLXFS.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(458, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(144, 35);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1709;
            this.label16.Text = "联系方式";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "联系方式";
            // 
            // txtLXR
            // 
            this.txtLXR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXR.IMaxLength = 40;
            this.txtLXR.Location = new System.Drawing.Point(371, 54);
            this.txtLXR.MaxLength = 40;
            this.txtLXR.Name = "txtLXR";
            this.txtLXR.Size = new System.Drawing.Size(88, 22);
            this.txtLXR.TabIndex = 1708;
            this.txtLXR.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(371, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 35);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1707;
            this.label15.Text = "联系人";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "联系人";
            // 
            // cobSFZJLX_DM
            // 
            this.cobSFZJLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZJLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZJLX_DM.Location = new System.Drawing.Point(278, 54);
            this.cobSFZJLX_DM.Name = "cobSFZJLX_DM";
            this.cobSFZJLX_DM.SelectedValue = null;
            this.cobSFZJLX_DM.Size = new System.Drawing.Size(94, 22);
            this.cobSFZJLX_DM.TabIndex = 1706;
            this.cobSFZJLX_DM.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(278, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1705;
            this.label14.Text = "身份证照类型";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "身份证照类型";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(183, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 35);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1703;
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
            this.label10.Size = new System.Drawing.Size(92, 35);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1701;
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
            this.cobNSRFL_DM.TabIndex = 1700;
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
            this.label9.TabIndex = 1699;
            this.label9.Text = "纳税人分类";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "纳税人分类";
            // 
            // txtJSYFS
            // 
            this.txtJSYFS.BehindDotLength = 6;
            this.txtJSYFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSYFS.ForwardDotLength = 5;
            this.txtJSYFS.IMaxLength = 32767;
            this.txtJSYFS.Location = new System.Drawing.Point(-1, 164);
            this.txtJSYFS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSYFS.Name = "txtJSYFS";
            this.txtJSYFS.Size = new System.Drawing.Size(94, 22);
            this.txtJSYFS.TabIndex = 1696;
            this.txtJSYFS.Text = "0.00";
            this.txtJSYFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSYFS.Value = "0.00";
            // 
            // txtTDZMJ
            // 
            this.txtTDZMJ.BackColor = System.Drawing.Color.White;
            this.txtTDZMJ.BehindDotLength = 2;
            this.txtTDZMJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTDZMJ.ForeColor = System.Drawing.Color.Black;
            this.txtTDZMJ.ForwardDotLength = 12;
            this.txtTDZMJ.IMaxLength = 32767;
            this.txtTDZMJ.Location = new System.Drawing.Point(527, 109);
            this.txtTDZMJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTDZMJ.Name = "txtTDZMJ";
            this.txtTDZMJ.Size = new System.Drawing.Size(75, 22);
            this.txtTDZMJ.TabIndex = 1695;
            this.txtTDZMJ.Text = "0.00";
            this.txtTDZMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTDZMJ.Value = "0.00";
            // 
            // txtSEBZ
            // 
            this.txtSEBZ.BackColor = System.Drawing.Color.White;
            this.txtSEBZ.BehindDotLength = 2;
            this.txtSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSEBZ.ForeColor = System.Drawing.Color.Black;
            this.txtSEBZ.ForwardDotLength = 12;
            this.txtSEBZ.IMaxLength = 32767;
            this.txtSEBZ.Location = new System.Drawing.Point(458, 109);
            this.txtSEBZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSEBZ.Name = "txtSEBZ";
            this.txtSEBZ.Size = new System.Drawing.Size(70, 22);
            this.txtSEBZ.TabIndex = 1694;
            this.txtSEBZ.Text = "0.00";
            this.txtSEBZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSEBZ.Value = "0.00";
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(278, 109);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(94, 22);
            this.cobZSPM_DM.TabIndex = 1692;
            this.cobZSPM_DM.Value = "";
            this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_DM_SelectedIndexChanged);
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new System.Drawing.Point(-1, 109);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(64, 22);
            this.txtXh.TabIndex = 1691;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.dgGridData.Location = new System.Drawing.Point(3, 192);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(599, 234);
            this.dgGridData.TabIndex = 1690;
            this.dgGridData.Value = null;
            // 
            // txtBQYBTSE
            // 
            this.txtBQYBTSE.BackColor = System.Drawing.Color.White;
            this.txtBQYBTSE.BehindDotLength = 2;
            this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYBTSE.ForwardDotLength = 12;
            this.txtBQYBTSE.IMaxLength = 32767;
            this.txtBQYBTSE.Location = new System.Drawing.Point(527, 164);
            this.txtBQYBTSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBTSE.Name = "txtBQYBTSE";
            this.txtBQYBTSE.Size = new System.Drawing.Size(75, 22);
            this.txtBQYBTSE.TabIndex = 1679;
            this.txtBQYBTSE.Text = "0.00";
            this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYBTSE.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(527, 130);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 35);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1678;
            this.label23.Text = "本期应补（退）税额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "本期应补（退）税额";
            // 
            // txtBQYJSE
            // 
            this.txtBQYJSE.BackColor = System.Drawing.Color.White;
            this.txtBQYJSE.BehindDotLength = 2;
            this.txtBQYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYJSE.ForwardDotLength = 12;
            this.txtBQYJSE.IMaxLength = 32767;
            this.txtBQYJSE.Location = new System.Drawing.Point(458, 164);
            this.txtBQYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSE.Name = "txtBQYJSE";
            this.txtBQYJSE.Size = new System.Drawing.Size(70, 22);
            this.txtBQYJSE.TabIndex = 1676;
            this.txtBQYJSE.Text = "0.00";
            this.txtBQYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSE.Value = "0.00";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(458, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 35);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1675;
            this.label22.Text = "本期已缴税额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "本期已缴税额";
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BackColor = System.Drawing.Color.White;
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYNSE.ForwardDotLength = 12;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(371, 164);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.Size = new System.Drawing.Size(88, 22);
            this.txtBQYNSE.TabIndex = 1673;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(371, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 35);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1672;
            this.label21.Text = "本期应纳税额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "本期应纳税额";
            // 
            // txtBQJMSE
            // 
            this.txtBQJMSE.BackColor = System.Drawing.Color.White;
            this.txtBQJMSE.BehindDotLength = 2;
            this.txtBQJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJMSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQJMSE.ForwardDotLength = 12;
            this.txtBQJMSE.IMaxLength = 32767;
            this.txtBQJMSE.Location = new System.Drawing.Point(278, 164);
            this.txtBQJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJMSE.Name = "txtBQJMSE";
            this.txtBQJMSE.Size = new System.Drawing.Size(94, 22);
            this.txtBQJMSE.TabIndex = 1670;
            this.txtBQJMSE.Text = "0.00";
            this.txtBQJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJMSE.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(278, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 35);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1669;
            this.label20.Text = "本期减免税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "本期减免税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(92, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 35);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1663;
            this.label13.Text = "减免性质代码";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "减免性质代码";
            // 
            // txtTDSYBH
            // 
            this.txtTDSYBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTDSYBH.IMaxLength = 40;
            this.txtTDSYBH.Location = new System.Drawing.Point(62, 109);
            this.txtTDSYBH.MaxLength = 40;
            this.txtTDSYBH.Name = "txtTDSYBH";
            this.txtTDSYBH.Size = new System.Drawing.Size(122, 22);
            this.txtTDSYBH.TabIndex = 1654;
            this.txtTDSYBH.Value = "";
            // 
            // txtFYBH
            // 
            this.txtFYBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFYBH.IMaxLength = 40;
            this.txtFYBH.Location = new System.Drawing.Point(183, 109);
            this.txtFYBH.MaxLength = 40;
            this.txtFYBH.Name = "txtFYBH";
            this.txtFYBH.Size = new System.Drawing.Size(96, 22);
            this.txtFYBH.TabIndex = 1593;
            this.txtFYBH.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(-1, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 35);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1591;
            this.label8.Text = "计税月份数";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "计税月份数";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(527, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 35);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "土地总面积";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "土地总面积";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(458, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 35);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "税额标准";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "税额标准";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(371, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 35);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "宗地的地号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "宗地的地号";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(62, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 35);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1587;
            this.label5.Text = "土地税源编号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "土地税源编号";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(371, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(231, 22);
            this.TaxPeriodEndPicker.TabIndex = 1586;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(278, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 22);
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
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(187, 22);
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
            this.label1.Location = new System.Drawing.Point(183, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 35);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1580;
            this.label1.Text = "房源编号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "房源编号";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 35);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(278, 75);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(94, 35);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "土地等级";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "土地等级";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(356, 563);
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
            this.btnRef.Location = new System.Drawing.Point(446, 563);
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
            this.btnExit.Location = new System.Drawing.Point(542, 563);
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
            this.label25.Location = new System.Drawing.Point(174, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "城镇土地使用税纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "城镇土地使用税纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(599, 1);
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
            this.label31.Location = new System.Drawing.Point(303, 76);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(396, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(231, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListCZTDSYSNSSBB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCZTDSYSNSSBB";
            this.Size = new System.Drawing.Size(686, 642);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion


        
        #region Override 方法

        /**///<summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {//配置本容器使用的表名
            // The filing-type table comes first and the return table second. The framework
            // receives both names in this order.
            TableName = new string[2] { "SB_SBZL", "JS_SB_CZTDSYS_ZB" };//申报种类,城镇土地使用税申报表
            // The checker below is built from this code, so Init must set it before GetChecker is
            // called.
            ZLZJZL = "3205";//城镇土地使用税的种类代码

            //配置容器第一获得焦点的控件
            FirstReportControl = TaxPeriodStartPicker;//初始时焦点设置到选中控件
            //设置容器中包含报表控件的Panel控件，例如TaxListHEADER_?数据。这样容器自动打开对表的操作
            ReportPanel = palReport;
            //配置申报人标识控件  容器会判定如果报表中本控件的控件值和登录人的控件值不同则提示是否确认保存
            TaxPayerIDTextBox = txtTaxPayerID;

            //'保存'按键按钮事件 [DefaultDeclaredReport中执行本容器含报表控件的Panel的保存操作]
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            //'退出'按键按钮事件 [DefaultDeclaredReport中执行调用主窗口的关闭所有MDIChild的方法]
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

            //'清除'按键按钮事件 [DefaultDeclaredReport中执行清除本容器中含报表控件的Panel报表的操作]
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            //为本容器创建格子操作对象容器
            dataGridContainerExtend = new TaxListCZTDSYSNSSBBContainerExtend(null);

            // base.Init runs before the calculator is built, so the calculator gets whatever
            // _dataOperator holds after framework initialisation.
            base.Init();
            // This instance is short-lived: EndInit builds another one once the period defaults
            // are in place.
            NewtaxLiabilityCalculator();
        }
        /**///<summary>
        /// 容器完全加载完成后的动作
        /// </summary>
        protected override void EndInit()
        {
            //初始化时间控件 上月开始时间
            TaxPeriodStartPicker.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // The period end is the first day of the current month minus one day, which is the
            // last day of the previous month. This handles 28-, 29-, 30- and 31-day months without
            // special cases. On the 15th of a month, the start becomes the 1st of the previous
            // month (subtract 14 days, then go back one month), and the end becomes the previous
            // month's last day.
            TaxPeriodEndPicker.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            // The calculator is rebuilt after the period pickers get their defaults and before
            // base.EndInit runs. Its Init therefore sees the default period, not the designer
            // value.
            NewtaxLiabilityCalculator();
            base.EndInit();
        }

        /**///<summary>
        /// 获得报表检查类方法 
        /// </summary>
        /**///<returns>返回报表检查类</returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is created on every call, bound to the given container and this
            // screen's type code.
            return new TaxListCCSNSSBBChecker(ZLZJZL, container);
        }
        #endregion

        

        #region 自义行方法
        /// <summary>
        /// Each call replaces the previous calculator with a new one bound to this screen's
        /// controls. Land area is the basis, the rate box gives the rate, and the result goes to
        /// the tax-payable box. Nothing here disposes or unhooks the old instance.
        /// </summary>
        private void NewtaxLiabilityCalculator()
        {
            // _dataOperator comes from the base class, so it must already be set up by base.Init
            // before this call.
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);

            // The box for total land area supplies the basis.
            taxLiabilityCalculator.JSYJ_Control = this.txtTDZMJ;
            // Both period pickers are bound, so the calculator works from the start and end dates
            // the user sets.
            taxLiabilityCalculator.SKQSRQ_Control = this.TaxPeriodStartPicker;
            taxLiabilityCalculator.SKZZRQ_Control = this.TaxPeriodEndPicker;
            taxLiabilityCalculator.SL_Control = this.txtSEBZ;
            // The result goes to the tax-payable box, not to the paid or balance boxes beside it.
            taxLiabilityCalculator.YJSE_Control = this.txtBQYNSE;
            // This combo is both an input and a trigger, because a new selection in it replaces
            // this whole calculator.
            taxLiabilityCalculator.ZSPM_DM_Control = this.cobZSPM_DM;
            // The item code is fixed rather than read from a control, so every calculation uses
            // the same item whatever the screen shows.
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("10112");
            // This must come after all the control properties above are assigned, so Init runs
            // with every binding in place.
            taxLiabilityCalculator.Init(false); 
            
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// Changing the item rebuilds the calculator so that it works from the newly selected item.
        /// </summary>
        private void cobZSPM_DM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndexChanged also fires when code changes the selection, so a programmatic
            // change rebuilds the calculator too.
            NewtaxLiabilityCalculator();
        }
        #endregion

    }
}
