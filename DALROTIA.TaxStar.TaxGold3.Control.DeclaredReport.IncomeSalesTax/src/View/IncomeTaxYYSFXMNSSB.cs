/*
 * Lays out a Windows Forms control for a per-item business-tax return: a taxpayer header, a report
 * panel of numbered amount rows whose labels give their formulas, and save, clear and exit
 * buttons. Init sets the table names, report code, first control, report panel, taxpayer-ID box,
 * button handlers and a grid extension. It then runs base initialisation, and only after that
 * builds the tax calculator. The calculator is bound to the turnover, period, rate, result and
 * item controls. EndInit runs after base.EndInit fills the controls, then applies default dates
 * and copies the chosen item's text into a hidden box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// 营业税分项目纳税申报表
    /// </summary>
    public class IncomeTaxYYSFXMNSSB : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden taxpayer-ID box, limited to 20 characters. Init hands it to the base class as
        /// TaxPayerIDTextBox, so it still carries the ID even though the user never sees it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// Filing-date picker. Its designer date is only a placeholder, because EndInit overwrites
        /// it through SetDefaultDateValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// The report area that holds every numbered row, the rate box and the grid. Init hands it
        /// to the base class as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// Hidden, disabled box that sits beside the buttons outside the report area.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// Period end date. The calculator is given this picker itself rather than a date, and
        /// EndInit replaces its designer value with a default.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZZRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Period start date, handled the same way as the end-date picker.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQSRQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        /// <summary>
        /// Tax-item drop-down in row 1. The DropDownList style allows picking only, not typing.
        /// Init makes it the first report control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        /// <summary>
        /// Row 4, taxable turnover, labelled 4=2-3. The calculator reads it as its basis.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// Row 7 subtotal, labelled 7=8+9. For example, 5000.00 on row 8 and 1000.00 on row 9 give
        /// 6000.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSKXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQCQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        /// <summary>
        /// Row 9, exempt tax, labelled 5×6. For example, 20000.00 of exempt income at 0.05 gives
        /// 1000.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        /// <summary>
        /// Row 8, tax payable for the period. The calculator writes its result here.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        /// <summary>
        /// Row 12 subtotal of tax already paid, labelled 12=13+14+15.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBKJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJBQYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        /// <summary>
        /// Row 17, labelled 8-13-14. For example, 5000.00 due minus 3000.00 paid minus 500.00
        /// withheld leaves 1500.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        /// <summary>
        /// Row 16, labelled 17+18, the sum of the two period-end columns beside it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJNSEXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        /// <summary>
        /// Read-only grid below the rows. It has its caption hidden, no key or menu deletion, no
        /// sorting and no automatic XH binding.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// Row 6 rate box. It allows five digits before the point and six after, and is handed to
        /// the calculator as SL_Control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// Hidden, disabled box that holds the display text of the selected tax item. Both the item
        /// handler and EndInit keep it in step with cobZSPM.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHmc;
        private DataSet ds_Data = new DataSet();
        /// <summary>
        /// Created in NewtaxLiabilityCalculator only after base.Init, so it is null during base
        /// initialisation.
        /// </summary>
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        int i = 0;

        /// <summary>
        /// The constructor only creates and places controls. Table names, handlers and the
        /// calculator are set up later, in Init.
        /// </summary>
        public IncomeTaxYYSFXMNSSB()
        {
            InitializeComponent();            
        }
        protected override void Dispose( bool disposing )
        {
            // Child controls are released only on an explicit dispose, never from a finalizer
            // pass.
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            // The base dispose runs last, even when components is null, so inherited resources are
            // still released.
            base.Dispose( disposing );
        }


        #region 自动生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtHmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQQMYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQQMYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJNSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBKJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYJBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQQDJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQCQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQSKXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpZZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQSRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.panel1.Size = new System.Drawing.Size(622, 811);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(138, 22);
            this.txtNsrsbh.TabIndex = 1666;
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
            this.txtDlrmc.Location = new System.Drawing.Point(179, 757);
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
            this.txtBSQ.Location = new System.Drawing.Point(42, 757);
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
            this.palReport.Controls.Add(this.txtHmc);
            this.palReport.Controls.Add(this.txtSL_1);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.txtBQQMYJQJSE);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtBQQMYNSE);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtBQYJNSEXJ);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtBQYJQJSE);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtBQYBKJSE);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtYJBQYNSE);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtBQYJSEXJ);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtQQDJSE);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtQCQJSE);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtMJSE);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtBQYNSSE);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtBQSKXJ);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtMSSR);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtYSYYE);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtYSJCXMJE);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYSSR);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpZZRQ);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpQSRQ);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 624);
            this.palReport.TabIndex = 1292;
            // 
            // txtHmc
            // 
            this.txtHmc.BackColor = System.Drawing.Color.White;
            this.txtHmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHmc.Enabled = false;
            this.txtHmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtHmc.ForeColor = System.Drawing.Color.Black;
            this.txtHmc.IMaxLength = 32767;
            this.txtHmc.Location = new System.Drawing.Point(113, 22);
            this.txtHmc.Name = "txtHmc";
            this.txtHmc.Size = new System.Drawing.Size(76, 22);
            this.txtHmc.TabIndex = 1667;
            this.txtHmc.Value = "";
            this.txtHmc.Visible = false;
            // 
            // txtSL_1
            // 
            this.txtSL_1.BehindDotLength = 6;
            this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_1.ForwardDotLength = 5;
            this.txtSL_1.IMaxLength = 32767;
            this.txtSL_1.Location = new System.Drawing.Point(-1, 171);
            this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL_1.Name = "txtSL_1";
            this.txtSL_1.Size = new System.Drawing.Size(53, 22);
            this.txtSL_1.TabIndex = 1398;
            this.txtSL_1.Text = "0.00";
            this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSL_1.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 412);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(567, 209);
            this.dgGridData.TabIndex = 1348;
            this.dgGridData.Value = null;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label59.Location = new System.Drawing.Point(-1, 150);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1347;
            this.label59.Text = "6";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "6";
            // 
            // txtBQQMYJQJSE
            // 
            this.txtBQQMYJQJSE.BehindDotLength = 2;
            this.txtBQQMYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYJQJSE.ForwardDotLength = 11;
            this.txtBQQMYJQJSE.IMaxLength = 32767;
            this.txtBQQMYJQJSE.Location = new System.Drawing.Point(379, 389);
            this.txtBQQMYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYJQJSE.Name = "txtBQQMYJQJSE";
            this.txtBQQMYJQJSE.Size = new System.Drawing.Size(190, 22);
            this.txtBQQMYJQJSE.TabIndex = 1345;
            this.txtBQQMYJQJSE.Text = "0.00";
            this.txtBQQMYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYJQJSE.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label46.Location = new System.Drawing.Point(379, 368);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(190, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1344;
            this.label46.Text = "18=10-11-15";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "18=10-11-15";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(379, 347);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(190, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1343;
            this.label47.Text = "本期期末应缴欠缴税额 ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "本期期末应缴欠缴税额 ";
            // 
            // txtBQQMYNSE
            // 
            this.txtBQQMYNSE.BehindDotLength = 2;
            this.txtBQQMYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQQMYNSE.ForwardDotLength = 11;
            this.txtBQQMYNSE.IMaxLength = 32767;
            this.txtBQQMYNSE.Location = new System.Drawing.Point(188, 389);
            this.txtBQQMYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQQMYNSE.Name = "txtBQQMYNSE";
            this.txtBQQMYNSE.Size = new System.Drawing.Size(192, 22);
            this.txtBQQMYNSE.TabIndex = 1342;
            this.txtBQQMYNSE.Text = "0.00";
            this.txtBQQMYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQQMYNSE.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(188, 368);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(192, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1341;
            this.label44.Text = "17=8-13-14 ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "17=8-13-14 ";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Location = new System.Drawing.Point(188, 347);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(192, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1340;
            this.label45.Text = "本期期末应纳税额 ";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "本期期末应纳税额 ";
            // 
            // txtBQYJNSEXJ
            // 
            this.txtBQYJNSEXJ.BehindDotLength = 2;
            this.txtBQYJNSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJNSEXJ.ForwardDotLength = 11;
            this.txtBQYJNSEXJ.IMaxLength = 32767;
            this.txtBQYJNSEXJ.Location = new System.Drawing.Point(-1, 389);
            this.txtBQYJNSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJNSEXJ.Name = "txtBQYJNSEXJ";
            this.txtBQYJNSEXJ.Size = new System.Drawing.Size(190, 22);
            this.txtBQYJNSEXJ.TabIndex = 1339;
            this.txtBQYJNSEXJ.Text = "0.00";
            this.txtBQYJNSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJNSEXJ.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label42.Location = new System.Drawing.Point(-1, 368);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(190, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1338;
            this.label42.Text = "16=17+18 ";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "16=17+18 ";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Location = new System.Drawing.Point(-1, 347);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(190, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1337;
            this.label43.Text = "小计 ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "小计 ";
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
            // txtBQYJQJSE
            // 
            this.txtBQYJQJSE.BehindDotLength = 2;
            this.txtBQYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJQJSE.ForwardDotLength = 11;
            this.txtBQYJQJSE.IMaxLength = 32767;
            this.txtBQYJQJSE.Location = new System.Drawing.Point(405, 280);
            this.txtBQYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJQJSE.Name = "txtBQYJQJSE";
            this.txtBQYJQJSE.Size = new System.Drawing.Size(164, 22);
            this.txtBQYJQJSE.TabIndex = 1334;
            this.txtBQYJQJSE.Text = "0.00";
            this.txtBQYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJQJSE.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label38.Location = new System.Drawing.Point(405, 259);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(164, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1333;
            this.label38.Text = "15";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "15";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label39.Location = new System.Drawing.Point(405, 238);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(164, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1332;
            this.label39.Text = "本期已缴欠缴税额 ";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "本期已缴欠缴税额 ";
            // 
            // txtBQYBKJSE
            // 
            this.txtBQYBKJSE.BehindDotLength = 2;
            this.txtBQYBKJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBKJSE.ForwardDotLength = 11;
            this.txtBQYBKJSE.IMaxLength = 32767;
            this.txtBQYBKJSE.Location = new System.Drawing.Point(263, 280);
            this.txtBQYBKJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBKJSE.Name = "txtBQYBKJSE";
            this.txtBQYBKJSE.Size = new System.Drawing.Size(143, 22);
            this.txtBQYBKJSE.TabIndex = 1331;
            this.txtBQYBKJSE.Text = "0.00";
            this.txtBQYBKJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYBKJSE.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(263, 259);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(143, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1330;
            this.label36.Text = "14";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "14";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label37.Location = new System.Drawing.Point(263, 238);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1329;
            this.label37.Text = "本期已被扣缴税额 ";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本期已被扣缴税额 ";
            // 
            // txtYJBQYNSE
            // 
            this.txtYJBQYNSE.BehindDotLength = 2;
            this.txtYJBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJBQYNSE.ForwardDotLength = 11;
            this.txtYJBQYNSE.IMaxLength = 32767;
            this.txtYJBQYNSE.Location = new System.Drawing.Point(133, 280);
            this.txtYJBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJBQYNSE.Name = "txtYJBQYNSE";
            this.txtYJBQYNSE.Size = new System.Drawing.Size(131, 22);
            this.txtYJBQYNSE.TabIndex = 1328;
            this.txtYJBQYNSE.Text = "0.00";
            this.txtYJBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJBQYNSE.Value = "0.00";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(133, 259);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(131, 22);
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
            this.label35.Location = new System.Drawing.Point(133, 238);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(131, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1326;
            this.label35.Text = "已缴本期应纳税额 ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "已缴本期应纳税额 ";
            // 
            // txtBQYJSEXJ
            // 
            this.txtBQYJSEXJ.BehindDotLength = 2;
            this.txtBQYJSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSEXJ.ForwardDotLength = 11;
            this.txtBQYJSEXJ.IMaxLength = 32767;
            this.txtBQYJSEXJ.Location = new System.Drawing.Point(-1, 280);
            this.txtBQYJSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSEXJ.Name = "txtBQYJSEXJ";
            this.txtBQYJSEXJ.Size = new System.Drawing.Size(135, 22);
            this.txtBQYJSEXJ.TabIndex = 1325;
            this.txtBQYJSEXJ.Text = "0.00";
            this.txtBQYJSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJSEXJ.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(-1, 259);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(135, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1324;
            this.label32.Text = "12=13+14+15 ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "12=13+14+15 ";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label33.Location = new System.Drawing.Point(-1, 238);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(135, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1323;
            this.label33.Text = "小计 ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "小计 ";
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
            // txtQQDJSE
            // 
            this.txtQQDJSE.BehindDotLength = 2;
            this.txtQQDJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQQDJSE.ForwardDotLength = 11;
            this.txtQQDJSE.IMaxLength = 32767;
            this.txtQQDJSE.Location = new System.Drawing.Point(464, 171);
            this.txtQQDJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQQDJSE.Name = "txtQQDJSE";
            this.txtQQDJSE.Size = new System.Drawing.Size(105, 22);
            this.txtQQDJSE.TabIndex = 1320;
            this.txtQQDJSE.Text = "0.00";
            this.txtQQDJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQQDJSE.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(464, 150);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1319;
            this.label27.Text = "11";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "11";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(464, 129);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(105, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1318;
            this.label28.Text = "前期多缴税额 ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "前期多缴税额 ";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(361, 106);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(208, 24);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1317;
            this.label26.Text = "税款缴纳 ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "税款缴纳 ";
            // 
            // txtQCQJSE
            // 
            this.txtQCQJSE.BehindDotLength = 2;
            this.txtQCQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQCQJSE.ForwardDotLength = 11;
            this.txtQCQJSE.IMaxLength = 32767;
            this.txtQCQJSE.Location = new System.Drawing.Point(361, 171);
            this.txtQCQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQCQJSE.Name = "txtQCQJSE";
            this.txtQCQJSE.Size = new System.Drawing.Size(104, 22);
            this.txtQCQJSE.TabIndex = 1316;
            this.txtQCQJSE.Text = "0.00";
            this.txtQCQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQCQJSE.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(361, 150);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1315;
            this.label23.Text = "10 ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "10 ";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(361, 129);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1314;
            this.label24.Text = "期初欠缴税额 ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "期初欠缴税额 ";
            // 
            // txtMJSE
            // 
            this.txtMJSE.BehindDotLength = 2;
            this.txtMJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMJSE.ForwardDotLength = 11;
            this.txtMJSE.IMaxLength = 32767;
            this.txtMJSE.Location = new System.Drawing.Point(257, 171);
            this.txtMJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMJSE.Name = "txtMJSE";
            this.txtMJSE.Size = new System.Drawing.Size(105, 22);
            this.txtMJSE.TabIndex = 1313;
            this.txtMJSE.Text = "0.00";
            this.txtMJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMJSE.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(257, 150);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1312;
            this.label21.Text = "9=5×6 ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "9=5×6 ";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(257, 129);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1311;
            this.label22.Text = "免（减）税额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "免（减）税额";
            // 
            // txtBQYNSSE
            // 
            this.txtBQYNSSE.BehindDotLength = 2;
            this.txtBQYNSSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSSE.ForwardDotLength = 11;
            this.txtBQYNSSE.IMaxLength = 32767;
            this.txtBQYNSSE.Location = new System.Drawing.Point(153, 171);
            this.txtBQYNSSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSSE.Name = "txtBQYNSSE";
            this.txtBQYNSSE.Size = new System.Drawing.Size(105, 22);
            this.txtBQYNSSE.TabIndex = 1310;
            this.txtBQYNSSE.Text = "0.00";
            this.txtBQYNSSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYNSSE.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(153, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1309;
            this.label19.Text = "8=（4-5）×6";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "8=（4-5）×6";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(153, 129);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1308;
            this.label20.Text = "本期应纳税税额 ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "本期应纳税税额 ";
            // 
            // txtBQSKXJ
            // 
            this.txtBQSKXJ.BehindDotLength = 2;
            this.txtBQSKXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQSKXJ.ForwardDotLength = 11;
            this.txtBQSKXJ.IMaxLength = 32767;
            this.txtBQSKXJ.Location = new System.Drawing.Point(51, 171);
            this.txtBQSKXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQSKXJ.Name = "txtBQSKXJ";
            this.txtBQSKXJ.Size = new System.Drawing.Size(103, 22);
            this.txtBQSKXJ.TabIndex = 1307;
            this.txtBQSKXJ.Text = "0.00";
            this.txtBQSKXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQSKXJ.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(51, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1306;
            this.label17.Text = "7=8+9 ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "7=8+9 ";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(51, 129);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1305;
            this.label18.Text = "小计 ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "小计 ";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(51, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(311, 24);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1304;
            this.label16.Text = "本期税款计算 ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "本期税款计算 ";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(-1, 106);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 45);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1302;
            this.label15.Text = "税率 ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "税率 ";
            // 
            // txtMSSR
            // 
            this.txtMSSR.BehindDotLength = 2;
            this.txtMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMSSR.ForwardDotLength = 11;
            this.txtMSSR.IMaxLength = 32767;
            this.txtMSSR.Location = new System.Drawing.Point(466, 85);
            this.txtMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMSSR.Name = "txtMSSR";
            this.txtMSSR.Size = new System.Drawing.Size(103, 22);
            this.txtMSSR.TabIndex = 1301;
            this.txtMSSR.Text = "0.00";
            this.txtMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMSSR.Value = "0.00";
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
            this.label14.Text = "免税收入";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "免税收入";
            // 
            // txtYSYYE
            // 
            this.txtYSYYE.BehindDotLength = 2;
            this.txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSYYE.ForwardDotLength = 11;
            this.txtYSYYE.IMaxLength = 32767;
            this.txtYSYYE.Location = new System.Drawing.Point(361, 85);
            this.txtYSYYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSYYE.Name = "txtYSYYE";
            this.txtYSYYE.Size = new System.Drawing.Size(106, 22);
            this.txtYSYYE.TabIndex = 1298;
            this.txtYSYYE.Text = "0.00";
            this.txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSYYE.Value = "0.00";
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
            this.label10.Text = "4=2-3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "4=2-3";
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
            this.label12.Text = "应税营业额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "应税营业额";
            // 
            // txtYSJCXMJE
            // 
            this.txtYSJCXMJE.BehindDotLength = 2;
            this.txtYSJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSJCXMJE.ForwardDotLength = 11;
            this.txtYSJCXMJE.IMaxLength = 32767;
            this.txtYSJCXMJE.Location = new System.Drawing.Point(251, 85);
            this.txtYSJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSJCXMJE.Name = "txtYSJCXMJE";
            this.txtYSJCXMJE.Size = new System.Drawing.Size(111, 22);
            this.txtYSJCXMJE.TabIndex = 1295;
            this.txtYSJCXMJE.Text = "0.00";
            this.txtYSJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSJCXMJE.Value = "0.00";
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
            this.label9.Location = new System.Drawing.Point(251, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1293;
            this.label9.Text = "应税减除项目";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "应税减除项目";
            // 
            // txtYSSR
            // 
            this.txtYSSR.BehindDotLength = 2;
            this.txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSSR.ForwardDotLength = 11;
            this.txtYSSR.IMaxLength = 32767;
            this.txtYSSR.Location = new System.Drawing.Point(147, 85);
            this.txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSSR.Name = "txtYSSR";
            this.txtYSSR.Size = new System.Drawing.Size(105, 22);
            this.txtYSSR.TabIndex = 1292;
            this.txtYSSR.Text = "0.00";
            this.txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYSSR.Value = "0.00";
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
            this.label6.Location = new System.Drawing.Point(147, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1290;
            this.label6.Text = "应税收入 ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "应税收入 ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(147, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(422, 24);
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
            this.cobZSPM.SelectedValueChanged += new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobZSPM_SelectedValueChanged);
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
            this.label3.Text = "征收品目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "征收品目";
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
            // dtpZZRQ
            // 
            this.dtpZZRQ.Checked = false;
            this.dtpZZRQ.CustomFormat = null;
            this.dtpZZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZZRQ.Location = new System.Drawing.Point(438, -1);
            this.dtpZZRQ.Name = "dtpZZRQ";
            this.dtpZZRQ.Size = new System.Drawing.Size(131, 22);
            this.dtpZZRQ.TabIndex = 1053;
            this.dtpZZRQ.Text = "2006/06/16";
            this.dtpZZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            // dtpQSRQ
            // 
            this.dtpQSRQ.Checked = false;
            this.dtpQSRQ.CustomFormat = null;
            this.dtpQSRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQSRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQSRQ.Location = new System.Drawing.Point(147, -1);
            this.dtpQSRQ.Name = "dtpQSRQ";
            this.dtpQSRQ.Size = new System.Drawing.Size(152, 22);
            this.dtpQSRQ.TabIndex = 1051;
            this.dtpQSRQ.Text = "2006/06/16";
            this.dtpQSRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(405, 52);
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
            this.btnSave.Location = new System.Drawing.Point(342, 760);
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
            this.btnRef.Location = new System.Drawing.Point(428, 760);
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
            this.btnExit.Location = new System.Drawing.Point(514, 760);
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
            this.label25.Location = new System.Drawing.Point(206, 13);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(186, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "营业税分项目纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "营业税分项目纳税申报表";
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
            // IncomeTaxYYSFXMNSSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxYYSFXMNSSB";
            this.Size = new System.Drawing.Size(654, 840);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region 一些重载的方法

 
        /// <summary>
        /// 初始化UI控件容器
        /// </summary>
        protected override void Init()
        {
            // Both table names are set as a pair, and their order is kept as written.
            TableName = new string[2]{ "SB_SBZL", "JS_SB_SBB_ZB" };                        //设置表名
            // The same code is passed to TaxReturnChecker in GetChecker, so both must change
            // together.
            ZLZJZL = "3119";

            //选中第一个可以编辑的控件
            FirstReportControl = cobZSPM;
            //设置填写数据的区域控件
            ReportPanel = palReport;

            //设置纳税人识别号文本框
            TaxPayerIDTextBox = txtTaxPayerID;


            //添加其他事件
            btnSave.Click += new EventHandler( btnSave_Click );
            // These subscriptions, like the save handler above them, are added each time Init
            // runs, so running it twice would fire each handler twice.
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // This is assigned before base.Init() runs, so the grid extension exists when base
            // initialisation begins.
            dataGridContainerExtend = new IncomeTaxYYSFXMNSSBContainerExtend(null);

            // Base initialisation runs after the handlers, TableName, ZLZJZL and the grid
            // extension are set, so all of these are already in place when it starts.
            base.Init();
            // The calculator is built last, after base.Init(), and takes its data access from
            // _dataOperator at construction time.
            NewtaxLiabilityCalculator();
        }



        /// <summary>
        /// 将数据填充到控件上之后的处理方法
        /// </summary>
        protected override void EndInit()
        {
            // The default report and period dates are applied only after base.EndInit has put the
            // loaded data into the controls. The hidden item name is then synced by hand, so
            // txtHmc matches the item shown even if the user never changes the selection.
            base.EndInit ();

            //对填报日期和税款起止日期设置默认值
            new DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("02","0601",null,dtpTbrq,dtpQSRQ,dtpZZRQ);

            //根据征收品目设置品目名称
            cobZSPM_SelectedValueChanged(cobZSPM, new EventArgs());
        }
        private void cobZSPM_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Each call builds a new checker bound to this report's ZLZJZL and the given container.
        /// </summary>
        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            return new TaxReturnChecker(this.ZLZJZL, container);
        }
        #endregion

        /// <summary>
        /// EndInit also calls this directly with a fresh EventArgs. Neither sender nor e is read,
        /// so any arguments give the same result.
        /// </summary>
        private void cobZSPM_SelectedValueChanged(object sender, EventArgs e)
        {

            // txtHmc is hidden and disabled. It carries the display text of the chosen tax item,
            // not its value.
            txtHmc.Text=cobZSPM.Text;
        }

	   
        /// <summary>
        /// This connects the shared calculator to this form's controls. Every control property must
        /// be assigned before Init(true) is called.
        /// </summary>
        private void NewtaxLiabilityCalculator()
        {

            // Each call builds a new calculator and replaces the field, so only the latest one is
            // bound to these controls.
            taxLiabilityCalculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(_dataOperator);
            // The taxable turnover box, row 4 (4=2-3), is the calculation basis. For example,
            // 150000.00 of taxable income minus 30000.00 of deductions gives 120000.00.
            taxLiabilityCalculator.JSYJ_Control = txtYSYYE;
            // The calculator gets the picker objects themselves, not their dates, so it keeps the
            // same controls that EndInit later fills with defaults.
            taxLiabilityCalculator.SKQSRQ_Control = dtpQSRQ;
            taxLiabilityCalculator.SKZZRQ_Control = dtpZZRQ;
            // The rate box, row 6, keeps up to six decimal places. This lets a small rate such as
            // 0.05 or 0.035 be entered exactly.
            taxLiabilityCalculator.SL_Control = txtSL_1;
            // The result goes to row 8, labelled (4-5)×6. For example, 120000.00 taxable turnover
            // with 20000.00 exempt income at 0.05 gives 5000.00.
            taxLiabilityCalculator.YJSE_Control = txtBQYNSSE;
            // The user's item selection goes to the calculator through this combo, while the
            // tax-item code set just below stays constant.
            taxLiabilityCalculator.ZSPM_DM_Control = cobZSPM;
          
            // The tax-item code is fixed here and is not read from a control on this form.
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("10103");


            // Called once, after every control mapping above is in place.
            taxLiabilityCalculator.Init(true);

        }
    }
}
