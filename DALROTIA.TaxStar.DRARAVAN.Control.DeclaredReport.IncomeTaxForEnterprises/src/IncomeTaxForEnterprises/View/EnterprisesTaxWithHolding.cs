/*
 * Builds and runs a Windows Forms control for a withholding enterprise income tax report, derived
 * from DefaultDeclaredReport. InitializeComponent lays out an outer scrolling panel with header
 * fields and the Save, Clear and Exit buttons, plus an inner report panel holding the detail
 * fields, a read-only grid and declaration areas. Init then hands the base class the two table
 * names, a report type code, the first input control, the report panel, the taxpayer ID box and a
 * grid container, and only then calls base.Init. On Load, outside query mode, default dates and a
 * rate are filled in, and pressing Enter in the rate box sends focus to the withheld-tax box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 扣缴企业所得税报告表
	/// </summary>
	public class EnterprisesTaxWithHolding : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
        /// <summary>
        /// Outer container with AutoScroll on. It holds the header fields, the report panel and the
        /// three buttons, so the form scrolls as one unit when the control is smaller than its 622
        /// by 561 layout.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Hidden integer box whose text and value start at "1". No shown code changes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        /// <summary>
        /// Editable computer-code box, limited to 20 characters. Init passes it to the base class
        /// as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Disabled and read-only, so the user can never type into it. No shown code fills it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Inner panel holding every report field, the grid and the declaration areas. Init passes
        /// it to the base class as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Rate box allowing 4 digits before the decimal point and 6 after. Its KeyDown event is
        /// wired to txtSl_KeyDown in InitializeComponent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSl;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsmrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrsmrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Grid that starts with no data source. It is read-only, cannot be sorted and blocks row
        /// deletion from both the keyboard and the context menu.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZsry;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        /// <summary>
        /// Taxpayer name box at the top left of the report panel, limited to 40 characters. Init
        /// makes it FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        /// <summary>
        /// Hidden, read-only amount box that starts at "0.00". No shown code makes it visible.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQjznj;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWbje;
        /// <summary>
        /// Withheld-tax amount. It allows 12 digits before the point, where the other amount boxes
        /// allow 11. txtSl_KeyDown focuses it when Enter is pressed.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKjsdse;
        /// <summary>
        /// Hidden, read-only balance box that starts at "0.00", like txtQjznj.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLjqsye;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSdxm;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        /// <summary>
        /// Hidden code box limited to 20 characters and anchored to the bottom left. No shown code
        /// reads or shows it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRmbje;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHtmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHth;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQdsdrq;
        /// <summary>
        /// Exchange-rate box with the same 4-before and 6-after decimal limits as txtSl, so rates
        /// finer than two places can be entered.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtHl;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKce;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRmbjehj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmb;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        /// <summary>
        /// Second date picker under the income-period header, placed right beside dtpQdsdrq. The
        /// Load handler sets only dtpQdsdrq, so this picker keeps its designer value.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQdsdrqz;
        /// <summary>
        /// Disabled, read-only and hidden name box. No shown code fills or shows it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null unless other code sets
        /// it. The null check in Dispose covers that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
		/// <summary>
		/// Disposes the component container only on an explicit dispose. It then always calls the
		/// base class so that base cleanup runs on both paths.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}

		#region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public EnterprisesTaxWithHolding()
		{			
            // 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}		
		#endregion

        #region 代码
        #region 初始化
        /// <summary>
        /// 界面事件绑定
        /// </summary>
        protected override void Init()
        {
            // Master table first, then the detail table. The base class receives both names
            // through TableName, in that order.
            TableName = new string[] { "SB_SBZL", "SB_SB_KJQYSDSBGB" };//主副表默认值
            // Report type code for this form. It is assigned before base.Init() runs.
            ZLZJZL = "2395";
            // The taxpayer name box, the first control in the report body. The base class receives
            // it before base.Init runs.
            FirstReportControl = txtNsrmc;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // The handlers are attached here and not in InitializeComponent. Init must therefore
            // run only once per instance, or each click would fire its handler twice.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // The Exit button is wired in the same place as Save and Refresh, so all three buttons
            // are attached once per Init call.
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The grid container for this report is created with a null argument before
            // base.Init() is called.
            dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container.EnterprisesTaxWithHoldingContainerExtend(null);
            // Called last, so every property assigned above is already set whenever base.Init()
            // reads it.
            base.Init();
        }
        #endregion
		#endregion

        #region 组合成的代码
        #region 设计器生成的代码
        /// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dtpQdsdrqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtHl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpDlrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSqrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZsry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHtmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHth = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQdsdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQjznj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKce = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRmbjehj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRmbje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWbje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKjsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLjqsye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSdxm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtXh);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.dtpSkzzrq);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpSkqsrq);
            this.panel1.Controls.Add(this.labBSQ);
            this.panel1.Location = new System.Drawing.Point(16, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 561);
            this.panel1.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.Location = new System.Drawing.Point(403, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1119;
            this.label4.Text = "填表日期";
            this.label4.Value = "填表日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 32);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Value = "";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(170, 523);
            this.txtXh.MaxValue = 2147483647;
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(40, 22);
            this.txtXh.TabIndex = 1118;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 40);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 61);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(288, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 61);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "扣缴义务人名称";
            this.labWithholdObligorName.Value = "扣缴义务人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 40);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.Value = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dtpQdsdrqz);
            this.palReport.Controls.Add(this.txtHl);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.dtpDlrsmrq);
            this.palReport.Controls.Add(this.dtpNsrsmrq);
            this.palReport.Controls.Add(this.dtpSqrsmrq);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtZsry);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtHtmc);
            this.palReport.Controls.Add(this.txtHth);
            this.palReport.Controls.Add(this.txtNsrsbh);
            this.palReport.Controls.Add(this.txtNsrmc);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpQdsdrq);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtQjznj);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtKce);
            this.palReport.Controls.Add(this.txtRmbjehj);
            this.palReport.Controls.Add(this.txtZrmb);
            this.palReport.Controls.Add(this.txtRmbje);
            this.palReport.Controls.Add(this.txtWbje);
            this.palReport.Controls.Add(this.txtKjsdse);
            this.palReport.Controls.Add(this.txtLjqsye);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.cobSdxm);
            this.palReport.Location = new System.Drawing.Point(24, 109);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 365);
            this.palReport.TabIndex = 11;
            // 
            // dtpQdsdrqz
            // 
            this.dtpQdsdrqz.Checked = false;
            this.dtpQdsdrqz.CustomFormat = null;
            this.dtpQdsdrqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQdsdrqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQdsdrqz.Location = new System.Drawing.Point(297, 62);
            this.dtpQdsdrqz.Name = "dtpQdsdrqz";
            this.dtpQdsdrqz.Size = new System.Drawing.Size(82, 22);
            this.dtpQdsdrqz.TabIndex = 3334;
            this.dtpQdsdrqz.Text = "2006/06/16";
            this.dtpQdsdrqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtHl
            // 
            this.txtHl.BehindDotLength = 6;
            this.txtHl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHl.ForwardDotLength = 4;
            this.txtHl.IMaxLength = 32767;
            this.txtHl.Location = new System.Drawing.Point(-1, 104);
            this.txtHl.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtHl.Name = "txtHl";
            this.txtHl.Size = new System.Drawing.Size(64, 22);
            this.txtHl.TabIndex = 7;
            this.txtHl.Text = "0.00";
            this.txtHl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHl.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForwardDotLength = 4;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(397, 104);
            this.txtSl.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(59, 22);
            this.txtSl.TabIndex = 2;
            this.txtSl.Text = "0.00";
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "0.00";
            this.txtSl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSl_KeyDown);
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(487, 450);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(82, 22);
            this.dtpSlrq.TabIndex = 1100;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpDlrsmrq
            // 
            this.dtpDlrsmrq.Checked = false;
            this.dtpDlrsmrq.CustomFormat = null;
            this.dtpDlrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlrsmrq.Location = new System.Drawing.Point(225, 450);
            this.dtpDlrsmrq.Name = "dtpDlrsmrq";
            this.dtpDlrsmrq.Size = new System.Drawing.Size(84, 22);
            this.dtpDlrsmrq.TabIndex = 1099;
            this.dtpDlrsmrq.Text = "2006/06/16";
            this.dtpDlrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpNsrsmrq
            // 
            this.dtpNsrsmrq.Checked = false;
            this.dtpNsrsmrq.CustomFormat = null;
            this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsrsmrq.Location = new System.Drawing.Point(227, 378);
            this.dtpNsrsmrq.Name = "dtpNsrsmrq";
            this.dtpNsrsmrq.Size = new System.Drawing.Size(82, 22);
            this.dtpNsrsmrq.TabIndex = 1097;
            this.dtpNsrsmrq.Value = "";
            // 
            // dtpSqrsmrq
            // 
            this.dtpSqrsmrq.Checked = false;
            this.dtpSqrsmrq.CustomFormat = null;
            this.dtpSqrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSqrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSqrsmrq.Location = new System.Drawing.Point(487, 378);
            this.dtpSqrsmrq.Name = "dtpSqrsmrq";
            this.dtpSqrsmrq.Size = new System.Drawing.Size(82, 22);
            this.dtpSqrsmrq.TabIndex = 1098;
            this.dtpSqrsmrq.Text = "2006/06/16";
            this.dtpSqrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(308, 399);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 73);
            this.label1.StarMark = false;
            this.label1.TabIndex = 59;
            this.label1.Text = "税务机关";
            this.label1.Value = "税务机关";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.dgGridData.Location = new System.Drawing.Point(0, 126);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(569, 230);
            this.dgGridData.TabIndex = 3;
            this.dgGridData.Value = null;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(408, 423);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 1);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1078;
            this.label22.Value = "";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(87, 463);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 1);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1077;
            this.label19.Value = "";
            this.label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(147, 376);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 1);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1075;
            this.label15.Value = "";
            this.label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(331, 445);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1073;
            this.label9.Text = "受理日期：";
            this.label9.Value = "受理日期：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtZsry
            // 
            this.txtZsry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZsry.IMaxLength = 20;
            this.txtZsry.Location = new System.Drawing.Point(409, 408);
            this.txtZsry.MaxLength = 20;
            this.txtZsry.Name = "txtZsry";
            this.txtZsry.Size = new System.Drawing.Size(76, 14);
            this.txtZsry.TabIndex = 1071;
            this.txtZsry.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(331, 408);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 18);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1070;
            this.label8.Text = "征收人员：";
            this.label8.Value = "征收人员：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtDlr
            // 
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlr.IMaxLength = 20;
            this.txtDlr.Location = new System.Drawing.Point(89, 447);
            this.txtDlr.MaxLength = 20;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.Size = new System.Drawing.Size(76, 15);
            this.txtDlr.TabIndex = 1068;
            this.txtDlr.Value = "";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(27, 445);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1067;
            this.label6.Text = "代理人：";
            this.label6.Value = "代理人：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 399);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 73);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1066;
            this.label5.Text = "代理人声明";
            this.label5.Value = "代理人声明";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(568, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 43);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1055;
            this.label3.Text = "累计欠税余额";
            this.label3.Value = "累计欠税余额";
            this.label3.Visible = false;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("SimSun", 9F);
            this.label43.Location = new System.Drawing.Point(474, 41);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(95, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 834;
            this.label43.Text = "外币名称金额";
            this.label43.Value = "外币名称金额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("SimSun", 9F);
            this.label46.Location = new System.Drawing.Point(308, 83);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(90, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 834;
            this.label46.Text = "应纳税所得额";
            this.label46.Value = "应纳税所得额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.label45.Location = new System.Drawing.Point(229, 83);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(80, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 834;
            this.label45.Text = "扣除额";
            this.label45.Value = "扣除额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("SimSun", 9F);
            this.label44.Location = new System.Drawing.Point(138, 83);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(92, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 834;
            this.label44.Text = "人民币金额合计";
            this.label44.Value = "人民币金额合计";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("SimSun", 9F);
            this.label33.Location = new System.Drawing.Point(62, 83);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 834;
            this.label33.Text = "折人民币";
            this.label33.Value = "折人民币";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("SimSun", 9F);
            this.label42.Location = new System.Drawing.Point(378, 41);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(97, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 834;
            this.label42.Text = "人民币金额";
            this.label42.Value = "人民币金额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("SimSun", 9F);
            this.label41.Location = new System.Drawing.Point(216, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(163, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 834;
            this.label41.Text = "取得所得期间";
            this.label41.Value = "取得所得期间";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("SimSun", 9F);
            this.label40.Location = new System.Drawing.Point(112, 41);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(105, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 834;
            this.label40.Text = "合同名称";
            this.label40.Value = "合同名称";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("SimSun", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 41);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(114, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 834;
            this.label38.Text = "合同号";
            this.label38.Value = "合同号";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHtmc
            // 
            this.txtHtmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHtmc.IMaxLength = 40;
            this.txtHtmc.Location = new System.Drawing.Point(112, 62);
            this.txtHtmc.MaxLength = 40;
            this.txtHtmc.Name = "txtHtmc";
            this.txtHtmc.Size = new System.Drawing.Size(105, 22);
            this.txtHtmc.TabIndex = 1;
            this.txtHtmc.Value = "";
            // 
            // txtHth
            // 
            this.txtHth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHth.IMaxLength = 40;
            this.txtHth.Location = new System.Drawing.Point(-1, 62);
            this.txtHth.MaxLength = 40;
            this.txtHth.Name = "txtHth";
            this.txtHth.Size = new System.Drawing.Size(114, 22);
            this.txtHth.TabIndex = 1;
            this.txtHth.Value = "";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(216, 20);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(163, 22);
            this.txtNsrsbh.TabIndex = 1;
            this.txtNsrsbh.Value = "";
            // 
            // txtNsrmc
            // 
            this.txtNsrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrmc.IMaxLength = 40;
            this.txtNsrmc.Location = new System.Drawing.Point(-2, 20);
            this.txtNsrmc.MaxLength = 40;
            this.txtNsrmc.Name = "txtNsrmc";
            this.txtNsrmc.Size = new System.Drawing.Size(219, 22);
            this.txtNsrmc.TabIndex = 1;
            this.txtNsrmc.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(651, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 43);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "欠缴滞纳金";
            this.label12.Value = "欠缴滞纳金";
            this.label12.Visible = false;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpQdsdrq
            // 
            this.dtpQdsdrq.Checked = false;
            this.dtpQdsdrq.CustomFormat = null;
            this.dtpQdsdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQdsdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQdsdrq.Location = new System.Drawing.Point(216, 62);
            this.dtpQdsdrq.Name = "dtpQdsdrq";
            this.dtpQdsdrq.Size = new System.Drawing.Size(82, 22);
            this.dtpQdsdrq.TabIndex = 2;
            this.dtpQdsdrq.Text = "2006/06/16";
            this.dtpQdsdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(29, 408);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(245, 25);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "   本报告表是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            this.label23.Value = "   本报告表是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(16, 399);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(569, 1);
            this.label24.StarMark = false;
            this.label24.TabIndex = 60;
            this.label24.Value = "";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQjznj
            // 
            this.txtQjznj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtQjznj.BehindDotLength = 2;
            this.txtQjznj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQjznj.ForeColor = System.Drawing.Color.Black;
            this.txtQjznj.ForwardDotLength = 11;
            this.txtQjznj.IMaxLength = 32767;
            this.txtQjznj.Location = new System.Drawing.Point(651, 104);
            this.txtQjznj.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtQjznj.Name = "txtQjznj";
            this.txtQjznj.ReadOnly = true;
            this.txtQjznj.Size = new System.Drawing.Size(94, 22);
            this.txtQjznj.TabIndex = 3333;
            this.txtQjznj.Text = "0.00";
            this.txtQjznj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQjznj.Value = "0.00";
            this.txtQjznj.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1031;
            this.label26.Text = "汇率";
            this.label26.Value = "汇率";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(397, 83);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1031;
            this.label30.Text = "税率";
            this.label30.Value = "税率";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Location = new System.Drawing.Point(455, 83);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(114, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1037;
            this.label36.Text = "扣缴所得税额";
            this.label36.Value = "扣缴所得税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtYnssde
            // 
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForwardDotLength = 11;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(308, 104);
            this.txtYnssde.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(90, 22);
            this.txtYnssde.TabIndex = 3333;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtKce
            // 
            this.txtKce.BehindDotLength = 2;
            this.txtKce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKce.ForwardDotLength = 11;
            this.txtKce.IMaxLength = 32767;
            this.txtKce.Location = new System.Drawing.Point(229, 104);
            this.txtKce.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtKce.Name = "txtKce";
            this.txtKce.Size = new System.Drawing.Size(80, 22);
            this.txtKce.TabIndex = 0;
            this.txtKce.Text = "0.00";
            this.txtKce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKce.Value = "0.00";
            // 
            // txtRmbjehj
            // 
            this.txtRmbjehj.BehindDotLength = 2;
            this.txtRmbjehj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRmbjehj.ForwardDotLength = 11;
            this.txtRmbjehj.IMaxLength = 32767;
            this.txtRmbjehj.Location = new System.Drawing.Point(138, 104);
            this.txtRmbjehj.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtRmbjehj.Name = "txtRmbjehj";
            this.txtRmbjehj.Size = new System.Drawing.Size(92, 22);
            this.txtRmbjehj.TabIndex = 5;
            this.txtRmbjehj.Text = "0.00";
            this.txtRmbjehj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRmbjehj.Value = "0.00";
            // 
            // txtZrmb
            // 
            this.txtZrmb.BehindDotLength = 2;
            this.txtZrmb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb.ForwardDotLength = 11;
            this.txtZrmb.IMaxLength = 32767;
            this.txtZrmb.Location = new System.Drawing.Point(62, 104);
            this.txtZrmb.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZrmb.Name = "txtZrmb";
            this.txtZrmb.Size = new System.Drawing.Size(77, 22);
            this.txtZrmb.TabIndex = 5;
            this.txtZrmb.Text = "0.00";
            this.txtZrmb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb.Value = "0.00";
            // 
            // txtRmbje
            // 
            this.txtRmbje.BehindDotLength = 2;
            this.txtRmbje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRmbje.ForwardDotLength = 11;
            this.txtRmbje.IMaxLength = 32767;
            this.txtRmbje.Location = new System.Drawing.Point(378, 62);
            this.txtRmbje.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtRmbje.Name = "txtRmbje";
            this.txtRmbje.Size = new System.Drawing.Size(97, 22);
            this.txtRmbje.TabIndex = 5;
            this.txtRmbje.Text = "0.00";
            this.txtRmbje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRmbje.Value = "0.00";
            // 
            // txtWbje
            // 
            this.txtWbje.BehindDotLength = 2;
            this.txtWbje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWbje.ForwardDotLength = 11;
            this.txtWbje.IMaxLength = 32767;
            this.txtWbje.Location = new System.Drawing.Point(474, 62);
            this.txtWbje.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtWbje.Name = "txtWbje";
            this.txtWbje.Size = new System.Drawing.Size(95, 22);
            this.txtWbje.TabIndex = 5;
            this.txtWbje.Text = "0.00";
            this.txtWbje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWbje.Value = "0.00";
            // 
            // txtKjsdse
            // 
            this.txtKjsdse.BackColor = System.Drawing.Color.White;
            this.txtKjsdse.BehindDotLength = 2;
            this.txtKjsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKjsdse.ForeColor = System.Drawing.Color.Black;
            this.txtKjsdse.ForwardDotLength = 12;
            this.txtKjsdse.IMaxLength = 32767;
            this.txtKjsdse.Location = new System.Drawing.Point(455, 104);
            this.txtKjsdse.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtKjsdse.Name = "txtKjsdse";
            this.txtKjsdse.Size = new System.Drawing.Size(114, 22);
            this.txtKjsdse.TabIndex = 3;
            this.txtKjsdse.Text = "0.00";
            this.txtKjsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKjsdse.Value = "0.00";
            // 
            // txtLjqsye
            // 
            this.txtLjqsye.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLjqsye.BehindDotLength = 2;
            this.txtLjqsye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjqsye.ForeColor = System.Drawing.Color.Black;
            this.txtLjqsye.ForwardDotLength = 11;
            this.txtLjqsye.IMaxLength = 32767;
            this.txtLjqsye.Location = new System.Drawing.Point(568, 104);
            this.txtLjqsye.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtLjqsye.Name = "txtLjqsye";
            this.txtLjqsye.ReadOnly = true;
            this.txtLjqsye.Size = new System.Drawing.Size(84, 22);
            this.txtLjqsye.TabIndex = 2222;
            this.txtLjqsye.Text = "0.00";
            this.txtLjqsye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjqsye.Value = "0.00";
            this.txtLjqsye.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(216, -1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(163, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 0;
            this.label32.Text = "纳税人识别号";
            this.label32.Value = "纳税人识别号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(218, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 0;
            this.label2.Text = "纳税人名称";
            this.label2.Value = "纳税人名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(378, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(97, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1050;
            this.label34.Text = "国家（地区）";
            this.label34.Value = "国家（地区）";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(378, 20);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(97, 22);
            this.cobGj.TabIndex = 3;
            this.cobGj.Value = "";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(474, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(95, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "所得项目";
            this.labTaxItems.Value = "所得项目";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cobSdxm
            // 
            this.cobSdxm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSdxm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSdxm.Location = new System.Drawing.Point(474, 20);
            this.cobSdxm.Name = "cobSdxm";
            this.cobSdxm.SelectedValue = null;
            this.cobSdxm.Size = new System.Drawing.Size(95, 22);
            this.cobSdxm.TabIndex = 3;
            this.cobSdxm.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(343, 525);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Value = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(429, 525);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.Value = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(515, 525);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.Value = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(26, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(569, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税扣缴义务人扣缴企业所得税报告表";
            this.label25.Value = "企业所得税扣缴义务人扣缴企业所得税报告表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(275, 524);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(92, 496);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 1);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1071;
            this.label14.Value = "";
            this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(26, 481);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 18);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "办税员：";
            this.label21.Value = "办税员：";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(93, 479);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(76, 15);
            this.txtBsy.TabIndex = 1060;
            this.txtBsy.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(24, 512);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(570, 1);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1071;
            this.label29.Value = "";
            this.label29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 61);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(96, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(403, 82);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(191, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(323, 82);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.Value = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(116, 82);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(208, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(24, 82);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(93, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款属期";
            this.labBSQ.Value = "税款属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(193, 482);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.ReadOnly = true;
            this.txtDlrmc.Size = new System.Drawing.Size(106, 22);
            this.txtDlrmc.TabIndex = 1120;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // EnterprisesTaxWithHolding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "EnterprisesTaxWithHolding";
            this.Size = new System.Drawing.Size(654, 571);
            this.Load += new System.EventHandler(this.EnterprisesTaxWithHoldingReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

            }
		#endregion

		#region 自定义
		#region 事件
        /// <summary>
        /// The designer subscribes this handler to Load, so it runs after the constructor. It reads
        /// queryState, which must already be set by the time the control loads.
        /// </summary>
        private void EnterprisesTaxWithHoldingReturn_Load(object sender, System.EventArgs e)
        {
            // Defaults apply only outside query mode. While queried data is shown, the rate and
            // dates loaded from the saved record must not be overwritten.
            if (!queryState)
            {
                // A helper built from the consultant report information held in
                // _taxCansultantForReportInfo. It is used only for the three default date pickers
                // below.
                DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit _reportInit = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo);
                // Fills the fill-in date and the tax-period start and end pickers. The three code
                // strings are passed through exactly as the helper expects them.
                _reportInit.SetDefaultDateValue("04", "0101", "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                // A 10% rate is entered as the fraction 0.10, not as 10. txtSl accepts up to 6
                // decimal places, so a rate such as 0.125 fits.
                txtSl.Text = "0.10";
                // The income-period start defaults to 1 January of the server's current year, not
                // the local clock's year. For example, a server year of 2024 gives "2024-01-01".
                dtpQdsdrq.Value = Convert.ToDateTime(GetServerTime().Year.ToString() + "-01-01");
            }
        }
		#endregion	
		#endregion
		#endregion

        /// <summary>
        /// Pressing Enter in the rate box jumps to the withheld-tax box txtKjsdse, instead of
        /// moving through the tab order.
        /// </summary>
        private void txtSl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyValue is an int, so (char)13 compares as 13, which is the Enter key code.
            if (e.KeyValue == (char)13)
                txtKjsdse.Focus();
        }
	

	}
}
