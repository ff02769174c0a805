/*
 * Builds a Windows Forms entry screen for a 29-row income schedule and passes its key controls to
 * the DefaultDeclaredReport base class. InitializeComponent lays out two nested scrolling panels.
 * panel1 holds the taxpayer code and name, the filing date, and the Save, Clear and Exit buttons.
 * palReport holds a three-column grid of row number, item label and amount box. Init is not called
 * by the constructor: it sets the table names, first field, report panel and taxpayer box, wires
 * the buttons, and only then calls base.Init. On Load, and on every CustemRefresh,
 * TaxPaymentAllowDateController writes default values into the two hidden period pickers.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{	
	/// <summary>
	/// Entry form for the schedule of sales (operating) income and other income. Every amount row
	/// shows one cumulative figure, and row numbers 1 to 29 sit in the left column of palReport.
	/// </summary>
	public class VenditionAndOtherIncomeList : DefaultDeclaredReport
    {
        #region 属性
        #region 界面定义
        /// <summary>
        /// Outer container, 622 by 728 with AutoScroll on. It holds the header fields, palReport at
        /// (24, 107), the filing date picker and the three buttons at y 691.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Disabled and read-only, so the taxpayer name cannot be typed in and can only be set from
        /// code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// First tab stop of panel1 (TabIndex 0), limited to 20 characters. Init hands it to the
        /// base class as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Save, Clear and Exit are anchored bottom-right at y 691, below palReport. They get Click
        /// handlers only in Init, not in InitializeComponent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        /// <summary>
        /// A 572 by 1 label with no text, drawn as a horizontal rule under the title at y 46.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        /// <summary>
        /// Caption for the hidden start-date picker. Like label31 and both period pickers, it sits
        /// at y -43, above palReport's top edge, and also has Visible false.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// labTaxItems, labTaxCategory and label26 form the header row at y -1. Their widths of 93,
        /// 280 and 199 set the three column widths that every row below reuses.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// Rows are 19 px apart starting at y 20, so row n sits at y = 20 + 19 × (n − 1); row 29
        /// lands at 20 + 19 × 28 = 552, and the signature boxes at about 571. That puts content at
        /// least 593 px deep in a 573 px panel, so AutoScroll is needed to reach the bottom rows.
        /// The amount boxes use TabIndex 0 to 28 in row order 1 to 29, with txtJbr at 29 and
        /// txtFddbr at 30, so inserting a row means renumbering the tab indexes and y positions
        /// below it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Row 11. Every amount box in palReport has the same setup: BehindDotLength 2,
        /// ForwardDotLength 11, initial text 0.00, right alignment, and a MaxValue built from the
        /// bits of decimal.MaxValue. The 199 px box at x 370 lines up under the 累计金额 header.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQt;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZcstxssr;
        /// <summary>
        /// Row 12. Its label states it as rows 13 + 14 + 15, and it is itself one of the three
        /// terms of row 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtStxssr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBzwczsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDgdjsxfsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtClxssr;
        /// <summary>
        /// Row 7. Its label states it as rows 8 + 9 + 10 + 11.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtywsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJzht;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRdzcsyq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTglw;
        /// <summary>
        /// Row 3, TabIndex 2. The two subtotal boxes above it take TabIndex 0 and 1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXssp;
        /// <summary>
        /// Filing date. It is the only visible date picker on the form.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        /// <summary>
        /// Row 2. Its label states it as rows 3 + 4 + 5 + 6.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZyywsr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// Row 1. Its label states it as rows 2 + 7 + 12.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXssrhe;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        /// <summary>
        /// Hidden report end date. It is set together with dtpBbqsrq.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbzzrq;
        /// <summary>
        /// Hidden report start date. Users cannot edit it; the load and refresh code fill it in.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbqsrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCzfhbxsr;
        /// <summary>
        /// Row 16. Its label states it as rows 17 + 24.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtsrhj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtstxssr;
        /// <summary>
        /// Row 17. Its label states it as rows 18 through 23, and it is one of the two terms of row
        /// 16.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYywsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCzgdzcjsy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGdzcpy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFhbxzcjysy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFkjsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCswxzcsy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZwczsy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZcpgzz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJsjzdzc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtsrqt;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWfzfyfkx;
        /// <summary>
        /// Row 24. Its label lists rows 25 to 29, and it is the second term of row 16.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYqdtasr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYqdtqsrqt;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        /// <summary>
        /// Sits just below row 29 at y 571 inside palReport and is limited to 20 characters.
        /// txtFddbr sits to its right with the same limit and shares its tab sequence after the
        /// amounts.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private System.ComponentModel.Container components = null;
        #endregion 界面定义

        /// <summary>
        /// All report settings are assigned before base.Init() runs, so they are already in place
        /// when the base class initialises.
        /// </summary>
        protected override void Init()
        {
            // The order of the two table names is kept as listed here; don't reorder them without
            // checking the base class.
            TableName = new string[] { "SB_SBZL","SB_SB_QYSDS_XSSRJQTSRMXB" };
            ZLZJZL = "2321";
            // Focus starts at row 3, "(1) 销售商品". Rows 1 and 2 are subtotal rows, so the first
            // field you fill in is row 3.
            FirstReportControl = txtXssp;
            // Every amount field, plus the hidden report start and end date pickers, lives inside
            // this panel. A new row field must be added to palReport, not to panel1.
            ReportPanel = palReport;
            // txtTaxPayerID is in panel1, outside ReportPanel, so the base class is given it
            // through this separate property.
            TaxPayerIDTextBox = txtTaxPayerID;
            // These three lines are the only place in this class where the buttons get handlers.
            // Each run of Init adds one more handler per button, and until Init runs the buttons
            // do nothing.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            base.Init();
        }
        #endregion

		/// <summary>
		/// Builds only the controls. No report settings are assigned here, so TableName,
		/// ReportPanel and the other properties stay unset until Init is called.
		/// </summary>
		public VenditionAndOtherIncomeList()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released, and only when called from Dispose(), not from
			// a finalizer.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			// The base class is disposed on both paths so that its own resources are released too.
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
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYqdtqsrqt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZwczsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZcpgzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJsjzdzc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQtsrqt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtWfzfyfkx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYqdtasr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFhbxzcjysy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFkjsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCswxzcsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYywsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCzgdzcjsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGdzcpy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCzfhbxsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQtsrhj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQtstxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZyywsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXssrhe = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBbzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtQt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZcstxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtStxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBzwczsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDgdjsxfsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtClxssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQtywsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJzht = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRdzcsyq = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTglw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBbqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXssp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 728);
            this.panel1.TabIndex = 1;
            this.panel1.AutoScroll = true;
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
            this.txtTaxPayerID.Size = new System.Drawing.Size(134, 22);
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
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.txtYqdtqsrqt);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtZwczsy);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtZcpgzz);
            this.palReport.Controls.Add(this.txtJsjzdzc);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtQtsrqt);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtWfzfyfkx);
            this.palReport.Controls.Add(this.txtYqdtasr);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.txtFhbxzcjysy);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtFkjsr);
            this.palReport.Controls.Add(this.txtCswxzcsy);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtYywsr);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtCzgdzcjsy);
            this.palReport.Controls.Add(this.txtGdzcpy);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtCzfhbxsr);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtQtsrhj);
            this.palReport.Controls.Add(this.txtQtstxssr);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtZyywsr);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXssrhe);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpBbzzrq);
            this.palReport.Controls.Add(this.txtQt);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtZcstxssr);
            this.palReport.Controls.Add(this.txtStxssr);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtBzwczsr);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtDgdjsxfsr);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtClxssr);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtQtywsr);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJzht);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtRdzcsyq);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtTglw);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpBbqsrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtXssp);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 107);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 573);
            this.palReport.TabIndex = 11;
            this.palReport.AutoScroll = true;
            // 
            // txtFddbr
            // 
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(375, 572);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(129, 22);
            this.txtFddbr.TabIndex = 30;
            this.txtFddbr.Value = "";
            // 
            // txtJbr
            // 
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(91, 571);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(280, 22);
            this.txtJbr.TabIndex = 29;
            this.txtJbr.Value = "";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(370, 571);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(79, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1242;
            this.label65.Text = "法定代表人";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "法定代表人";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 571);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(93, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1241;
            this.label63.Text = "经办人";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "经办人";
            // 
            // txtYqdtqsrqt
            // 
            this.txtYqdtqsrqt.BehindDotLength = 2;
            this.txtYqdtqsrqt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYqdtqsrqt.ForwardDotLength = 11;
            this.txtYqdtqsrqt.IMaxLength = 32767;
            this.txtYqdtqsrqt.Location = new System.Drawing.Point(370, 552);
            this.txtYqdtqsrqt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYqdtqsrqt.Name = "txtYqdtqsrqt";
            this.txtYqdtqsrqt.Size = new System.Drawing.Size(199, 20);
            this.txtYqdtqsrqt.TabIndex = 28;
            this.txtYqdtqsrqt.Text = "0.00";
            this.txtYqdtqsrqt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYqdtqsrqt.Value = "0.00";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(91, 552);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(280, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1238;
            this.label62.Text = "   （5）其他";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "   （5）其他";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(-1, 552);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(93, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1240;
            this.label64.Text = "29";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "29";
            // 
            // txtZwczsy
            // 
            this.txtZwczsy.BehindDotLength = 2;
            this.txtZwczsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZwczsy.ForwardDotLength = 11;
            this.txtZwczsy.IMaxLength = 32767;
            this.txtZwczsy.Location = new System.Drawing.Point(370, 495);
            this.txtZwczsy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZwczsy.Name = "txtZwczsy";
            this.txtZwczsy.Size = new System.Drawing.Size(199, 20);
            this.txtZwczsy.TabIndex = 25;
            this.txtZwczsy.Text = "0.00";
            this.txtZwczsy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZwczsy.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(91, 495);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(280, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1233;
            this.label38.Text = "   （2）债务重组收益";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "   （2）债务重组收益";
            // 
            // txtZcpgzz
            // 
            this.txtZcpgzz.BehindDotLength = 2;
            this.txtZcpgzz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZcpgzz.ForwardDotLength = 11;
            this.txtZcpgzz.IMaxLength = 32767;
            this.txtZcpgzz.Location = new System.Drawing.Point(370, 533);
            this.txtZcpgzz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZcpgzz.Name = "txtZcpgzz";
            this.txtZcpgzz.Size = new System.Drawing.Size(199, 20);
            this.txtZcpgzz.TabIndex = 27;
            this.txtZcpgzz.Text = "0.00";
            this.txtZcpgzz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZcpgzz.Value = "0.00";
            // 
            // txtJsjzdzc
            // 
            this.txtJsjzdzc.BehindDotLength = 2;
            this.txtJsjzdzc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsjzdzc.ForwardDotLength = 11;
            this.txtJsjzdzc.IMaxLength = 32767;
            this.txtJsjzdzc.Location = new System.Drawing.Point(370, 514);
            this.txtJsjzdzc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJsjzdzc.Name = "txtJsjzdzc";
            this.txtJsjzdzc.Size = new System.Drawing.Size(199, 20);
            this.txtJsjzdzc.TabIndex = 26;
            this.txtJsjzdzc.Text = "0.00";
            this.txtJsjzdzc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJsjzdzc.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(91, 514);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(280, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1228;
            this.label39.Text = "   （3）接受捐赠的资产";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "   （3）接受捐赠的资产";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(91, 533);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(280, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1226;
            this.label44.Text = "   （4）资产评估增值";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "   （4）资产评估增值";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 514);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(93, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1230;
            this.label47.Text = "27";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "27";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 533);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(93, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1232;
            this.label48.Text = "28";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "28";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 495);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(93, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1235;
            this.label49.Text = "26";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "26";
            // 
            // txtQtsrqt
            // 
            this.txtQtsrqt.BehindDotLength = 2;
            this.txtQtsrqt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsrqt.ForwardDotLength = 11;
            this.txtQtsrqt.IMaxLength = 32767;
            this.txtQtsrqt.Location = new System.Drawing.Point(370, 438);
            this.txtQtsrqt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsrqt.Name = "txtQtsrqt";
            this.txtQtsrqt.Size = new System.Drawing.Size(199, 20);
            this.txtQtsrqt.TabIndex = 22;
            this.txtQtsrqt.Text = "0.00";
            this.txtQtsrqt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsrqt.Value = "0.00";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(91, 438);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(280, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1223;
            this.label50.Text = "   （6）其他";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "   （6）其他";
            // 
            // txtWfzfyfkx
            // 
            this.txtWfzfyfkx.BehindDotLength = 2;
            this.txtWfzfyfkx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWfzfyfkx.ForwardDotLength = 11;
            this.txtWfzfyfkx.IMaxLength = 32767;
            this.txtWfzfyfkx.Location = new System.Drawing.Point(370, 476);
            this.txtWfzfyfkx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWfzfyfkx.Name = "txtWfzfyfkx";
            this.txtWfzfyfkx.Size = new System.Drawing.Size(199, 20);
            this.txtWfzfyfkx.TabIndex = 24;
            this.txtWfzfyfkx.Text = "0.00";
            this.txtWfzfyfkx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWfzfyfkx.Value = "0.00";
            // 
            // txtYqdtasr
            // 
            this.txtYqdtasr.BehindDotLength = 2;
            this.txtYqdtasr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYqdtasr.ForwardDotLength = 11;
            this.txtYqdtasr.IMaxLength = 32767;
            this.txtYqdtasr.Location = new System.Drawing.Point(370, 457);
            this.txtYqdtasr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYqdtasr.Name = "txtYqdtasr";
            this.txtYqdtasr.Size = new System.Drawing.Size(199, 20);
            this.txtYqdtasr.TabIndex = 23;
            this.txtYqdtasr.Text = "0.00";
            this.txtYqdtasr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYqdtasr.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(91, 457);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(280, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1218;
            this.label51.Text = " 2、税收上应确认的其他收入(25+26++27+28+29)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = " 2、税收上应确认的其他收入(25+26++27+28+29)";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(91, 476);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(280, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1216;
            this.label52.Text = "   （1）因债权人原因确实无法支付的应付款项";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "   （1）因债权人原因确实无法支付的应付款项";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 457);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(93, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1220;
            this.label53.Text = "24";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "24";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 476);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1222;
            this.label54.Text = "25";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "25";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(-1, 438);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(93, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1225;
            this.label61.Text = "23";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "23";
            // 
            // txtFhbxzcjysy
            // 
            this.txtFhbxzcjysy.BehindDotLength = 2;
            this.txtFhbxzcjysy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFhbxzcjysy.ForwardDotLength = 11;
            this.txtFhbxzcjysy.IMaxLength = 32767;
            this.txtFhbxzcjysy.Location = new System.Drawing.Point(370, 381);
            this.txtFhbxzcjysy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFhbxzcjysy.Name = "txtFhbxzcjysy";
            this.txtFhbxzcjysy.Size = new System.Drawing.Size(199, 20);
            this.txtFhbxzcjysy.TabIndex = 19;
            this.txtFhbxzcjysy.Text = "0.00";
            this.txtFhbxzcjysy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFhbxzcjysy.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(91, 381);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(280, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1213;
            this.label24.Text = "   （3）非货币性资产交易收益";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "   （3）非货币性资产交易收益";
            // 
            // txtFkjsr
            // 
            this.txtFkjsr.BehindDotLength = 2;
            this.txtFkjsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFkjsr.ForwardDotLength = 11;
            this.txtFkjsr.IMaxLength = 32767;
            this.txtFkjsr.Location = new System.Drawing.Point(370, 419);
            this.txtFkjsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFkjsr.Name = "txtFkjsr";
            this.txtFkjsr.Size = new System.Drawing.Size(199, 20);
            this.txtFkjsr.TabIndex = 21;
            this.txtFkjsr.Text = "0.00";
            this.txtFkjsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFkjsr.Value = "0.00";
            // 
            // txtCswxzcsy
            // 
            this.txtCswxzcsy.BehindDotLength = 2;
            this.txtCswxzcsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCswxzcsy.ForwardDotLength = 11;
            this.txtCswxzcsy.IMaxLength = 32767;
            this.txtCswxzcsy.Location = new System.Drawing.Point(370, 400);
            this.txtCswxzcsy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCswxzcsy.Name = "txtCswxzcsy";
            this.txtCswxzcsy.Size = new System.Drawing.Size(199, 20);
            this.txtCswxzcsy.TabIndex = 20;
            this.txtCswxzcsy.Text = "0.00";
            this.txtCswxzcsy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCswxzcsy.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(91, 400);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(280, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1208;
            this.label28.Text = "   （4）出售无形资产收益";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "   （4）出售无形资产收益";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(91, 419);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(280, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1206;
            this.label30.Text = "   （5）罚款净收入";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "   （5）罚款净收入";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 400);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(93, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1210;
            this.label32.Text = "21";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "21";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 419);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(93, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1212;
            this.label33.Text = "22";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "22";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 381);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(93, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1215;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "20";
            // 
            // txtYywsr
            // 
            this.txtYywsr.BehindDotLength = 2;
            this.txtYywsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYywsr.ForwardDotLength = 11;
            this.txtYywsr.IMaxLength = 32767;
            this.txtYywsr.Location = new System.Drawing.Point(370, 324);
            this.txtYywsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYywsr.Name = "txtYywsr";
            this.txtYywsr.Size = new System.Drawing.Size(199, 20);
            this.txtYywsr.TabIndex = 16;
            this.txtYywsr.Text = "0.00";
            this.txtYywsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYywsr.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(91, 324);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(280, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1203;
            this.label18.Text = " 1、营业外收入(18+19+……+23)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = " 1、营业外收入(18+19+……+23)";
            // 
            // txtCzgdzcjsy
            // 
            this.txtCzgdzcjsy.BehindDotLength = 2;
            this.txtCzgdzcjsy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCzgdzcjsy.ForwardDotLength = 11;
            this.txtCzgdzcjsy.IMaxLength = 32767;
            this.txtCzgdzcjsy.Location = new System.Drawing.Point(370, 362);
            this.txtCzgdzcjsy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCzgdzcjsy.Name = "txtCzgdzcjsy";
            this.txtCzgdzcjsy.Size = new System.Drawing.Size(199, 20);
            this.txtCzgdzcjsy.TabIndex = 18;
            this.txtCzgdzcjsy.Text = "0.00";
            this.txtCzgdzcjsy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCzgdzcjsy.Value = "0.00";
            // 
            // txtGdzcpy
            // 
            this.txtGdzcpy.BehindDotLength = 2;
            this.txtGdzcpy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGdzcpy.ForwardDotLength = 11;
            this.txtGdzcpy.IMaxLength = 32767;
            this.txtGdzcpy.Location = new System.Drawing.Point(370, 343);
            this.txtGdzcpy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGdzcpy.Name = "txtGdzcpy";
            this.txtGdzcpy.Size = new System.Drawing.Size(199, 20);
            this.txtGdzcpy.TabIndex = 17;
            this.txtGdzcpy.Text = "0.00";
            this.txtGdzcpy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGdzcpy.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(91, 343);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(280, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1198;
            this.label19.Text = "   （1）固定资产盘盈";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "   （1）固定资产盘盈";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(91, 362);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(280, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1196;
            this.label20.Text = "   （2）处置固定资产净收益";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "   （2）处置固定资产净收益";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 343);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1200;
            this.label21.Text = "18";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "18";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 362);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(93, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1202;
            this.label22.Text = "19";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "19";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 324);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(93, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1205;
            this.label23.Text = "17";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "17";
            // 
            // txtCzfhbxsr
            // 
            this.txtCzfhbxsr.BehindDotLength = 2;
            this.txtCzfhbxsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCzfhbxsr.ForwardDotLength = 11;
            this.txtCzfhbxsr.IMaxLength = 32767;
            this.txtCzfhbxsr.Location = new System.Drawing.Point(370, 267);
            this.txtCzfhbxsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCzfhbxsr.Name = "txtCzfhbxsr";
            this.txtCzfhbxsr.Size = new System.Drawing.Size(199, 20);
            this.txtCzfhbxsr.TabIndex = 13;
            this.txtCzfhbxsr.Text = "0.00";
            this.txtCzfhbxsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCzfhbxsr.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(91, 267);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1193;
            this.label1.Text = "   （2）处置非货币性资产视同销售的收入";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "   （2）处置非货币性资产视同销售的收入";
            // 
            // txtQtsrhj
            // 
            this.txtQtsrhj.BehindDotLength = 2;
            this.txtQtsrhj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtsrhj.ForwardDotLength = 11;
            this.txtQtsrhj.IMaxLength = 32767;
            this.txtQtsrhj.Location = new System.Drawing.Point(370, 305);
            this.txtQtsrhj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtsrhj.Name = "txtQtsrhj";
            this.txtQtsrhj.Size = new System.Drawing.Size(199, 20);
            this.txtQtsrhj.TabIndex = 15;
            this.txtQtsrhj.Text = "0.00";
            this.txtQtsrhj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtsrhj.Value = "0.00";
            // 
            // txtQtstxssr
            // 
            this.txtQtstxssr.BehindDotLength = 2;
            this.txtQtstxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtstxssr.ForwardDotLength = 11;
            this.txtQtstxssr.IMaxLength = 32767;
            this.txtQtstxssr.Location = new System.Drawing.Point(370, 286);
            this.txtQtstxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtstxssr.Name = "txtQtstxssr";
            this.txtQtstxssr.Size = new System.Drawing.Size(199, 20);
            this.txtQtstxssr.TabIndex = 14;
            this.txtQtstxssr.Text = "0.00";
            this.txtQtstxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtstxssr.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(91, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1188;
            this.label5.Text = "   （3）其他视同销售的收入";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "   （3）其他视同销售的收入";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(91, 305);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(280, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1186;
            this.label6.Text = "二、其他收入合计（17+24）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "二、其他收入合计（17+24）";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1190;
            this.label8.Text = "15";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "15";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 305);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 20);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1192;
            this.label9.Text = "16";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "16";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 267);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1195;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "14";
            // 
            // txtZyywsr
            // 
            this.txtZyywsr.BehindDotLength = 2;
            this.txtZyywsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZyywsr.ForwardDotLength = 11;
            this.txtZyywsr.IMaxLength = 32767;
            this.txtZyywsr.Location = new System.Drawing.Point(370, 39);
            this.txtZyywsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZyywsr.Name = "txtZyywsr";
            this.txtZyywsr.Size = new System.Drawing.Size(199, 20);
            this.txtZyywsr.TabIndex = 1;
            this.txtZyywsr.Text = "0.00";
            this.txtZyywsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZyywsr.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(91, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(280, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = " 1、主营业务收入(3+4+5+6)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 1、主营业务收入(3+4+5+6)";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(91, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(280, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、销售（营业）收入合计(2+7+12)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、销售（营业）收入合计(2+7+12)";
            // 
            // txtXssrhe
            // 
            this.txtXssrhe.BehindDotLength = 2;
            this.txtXssrhe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXssrhe.ForwardDotLength = 11;
            this.txtXssrhe.IMaxLength = 32767;
            this.txtXssrhe.Location = new System.Drawing.Point(370, 20);
            this.txtXssrhe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXssrhe.Name = "txtXssrhe";
            this.txtXssrhe.Size = new System.Drawing.Size(199, 20);
            this.txtXssrhe.TabIndex = 0;
            this.txtXssrhe.Text = "0.00";
            this.txtXssrhe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXssrhe.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 20);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1183;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 20);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // dtpBbzzrq
            // 
            this.dtpBbzzrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpBbzzrq.Checked = false;
            this.dtpBbzzrq.CustomFormat = null;
            this.dtpBbzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBbzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBbzzrq.Location = new System.Drawing.Point(278, -43);
            this.dtpBbzzrq.Name = "dtpBbzzrq";
            this.dtpBbzzrq.Size = new System.Drawing.Size(93, 22);
            this.dtpBbzzrq.TabIndex = 2;
            this.dtpBbzzrq.Text = "2006/06/16";
            this.dtpBbzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpBbzzrq.Visible = false;
            // 
            // txtQt
            // 
            this.txtQt.BehindDotLength = 2;
            this.txtQt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQt.ForwardDotLength = 11;
            this.txtQt.IMaxLength = 32767;
            this.txtQt.Location = new System.Drawing.Point(370, 210);
            this.txtQt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQt.Name = "txtQt";
            this.txtQt.Size = new System.Drawing.Size(199, 20);
            this.txtQt.TabIndex = 10;
            this.txtQt.Text = "0.00";
            this.txtQt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQt.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(91, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(280, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "   （4）其他";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "   （4）其他";
            // 
            // txtZcstxssr
            // 
            this.txtZcstxssr.BehindDotLength = 2;
            this.txtZcstxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZcstxssr.ForwardDotLength = 11;
            this.txtZcstxssr.IMaxLength = 32767;
            this.txtZcstxssr.Location = new System.Drawing.Point(370, 248);
            this.txtZcstxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZcstxssr.Name = "txtZcstxssr";
            this.txtZcstxssr.Size = new System.Drawing.Size(199, 20);
            this.txtZcstxssr.TabIndex = 12;
            this.txtZcstxssr.Text = "0.00";
            this.txtZcstxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZcstxssr.Value = "0.00";
            // 
            // txtStxssr
            // 
            this.txtStxssr.BehindDotLength = 2;
            this.txtStxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStxssr.ForwardDotLength = 11;
            this.txtStxssr.IMaxLength = 32767;
            this.txtStxssr.Location = new System.Drawing.Point(370, 229);
            this.txtStxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtStxssr.Name = "txtStxssr";
            this.txtStxssr.Size = new System.Drawing.Size(199, 20);
            this.txtStxssr.TabIndex = 11;
            this.txtStxssr.Text = "0.00";
            this.txtStxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStxssr.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(91, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(280, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = " 3、视同销售收入(13+14+15)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = " 3、视同销售收入(13+14+15)";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(91, 248);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(280, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "   （1）自产、委托加工产品视同销售的收入";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "   （1）自产、委托加工产品视同销售的收入";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 191);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(93, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // txtBzwczsr
            // 
            this.txtBzwczsr.BehindDotLength = 2;
            this.txtBzwczsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBzwczsr.ForwardDotLength = 11;
            this.txtBzwczsr.IMaxLength = 32767;
            this.txtBzwczsr.Location = new System.Drawing.Point(370, 191);
            this.txtBzwczsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBzwczsr.Name = "txtBzwczsr";
            this.txtBzwczsr.Size = new System.Drawing.Size(199, 20);
            this.txtBzwczsr.TabIndex = 9;
            this.txtBzwczsr.Text = "0.00";
            this.txtBzwczsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBzwczsr.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(91, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(280, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "   （3）包装物出租收入";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "   （3）包装物出租收入";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(93, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // txtDgdjsxfsr
            // 
            this.txtDgdjsxfsr.BehindDotLength = 2;
            this.txtDgdjsxfsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDgdjsxfsr.ForwardDotLength = 11;
            this.txtDgdjsxfsr.IMaxLength = 32767;
            this.txtDgdjsxfsr.Location = new System.Drawing.Point(370, 172);
            this.txtDgdjsxfsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDgdjsxfsr.Name = "txtDgdjsxfsr";
            this.txtDgdjsxfsr.Size = new System.Drawing.Size(199, 20);
            this.txtDgdjsxfsr.TabIndex = 8;
            this.txtDgdjsxfsr.Text = "0.00";
            this.txtDgdjsxfsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDgdjsxfsr.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(91, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(280, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "   （2）代购代销手续费收入";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "   （2）代购代销手续费收入";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 153);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(93, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // txtClxssr
            // 
            this.txtClxssr.BehindDotLength = 2;
            this.txtClxssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClxssr.ForwardDotLength = 11;
            this.txtClxssr.IMaxLength = 32767;
            this.txtClxssr.Location = new System.Drawing.Point(370, 153);
            this.txtClxssr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtClxssr.Name = "txtClxssr";
            this.txtClxssr.Size = new System.Drawing.Size(199, 20);
            this.txtClxssr.TabIndex = 7;
            this.txtClxssr.Text = "0.00";
            this.txtClxssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtClxssr.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(91, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(280, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "   （1）材料销售收入";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "   （1）材料销售收入";
            // 
            // txtQtywsr
            // 
            this.txtQtywsr.BehindDotLength = 2;
            this.txtQtywsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtywsr.ForwardDotLength = 11;
            this.txtQtywsr.IMaxLength = 32767;
            this.txtQtywsr.Location = new System.Drawing.Point(370, 134);
            this.txtQtywsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtywsr.Name = "txtQtywsr";
            this.txtQtywsr.Size = new System.Drawing.Size(199, 20);
            this.txtQtywsr.TabIndex = 6;
            this.txtQtywsr.Text = "0.00";
            this.txtQtywsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtywsr.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(91, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(280, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = " 2、其他业务收入(8+9+10+11)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = " 2、其他业务收入(8+9+10+11)";
            // 
            // txtJzht
            // 
            this.txtJzht.BehindDotLength = 2;
            this.txtJzht.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJzht.ForwardDotLength = 11;
            this.txtJzht.IMaxLength = 32767;
            this.txtJzht.Location = new System.Drawing.Point(370, 115);
            this.txtJzht.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJzht.Name = "txtJzht";
            this.txtJzht.Size = new System.Drawing.Size(199, 20);
            this.txtJzht.TabIndex = 5;
            this.txtJzht.Text = "0.00";
            this.txtJzht.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJzht.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(91, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(280, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "   （4）建造合同";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "   （4）建造合同";
            // 
            // txtRdzcsyq
            // 
            this.txtRdzcsyq.BehindDotLength = 2;
            this.txtRdzcsyq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRdzcsyq.ForwardDotLength = 11;
            this.txtRdzcsyq.IMaxLength = 32767;
            this.txtRdzcsyq.Location = new System.Drawing.Point(370, 96);
            this.txtRdzcsyq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRdzcsyq.Name = "txtRdzcsyq";
            this.txtRdzcsyq.Size = new System.Drawing.Size(199, 20);
            this.txtRdzcsyq.TabIndex = 4;
            this.txtRdzcsyq.Text = "0.00";
            this.txtRdzcsyq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRdzcsyq.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(91, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(280, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "   （3）让渡资产使用权";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "   （3）让渡资产使用权";
            // 
            // txtTglw
            // 
            this.txtTglw.BehindDotLength = 2;
            this.txtTglw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTglw.ForwardDotLength = 11;
            this.txtTglw.IMaxLength = 32767;
            this.txtTglw.Location = new System.Drawing.Point(370, 77);
            this.txtTglw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTglw.Name = "txtTglw";
            this.txtTglw.Size = new System.Drawing.Size(199, 20);
            this.txtTglw.TabIndex = 3;
            this.txtTglw.Text = "0.00";
            this.txtTglw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTglw.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(91, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(280, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "   （2）提供劳务";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "   （2）提供劳务";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("SimSun", 9F);
            this.label26.Location = new System.Drawing.Point(370, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(199, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "累计金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "累计金额";
            // 
            // labBSQ
            // 
            this.labBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -43);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(93, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "报表起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表起始日期";
            this.labBSQ.Visible = false;
            // 
            // dtpBbqsrq
            // 
            this.dtpBbqsrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtpBbqsrq.Checked = false;
            this.dtpBbqsrq.CustomFormat = null;
            this.dtpBbqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBbqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBbqsrq.Location = new System.Drawing.Point(90, -43);
            this.dtpBbqsrq.Name = "dtpBbqsrq";
            this.dtpBbqsrq.Size = new System.Drawing.Size(93, 22);
            this.dtpBbqsrq.TabIndex = 1;
            this.dtpBbqsrq.Text = "2006/06/16";
            this.dtpBbqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpBbqsrq.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(91, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(280, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "   （1）销售商品";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "   （1）销售商品";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(182, -43);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "报表截止日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "报表截止日期";
            this.label31.Visible = false;
            // 
            // txtXssp
            // 
            this.txtXssp.BehindDotLength = 2;
            this.txtXssp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXssp.ForwardDotLength = 11;
            this.txtXssp.IMaxLength = 32767;
            this.txtXssp.Location = new System.Drawing.Point(370, 58);
            this.txtXssp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXssp.Name = "txtXssp";
            this.txtXssp.Size = new System.Drawing.Size(199, 20);
            this.txtXssp.TabIndex = 2;
            this.txtXssp.Text = "0.00";
            this.txtXssp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXssp.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(91, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(280, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项       目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项       目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(93, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 229);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1134;
            this.label2.Text = "12";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "12";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 58);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(93, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-1, 248);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(93, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1137;
            this.label56.Text = "13";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "13";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 210);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(93, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1140;
            this.label57.Text = "11";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "11";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 96);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(93, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 77);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(93, 20);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 115);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(93, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 691);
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
            this.btnRef.Location = new System.Drawing.Point(428, 691);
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
            this.btnExit.Location = new System.Drawing.Point(514, 691);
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
            this.label25.Text = "销售（营业）收入及其他收入明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "销售（营业）收入及其他收入明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 46);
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
            this.txtBSQ.Location = new System.Drawing.Point(197, 686);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(96, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(395, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(104, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(111, 691);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1179;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // VenditionAndOtherIncomeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "VenditionAndOtherIncomeList";
            this.Size = new System.Drawing.Size(654, 757);
            this.Load += new System.EventHandler(this.CheckOffCollectingTax_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}


		#endregion

        #region 事件
        /// <summary>
        /// Sets the hidden report period to the allowed filing window. This replaces the fixed date
        /// left in the pickers by InitializeComponent.
        /// </summary>
        private void CheckOffCollectingTax_Load(object sender, System.EventArgs e)
        {
            //获取申报起始日期和终止日期默认值
            TaxPaymentAllowDateController controller = new TaxPaymentAllowDateController();
            // Start and end pickers are passed as a pair, start first. Swapping them would swap
            // the period bounds.
            controller.SetControlDefaultValue(dtpBbqsrq, dtpBbzzrq);
        }
        /// <summary>
        /// 刷新方法，给其他程序调用
        /// </summary>
        public override void CustemRefresh()
        {
            //获取申报起始日期和终止日期默认值
            TaxPaymentAllowDateController controller = new TaxPaymentAllowDateController();
            // Refresh does the same defaulting as load, so a refresh resets the period as well.
            // Keep this method and CheckOffCollectingTax_Load in step.
            controller.SetControlDefaultValue(dtpBbqsrq, dtpBbzzrq);
        }
        #endregion
    }
}
