/*
 * Lays out a WinForms data-entry table for the high-tech enterprise relief details and hands it to
 * the declared-report framework through its base class. InitializeComponent builds an outer
 * scrolling panel1 and, inside it, palReport, which holds the 29-row grid of row numbers, captions
 * and input boxes. panel1 also holds the header boxes, the buttons and the row-number labels for
 * rows 22 to 28. Init runs separately from the constructor: it sets the table names, first
 * control, report panel and taxpayer box, wires the three buttons, then calls base.Init. Three
 * pairs of 是/否 check boxes are kept exclusive by CheckedChanged handlers that InitializeComponent
 * attaches.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// Entry view for the high-tech enterprise relief detail table. The row-number labels run from
    /// 1 to 29. The read-only WhiteSmoke boxes hold derived rows: 5, 9, 13, 14, 15, 16, 25 and 28.
    /// Their captions give the formulas; for example, row 9 is row 5 ÷ row 8, so 600.00 ÷ 1000.00
    /// gives 0.60. This class fills none of those rows itself.
    /// </summary>
    public class HighTechReliefDetailReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Outer scrolling container. The labels for rows 22 to 28 sit directly in it, in panel1
        /// coordinates that line up with palReport rows: 631 − 105 = 526 for row 22, one pixel off
        /// its box at 525. Moving palReport therefore leaves those labels behind.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Disabled as well as read-only, so the user can neither edit nor focus it, and this class
        /// never writes to it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// The three buttons are anchored to the bottom-right of panel1 and get no Click handler
        /// until Init runs.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// Report grid placed at (24, 105) inside panel1. Many of its children start at x −1 so
        /// that their borders overlap its own.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Fill-in date beside the 填表日期 caption in the header, outside palReport.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQYZSBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        /// <summary>
        /// Row 2 free-text answer, 76 pixels tall to match the row 2 caption, limited to 40
        /// characters.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCPFWFWMC;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkZDSG_F;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkZDSG_S;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkTPS_F;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkTPS_S;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSFWF_F;
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkSFWF_S;
        /// <summary>
        /// Row 9 ratio, held as text limited to 40 characters rather than in a money box, so
        /// nothing here caps it at two decimals. Rows 13 and 14 are held the same way.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGXJSSRBL;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        /// <summary>
        /// Row 8, the divisor of row 9.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBNZSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSXSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCPFWSR;
        /// <summary>
        /// Row 5, read-only. Its caption sums rows 6 and 7, so 400.00 + 200.00 gives 600.00. Row 5
        /// is also the divisor of row 28.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGXJSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNKJRS;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        /// <summary>
        /// Row 24, captioned as the part of row 23 that counts as R&amp;D cost. Row 16's caption
        /// adds row 24 but not row 23, so with row 23 at 300.00 and row 24 at 100.00, only 100.00
        /// enters row 16.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFFYQTFY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTFY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWXZCTX;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZBTSF;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJFY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZJF;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZJTR;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRYRG;
        /// <summary>
        /// Row 16, read-only: rows 17 through 22 plus row 24, by its caption.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNBYFTR;
        /// <summary>
        /// Row 15, read-only: row 16 + row 25, so 500.00 + 100.00 gives 600.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBNGJYFFYE;
        /// <summary>
        /// Row 14: row 11 ÷ row 12, so 20 ÷ 100 gives 0.20.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNYFBL;
        /// <summary>
        /// Row 13, 29 pixels tall to match its two-line caption: row 10 ÷ row 12, so 35 ÷ 100 gives
        /// 0.35.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNKJRSBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNZGZRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNYFRS;
        /// <summary>
        /// Row 29, entered by hand rather than derived.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSJE;
        /// <summary>
        /// Row 28, a ratio held in a two-decimal money box: row 15 ÷ row 5, so 60.00 ÷ 600.00 gives
        /// 0.10.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBNYYSRBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJWYFFY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJNYFFY;
        /// <summary>
        /// Row 25, read-only: row 26 (txtJNYFFY) + row 27 (txtJWYFFY).
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWBYFFY;
        /// <summary>
        /// Row 1 certificate date, next to the certificate number box txtQYZSBH.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZSQDRQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Init is not called here. Until it runs, the table names, report panel, taxpayer box and
        /// button Click handlers are not set.
        /// </summary>
        public HighTechReliefDetailReport()
        {
            // Creates every control, starts both date pickers on a fixed design-time date and
            // every money box at 0.00, and nests palReport inside panel1. Layout is suspended
            // while this happens.
            InitializeComponent();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed resources are released only when disposing is true. On the finalizer path
            // only the base runs.
            if( disposing )
            {
                // InitializeComponent never assigns components, so it stays null and this check is
                // what stops a null dereference.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, so the inherited control can release its own children, panel1
            // among them.
            base.Dispose( disposing );
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dtpZSQDRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJMSJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNYYSRBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJWYFFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJNYFFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWBYFFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFFYQTFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQTFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWXZCTX = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZBTSF = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZJF = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZJTR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRYRG = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNBYFTR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNGJYFFYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNYFBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBNKJRSBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBNZGZRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBNYFRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBNKJRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGXJSSRBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBNZSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSXSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCPFWSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGXJSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.chkTPS_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkTPS_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkSFWF_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkSFWF_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkZDSG_F = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkZDSG_S = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCPFWFWMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQYZSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.label47);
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
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(712, 861);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(119, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
            this.txtNsrsbh.TabIndex = 1658;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(245, 815);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1657;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(116, 818);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1656;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(24, 745);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1298;
            this.label61.Text = "28";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "28";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(24, 726);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1295;
            this.label53.Text = "27";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "27";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(24, 705);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1292;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "26";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(24, 686);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1288;
            this.label22.Text = "25";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "25";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(24, 650);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1280;
            this.label33.Text = "23";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "23";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(24, 631);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1285;
            this.label48.Text = "22";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "22";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(24, 669);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 18);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1282;
            this.label47.Text = "24";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "24";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(35, 794);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(315, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(96, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.dtpZSQDRQ);
            this.palReport.Controls.Add(this.txtJMSJE);
            this.palReport.Controls.Add(this.txtBNYYSRBL);
            this.palReport.Controls.Add(this.txtJWYFFY);
            this.palReport.Controls.Add(this.txtJNYFFY);
            this.palReport.Controls.Add(this.txtWBYFFY);
            this.palReport.Controls.Add(this.txtYFFYQTFY);
            this.palReport.Controls.Add(this.txtQTFY);
            this.palReport.Controls.Add(this.txtWXZCTX);
            this.palReport.Controls.Add(this.txtZBTSF);
            this.palReport.Controls.Add(this.txtSJFY);
            this.palReport.Controls.Add(this.txtZJF);
            this.palReport.Controls.Add(this.txtZJTR);
            this.palReport.Controls.Add(this.txtRYRG);
            this.palReport.Controls.Add(this.txtNBYFTR);
            this.palReport.Controls.Add(this.txtBNGJYFFYE);
            this.palReport.Controls.Add(this.txtBNYFBL);
            this.palReport.Controls.Add(this.txtBNKJRSBL);
            this.palReport.Controls.Add(this.txtBNZGZRS);
            this.palReport.Controls.Add(this.txtBNYFRS);
            this.palReport.Controls.Add(this.txtBNKJRS);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtGXJSSRBL);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtBNZSR);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtJSXSR);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtCPFWSR);
            this.palReport.Controls.Add(this.txtGXJSSR);
            this.palReport.Controls.Add(this.chkTPS_F);
            this.palReport.Controls.Add(this.chkTPS_S);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.chkSFWF_F);
            this.palReport.Controls.Add(this.chkSFWF_S);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.chkZDSG_F);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.chkZDSG_S);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtCPFWFWMC);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtQYZSBH);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(678, 683);
            this.palReport.TabIndex = 11;
            // 
            // dtpZSQDRQ
            // 
            this.dtpZSQDRQ.Checked = false;
            this.dtpZSQDRQ.CustomFormat = null;
            this.dtpZSQDRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZSQDRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZSQDRQ.Location = new System.Drawing.Point(526, 20);
            this.dtpZSQDRQ.Name = "dtpZSQDRQ";
            this.dtpZSQDRQ.Size = new System.Drawing.Size(151, 22);
            this.dtpZSQDRQ.TabIndex = 1299;
            this.dtpZSQDRQ.Text = "2006/06/16";
            this.dtpZSQDRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtJMSJE
            // 
            this.txtJMSJE.BehindDotLength = 2;
            this.txtJMSJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSJE.ForwardDotLength = 11;
            this.txtJMSJE.IMaxLength = 32767;
            this.txtJMSJE.Location = new System.Drawing.Point(526, 660);
            this.txtJMSJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSJE.Name = "txtJMSJE";
            this.txtJMSJE.Size = new System.Drawing.Size(151, 22);
            this.txtJMSJE.TabIndex = 1341;
            this.txtJMSJE.Text = "0.00";
            this.txtJMSJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJMSJE.Value = "0.00";
            // 
            // txtBNYYSRBL
            // 
            this.txtBNYYSRBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBNYYSRBL.BehindDotLength = 2;
            this.txtBNYYSRBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNYYSRBL.ForeColor = System.Drawing.Color.Black;
            this.txtBNYYSRBL.ForwardDotLength = 11;
            this.txtBNYYSRBL.IMaxLength = 32767;
            this.txtBNYYSRBL.Location = new System.Drawing.Point(526, 639);
            this.txtBNYYSRBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNYYSRBL.Name = "txtBNYYSRBL";
            this.txtBNYYSRBL.ReadOnly = true;
            this.txtBNYYSRBL.Size = new System.Drawing.Size(151, 22);
            this.txtBNYYSRBL.TabIndex = 1340;
            this.txtBNYYSRBL.Text = "0.00";
            this.txtBNYYSRBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNYYSRBL.Value = "0.00";
            // 
            // txtJWYFFY
            // 
            this.txtJWYFFY.BehindDotLength = 2;
            this.txtJWYFFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWYFFY.ForwardDotLength = 11;
            this.txtJWYFFY.IMaxLength = 32767;
            this.txtJWYFFY.Location = new System.Drawing.Point(526, 620);
            this.txtJWYFFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJWYFFY.Name = "txtJWYFFY";
            this.txtJWYFFY.Size = new System.Drawing.Size(151, 20);
            this.txtJWYFFY.TabIndex = 1339;
            this.txtJWYFFY.Text = "0.00";
            this.txtJWYFFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJWYFFY.Value = "0.00";
            // 
            // txtJNYFFY
            // 
            this.txtJNYFFY.BehindDotLength = 2;
            this.txtJNYFFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJNYFFY.ForwardDotLength = 11;
            this.txtJNYFFY.IMaxLength = 32767;
            this.txtJNYFFY.Location = new System.Drawing.Point(526, 599);
            this.txtJNYFFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJNYFFY.Name = "txtJNYFFY";
            this.txtJNYFFY.Size = new System.Drawing.Size(151, 22);
            this.txtJNYFFY.TabIndex = 1338;
            this.txtJNYFFY.Text = "0.00";
            this.txtJNYFFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJNYFFY.Value = "0.00";
            // 
            // txtWBYFFY
            // 
            this.txtWBYFFY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtWBYFFY.BehindDotLength = 2;
            this.txtWBYFFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWBYFFY.ForeColor = System.Drawing.Color.Black;
            this.txtWBYFFY.ForwardDotLength = 11;
            this.txtWBYFFY.IMaxLength = 32767;
            this.txtWBYFFY.Location = new System.Drawing.Point(526, 580);
            this.txtWBYFFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWBYFFY.Name = "txtWBYFFY";
            this.txtWBYFFY.ReadOnly = true;
            this.txtWBYFFY.Size = new System.Drawing.Size(151, 20);
            this.txtWBYFFY.TabIndex = 1337;
            this.txtWBYFFY.Text = "0.00";
            this.txtWBYFFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWBYFFY.Value = "0.00";
            // 
            // txtYFFYQTFY
            // 
            this.txtYFFYQTFY.BehindDotLength = 2;
            this.txtYFFYQTFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFFYQTFY.ForwardDotLength = 11;
            this.txtYFFYQTFY.IMaxLength = 32767;
            this.txtYFFYQTFY.Location = new System.Drawing.Point(526, 563);
            this.txtYFFYQTFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFFYQTFY.Name = "txtYFFYQTFY";
            this.txtYFFYQTFY.Size = new System.Drawing.Size(151, 18);
            this.txtYFFYQTFY.TabIndex = 1336;
            this.txtYFFYQTFY.Text = "0.00";
            this.txtYFFYQTFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYFFYQTFY.Value = "0.00";
            // 
            // txtQTFY
            // 
            this.txtQTFY.BehindDotLength = 2;
            this.txtQTFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTFY.ForwardDotLength = 11;
            this.txtQTFY.IMaxLength = 32767;
            this.txtQTFY.Location = new System.Drawing.Point(526, 544);
            this.txtQTFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQTFY.Name = "txtQTFY";
            this.txtQTFY.Size = new System.Drawing.Size(151, 20);
            this.txtQTFY.TabIndex = 1335;
            this.txtQTFY.Text = "0.00";
            this.txtQTFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQTFY.Value = "0.00";
            // 
            // txtWXZCTX
            // 
            this.txtWXZCTX.BehindDotLength = 2;
            this.txtWXZCTX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWXZCTX.ForwardDotLength = 11;
            this.txtWXZCTX.IMaxLength = 32767;
            this.txtWXZCTX.Location = new System.Drawing.Point(526, 525);
            this.txtWXZCTX.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWXZCTX.Name = "txtWXZCTX";
            this.txtWXZCTX.Size = new System.Drawing.Size(151, 20);
            this.txtWXZCTX.TabIndex = 1334;
            this.txtWXZCTX.Text = "0.00";
            this.txtWXZCTX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWXZCTX.Value = "0.00";
            // 
            // txtZBTSF
            // 
            this.txtZBTSF.BehindDotLength = 2;
            this.txtZBTSF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZBTSF.ForwardDotLength = 11;
            this.txtZBTSF.IMaxLength = 32767;
            this.txtZBTSF.Location = new System.Drawing.Point(526, 506);
            this.txtZBTSF.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZBTSF.Name = "txtZBTSF";
            this.txtZBTSF.Size = new System.Drawing.Size(151, 20);
            this.txtZBTSF.TabIndex = 1333;
            this.txtZBTSF.Text = "0.00";
            this.txtZBTSF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZBTSF.Value = "0.00";
            // 
            // txtSJFY
            // 
            this.txtSJFY.BehindDotLength = 2;
            this.txtSJFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJFY.ForwardDotLength = 11;
            this.txtSJFY.IMaxLength = 32767;
            this.txtSJFY.Location = new System.Drawing.Point(526, 487);
            this.txtSJFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJFY.Name = "txtSJFY";
            this.txtSJFY.Size = new System.Drawing.Size(151, 20);
            this.txtSJFY.TabIndex = 1332;
            this.txtSJFY.Text = "0.00";
            this.txtSJFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSJFY.Value = "0.00";
            // 
            // txtZJF
            // 
            this.txtZJF.BehindDotLength = 2;
            this.txtZJF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJF.ForwardDotLength = 11;
            this.txtZJF.IMaxLength = 32767;
            this.txtZJF.Location = new System.Drawing.Point(526, 467);
            this.txtZJF.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZJF.Name = "txtZJF";
            this.txtZJF.Size = new System.Drawing.Size(151, 21);
            this.txtZJF.TabIndex = 1331;
            this.txtZJF.Text = "0.00";
            this.txtZJF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZJF.Value = "0.00";
            // 
            // txtZJTR
            // 
            this.txtZJTR.BehindDotLength = 2;
            this.txtZJTR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJTR.ForwardDotLength = 11;
            this.txtZJTR.IMaxLength = 32767;
            this.txtZJTR.Location = new System.Drawing.Point(526, 448);
            this.txtZJTR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZJTR.Name = "txtZJTR";
            this.txtZJTR.Size = new System.Drawing.Size(151, 20);
            this.txtZJTR.TabIndex = 1330;
            this.txtZJTR.Text = "0.00";
            this.txtZJTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZJTR.Value = "0.00";
            // 
            // txtRYRG
            // 
            this.txtRYRG.BehindDotLength = 2;
            this.txtRYRG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYRG.ForwardDotLength = 11;
            this.txtRYRG.IMaxLength = 32767;
            this.txtRYRG.Location = new System.Drawing.Point(526, 429);
            this.txtRYRG.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRYRG.Name = "txtRYRG";
            this.txtRYRG.Size = new System.Drawing.Size(151, 20);
            this.txtRYRG.TabIndex = 1329;
            this.txtRYRG.Text = "0.00";
            this.txtRYRG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYRG.Value = "0.00";
            // 
            // txtNBYFTR
            // 
            this.txtNBYFTR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNBYFTR.BehindDotLength = 2;
            this.txtNBYFTR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNBYFTR.ForeColor = System.Drawing.Color.Black;
            this.txtNBYFTR.ForwardDotLength = 11;
            this.txtNBYFTR.IMaxLength = 32767;
            this.txtNBYFTR.Location = new System.Drawing.Point(526, 409);
            this.txtNBYFTR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNBYFTR.Name = "txtNBYFTR";
            this.txtNBYFTR.ReadOnly = true;
            this.txtNBYFTR.Size = new System.Drawing.Size(151, 21);
            this.txtNBYFTR.TabIndex = 1328;
            this.txtNBYFTR.Text = "0.00";
            this.txtNBYFTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNBYFTR.Value = "0.00";
            // 
            // txtBNGJYFFYE
            // 
            this.txtBNGJYFFYE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBNGJYFFYE.BehindDotLength = 2;
            this.txtBNGJYFFYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNGJYFFYE.ForeColor = System.Drawing.Color.Black;
            this.txtBNGJYFFYE.ForwardDotLength = 11;
            this.txtBNGJYFFYE.IMaxLength = 32767;
            this.txtBNGJYFFYE.Location = new System.Drawing.Point(526, 388);
            this.txtBNGJYFFYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNGJYFFYE.Name = "txtBNGJYFFYE";
            this.txtBNGJYFFYE.ReadOnly = true;
            this.txtBNGJYFFYE.Size = new System.Drawing.Size(151, 22);
            this.txtBNGJYFFYE.TabIndex = 1327;
            this.txtBNGJYFFYE.Text = "0.00";
            this.txtBNGJYFFYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNGJYFFYE.Value = "0.00";
            // 
            // txtBNYFBL
            // 
            this.txtBNYFBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBNYFBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNYFBL.ForeColor = System.Drawing.Color.Black;
            this.txtBNYFBL.IMaxLength = 40;
            this.txtBNYFBL.Location = new System.Drawing.Point(526, 370);
            this.txtBNYFBL.MaxLength = 40;
            this.txtBNYFBL.Name = "txtBNYFBL";
            this.txtBNYFBL.ReadOnly = true;
            this.txtBNYFBL.Size = new System.Drawing.Size(151, 19);
            this.txtBNYFBL.TabIndex = 1326;
            this.txtBNYFBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNYFBL.Value = "";
            // 
            // txtBNKJRSBL
            // 
            this.txtBNKJRSBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBNKJRSBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNKJRSBL.ForeColor = System.Drawing.Color.Black;
            this.txtBNKJRSBL.IMaxLength = 40;
            this.txtBNKJRSBL.Location = new System.Drawing.Point(526, 342);
            this.txtBNKJRSBL.MaxLength = 40;
            this.txtBNKJRSBL.Name = "txtBNKJRSBL";
            this.txtBNKJRSBL.ReadOnly = true;
            this.txtBNKJRSBL.Size = new System.Drawing.Size(151, 29);
            this.txtBNKJRSBL.TabIndex = 1325;
            this.txtBNKJRSBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNKJRSBL.Value = "";
            // 
            // txtBNZGZRS
            // 
            this.txtBNZGZRS.BackColor = System.Drawing.Color.White;
            this.txtBNZGZRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNZGZRS.ForeColor = System.Drawing.Color.Black;
            this.txtBNZGZRS.IMaxLength = 40;
            this.txtBNZGZRS.Location = new System.Drawing.Point(526, 323);
            this.txtBNZGZRS.MaxLength = 40;
            this.txtBNZGZRS.Name = "txtBNZGZRS";
            this.txtBNZGZRS.Size = new System.Drawing.Size(151, 20);
            this.txtBNZGZRS.TabIndex = 1324;
            this.txtBNZGZRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNZGZRS.Value = "";
            // 
            // txtBNYFRS
            // 
            this.txtBNYFRS.BackColor = System.Drawing.Color.White;
            this.txtBNYFRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNYFRS.ForeColor = System.Drawing.Color.Black;
            this.txtBNYFRS.IMaxLength = 40;
            this.txtBNYFRS.Location = new System.Drawing.Point(526, 304);
            this.txtBNYFRS.MaxLength = 40;
            this.txtBNYFRS.Name = "txtBNYFRS";
            this.txtBNYFRS.Size = new System.Drawing.Size(151, 20);
            this.txtBNYFRS.TabIndex = 1323;
            this.txtBNYFRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNYFRS.Value = "";
            // 
            // txtBNKJRS
            // 
            this.txtBNKJRS.BackColor = System.Drawing.Color.White;
            this.txtBNKJRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNKJRS.ForeColor = System.Drawing.Color.Black;
            this.txtBNKJRS.IMaxLength = 40;
            this.txtBNKJRS.Location = new System.Drawing.Point(526, 285);
            this.txtBNKJRS.MaxLength = 40;
            this.txtBNKJRS.Name = "txtBNKJRS";
            this.txtBNKJRS.Size = new System.Drawing.Size(151, 20);
            this.txtBNKJRS.TabIndex = 1322;
            this.txtBNKJRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNKJRS.Value = "";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(76, 660);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(451, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1321;
            this.label68.Text = "减免税金额";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "减免税金额";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(-1, 660);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1320;
            this.label67.Text = "29";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "29";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(116, 639);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(411, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1319;
            this.label64.Text = "十、本年研发费用占销售（营业）收入比例（15÷5）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "十、本年研发费用占销售（营业）收入比例（15÷5）";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(116, 620);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(411, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1318;
            this.label63.Text = "       2.境外的外部研发费";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "       2.境外的外部研发费";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(116, 599);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(411, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1317;
            this.label62.Text = "       1.境内的外部研发费";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "       1.境内的外部研发费";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(116, 580);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(411, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1316;
            this.label56.Text = "   （二）委托外部研究开发费用（26+27）";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "   （二）委托外部研究开发费用（26+27）";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(116, 563);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(411, 18);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1315;
            this.label54.Text = "         其中：可计入研发费用的其他费用";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "         其中：可计入研发费用的其他费用";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(116, 544);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(411, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1314;
            this.label52.Text = "       7.其他费用";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "       7.其他费用";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(116, 525);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(411, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1313;
            this.label50.Text = "       6.无形资产摊销";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "       6.无形资产摊销";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(116, 506);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(411, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1312;
            this.label46.Text = "       5.装备调试费";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "       5.装备调试费";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(116, 487);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(411, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1311;
            this.label45.Text = "       4.设计费用";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "       4.设计费用";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(116, 467);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(411, 21);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1310;
            this.label42.Text = "       3.折旧费用与长期费用摊销";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "       3.折旧费用与长期费用摊销";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(116, 448);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(411, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1309;
            this.label40.Text = "       2.直接投入";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "       2.直接投入";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(116, 429);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(411, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1308;
            this.label39.Text = "       1.人员人工";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "       1.人员人工";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(116, 409);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(411, 21);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1307;
            this.label31.Text = "   （一）内部研究开发投入（17+18+19+20+21+22+24）";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "   （一）内部研究开发投入（17+18+19+20+21+22+24）";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(116, 388);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(411, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1306;
            this.label29.Text = "九、本年归集的高新研发费用金额（16+25）";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "九、本年归集的高新研发费用金额（16+25）";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(76, 388);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 273);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1305;
            this.label27.Text = "研究开发费用指标";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "研究开发费用指标";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 467);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 21);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1304;
            this.label65.Text = "19";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "19";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(116, 370);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(411, 19);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1287;
            this.label26.Text = "八、本年研发人员占企业当年职工总数的比例（11÷12）";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "八、本年研发人员占企业当年职工总数的比例（11÷12）";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 342);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 28);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1286;
            this.label24.Text = "13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "13";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(116, 342);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(411, 29);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1285;
            this.label21.Text = "七、本年具有大学专科以上学历的科技人员占企业当年职工总数的比例（10÷12）";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "七、本年具有大学专科以上学历的科技人员占企业当年职工总数的比例（10÷12）";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(116, 323);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(411, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1284;
            this.label18.Text = "六、本年职工总数";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "六、本年职工总数";
            // 
            // txtGXJSSRBL
            // 
            this.txtGXJSSRBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtGXJSSRBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGXJSSRBL.ForeColor = System.Drawing.Color.Black;
            this.txtGXJSSRBL.IMaxLength = 40;
            this.txtGXJSSRBL.Location = new System.Drawing.Point(526, 266);
            this.txtGXJSSRBL.MaxLength = 40;
            this.txtGXJSSRBL.Name = "txtGXJSSRBL";
            this.txtGXJSSRBL.ReadOnly = true;
            this.txtGXJSSRBL.Size = new System.Drawing.Size(151, 20);
            this.txtGXJSSRBL.TabIndex = 1280;
            this.txtGXJSSRBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGXJSSRBL.Value = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(116, 266);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(411, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1279;
            this.label17.Text = "三、本年高新技术产品（服务）收入占企业总收入的比例（5÷8）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "三、本年高新技术产品（服务）收入占企业总收入的比例（5÷8）";
            // 
            // txtBNZSR
            // 
            this.txtBNZSR.BehindDotLength = 2;
            this.txtBNZSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNZSR.ForwardDotLength = 11;
            this.txtBNZSR.IMaxLength = 32767;
            this.txtBNZSR.Location = new System.Drawing.Point(526, 247);
            this.txtBNZSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNZSR.Name = "txtBNZSR";
            this.txtBNZSR.Size = new System.Drawing.Size(151, 20);
            this.txtBNZSR.TabIndex = 1278;
            this.txtBNZSR.Text = "0.00";
            this.txtBNZSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBNZSR.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 506);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1285;
            this.label38.Text = "21";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "21";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(116, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(411, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1277;
            this.label5.Text = "二、本年企业总收入";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "二、本年企业总收入";
            // 
            // txtJSXSR
            // 
            this.txtJSXSR.BehindDotLength = 2;
            this.txtJSXSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSXSR.ForwardDotLength = 11;
            this.txtJSXSR.IMaxLength = 32767;
            this.txtJSXSR.Location = new System.Drawing.Point(526, 228);
            this.txtJSXSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSXSR.Name = "txtJSXSR";
            this.txtJSXSR.Size = new System.Drawing.Size(151, 20);
            this.txtJSXSR.TabIndex = 1276;
            this.txtJSXSR.Text = "0.00";
            this.txtJSXSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSXSR.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(116, 228);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(411, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1275;
            this.label1.Text = "          技术性收入";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "          技术性收入";
            // 
            // txtCPFWSR
            // 
            this.txtCPFWSR.BehindDotLength = 2;
            this.txtCPFWSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCPFWSR.ForwardDotLength = 11;
            this.txtCPFWSR.IMaxLength = 32767;
            this.txtCPFWSR.Location = new System.Drawing.Point(526, 209);
            this.txtCPFWSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCPFWSR.Name = "txtCPFWSR";
            this.txtCPFWSR.Size = new System.Drawing.Size(151, 20);
            this.txtCPFWSR.TabIndex = 1274;
            this.txtCPFWSR.Text = "0.00";
            this.txtCPFWSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCPFWSR.Value = "0.00";
            // 
            // txtGXJSSR
            // 
            this.txtGXJSSR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtGXJSSR.BehindDotLength = 2;
            this.txtGXJSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGXJSSR.ForeColor = System.Drawing.Color.Black;
            this.txtGXJSSR.ForwardDotLength = 11;
            this.txtGXJSSR.IMaxLength = 32767;
            this.txtGXJSSR.Location = new System.Drawing.Point(526, 190);
            this.txtGXJSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGXJSSR.Name = "txtGXJSSR";
            this.txtGXJSSR.ReadOnly = true;
            this.txtGXJSSR.Size = new System.Drawing.Size(151, 20);
            this.txtGXJSSR.TabIndex = 1273;
            this.txtGXJSSR.Text = "0.00";
            this.txtGXJSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGXJSSR.Value = "0.00";
            // 
            // chkTPS_F
            // 
            this.chkTPS_F.Location = new System.Drawing.Point(621, 135);
            this.chkTPS_F.Name = "chkTPS_F";
            this.chkTPS_F.Size = new System.Drawing.Size(39, 18);
            this.chkTPS_F.TabIndex = 1272;
            this.chkTPS_F.Text = "否";
            this.chkTPS_F.Value = false;
            this.chkTPS_F.CheckedChanged += new System.EventHandler(this.chkTPS_F_CheckedChanged);
            // 
            // chkTPS_S
            // 
            this.chkTPS_S.Location = new System.Drawing.Point(542, 135);
            this.chkTPS_S.Name = "chkTPS_S";
            this.chkTPS_S.Size = new System.Drawing.Size(39, 18);
            this.chkTPS_S.TabIndex = 1271;
            this.chkTPS_S.Text = "是";
            this.chkTPS_S.Value = false;
            this.chkTPS_S.CheckedChanged += new System.EventHandler(this.chkTPS_S_CheckedChanged);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(116, 304);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(411, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1278;
            this.label30.Text = "五、本年研发人员数";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "五、本年研发人员数";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(116, 285);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(411, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1283;
            this.label49.Text = "四、本年具有大学专科以上学历的科技人员数";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "四、本年具有大学专科以上学历的科技人员数";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(527, 116);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(150, 1);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1270;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(76, 285);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 104);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1283;
            this.label28.Text = "人员指标";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "人员指标";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(365, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 56);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1269;
            this.label7.Text = "是否发生偷骗税行为";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "是否发生偷骗税行为";
            // 
            // chkSFWF_F
            // 
            this.chkSFWF_F.Location = new System.Drawing.Point(303, 135);
            this.chkSFWF_F.Name = "chkSFWF_F";
            this.chkSFWF_F.Size = new System.Drawing.Size(39, 18);
            this.chkSFWF_F.TabIndex = 1268;
            this.chkSFWF_F.Text = "否";
            this.chkSFWF_F.Value = false;
            this.chkSFWF_F.CheckedChanged += new System.EventHandler(this.chkSFWF_F_CheckedChanged);
            // 
            // chkSFWF_S
            // 
            this.chkSFWF_S.Location = new System.Drawing.Point(229, 135);
            this.chkSFWF_S.Name = "chkSFWF_S";
            this.chkSFWF_S.Size = new System.Drawing.Size(39, 18);
            this.chkSFWF_S.TabIndex = 1267;
            this.chkSFWF_S.Text = "是";
            this.chkSFWF_S.Value = false;
            this.chkSFWF_S.CheckedChanged += new System.EventHandler(this.chkSFWF_S_CheckedChanged);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 448);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1276;
            this.label32.Text = "18";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "18";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 487);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1273;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "20";
            // 
            // chkZDSG_F
            // 
            this.chkZDSG_F.Location = new System.Drawing.Point(621, 60);
            this.chkZDSG_F.Name = "chkZDSG_F";
            this.chkZDSG_F.Size = new System.Drawing.Size(39, 18);
            this.chkZDSG_F.TabIndex = 1266;
            this.chkZDSG_F.Text = "否";
            this.chkZDSG_F.Value = false;
            this.chkZDSG_F.CheckedChanged += new System.EventHandler(this.chkZDSG_F_CheckedChanged);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(116, 209);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(411, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "    其中：产品（服务）收入";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "    其中：产品（服务）收入";
            // 
            // chkZDSG_S
            // 
            this.chkZDSG_S.Location = new System.Drawing.Point(542, 60);
            this.chkZDSG_S.Name = "chkZDSG_S";
            this.chkZDSG_S.Size = new System.Drawing.Size(39, 18);
            this.chkZDSG_S.TabIndex = 1265;
            this.chkZDSG_S.Text = "是";
            this.chkZDSG_S.Value = false;
            this.chkZDSG_S.CheckedChanged += new System.EventHandler(this.chkZDSG_S_CheckedChanged);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 304);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1271;
            this.label44.Text = "11";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "11";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(365, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(162, 76);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1264;
            this.label4.Text = "是否发生重大安全、质量事故";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "是否发生重大安全、质量事故";
            // 
            // txtCPFWFWMC
            // 
            this.txtCPFWFWMC.BackColor = System.Drawing.Color.White;
            this.txtCPFWFWMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCPFWFWMC.ForeColor = System.Drawing.Color.Black;
            this.txtCPFWFWMC.IMaxLength = 40;
            this.txtCPFWFWMC.Location = new System.Drawing.Point(209, 41);
            this.txtCPFWFWMC.MaxLength = 40;
            this.txtCPFWFWMC.Name = "txtCPFWFWMC";
            this.txtCPFWFWMC.Size = new System.Drawing.Size(157, 76);
            this.txtCPFWFWMC.TabIndex = 1263;
            this.txtCPFWFWMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCPFWFWMC.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(116, 190);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(411, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "一、本年高新技术产品（服务）收入（6+7）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "一、本年高新技术产品（服务）收入（6+7）";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 429);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1267;
            this.label19.Text = "17";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(365, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(162, 23);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1261;
            this.label6.Text = "高新技术企业证书取得时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "高新技术企业证书取得时间";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 409);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1261;
            this.label9.Text = "16";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "16";
            // 
            // txtQYZSBH
            // 
            this.txtQYZSBH.BackColor = System.Drawing.Color.White;
            this.txtQYZSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQYZSBH.ForeColor = System.Drawing.Color.Black;
            this.txtQYZSBH.IMaxLength = 40;
            this.txtQYZSBH.Location = new System.Drawing.Point(209, 20);
            this.txtQYZSBH.MaxLength = 40;
            this.txtQYZSBH.Name = "txtQYZSBH";
            this.txtQYZSBH.Size = new System.Drawing.Size(157, 22);
            this.txtQYZSBH.TabIndex = 1260;
            this.txtQYZSBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQYZSBH.Value = "";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(76, 171);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(601, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "关键指标情况";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "关键指标情况";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(76, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "高新技术企业证书编号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "高新技术企业证书编号";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 22);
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
            this.label15.Location = new System.Drawing.Point(-1, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 76);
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
            this.label3.Location = new System.Drawing.Point(-1, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(76, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 76);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "产品（服务）属于《国家重点支持的高新技术领域》规定的范围（填写具体范围名称）";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "产品（服务）属于《国家重点支持的高新技术领域》规定的范围（填写具体范围名称）";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(76, 116);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(134, 56);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "是否有环境等违法、违规行为，受到有关部门处罚的";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "是否有环境等违法、违规行为，受到有关部门处罚的";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(76, 190);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 96);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "收入指标";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "收入指标";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 266);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 247);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(76, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(601, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "基本信息";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "基本信息";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(78, 22);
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
            this.label2.Location = new System.Drawing.Point(-1, 323);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 20);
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
            this.label55.Location = new System.Drawing.Point(-1, 116);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(78, 56);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 388);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1259;
            this.label8.Text = "15";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "15";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 285);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(78, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1140;
            this.label57.Text = "10";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "10";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 369);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1264;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "14";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 190);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(78, 20);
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
            this.label59.Location = new System.Drawing.Point(-1, 171);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(78, 20);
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
            this.label60.Location = new System.Drawing.Point(-1, 209);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(78, 20);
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
            this.btnSave.Location = new System.Drawing.Point(421, 815);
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
            this.btnRef.Location = new System.Drawing.Point(523, 815);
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
            this.btnExit.Location = new System.Drawing.Point(613, 815);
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
            this.label25.Location = new System.Drawing.Point(174, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "高新技术企业优惠情况及明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "高新技术企业优惠情况及明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(666, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(433, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(119, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(551, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(151, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // HighTechReliefDetailReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "HighTechReliefDetailReport";
            this.Size = new System.Drawing.Size(739, 889);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Hands the framework what it needs to load and save this filing. Every field is assigned
        /// before base.Init() runs, so the base sees the final table names, the first control, the
        /// report panel and the taxpayer box.
        /// </summary>
        protected override void Init()
        {
            // Both table names are passed together, the shared filing table first and the table
            // for this form second. Keep this order and these exact names, because the framework
            // receives them as given.
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_GXQYYHQKMXB_2014" };
            // Set before base.Init like the other fields. This class never reads it back.
            ZLZJZL = "33QX";

            // Gets the first editable cell in the report, the certificate number in row 1.
            FirstReportControl = this.txtQYZSBH;
            // Only the controls inside palReport form the report body. The header boxes and
            // buttons sit outside it in panel1.
            ReportPanel = this.palReport;
            // This taxpayer ID box is hidden but still registered with the framework. The visible
            // txtNsrsbh box is read-only.
            TaxPayerIDTextBox = this.txtTaxPayerID;

            // The button handlers are attached in Init rather than in InitializeComponent. Each
            // call to Init adds one more subscription to each button.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // btnRef is the button captioned 清屏(&R). InitializeComponent gives it only text and
            // position, so until Init runs, clicking it does nothing.
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Stays last so that the base runs with the fields above already set.
            base.Init();
        }

        /// <summary>
        /// The two boxes in each 是/否 pair act as one yes/no answer. Checking one box clears its
        /// partner. Clearing a box does nothing to its partner, so both can be left blank and the
        /// answer is then unset. When the partner is cleared, its own handler fires but finds
        /// Checked false and stops, so the pair never loops. This pair answers row 2, the major
        /// safety or quality accident question.
        /// </summary>
        private void chkZDSG_S_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkZDSG_S.Checked == true)
            {
                this.chkZDSG_F.Checked = false;
            }
        }

        /// <summary>
        /// Both boxes of every pair start with Value false, so each question begins unset until one
        /// box is checked.
        /// </summary>
        private void chkZDSG_F_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkZDSG_F.Checked == true)
            {
                this.chkZDSG_S.Checked = false;
            }
        }

        /// <summary>
        /// This pair answers the row 3 question on environmental or other violations that drew a
        /// penalty. It follows the same exclusive-pair rule as row 2.
        /// </summary>
        private void chkSFWF_S_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkSFWF_S.Checked == true)
            {
                this.chkSFWF_F.Checked = false;
            }
        }

        /// <summary>
        /// These handlers are attached in InitializeComponent, so the pairs stay exclusive even
        /// before Init runs.
        /// </summary>
        private void chkSFWF_F_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkSFWF_F.Checked == true)
            {
                this.chkSFWF_S.Checked = false;
            }
        }

        /// <summary>
        /// This pair answers the row 3 question on tax evasion or fraud. It follows the same
        /// exclusive-pair rule.
        /// </summary>
        private void chkTPS_S_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkTPS_S.Checked == true)
            {
                this.chkTPS_F.Checked = false;
            }
        }

        /// <summary>
        /// With 是 checked, checking 否 runs this handler, which clears 是. chkTPS_S's handler then
        /// sees false and returns, leaving only 否 checked.
        /// </summary>
        private void chkTPS_F_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkTPS_F.Checked == true)
            {
                this.chkTPS_S.Checked = false;
            }
        }


    }
}
