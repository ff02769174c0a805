/*
 * Builds the cost and expense detail declaration form as a user control derived from
 * DefaultDeclaredReport. The form has a header with a taxpayer code box, a read-only name box and
 * a fill-in date. Below it sits a grid panel of numbered rows 1 to 32 in two side-by-side columns,
 * then save, clear and exit buttons. InitializeComponent only creates and places controls. Init
 * then hands the table names, a report code, the first entry box, the grid panel and the taxpayer
 * code box to the base class and wires the three buttons before calling base.Init(), and the Load
 * handler locks the legal-representative box.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 成本费用明细表。
    /// </summary>
    public class CostList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Outer bordered, auto-scrolling container that holds the header, the grid panel palReport
        /// and the three buttons.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Hidden box (Visible is false) limited to 20 characters; nothing in this class reads or
        /// writes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Disabled and read-only, so the user cannot type a name here and only code can fill it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Taxpayer code entry, limited to 20 characters; Init hands it to the base class as
        /// TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;

        /// <summary>
        /// The clear button, captioned 清屏 with Alt+R; its Click handler is attached in Init, not in
        /// the designer.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;

        /// <summary>
        /// Drawn one pixel high and 627 wide, so it shows as a horizontal rule under the title.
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
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// Grid panel holding every row label and amount box; Init hands it to the base class as
        /// ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Fill-in date picker placed beside the 填表日期 label in the header.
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
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE9;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE13;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        /// <summary>
        /// Each txtJEn box holds report row n minus 10. txtJE11 to txtJE26 fill the left column
        /// (x=240, rows 1 to 16) and txtJE27 to txtJE42 the right column (x=562, rows 17 to 32).
        /// For example, txtJE33 sits at y=134 beside the row-23 label. Every one keeps two decimal
        /// places and starts at 0.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
        /// <summary>
        /// Rows 1, 2, 7, 13, 17, 18, 26 and 29 are totals whose formulas appear only in their label
        /// text, for example row 1 = 2+7+13. Nothing in this class sums them, so their boxes accept
        /// typed values like any other row.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        /// <summary>
        /// Handling-person name box under the grid; unlike txtFddbr it stays editable after load.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        /// <summary>
        /// Legal-representative name box; CheckOffCollectingTax_Load makes it read-only when the
        /// control loads.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE41;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE42;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE37;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE35;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE36;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        /// <summary>
        /// Hidden box anchored bottom-left and limited to 20 characters; nothing in this class
        /// reads or writes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// 构造方法
        /// </summary>
        public CostList()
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
			// Managed members are released only when disposing is true; on the finalizer path only
			// the base call runs.
			if( disposing )
			{
				// InitializeComponent never assigns components, so as written this branch is
				// skipped. The child controls are disposed by base.Dispose through the Controls
				// collection.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base control always releases its own resources.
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
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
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
            this.panel1.Size = new System.Drawing.Size(681, 484);
            this.panel1.TabIndex = 1;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 57);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(127, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 78);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(318, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 78);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 57);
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
            this.palReport.Controls.Add(this.txtJE36);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtJE33);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtJE34);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.txtJE30);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtJE32);
            this.palReport.Controls.Add(this.txtJE31);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.textBoxJE13);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtJE29);
            this.palReport.Controls.Add(this.txtJE28);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.textBoxJE9);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.textBoxJE5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.txtJE41);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtJE38);
            this.palReport.Controls.Add(this.txtJE42);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtJE37);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.txtJE35);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtJE39);
            this.palReport.Controls.Add(this.txtJE40);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.textBoxJE14);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Location = new System.Drawing.Point(24, 107);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(629, 326);
            this.palReport.TabIndex = 11;
            // 
            // txtJE36
            // 
            this.txtJE36.AutoSize = false;
            this.txtJE36.BehindDotLength = 2;
            this.txtJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE36.ForwardDotLength = 11;
            this.txtJE36.IMaxLength = 32767;
            this.txtJE36.Location = new System.Drawing.Point(562, 191);
            this.txtJE36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE36.Name = "txtJE36";
            this.txtJE36.Size = new System.Drawing.Size(66, 20);
            this.txtJE36.TabIndex = 1127;
            this.txtJE36.Text = "0.00";
            this.txtJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE36.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.AutoSize = false;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(240, 20);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(74, 20);
            this.txtJE11.TabIndex = 1180;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(115, 324);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(199, 22);
            this.txtJbr.TabIndex = 1226;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // txtJE33
            // 
            this.txtJE33.AutoSize = false;
            this.txtJE33.BehindDotLength = 2;
            this.txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE33.ForwardDotLength = 11;
            this.txtJE33.IMaxLength = 32767;
            this.txtJE33.Location = new System.Drawing.Point(562, 134);
            this.txtJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE33.Name = "txtJE33";
            this.txtJE33.Size = new System.Drawing.Size(66, 20);
            this.txtJE33.TabIndex = 1224;
            this.txtJE33.Text = "0.00";
            this.txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE33.Value = "0.00";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(344, 134);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(219, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1223;
            this.label50.Text = "（6）罚款支出";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "（6）罚款支出";
            // 
            // txtJE34
            // 
            this.txtJE34.AutoSize = false;
            this.txtJE34.BehindDotLength = 2;
            this.txtJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE34.ForwardDotLength = 11;
            this.txtJE34.IMaxLength = 32767;
            this.txtJE34.Location = new System.Drawing.Point(562, 153);
            this.txtJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE34.Name = "txtJE34";
            this.txtJE34.Size = new System.Drawing.Size(66, 20);
            this.txtJE34.TabIndex = 1219;
            this.txtJE34.Text = "0.00";
            this.txtJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE34.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(344, 153);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(219, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1218;
            this.label51.Text = "（7）非常损失";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "（7）非常损失";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(313, 153);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1220;
            this.label53.Text = "24";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "24";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(313, 134);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(32, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1225;
            this.label61.Text = "23";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "23";
            // 
            // txtJE30
            // 
            this.txtJE30.AutoSize = false;
            this.txtJE30.BehindDotLength = 2;
            this.txtJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE30.ForwardDotLength = 11;
            this.txtJE30.IMaxLength = 32767;
            this.txtJE30.Location = new System.Drawing.Point(562, 77);
            this.txtJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE30.Name = "txtJE30";
            this.txtJE30.Size = new System.Drawing.Size(66, 20);
            this.txtJE30.TabIndex = 1214;
            this.txtJE30.Text = "0.00";
            this.txtJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE30.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(344, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(219, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1213;
            this.label24.Text = "（2）处置固定资产净损失";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "（2）处置固定资产净损失";
            // 
            // txtJE32
            // 
            this.txtJE32.AutoSize = false;
            this.txtJE32.BehindDotLength = 2;
            this.txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE32.ForwardDotLength = 11;
            this.txtJE32.IMaxLength = 32767;
            this.txtJE32.Location = new System.Drawing.Point(562, 115);
            this.txtJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE32.Name = "txtJE32";
            this.txtJE32.Size = new System.Drawing.Size(66, 20);
            this.txtJE32.TabIndex = 1211;
            this.txtJE32.Text = "0.00";
            this.txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE32.Value = "0.00";
            // 
            // txtJE31
            // 
            this.txtJE31.AutoSize = false;
            this.txtJE31.BehindDotLength = 2;
            this.txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE31.ForwardDotLength = 11;
            this.txtJE31.IMaxLength = 32767;
            this.txtJE31.Location = new System.Drawing.Point(562, 96);
            this.txtJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE31.Name = "txtJE31";
            this.txtJE31.Size = new System.Drawing.Size(66, 20);
            this.txtJE31.TabIndex = 1209;
            this.txtJE31.Text = "0.00";
            this.txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE31.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(344, 96);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(219, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1208;
            this.label28.Text = "（3）出售无形资产损失";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "（3）出售无形资产损失";
            // 
            // textBoxJE13
            // 
            this.textBoxJE13.AutoSize = false;
            this.textBoxJE13.BehindDotLength = 2;
            this.textBoxJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE13.ForwardDotLength = 11;
            this.textBoxJE13.IMaxLength = 32767;
            this.textBoxJE13.Location = new System.Drawing.Point(562, 99);
            this.textBoxJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE13.Name = "textBoxJE13";
            this.textBoxJE13.Size = new System.Drawing.Size(66, 20);
            this.textBoxJE13.TabIndex = 1207;
            this.textBoxJE13.Text = "0.00";
            this.textBoxJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE13.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(344, 115);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(219, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1206;
            this.label30.Text = "（4）债务重组损失";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "（4）债务重组损失";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(313, 96);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 20);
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
            this.label33.Location = new System.Drawing.Point(313, 115);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 20);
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
            this.label37.Location = new System.Drawing.Point(313, 77);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1215;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "20";
            // 
            // txtJE27
            // 
            this.txtJE27.AutoSize = false;
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForwardDotLength = 11;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(562, 20);
            this.txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(66, 20);
            this.txtJE27.TabIndex = 1204;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(344, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(219, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1203;
            this.label18.Text = "二、其他扣除项目合计（18+26）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "二、其他扣除项目合计（18+26）";
            // 
            // txtJE29
            // 
            this.txtJE29.AutoSize = false;
            this.txtJE29.BehindDotLength = 2;
            this.txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29.ForwardDotLength = 11;
            this.txtJE29.IMaxLength = 32767;
            this.txtJE29.Location = new System.Drawing.Point(562, 58);
            this.txtJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29.Name = "txtJE29";
            this.txtJE29.Size = new System.Drawing.Size(66, 20);
            this.txtJE29.TabIndex = 1201;
            this.txtJE29.Text = "0.00";
            this.txtJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29.Value = "0.00";
            // 
            // txtJE28
            // 
            this.txtJE28.AutoSize = false;
            this.txtJE28.BehindDotLength = 2;
            this.txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28.ForwardDotLength = 11;
            this.txtJE28.IMaxLength = 32767;
            this.txtJE28.Location = new System.Drawing.Point(562, 39);
            this.txtJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(66, 20);
            this.txtJE28.TabIndex = 1199;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(344, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(219, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1198;
            this.label19.Text = "1、营业外支出（19+20+···+25）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "1、营业外支出（19+20+···+25）";
            // 
            // textBoxJE9
            // 
            this.textBoxJE9.AutoSize = false;
            this.textBoxJE9.BehindDotLength = 2;
            this.textBoxJE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE9.ForwardDotLength = 11;
            this.textBoxJE9.IMaxLength = 32767;
            this.textBoxJE9.Location = new System.Drawing.Point(562, 42);
            this.textBoxJE9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE9.Name = "textBoxJE9";
            this.textBoxJE9.Size = new System.Drawing.Size(66, 20);
            this.textBoxJE9.TabIndex = 1197;
            this.textBoxJE9.Text = "0.00";
            this.textBoxJE9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE9.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(344, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1196;
            this.label20.Text = "（1）固定资产盘亏";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "（1）固定资产盘亏";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(313, 39);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 20);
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
            this.label22.Location = new System.Drawing.Point(313, 58);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 20);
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
            this.label23.Location = new System.Drawing.Point(313, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1205;
            this.label23.Text = "17";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "17";
            // 
            // txtJE24
            // 
            this.txtJE24.AutoSize = false;
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForwardDotLength = 11;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(240, 267);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.Size = new System.Drawing.Size(74, 20);
            this.txtJE24.TabIndex = 1194;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(30, 267);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1193;
            this.label1.Text = "（1）自产、委托加工产品视同销售成本";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "（1）自产、委托加工产品视同销售成本";
            // 
            // txtJE26
            // 
            this.txtJE26.AutoSize = false;
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForwardDotLength = 11;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(240, 305);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(74, 20);
            this.txtJE26.TabIndex = 1191;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26.Value = "0.00";
            // 
            // txtJE25
            // 
            this.txtJE25.AutoSize = false;
            this.txtJE25.BehindDotLength = 2;
            this.txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25.ForwardDotLength = 11;
            this.txtJE25.IMaxLength = 32767;
            this.txtJE25.Location = new System.Drawing.Point(240, 286);
            this.txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(74, 20);
            this.txtJE25.TabIndex = 1189;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(30, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(229, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1188;
            this.label5.Text = "（2）处置非货币性资产视同销售成本";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "（2）处置非货币性资产视同销售成本";
            // 
            // textBoxJE5
            // 
            this.textBoxJE5.AutoSize = false;
            this.textBoxJE5.BehindDotLength = 2;
            this.textBoxJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE5.ForwardDotLength = 11;
            this.textBoxJE5.IMaxLength = 32767;
            this.textBoxJE5.Location = new System.Drawing.Point(258, 289);
            this.textBoxJE5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE5.Name = "textBoxJE5";
            this.textBoxJE5.Size = new System.Drawing.Size(56, 20);
            this.textBoxJE5.TabIndex = 1187;
            this.textBoxJE5.Text = "0.00";
            this.textBoxJE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE5.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(30, 305);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(229, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1186;
            this.label6.Text = "（3）其他视同销售成本";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "（3）其他视同销售成本";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 20);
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
            this.label9.Size = new System.Drawing.Size(32, 20);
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
            this.label10.Size = new System.Drawing.Size(32, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1195;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "14";
            // 
            // txtJE12
            // 
            this.txtJE12.AutoSize = false;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(240, 39);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(74, 20);
            this.txtJE12.TabIndex = 1184;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(30, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(211, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "1、主营业务成本（3+4+5+6）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "1、主营业务成本（3+4+5+6）";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(30, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(224, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、销售（营业）成本合计（2+7+13）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、销售（营业）成本合计（2+7+13）";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 20);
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
            this.label15.Size = new System.Drawing.Size(32, 20);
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
            this.label3.Size = new System.Drawing.Size(32, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // txtJE21
            // 
            this.txtJE21.AutoSize = false;
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForwardDotLength = 11;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(240, 210);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(74, 20);
            this.txtJE21.TabIndex = 1139;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(30, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(211, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "（4）相关税金及附加";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "（4）相关税金及附加";
            // 
            // txtJE23
            // 
            this.txtJE23.AutoSize = false;
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 11;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(240, 248);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(74, 20);
            this.txtJE23.TabIndex = 1136;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23.Value = "0.00";
            // 
            // txtJE22
            // 
            this.txtJE22.AutoSize = false;
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForwardDotLength = 11;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(240, 229);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(74, 20);
            this.txtJE22.TabIndex = 1133;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(30, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(211, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "（5）其他";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "（5）其他";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(30, 248);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(211, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "3、视同销售成本（14+15+16）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "3、视同销售成本（14+15+16）";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 191);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(32, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // txtJE20
            // 
            this.txtJE20.AutoSize = false;
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForwardDotLength = 11;
            this.txtJE20.IMaxLength = 32767;
            this.txtJE20.Location = new System.Drawing.Point(240, 191);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(74, 20);
            this.txtJE20.TabIndex = 1127;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(30, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(211, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "（3）包装物出租成本";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "（3）包装物出租成本";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // txtJE19
            // 
            this.txtJE19.AutoSize = false;
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForwardDotLength = 11;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(240, 172);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(74, 20);
            this.txtJE19.TabIndex = 1124;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(30, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(211, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "（2）代购代销费用";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "（2）代购代销费用";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 153);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // txtJE18
            // 
            this.txtJE18.AutoSize = false;
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForwardDotLength = 11;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(240, 153);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(74, 20);
            this.txtJE18.TabIndex = 1121;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(30, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(211, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "（1）材料销售成本";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "（1）材料销售成本";
            // 
            // txtJE17
            // 
            this.txtJE17.AutoSize = false;
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForwardDotLength = 11;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(240, 134);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(74, 20);
            this.txtJE17.TabIndex = 1118;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(30, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(211, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "2、其他业务支出（8+9+10+11+12）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "2、其他业务支出（8+9+10+11+12）";
            // 
            // txtJE16
            // 
            this.txtJE16.AutoSize = false;
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForwardDotLength = 11;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(240, 115);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(74, 20);
            this.txtJE16.TabIndex = 1115;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(30, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(211, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "（4）建造合同成本";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "（4）建造合同成本";
            // 
            // txtJE15
            // 
            this.txtJE15.AutoSize = false;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForwardDotLength = 11;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(240, 96);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(74, 20);
            this.txtJE15.TabIndex = 1112;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(30, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(211, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "（3）让渡资产使用权成本";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "（3）让渡资产使用权成本";
            // 
            // txtJE14
            // 
            this.txtJE14.AutoSize = false;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForwardDotLength = 11;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(240, 77);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(74, 20);
            this.txtJE14.TabIndex = 1105;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(30, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(211, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "（2）提供劳务成本";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "（2）提供劳务成本";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(240, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "累计金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "累计金额";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(30, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(211, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "（1）销售商品成本";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "（1）销售商品成本";
            // 
            // txtJE13
            // 
            this.txtJE13.AutoSize = false;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(240, 58);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(74, 20);
            this.txtJE13.TabIndex = 12;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(30, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(211, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项       目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项       目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(32, 22);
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
            this.label2.Size = new System.Drawing.Size(32, 20);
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
            this.label55.Size = new System.Drawing.Size(32, 20);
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
            this.label56.Size = new System.Drawing.Size(32, 20);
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
            this.label57.Size = new System.Drawing.Size(32, 20);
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
            this.label58.Size = new System.Drawing.Size(32, 20);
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
            this.label59.Size = new System.Drawing.Size(32, 20);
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
            this.label60.Size = new System.Drawing.Size(32, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 324);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(117, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1220;
            this.label38.Text = "经办人";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "经办人";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(313, 324);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(98, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1220;
            this.label39.Text = "法定代表人";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "法定代表人";
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.IMaxLength = 32767;
            this.txtFddbr.Location = new System.Drawing.Point(410, 324);
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(218, 22);
            this.txtFddbr.TabIndex = 1226;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // txtJE41
            // 
            this.txtJE41.AutoSize = false;
            this.txtJE41.BehindDotLength = 2;
            this.txtJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE41.ForwardDotLength = 11;
            this.txtJE41.IMaxLength = 32767;
            this.txtJE41.Location = new System.Drawing.Point(562, 286);
            this.txtJE41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE41.Name = "txtJE41";
            this.txtJE41.Size = new System.Drawing.Size(66, 20);
            this.txtJE41.TabIndex = 1189;
            this.txtJE41.Text = "0.00";
            this.txtJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE41.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(313, 286);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(32, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1190;
            this.label44.Text = "31";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "31";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(344, 172);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(219, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1123;
            this.label47.Text = "（8）其他（包括三项减值准备）";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "（8）其他（包括三项减值准备）";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(344, 191);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(229, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1126;
            this.label48.Text = "2、税收上应确认的其他成本费用(27+28)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "2、税收上应确认的其他成本费用(27+28)";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(313, 210);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1140;
            this.label49.Text = "27";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "27";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(313, 305);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1192;
            this.label52.Text = "32";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "32";
            // 
            // txtJE38
            // 
            this.txtJE38.AutoSize = false;
            this.txtJE38.BehindDotLength = 2;
            this.txtJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE38.ForwardDotLength = 11;
            this.txtJE38.IMaxLength = 32767;
            this.txtJE38.Location = new System.Drawing.Point(562, 229);
            this.txtJE38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE38.Name = "txtJE38";
            this.txtJE38.Size = new System.Drawing.Size(66, 20);
            this.txtJE38.TabIndex = 1130;
            this.txtJE38.Text = "0.00";
            this.txtJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE38.Value = "0.00";
            // 
            // txtJE42
            // 
            this.txtJE42.AutoSize = false;
            this.txtJE42.BehindDotLength = 2;
            this.txtJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE42.ForwardDotLength = 11;
            this.txtJE42.IMaxLength = 32767;
            this.txtJE42.Location = new System.Drawing.Point(562, 305);
            this.txtJE42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE42.Name = "txtJE42";
            this.txtJE42.Size = new System.Drawing.Size(66, 20);
            this.txtJE42.TabIndex = 1191;
            this.txtJE42.Text = "0.00";
            this.txtJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE42.Value = "0.00";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(344, 210);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(219, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1138;
            this.label54.Text = "（1）资产评估减值";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "（1）资产评估减值";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(344, 248);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(219, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1129;
            this.label62.Text = "三、期间费用合计（30+31+32）";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "三、期间费用合计（30+31+32）";
            // 
            // txtJE37
            // 
            this.txtJE37.AutoSize = false;
            this.txtJE37.BehindDotLength = 2;
            this.txtJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE37.ForwardDotLength = 11;
            this.txtJE37.IMaxLength = 32767;
            this.txtJE37.Location = new System.Drawing.Point(562, 210);
            this.txtJE37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE37.Name = "txtJE37";
            this.txtJE37.Size = new System.Drawing.Size(66, 20);
            this.txtJE37.TabIndex = 1139;
            this.txtJE37.Text = "0.00";
            this.txtJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE37.Value = "0.00";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(313, 191);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(32, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1128;
            this.label63.Text = "26";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "26";
            // 
            // txtJE35
            // 
            this.txtJE35.AutoSize = false;
            this.txtJE35.BehindDotLength = 2;
            this.txtJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE35.ForwardDotLength = 11;
            this.txtJE35.IMaxLength = 32767;
            this.txtJE35.Location = new System.Drawing.Point(562, 172);
            this.txtJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE35.Name = "txtJE35";
            this.txtJE35.Size = new System.Drawing.Size(66, 20);
            this.txtJE35.TabIndex = 1124;
            this.txtJE35.Text = "0.00";
            this.txtJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE35.Value = "0.00";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(313, 248);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(32, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1137;
            this.label64.Text = "29";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "29";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(344, 305);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(219, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1186;
            this.label65.Text = "3、财务费用";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "3、财务费用";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(313, 267);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1195;
            this.label66.Text = "30";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "30";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(313, 229);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(32, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1134;
            this.label67.Text = "28";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "28";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(313, 172);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(32, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1125;
            this.label68.Text = "25";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "25";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(344, 267);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(219, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1193;
            this.label69.Text = "1、销售（营业）费用";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "1、销售（营业）费用";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(344, 229);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(219, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1132;
            this.label70.Text = "（2）其他";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "（2）其他";
            // 
            // txtJE39
            // 
            this.txtJE39.AutoSize = false;
            this.txtJE39.BehindDotLength = 2;
            this.txtJE39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE39.ForwardDotLength = 11;
            this.txtJE39.IMaxLength = 32767;
            this.txtJE39.Location = new System.Drawing.Point(562, 248);
            this.txtJE39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE39.Name = "txtJE39";
            this.txtJE39.Size = new System.Drawing.Size(66, 20);
            this.txtJE39.TabIndex = 1136;
            this.txtJE39.Text = "0.00";
            this.txtJE39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE39.Value = "0.00";
            // 
            // txtJE40
            // 
            this.txtJE40.AutoSize = false;
            this.txtJE40.BehindDotLength = 2;
            this.txtJE40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE40.ForwardDotLength = 11;
            this.txtJE40.IMaxLength = 32767;
            this.txtJE40.Location = new System.Drawing.Point(562, 267);
            this.txtJE40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE40.Name = "txtJE40";
            this.txtJE40.Size = new System.Drawing.Size(66, 20);
            this.txtJE40.TabIndex = 1194;
            this.txtJE40.Text = "0.00";
            this.txtJE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE40.Value = "0.00";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(344, 286);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(219, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1188;
            this.label71.Text = "2、管理费用";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "2、管理费用";
            // 
            // textBoxJE14
            // 
            this.textBoxJE14.AutoSize = false;
            this.textBoxJE14.BehindDotLength = 2;
            this.textBoxJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE14.ForwardDotLength = 11;
            this.textBoxJE14.IMaxLength = 32767;
            this.textBoxJE14.Location = new System.Drawing.Point(562, 228);
            this.textBoxJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE14.Name = "textBoxJE14";
            this.textBoxJE14.Size = new System.Drawing.Size(66, 20);
            this.textBoxJE14.TabIndex = 1133;
            this.textBoxJE14.Text = "0.00";
            this.textBoxJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE14.Value = "0.00";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(562, -1);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(66, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 834;
            this.label72.Text = "累计金额";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "累计金额";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label73.Location = new System.Drawing.Point(313, -1);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(32, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1050;
            this.label73.Text = "行次";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "行次";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label74.Location = new System.Drawing.Point(344, -1);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(219, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 40;
            this.label74.Text = "项       目";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "项       目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(401, 446);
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
            this.btnRef.Location = new System.Drawing.Point(487, 446);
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
            this.btnExit.Location = new System.Drawing.Point(573, 446);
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
            this.label25.Location = new System.Drawing.Point(158, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "成本费用明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "成本费用明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(627, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(317, 451);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(526, 78);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(127, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(433, 78);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(94, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(180, 450);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1179;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // CostList
            // 
            this.Controls.Add(this.panel1);
            this.Name = "CostList";
            this.Size = new System.Drawing.Size(712, 520);
            this.Load += new System.EventHandler(this.CheckOffCollectingTax_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        protected override void Init()
        {
            // Two table names are handed to the base class in this order.
            base.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_CBFYMXB" };
            // The report code is passed unchanged as a string.
            this.ZLZJZL = "2368";
            // txtJE13 is row 3 (left column, y=58), not row 1. Rows 1 and 2 are the total rows
            // above it.
            this.FirstReportControl = txtJE13;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;

         

            // The handlers are attached here rather than in InitializeComponent, so the buttons do
            // nothing until Init has run.
            btnSave.Click += new EventHandler(this.btnSave_Click);
            btnExit.Click += new EventHandler(this.btnExit_Click);
            btnRef.Click += new EventHandler(this.btnRef_Click);

            // base.Init() runs last, so the table names, code, first control, panel and taxpayer
            // box are already assigned when it executes.
            base.Init();

            
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs each time the control loads and after
        /// the designer has set txtFddbr as an ordinary editable box.
        /// </summary>
        private void CheckOffCollectingTax_Load(object sender, System.EventArgs e)
        {
            txtFddbr.ReadOnly=true;

        }

    }
}
