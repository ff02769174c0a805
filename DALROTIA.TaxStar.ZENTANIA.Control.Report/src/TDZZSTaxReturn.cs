/*
 * Builds the screen for a land value-added tax clearance return as a user control derived from
 * DefaultDeclaredReport. InitializeComponent creates every control and puts the header fields, the
 * bottom buttons and a few hidden boxes straight into the scrollable panel1. The numbered return
 * rows, the declarations and the tax-office section go into the nested palReport panel instead.
 * Each money row pairs a description label, a row-number label and a TextBoxJE amount box that
 * starts at "0.00". The formulas linking rows, such as 1=2+3, 22=1-4 and 28=26-27, appear only as
 * label text and nothing here computes them; the one event wired up is chkPtbzzf's CheckedChanged,
 * handled by chkPtbzzf_CheckedChanged.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Drawing;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    /// <summary>
    /// 土地增值税清算申报表
    /// </summary>
    public partial class TDZZSTaxReturn : DefaultDeclaredReport
    {

        #region 组件定义

        /// <summary>
        /// Outer container for the whole form; AutoScroll lets the 961-pixel-high layout scroll
        /// when the control is shown smaller, and it is the parent of palReport, the header and the
        /// bottom buttons.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        /// <summary>
        /// Sits on the ordinary-standard-housing row beside label88, starts unchecked and raises
        /// chkPtbzzf_CheckedChanged whenever its checked state changes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkPtbzzf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXkzh;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXMBH;
        /// <summary>
        /// Placed on the ordinary-housing row but created both disabled and hidden, so it accepts
        /// no input until Enabled and Visible are both set to true.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLDH;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Start of the tax period; dtpSkzzrq holds the end, and the "至" label between them reads
        /// "to".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerCode;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Filing-date picker; like every DateTimePiter in this layout it uses the Custom format
        /// with a null CustomFormat string and Checked set to false.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labReportDate;
        /// <summary>
        /// Shows the taxpayer name, but it is read-only, disabled and grey, so its text can only
        /// come from code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtnxrbm;
        private DALROTIA.TaxStar.Control.UIControls.Label labTitle;
        /// <summary>
        /// Entry box beside the "计算机代码" label, limited to 20 characters; TabIndex 0 puts it first
        /// in panel1's tab order, a value btnSave also uses.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// The four buttons are anchored Bottom|Left, so they keep their distance from panel1's
        /// bottom edge if panel1 is resized; btOpen is created hidden.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
        /// <summary>
        /// Hidden amount box only 26 pixels wide near the bottom of panel1, configured with the
        /// same numeric settings as the row amount boxes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYF;
        /// <summary>
        /// Bordered panel at (25,170) holding the grid: project and taxpayer details on top, rows 1
        /// to 28 below them, then the three declaration columns and the tax-office block.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Amount box for row 20. Every txtJEn box sits at X 477 on the same Y as its row-number
        /// label, and rows are 21 pixels apart starting from row 1 at Y 104, so row n lands at 104
        /// + 21 × (n − 1); for row 20 that gives 104 + 21 × 19 = 503.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpJhrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJhry;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwslr;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrsmrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsprq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWththm;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqry;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWtr;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFzr;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        /// <summary>
        /// Row 26, the tax due; its label gives 26=22×24-4×25, so with row 22 at 400.00, row 24 at
        /// 40 (%), row 4 at 600.00 and row 25 at 5 (%), the form expects 160.00 − 30.00 = 130.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        /// <summary>
        /// The only amount box created read-only, with a WhiteSmoke background; it sits on row 24,
        /// whose description label is the applicable rate (%).
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        /// <summary>
        /// Row 22, the value-added amount; by its label 22=1-4, a row 1 of 1000.00 and a row 4 of
        /// 600.00 give 400.00, which row 23 then divides by row 4 to get the ratio.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label11;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        /// <summary>
        /// TabIndex 93, followed by txtJE2 to txtJE4 at 94 to 96, so rows 1 to 4 tab in order; rows
        /// 5 and beyond use indexes from 1111 up.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDh;
        /// <summary>
        /// Editable box beside the "主管部门" label, while its neighbours txtLb, txtYzbm, txtKhyh,
        /// txtYhzh, txtNsrdz and txtDjzclx are read-only and grey.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgbm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2;
        private DALROTIA.TaxStar.Control.UIControls.Label labByyjse;
        private DALROTIA.TaxStar.Control.UIControls.Label labSskcs;
        private DALROTIA.TaxStar.Control.UIControls.Label labSl;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE6;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE5;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE4;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE3;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE2;
        private DALROTIA.TaxStar.Control.UIControls.Label labJE1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjzclx;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYzbm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLb;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label labBankNumber;
        private DALROTIA.TaxStar.Control.UIControls.Label labPracticeDate;
        private DALROTIA.TaxStar.Control.UIControls.Label labWay;
        private DALROTIA.TaxStar.Control.UIControls.Label labPhoneNumber;
        private DALROTIA.TaxStar.Control.UIControls.Label labPostCode;
        private DALROTIA.TaxStar.Control.UIControls.Label labAddress;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerPrincipal;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Borderless box sitting just above label61, a bordered label one pixel high that draws
        /// the line to write on; the declaration name boxes inside palReport follow the same
        /// pattern with their own one-pixel labels.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsr;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        /// <summary>
        /// Empty bordered cell filling the gap between label88 and the right side of the
        /// ordinary-housing row. chkPtbzzf at (211,148) lies inside it, and because the checkbox is
        /// added to panel1 earlier it stays on top.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label89;

        #endregion

        #region 组件初始化

        /// <summary>
        /// Creates every control first, then calls SuspendLayout on panel1, palReport and the
        /// control itself so that the many property sets do not each trigger a layout pass. Once
        /// everything is configured it adds panel1, resumes layout without forcing it, and runs
        /// PerformLayout on panel1 only. A new row must be created, given a Location on the
        /// 21-pixel grid and added to palReport.Controls, or it will not appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkPtbzzf = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtXkzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXMBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLDH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxPayerCode = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labReportDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtnxrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTitle = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpJhrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJhry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtSwslr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSqrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpDlrsprq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtWththm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSqry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtWtr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZgbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtKhyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labByyjse = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSskcs = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSl = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDjzclx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXmdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYzbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBankNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPracticeDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labWay = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPostCode = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labAddress = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerPrincipal = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label88);
            this.panel1.Controls.Add(this.chkPtbzzf);
            this.panel1.Controls.Add(this.txtXkzh);
            this.panel1.Controls.Add(this.label87);
            this.panel1.Controls.Add(this.txtXMBH);
            this.panel1.Controls.Add(this.txtLDH);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label86);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpSkqsrq);
            this.panel1.Controls.Add(this.dtpSkzzrq);
            this.panel1.Controls.Add(this.labTaxPayerCode);
            this.panel1.Controls.Add(this.labBSQ);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.labReportDate);
            this.panel1.Controls.Add(this.txtnxrbm);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Controls.Add(this.txtTaxPayerID);

            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtYF);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtBsr);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.label89);
            this.panel1.Location = new System.Drawing.Point(41, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 961);
            this.panel1.TabIndex = 2;
            // 
            // label88
            // 
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("SimSun", 9F);

            this.label88.Location = new System.Drawing.Point(25, 142);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(81, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 3219;
            this.label88.Text = "普通标准住房";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "普通标准住房";
            // 

            // chkPtbzzf
            // 

            this.chkPtbzzf.AutoSize = true;
            this.chkPtbzzf.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPtbzzf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPtbzzf.Location = new System.Drawing.Point(211, 148);
            this.chkPtbzzf.Name = "chkPtbzzf";
            this.chkPtbzzf.Size = new System.Drawing.Size(12, 11);
            this.chkPtbzzf.TabIndex = 3218;
            this.chkPtbzzf.UseVisualStyleBackColor = true;
            this.chkPtbzzf.Value = false;
            this.chkPtbzzf.CheckedChanged += chkPtbzzf_CheckedChanged;
            // 
            // txtXkzh
            // 

            this.txtXkzh.BackColor = System.Drawing.Color.White;
            this.txtXkzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXkzh.ForeColor = System.Drawing.Color.Black;

            this.txtXkzh.IMaxLength = 40;

            this.txtXkzh.Location = new System.Drawing.Point(428, 121);
            this.txtXkzh.MaxLength = 40;
            this.txtXkzh.Name = "txtXkzh";
            this.txtXkzh.Size = new System.Drawing.Size(169, 22);
            this.txtXkzh.TabIndex = 1262;
            this.txtXkzh.Value = "";
            // 
            // label87
            // 
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(319, 121);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(110, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1261;
            this.label87.Text = "预售销售许可证号";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "预售销售许可证号";
            // 
            // txtXMBH
            // 
            this.txtXMBH.BackColor = System.Drawing.Color.White;
            this.txtXMBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMBH.ForeColor = System.Drawing.Color.Black;

            this.txtXMBH.IMaxLength = 40;

            this.txtXMBH.Location = new System.Drawing.Point(105, 121);
            this.txtXMBH.MaxLength = 40;
            this.txtXMBH.Name = "txtXMBH";
            this.txtXMBH.Size = new System.Drawing.Size(215, 22);
            this.txtXMBH.TabIndex = 1260;
            this.txtXMBH.Value = "";
            // 
            // txtLDH
            // 
            this.txtLDH.BackColor = System.Drawing.Color.White;
            this.txtLDH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLDH.Enabled = false;
            this.txtLDH.ForeColor = System.Drawing.Color.Black;

            this.txtLDH.IMaxLength = 40;

            this.txtLDH.Location = new System.Drawing.Point(319, 142);
            this.txtLDH.MaxLength = 40;
            this.txtLDH.Name = "txtLDH";
            this.txtLDH.Size = new System.Drawing.Size(278, 22);
            this.txtLDH.TabIndex = 1259;
            this.txtLDH.Value = "";
            this.txtLDH.Visible = false;
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("SimSun", 9F);

            this.label56.Location = new System.Drawing.Point(25, 121);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(81, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1257;
            this.label56.Text = "开发项目编码";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "开发项目编码";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);

            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;

            this.txtDlrmc.IMaxLength = 20;

            this.txtDlrmc.Location = new System.Drawing.Point(160, 921);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label86
            // 
            this.label86.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("SimSun", 9F);

            this.label86.Location = new System.Drawing.Point(25, 910);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(571, 1);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1188;
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("SimSun", 9F);

            this.label85.Location = new System.Drawing.Point(26, 50);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(571, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1101;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);

            this.label34.Location = new System.Drawing.Point(319, 100);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 834;
            this.label34.Text = "至";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "至";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(105, 100);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(216, 22);
            this.dtpSkqsrq.TabIndex = 832;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(428, 100);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(169, 22);
            this.dtpSkzzrq.TabIndex = 833;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxPayerCode
            // 
            this.labTaxPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerCode.Font = new System.Drawing.Font("SimSun", 9F);

            this.labTaxPayerCode.Location = new System.Drawing.Point(25, 79);
            this.labTaxPayerCode.Name = "labTaxPayerCode";
            this.labTaxPayerCode.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerCode.StarMark = false;
            this.labTaxPayerCode.TabIndex = 831;
            this.labTaxPayerCode.Text = "纳税人名称";
            this.labTaxPayerCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerCode.Value = "纳税人名称";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);

            this.labBSQ.Location = new System.Drawing.Point(25, 100);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 31;
            this.labBSQ.Text = "税款所属时间";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属时间";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);

            this.labTaxPayerID.Location = new System.Drawing.Point(25, 58);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(473, 79);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labReportDate
            // 
            this.labReportDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labReportDate.Font = new System.Drawing.Font("SimSun", 9F);

            this.labReportDate.Location = new System.Drawing.Point(394, 79);
            this.labReportDate.Name = "labReportDate";
            this.labReportDate.Size = new System.Drawing.Size(80, 22);
            this.labReportDate.StarMark = false;
            this.labReportDate.TabIndex = 34;
            this.labReportDate.Text = "填表日期";
            this.labReportDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labReportDate.Value = "填表日期";
            // 
            // txtnxrbm
            // 
            this.txtnxrbm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtnxrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnxrbm.Enabled = false;
            this.txtnxrbm.Font = new System.Drawing.Font("SimSun", 9F);

            this.txtnxrbm.ForeColor = System.Drawing.Color.Black;

            this.txtnxrbm.IMaxLength = 32767;

            this.txtnxrbm.Location = new System.Drawing.Point(105, 79);
            this.txtnxrbm.Name = "txtnxrbm";
            this.txtnxrbm.ReadOnly = true;
            this.txtnxrbm.Size = new System.Drawing.Size(290, 22);
            this.txtnxrbm.TabIndex = 32;
            this.txtnxrbm.Value = "";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.Location = new System.Drawing.Point(25, 25);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(572, 24);
            this.labTitle.StarMark = false;
            this.labTitle.TabIndex = 27;
            this.labTitle.Text = "土地增值税清算申报表";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTitle.Value = "土地增值税清算申报表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);

            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;

            this.txtTaxPayerID.IMaxLength = 20;

            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 58);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(174, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(334, 922);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(426, 922);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(518, 922);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(24, 922);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3;
            this.btOpen.Text = "打开(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "打开(&O)";
            this.btOpen.Visible = false;
            // 
            // txtYF
            // 
            this.txtYF.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtYF.BackColor = System.Drawing.Color.White;
            this.txtYF.BehindDotLength = 2;
            this.txtYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYF.ForeColor = System.Drawing.Color.Black;
            this.txtYF.ForwardDotLength = 12;
            this.txtYF.IMaxLength = 32767;

            this.txtYF.Location = new System.Drawing.Point(308, 884);
            this.txtYF.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYF.Name = "txtYF";
            this.txtYF.Size = new System.Drawing.Size(26, 22);
            this.txtYF.TabIndex = 1100;
            this.txtYF.Text = "0.00";
            this.txtYF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYF.Value = "0.00";
            this.txtYF.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.dtpJhrq);
            this.palReport.Controls.Add(this.labTaxPayerName);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.txtJhry);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.txtSwslr);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.dtpSqrsmrq);
            this.palReport.Controls.Add(this.dtpNsrsmrq);
            this.palReport.Controls.Add(this.dtpDlrsprq);
            this.palReport.Controls.Add(this.txtWththm);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtSqry);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.txtWtr);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtFzr);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.txtJE28);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.txtJE9);
            this.palReport.Controls.Add(this.txtJE8);
            this.palReport.Controls.Add(this.txtJE7);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtJE6);
            this.palReport.Controls.Add(this.txtJE5);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label11);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJE1);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtDh);
            this.palReport.Controls.Add(this.txtZgbm);
            this.palReport.Controls.Add(this.txtKhyh);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtXmmc);
            this.palReport.Controls.Add(this.txtJE4);
            this.palReport.Controls.Add(this.txtJE3);
            this.palReport.Controls.Add(this.txtJE2);
            this.palReport.Controls.Add(this.labByyjse);
            this.palReport.Controls.Add(this.labSskcs);
            this.palReport.Controls.Add(this.labSl);
            this.palReport.Controls.Add(this.labJE6);
            this.palReport.Controls.Add(this.labJE5);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.labJE4);
            this.palReport.Controls.Add(this.labJE3);
            this.palReport.Controls.Add(this.labJE2);
            this.palReport.Controls.Add(this.labJE1);
            this.palReport.Controls.Add(this.txtYhzh);
            this.palReport.Controls.Add(this.txtNsrdz);
            this.palReport.Controls.Add(this.txtDjzclx);
            this.palReport.Controls.Add(this.txtXmdz);
            this.palReport.Controls.Add(this.txtYzbm);
            this.palReport.Controls.Add(this.txtLb);
            this.palReport.Controls.Add(this.txtTaxPayerName);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.labBankNumber);
            this.palReport.Controls.Add(this.labPracticeDate);
            this.palReport.Controls.Add(this.labWay);
            this.palReport.Controls.Add(this.labPhoneNumber);
            this.palReport.Controls.Add(this.labPostCode);
            this.palReport.Controls.Add(this.labAddress);
            this.palReport.Controls.Add(this.labTaxPayerPrincipal);
            this.palReport.Location = new System.Drawing.Point(25, 170);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 694);
            this.palReport.TabIndex = 11;
            // 
            // txtJE20
            // 
            this.txtJE20.BackColor = System.Drawing.Color.White;
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForeColor = System.Drawing.Color.Black;
            this.txtJE20.ForwardDotLength = 12;
            this.txtJE20.IMaxLength = 32767;

            this.txtJE20.Location = new System.Drawing.Point(477, 503);
            this.txtJE20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(94, 22);
            this.txtJE20.TabIndex = 1224;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20.Value = "0.00";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("SimSun", 9F);

            this.label58.Location = new System.Drawing.Point(402, 503);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(76, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1223;
            this.label58.Text = "20";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "20";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("SimSun", 9F);

            this.label60.Location = new System.Drawing.Point(80, 503);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(323, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1222;
            this.label60.Text = "地方教育费附加";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "地方教育费附加";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label84.Location = new System.Drawing.Point(350, 863);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(70, 1);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1221;
            this.label84.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label84.Value = "";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label83.Location = new System.Drawing.Point(54, 864);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(70, 1);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1220;
            this.label83.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label83.Value = "";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label82.Location = new System.Drawing.Point(468, 794);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 1);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1219;
            this.label82.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label82.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label35.Location = new System.Drawing.Point(308, 766);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(70, 1);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1218;
            this.label35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label35.Value = "";
            // 
            // dtpJhrq
            // 
            this.dtpJhrq.Checked = false;
            this.dtpJhrq.CustomFormat = null;
            this.dtpJhrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpJhrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpJhrq.Location = new System.Drawing.Point(489, 846);
            this.dtpJhrq.Name = "dtpJhrq";
            this.dtpJhrq.Size = new System.Drawing.Size(82, 22);
            this.dtpJhrq.TabIndex = 1216;
            this.dtpJhrq.Text = "2006/06/16";
            this.dtpJhrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);

            this.labTaxPayerName.Location = new System.Drawing.Point(202, -1);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(92, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 62;
            this.labTaxPayerName.Text = "开发项目地址";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "开发项目地址";
            // 
            // label80
            // 
            this.label80.Font = new System.Drawing.Font("SimSun", 9F);

            this.label80.Location = new System.Drawing.Point(422, 849);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(67, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1217;
            this.label80.Text = "稽核日期：";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "稽核日期：";
            // 
            // txtJhry
            // 
            this.txtJhry.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtJhry.IMaxLength = 20;

            this.txtJhry.Location = new System.Drawing.Point(352, 849);
            this.txtJhry.MaxLength = 20;
            this.txtJhry.Name = "txtJhry";
            this.txtJhry.Size = new System.Drawing.Size(61, 15);
            this.txtJhry.TabIndex = 1215;
            this.txtJhry.Value = "";
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("SimSun", 9F);

            this.label81.Location = new System.Drawing.Point(287, 848);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(61, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1214;
            this.label81.Text = "稽核人员";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "稽核人员";
            // 
            // label79
            // 
            this.label79.Font = new System.Drawing.Font("SimSun", 9F);

            this.label79.Location = new System.Drawing.Point(124, 849);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(73, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1213;
            this.label79.Text = "受理日期：";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "受理日期：";
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(201, 846);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(82, 22);
            this.dtpSlrq.TabIndex = 1212;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtSwslr
            // 
            this.txtSwslr.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtSwslr.IMaxLength = 20;

            this.txtSwslr.Location = new System.Drawing.Point(65, 849);
            this.txtSwslr.MaxLength = 20;
            this.txtSwslr.Name = "txtSwslr";
            this.txtSwslr.Size = new System.Drawing.Size(61, 15);
            this.txtSwslr.TabIndex = 1211;
            this.txtSwslr.Value = "";
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("SimSun", 9F);

            this.label78.Location = new System.Drawing.Point(3, 849);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(54, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1210;
            this.label78.Text = "受理人：";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "受理人：";
            // 
            // label77
            // 
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("SimSun", 9F);

            this.label77.Location = new System.Drawing.Point(-2, 825);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(574, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1209;
            this.label77.Text = "以下由税务机关填写";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "以下由税务机关填写";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label76.Location = new System.Drawing.Point(0, 825);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(573, 1);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1208;
            this.label76.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label76.Value = "";
            // 
            // dtpSqrsmrq
            // 
            this.dtpSqrsmrq.Checked = false;
            this.dtpSqrsmrq.CustomFormat = null;
            this.dtpSqrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSqrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSqrsmrq.Location = new System.Drawing.Point(302, 804);
            this.dtpSqrsmrq.Name = "dtpSqrsmrq";
            this.dtpSqrsmrq.Size = new System.Drawing.Size(82, 22);
            this.dtpSqrsmrq.TabIndex = 1207;
            this.dtpSqrsmrq.Text = "2006/06/16";
            this.dtpSqrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpNsrsmrq
            // 
            this.dtpNsrsmrq.Checked = false;
            this.dtpNsrsmrq.CustomFormat = null;
            this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsrsmrq.Location = new System.Drawing.Point(117, 804);
            this.dtpNsrsmrq.Name = "dtpNsrsmrq";
            this.dtpNsrsmrq.Size = new System.Drawing.Size(82, 22);
            this.dtpNsrsmrq.TabIndex = 1206;
            this.dtpNsrsmrq.Text = "2006/06/16";
            this.dtpNsrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpDlrsprq
            // 
            this.dtpDlrsprq.Checked = false;
            this.dtpDlrsprq.CustomFormat = null;
            this.dtpDlrsprq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlrsprq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlrsprq.Location = new System.Drawing.Point(489, 804);
            this.dtpDlrsprq.Name = "dtpDlrsprq";
            this.dtpDlrsprq.Size = new System.Drawing.Size(82, 22);
            this.dtpDlrsprq.TabIndex = 1205;
            this.dtpDlrsprq.Text = "2006/06/16";
            this.dtpDlrsprq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtWththm
            // 
            this.txtWththm.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtWththm.IMaxLength = 20;

            this.txtWththm.Location = new System.Drawing.Point(307, 751);
            this.txtWththm.MaxLength = 20;
            this.txtWththm.Name = "txtWththm";
            this.txtWththm.Size = new System.Drawing.Size(76, 15);
            this.txtWththm.TabIndex = 1204;
            this.txtWththm.Value = "";
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("SimSun", 9F);

            this.label75.Location = new System.Drawing.Point(218, 749);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1203;
            this.label75.Text = "委托合同号码";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "委托合同号码";
            // 
            // label70
            // 
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("SimSun", 9F);

            this.label70.Location = new System.Drawing.Point(198, 716);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 114);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1196;
            this.label70.Text = "授权人声明";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "授权人声明";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label71.Location = new System.Drawing.Point(282, 801);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(70, 1);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1202;
            this.label71.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label71.Value = "";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label72.Location = new System.Drawing.Point(273, 731);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(70, 1);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1201;
            this.label72.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label72.Value = "";
            // 
            // txtSqry
            // 
            this.txtSqry.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtSqry.IMaxLength = 20;

            this.txtSqry.Location = new System.Drawing.Point(286, 785);
            this.txtSqry.MaxLength = 20;
            this.txtSqry.Name = "txtSqry";
            this.txtSqry.Size = new System.Drawing.Size(65, 14);
            this.txtSqry.TabIndex = 1200;
            this.txtSqry.Value = "";
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("SimSun", 9F);

            this.label73.Location = new System.Drawing.Point(222, 767);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(129, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1199;
            this.label73.Text = "授权人(法定代表人)：";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "授权人(法定代表人)：";
            // 
            // txtWtr
            // 
            this.txtWtr.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtWtr.IMaxLength = 20;

            this.txtWtr.Location = new System.Drawing.Point(280, 721);
            this.txtWtr.MaxLength = 20;
            this.txtWtr.Name = "txtWtr";
            this.txtWtr.Size = new System.Drawing.Size(67, 15);
            this.txtWtr.TabIndex = 1198;
            this.txtWtr.Value = "";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(216, 725);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(165, 26);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1197;
            this.label74.Text = "   现委托             为我单位纳税申报代理人。";
            this.label74.Value = "   现委托             为我单位纳税申报代理人。";
            // 
            // label69
            // 
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("SimSun", 9F);

            this.label69.Location = new System.Drawing.Point(383, 716);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(20, 114);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1195;
            this.label69.Text = "代理人声明";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "代理人声明";
            // 
            // txtDlr
            // 
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtDlr.IMaxLength = 20;

            this.txtDlr.Location = new System.Drawing.Point(466, 774);
            this.txtDlr.MaxLength = 20;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.Size = new System.Drawing.Size(76, 15);
            this.txtDlr.TabIndex = 1194;
            this.txtDlr.Value = "";
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("SimSun", 9F);

            this.label67.Location = new System.Drawing.Point(404, 772);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(54, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1193;
            this.label67.Text = "代理人：";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "代理人：";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(409, 726);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(160, 44);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1192;
            this.label68.Text = "   本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            this.label68.Value = "   本纳税申报是按照国家税法和税务机关规定填报的，我确信其真实、合法。";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label62.Location = new System.Drawing.Point(98, 796);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(70, 1);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1191;
            this.label62.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label62.Value = "";
            // 
            // txtFzr
            // 
            this.txtFzr.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtFzr.IMaxLength = 20;

            this.txtFzr.Location = new System.Drawing.Point(102, 780);
            this.txtFzr.MaxLength = 20;
            this.txtFzr.Name = "txtFzr";
            this.txtFzr.Size = new System.Drawing.Size(65, 14);
            this.txtFzr.TabIndex = 1190;
            this.txtFzr.Value = "";
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("SimSun", 9F);

            this.label66.Location = new System.Drawing.Point(48, 782);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 15);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1189;
            this.label66.Text = "负责人";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "负责人";
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("SimSun", 9F);

            this.label65.Location = new System.Drawing.Point(-1, 716);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(20, 114);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1188;
            this.label65.Text = "纳税人声明";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "纳税人声明";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Location = new System.Drawing.Point(31, 724);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(171, 41);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1182;
            this.label64.Text = "    我单位所申报的各种税（费）款真实、准确，如有虚假内容，愿承担法律责任。";
            this.label64.Value = "    我单位所申报的各种税（费）款真实、准确，如有虚假内容，愿承担法律责任。";
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("SimSun", 9F);

            this.label59.Location = new System.Drawing.Point(-1, 524);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(404, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1179;
            this.label59.Text = "5、财政部规定的其他扣除项目";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "5、财政部规定的其他扣除项目";
            // 
            // txtJE28
            // 
            this.txtJE28.BackColor = System.Drawing.Color.White;
            this.txtJE28.BehindDotLength = 2;
            this.txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28.ForeColor = System.Drawing.Color.Black;
            this.txtJE28.ForwardDotLength = 12;
            this.txtJE28.IMaxLength = 32767;

            this.txtJE28.Location = new System.Drawing.Point(477, 671);
            this.txtJE28.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(94, 22);
            this.txtJE28.TabIndex = 1175;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28.Value = "0.00";
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("SimSun", 9F);

            this.label57.Location = new System.Drawing.Point(402, 671);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1174;
            this.label57.Text = "28";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "28";
            // 
            // txtJE27
            // 
            this.txtJE27.BackColor = System.Drawing.Color.White;
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForeColor = System.Drawing.Color.Black;
            this.txtJE27.ForwardDotLength = 12;
            this.txtJE27.IMaxLength = 32767;

            this.txtJE27.Location = new System.Drawing.Point(477, 650);
            this.txtJE27.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(94, 22);
            this.txtJE27.TabIndex = 1172;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("SimSun", 9F);

            this.label49.Location = new System.Drawing.Point(402, 650);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(76, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1171;
            this.label49.Text = "27";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "27";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("SimSun", 9F);

            this.label50.Location = new System.Drawing.Point(-1, 671);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(405, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1170;
            this.label50.Text = "九、应补（退）土地增值税税额28=26-27";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "九、应补（退）土地增值税税额28=26-27";
            // 
            // txtJE26
            // 
            this.txtJE26.BackColor = System.Drawing.Color.White;
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForeColor = System.Drawing.Color.Black;
            this.txtJE26.ForwardDotLength = 12;
            this.txtJE26.IMaxLength = 32767;

            this.txtJE26.Location = new System.Drawing.Point(477, 629);
            this.txtJE26.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(94, 22);
            this.txtJE26.TabIndex = 1169;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("SimSun", 9F);

            this.label51.Location = new System.Drawing.Point(402, 629);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(76, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1168;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "26";
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("SimSun", 9F);

            this.label52.Location = new System.Drawing.Point(-1, 650);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(405, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1167;
            this.label52.Text = "八、已缴土地增值税税额";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "八、已缴土地增值税税额";
            // 
            // txtJE25
            // 
            this.txtJE25.BackColor = System.Drawing.Color.White;
            this.txtJE25.BehindDotLength = 2;
            this.txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25.ForeColor = System.Drawing.Color.Black;
            this.txtJE25.ForwardDotLength = 12;
            this.txtJE25.IMaxLength = 32767;

            this.txtJE25.Location = new System.Drawing.Point(477, 608);
            this.txtJE25.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(94, 22);
            this.txtJE25.TabIndex = 1166;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25.Value = "0.00";
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("SimSun", 9F);

            this.label53.Location = new System.Drawing.Point(402, 608);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(76, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1165;
            this.label53.Text = "25";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "25";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("SimSun", 9F);

            this.label54.Location = new System.Drawing.Point(-1, 629);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(405, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1164;
            this.label54.Text = "七、应缴土地增值税税额26=22×24-4×25";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "七、应缴土地增值税税额26=22×24-4×25";
            // 
            // txtJE24
            // 
            this.txtJE24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForeColor = System.Drawing.Color.Black;
            this.txtJE24.ForwardDotLength = 12;
            this.txtJE24.IMaxLength = 32767;

            this.txtJE24.Location = new System.Drawing.Point(477, 587);
            this.txtJE24.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.ReadOnly = true;
            this.txtJE24.Size = new System.Drawing.Size(94, 22);
            this.txtJE24.TabIndex = 1163;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);

            this.label45.Location = new System.Drawing.Point(402, 587);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(76, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1162;
            this.label45.Text = "24";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "24";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("SimSun", 9F);

            this.label46.Location = new System.Drawing.Point(-1, 608);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(405, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1161;
            this.label46.Text = "六、速算扣除系数（%）";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "六、速算扣除系数（%）";
            // 
            // txtJE23
            // 
            this.txtJE23.BackColor = System.Drawing.Color.White;
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForeColor = System.Drawing.Color.Black;
            this.txtJE23.ForwardDotLength = 12;
            this.txtJE23.IMaxLength = 32767;

            this.txtJE23.Location = new System.Drawing.Point(477, 566);
            this.txtJE23.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(94, 22);
            this.txtJE23.TabIndex = 1160;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("SimSun", 9F);

            this.label47.Location = new System.Drawing.Point(402, 566);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1159;
            this.label47.Text = "23";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "23";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("SimSun", 9F);

            this.label48.Location = new System.Drawing.Point(-1, 587);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(405, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1158;
            this.label48.Text = "五、适用税率（%）";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "五、适用税率（%）";
            // 
            // txtJE22
            // 
            this.txtJE22.BackColor = System.Drawing.Color.White;
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForeColor = System.Drawing.Color.Black;
            this.txtJE22.ForwardDotLength = 12;
            this.txtJE22.IMaxLength = 32767;

            this.txtJE22.Location = new System.Drawing.Point(477, 545);
            this.txtJE22.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(94, 22);
            this.txtJE22.TabIndex = 1157;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("SimSun", 9F);

            this.label43.Location = new System.Drawing.Point(402, 545);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(76, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1156;
            this.label43.Text = "22";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "22";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("SimSun", 9F);

            this.label44.Location = new System.Drawing.Point(-1, 566);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(405, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1155;
            this.label44.Text = "四、增值额与扣除项目金额之比（%）23＝22÷4";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "四、增值额与扣除项目金额之比（%）23＝22÷4";
            // 
            // txtJE21
            // 
            this.txtJE21.BackColor = System.Drawing.Color.White;
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForeColor = System.Drawing.Color.Black;
            this.txtJE21.ForwardDotLength = 12;
            this.txtJE21.IMaxLength = 32767;

            this.txtJE21.Location = new System.Drawing.Point(477, 524);
            this.txtJE21.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(94, 22);
            this.txtJE21.TabIndex = 1154;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("SimSun", 9F);

            this.label41.Location = new System.Drawing.Point(402, 524);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(76, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1153;
            this.label41.Text = "21";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "21";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("SimSun", 9F);

            this.label42.Location = new System.Drawing.Point(-1, 545);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(405, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1152;
            this.label42.Text = "三、增值额22=1-4";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "三、增值额22=1-4";
            // 
            // txtJE19
            // 
            this.txtJE19.BackColor = System.Drawing.Color.White;
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForeColor = System.Drawing.Color.Black;
            this.txtJE19.ForwardDotLength = 12;
            this.txtJE19.IMaxLength = 32767;

            this.txtJE19.Location = new System.Drawing.Point(477, 482);
            this.txtJE19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(94, 22);
            this.txtJE19.TabIndex = 1151;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("SimSun", 9F);

            this.label39.Location = new System.Drawing.Point(402, 482);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(76, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1150;
            this.label39.Text = "19";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "19";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("SimSun", 9F);

            this.label40.Location = new System.Drawing.Point(80, 482);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(323, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1149;
            this.label40.Text = "教育费附加";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "教育费附加";
            // 
            // txtJE18
            // 
            this.txtJE18.BackColor = System.Drawing.Color.White;
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForeColor = System.Drawing.Color.Black;
            this.txtJE18.ForwardDotLength = 12;
            this.txtJE18.IMaxLength = 32767;

            this.txtJE18.Location = new System.Drawing.Point(477, 461);
            this.txtJE18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(94, 22);
            this.txtJE18.TabIndex = 1148;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);

            this.label32.Location = new System.Drawing.Point(402, 461);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1147;
            this.label32.Text = "18";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "18";
            // 
            // txtJE17
            // 
            this.txtJE17.BackColor = System.Drawing.Color.White;
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForeColor = System.Drawing.Color.Black;
            this.txtJE17.ForwardDotLength = 12;
            this.txtJE17.IMaxLength = 32767;

            this.txtJE17.Location = new System.Drawing.Point(477, 440);
            this.txtJE17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(94, 22);
            this.txtJE17.TabIndex = 1146;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("SimSun", 9F);

            this.label33.Location = new System.Drawing.Point(402, 440);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(76, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1145;
            this.label33.Text = "17";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "17";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("SimSun", 9F);

            this.label36.Location = new System.Drawing.Point(80, 440);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(323, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1144;
            this.label36.Text = "营业税";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "营业税";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);

            this.label37.Location = new System.Drawing.Point(80, 461);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(323, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1143;
            this.label37.Text = "城市维护建设税";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "城市维护建设税";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("SimSun", 9F);

            this.label38.Location = new System.Drawing.Point(-1, 440);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(82, 85);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1142;
            this.label38.Text = "其中";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "其中";
            // 
            // txtJE16
            // 
            this.txtJE16.BackColor = System.Drawing.Color.White;
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForeColor = System.Drawing.Color.Black;
            this.txtJE16.ForwardDotLength = 12;
            this.txtJE16.IMaxLength = 32767;

            this.txtJE16.Location = new System.Drawing.Point(477, 419);
            this.txtJE16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(94, 22);
            this.txtJE16.TabIndex = 1141;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("SimSun", 9F);

            this.label30.Location = new System.Drawing.Point(402, 419);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(76, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1140;
            this.label30.Text = "16";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "16";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);

            this.label31.Location = new System.Drawing.Point(-1, 419);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(405, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1139;
            this.label31.Text = "4、与转让房地产有关的税金等16=17+18+19+20";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "4、与转让房地产有关的税金等16=17+18+19+20";
            // 
            // txtJE15
            // 
            this.txtJE15.BackColor = System.Drawing.Color.White;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForeColor = System.Drawing.Color.Black;
            this.txtJE15.ForwardDotLength = 12;
            this.txtJE15.IMaxLength = 32767;

            this.txtJE15.Location = new System.Drawing.Point(477, 398);
            this.txtJE15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(94, 22);
            this.txtJE15.TabIndex = 1138;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("SimSun", 9F);

            this.label28.Location = new System.Drawing.Point(402, 398);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(76, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1137;
            this.label28.Text = "15";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "15";
            // 
            // txtJE14
            // 
            this.txtJE14.BackColor = System.Drawing.Color.White;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForeColor = System.Drawing.Color.Black;
            this.txtJE14.ForwardDotLength = 12;
            this.txtJE14.IMaxLength = 32767;

            this.txtJE14.Location = new System.Drawing.Point(477, 377);
            this.txtJE14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(94, 22);
            this.txtJE14.TabIndex = 1136;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("SimSun", 9F);

            this.label29.Location = new System.Drawing.Point(402, 377);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(76, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1135;
            this.label29.Text = "14";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "14";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("SimSun", 9F);

            this.label26.Location = new System.Drawing.Point(80, 377);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(323, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1134;
            this.label26.Text = "利息支出";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "利息支出";
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("SimSun", 9F);

            this.label27.Location = new System.Drawing.Point(80, 398);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(323, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1133;
            this.label27.Text = "其他房地产开发费用";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "其他房地产开发费用";
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("SimSun", 9F);

            this.label25.Location = new System.Drawing.Point(-1, 377);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(82, 43);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1132;
            this.label25.Text = "其中";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Value = "其中";
            // 
            // txtJE13
            // 
            this.txtJE13.BackColor = System.Drawing.Color.White;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForeColor = System.Drawing.Color.Black;
            this.txtJE13.ForwardDotLength = 12;
            this.txtJE13.IMaxLength = 32767;

            this.txtJE13.Location = new System.Drawing.Point(477, 356);
            this.txtJE13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(94, 22);
            this.txtJE13.TabIndex = 1131;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("SimSun", 9F);

            this.label24.Location = new System.Drawing.Point(402, 356);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1130;
            this.label24.Text = "13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "13";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;

            this.txtJE12.Location = new System.Drawing.Point(477, 335);
            this.txtJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(94, 22);
            this.txtJE12.TabIndex = 1129;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;

            this.txtJE11.Location = new System.Drawing.Point(477, 314);
            this.txtJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(94, 22);
            this.txtJE11.TabIndex = 1128;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForeColor = System.Drawing.Color.Black;
            this.txtJE10.ForwardDotLength = 12;
            this.txtJE10.IMaxLength = 32767;

            this.txtJE10.Location = new System.Drawing.Point(477, 293);
            this.txtJE10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(94, 22);
            this.txtJE10.TabIndex = 1127;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // txtJE9
            // 
            this.txtJE9.BackColor = System.Drawing.Color.White;
            this.txtJE9.BehindDotLength = 2;
            this.txtJE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9.ForeColor = System.Drawing.Color.Black;
            this.txtJE9.ForwardDotLength = 12;
            this.txtJE9.IMaxLength = 32767;

            this.txtJE9.Location = new System.Drawing.Point(477, 272);
            this.txtJE9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE9.Name = "txtJE9";
            this.txtJE9.Size = new System.Drawing.Size(94, 22);
            this.txtJE9.TabIndex = 1126;
            this.txtJE9.Text = "0.00";
            this.txtJE9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9.Value = "0.00";
            // 
            // txtJE8
            // 
            this.txtJE8.BackColor = System.Drawing.Color.White;
            this.txtJE8.BehindDotLength = 2;
            this.txtJE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8.ForeColor = System.Drawing.Color.Black;
            this.txtJE8.ForwardDotLength = 12;
            this.txtJE8.IMaxLength = 32767;

            this.txtJE8.Location = new System.Drawing.Point(477, 251);
            this.txtJE8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE8.Name = "txtJE8";
            this.txtJE8.Size = new System.Drawing.Size(94, 22);
            this.txtJE8.TabIndex = 1125;
            this.txtJE8.Text = "0.00";
            this.txtJE8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8.Value = "0.00";
            // 
            // txtJE7
            // 
            this.txtJE7.BackColor = System.Drawing.Color.White;
            this.txtJE7.BehindDotLength = 2;
            this.txtJE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7.ForeColor = System.Drawing.Color.Black;
            this.txtJE7.ForwardDotLength = 12;
            this.txtJE7.IMaxLength = 32767;

            this.txtJE7.Location = new System.Drawing.Point(477, 230);
            this.txtJE7.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE7.Name = "txtJE7";
            this.txtJE7.Size = new System.Drawing.Size(94, 22);
            this.txtJE7.TabIndex = 1124;
            this.txtJE7.Text = "0.00";
            this.txtJE7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("SimSun", 9F);

            this.label23.Location = new System.Drawing.Point(402, 335);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1123;
            this.label23.Text = "12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "12";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);

            this.label1.Location = new System.Drawing.Point(402, 293);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1122;
            this.label1.Text = "10";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "10";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);

            this.label2.Location = new System.Drawing.Point(402, 314);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1121;
            this.label2.Text = "11";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "11";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);

            this.label3.Location = new System.Drawing.Point(402, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1120;
            this.label3.Text = "8";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "8";
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("SimSun", 9F);

            this.label22.Location = new System.Drawing.Point(402, 272);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1119;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "9";
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("SimSun", 9F);

            this.label21.Location = new System.Drawing.Point(79, 272);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(324, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1118;
            this.label21.Text = "建筑安装工程费";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "建筑安装工程费";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("SimSun", 9F);

            this.label20.Location = new System.Drawing.Point(79, 293);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(324, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1117;
            this.label20.Text = "基础设施费";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "基础设施费";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("SimSun", 9F);

            this.label19.Location = new System.Drawing.Point(79, 314);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(324, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1116;
            this.label19.Text = "公共配套设施费";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "公共配套设施费";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("SimSun", 9F);

            this.label18.Location = new System.Drawing.Point(79, 335);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(324, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1115;
            this.label18.Text = "开发间接费用";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "开发间接费用";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);

            this.label16.Location = new System.Drawing.Point(-1, 356);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(405, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "3、房地产开发费用13=14+15";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "3、房地产开发费用13=14+15";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label15.Location = new System.Drawing.Point(-1, 230);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(81, 127);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1113;
            this.label15.Text = "其中";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "其中";
            // 
            // txtJE6
            // 
            this.txtJE6.BackColor = System.Drawing.Color.White;
            this.txtJE6.BehindDotLength = 2;
            this.txtJE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6.ForeColor = System.Drawing.Color.Black;
            this.txtJE6.ForwardDotLength = 12;
            this.txtJE6.IMaxLength = 32767;

            this.txtJE6.Location = new System.Drawing.Point(477, 209);
            this.txtJE6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE6.Name = "txtJE6";
            this.txtJE6.Size = new System.Drawing.Size(94, 22);
            this.txtJE6.TabIndex = 1112;
            this.txtJE6.Text = "0.00";
            this.txtJE6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6.Value = "0.00";
            // 
            // txtJE5
            // 
            this.txtJE5.BackColor = System.Drawing.Color.White;
            this.txtJE5.BehindDotLength = 2;
            this.txtJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5.ForeColor = System.Drawing.Color.Black;
            this.txtJE5.ForwardDotLength = 12;
            this.txtJE5.IMaxLength = 32767;

            this.txtJE5.Location = new System.Drawing.Point(477, 188);
            this.txtJE5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE5.Name = "txtJE5";
            this.txtJE5.Size = new System.Drawing.Size(94, 22);
            this.txtJE5.TabIndex = 1111;
            this.txtJE5.Text = "0.00";
            this.txtJE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);

            this.label14.Location = new System.Drawing.Point(402, 209);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1110;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "6";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("SimSun", 9F);

            this.label13.Location = new System.Drawing.Point(402, 230);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1109;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "7";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 9F);

            this.label12.Location = new System.Drawing.Point(402, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1108;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "4";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("SimSun", 9F);

            this.label11.Location = new System.Drawing.Point(402, 188);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 22);
            this.label11.StarMark = false;
            this.label11.TabIndex = 1107;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Value = "5";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);

            this.label8.Location = new System.Drawing.Point(402, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1106;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "2";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);

            this.label7.Location = new System.Drawing.Point(402, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1105;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "3";
            // 
            // txtJE1
            // 
            this.txtJE1.BackColor = System.Drawing.Color.White;
            this.txtJE1.BehindDotLength = 2;
            this.txtJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1.ForeColor = System.Drawing.Color.Black;
            this.txtJE1.ForwardDotLength = 12;
            this.txtJE1.IMaxLength = 32767;

            this.txtJE1.Location = new System.Drawing.Point(477, 104);
            this.txtJE1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1.Name = "txtJE1";
            this.txtJE1.Size = new System.Drawing.Size(94, 22);
            this.txtJE1.TabIndex = 93;
            this.txtJE1.Text = "0.00";
            this.txtJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);

            this.label6.Location = new System.Drawing.Point(402, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1104;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "1";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);

            this.label5.Location = new System.Drawing.Point(477, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1103;
            this.label5.Text = "金  额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "金  额";
            // 
            // txtDh
            // 
            this.txtDh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDh.ForeColor = System.Drawing.Color.Black;

            this.txtDh.IMaxLength = 40;

            this.txtDh.Location = new System.Drawing.Point(477, 62);
            this.txtDh.MaxLength = 40;
            this.txtDh.Name = "txtDh";
            this.txtDh.ReadOnly = true;
            this.txtDh.Size = new System.Drawing.Size(140, 22);
            this.txtDh.TabIndex = 1102;
            this.txtDh.Value = "";
            // 
            // txtZgbm
            // 
            this.txtZgbm.BackColor = System.Drawing.Color.White;
            this.txtZgbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZgbm.ForeColor = System.Drawing.Color.Black;

            this.txtZgbm.IMaxLength = 40;

            this.txtZgbm.Location = new System.Drawing.Point(79, 62);
            this.txtZgbm.MaxLength = 40;
            this.txtZgbm.Name = "txtZgbm";
            this.txtZgbm.Size = new System.Drawing.Size(324, 22);
            this.txtZgbm.TabIndex = 1101;
            this.txtZgbm.Value = "";
            // 
            // txtKhyh
            // 
            this.txtKhyh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKhyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhyh.ForeColor = System.Drawing.Color.Black;

            this.txtKhyh.IMaxLength = 40;

            this.txtKhyh.Location = new System.Drawing.Point(293, 41);
            this.txtKhyh.MaxLength = 40;
            this.txtKhyh.Name = "txtKhyh";
            this.txtKhyh.ReadOnly = true;
            this.txtKhyh.Size = new System.Drawing.Size(110, 22);
            this.txtKhyh.TabIndex = 1100;
            this.txtKhyh.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);

            this.label4.Location = new System.Drawing.Point(402, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1088;
            this.label4.Text = "电  话";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "电  话";
            // 
            // txtXmmc
            // 
            this.txtXmmc.BackColor = System.Drawing.Color.White;
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.ForeColor = System.Drawing.Color.Black;

            this.txtXmmc.IMaxLength = 40;

            this.txtXmmc.Location = new System.Drawing.Point(79, -1);
            this.txtXmmc.MaxLength = 40;
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.Size = new System.Drawing.Size(124, 22);
            this.txtXmmc.TabIndex = 1087;
            this.txtXmmc.Value = "";
            // 
            // txtJE4
            // 
            this.txtJE4.BackColor = System.Drawing.Color.White;
            this.txtJE4.BehindDotLength = 2;
            this.txtJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4.ForeColor = System.Drawing.Color.Black;
            this.txtJE4.ForwardDotLength = 12;
            this.txtJE4.IMaxLength = 32767;

            this.txtJE4.Location = new System.Drawing.Point(477, 167);
            this.txtJE4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE4.Name = "txtJE4";
            this.txtJE4.Size = new System.Drawing.Size(94, 22);
            this.txtJE4.TabIndex = 96;
            this.txtJE4.Text = "0.00";
            this.txtJE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4.Value = "0.00";
            // 
            // txtJE3
            // 
            this.txtJE3.BackColor = System.Drawing.Color.White;
            this.txtJE3.BehindDotLength = 2;
            this.txtJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3.ForeColor = System.Drawing.Color.Black;
            this.txtJE3.ForwardDotLength = 12;
            this.txtJE3.IMaxLength = 32767;

            this.txtJE3.Location = new System.Drawing.Point(477, 146);
            this.txtJE3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3.Name = "txtJE3";
            this.txtJE3.Size = new System.Drawing.Size(94, 22);
            this.txtJE3.TabIndex = 95;
            this.txtJE3.Text = "0.00";
            this.txtJE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3.Value = "0.00";
            // 
            // txtJE2
            // 
            this.txtJE2.BackColor = System.Drawing.Color.White;
            this.txtJE2.BehindDotLength = 2;
            this.txtJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2.ForeColor = System.Drawing.Color.Black;
            this.txtJE2.ForwardDotLength = 12;
            this.txtJE2.IMaxLength = 32767;

            this.txtJE2.Location = new System.Drawing.Point(477, 125);
            this.txtJE2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2.Name = "txtJE2";
            this.txtJE2.Size = new System.Drawing.Size(94, 22);
            this.txtJE2.TabIndex = 94;
            this.txtJE2.Text = "0.00";
            this.txtJE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2.Value = "0.00";
            // 
            // labByyjse
            // 
            this.labByyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labByyjse.Font = new System.Drawing.Font("SimSun", 9F);

            this.labByyjse.Location = new System.Drawing.Point(79, 251);
            this.labByyjse.Name = "labByyjse";
            this.labByyjse.Size = new System.Drawing.Size(324, 22);
            this.labByyjse.StarMark = false;
            this.labByyjse.TabIndex = 91;
            this.labByyjse.Text = "前期工程费";
            this.labByyjse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labByyjse.Value = "前期工程费";
            // 
            // labSskcs
            // 
            this.labSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSskcs.Font = new System.Drawing.Font("SimSun", 9F);

            this.labSskcs.Location = new System.Drawing.Point(79, 230);
            this.labSskcs.Name = "labSskcs";
            this.labSskcs.Size = new System.Drawing.Size(324, 22);
            this.labSskcs.StarMark = false;
            this.labSskcs.TabIndex = 90;
            this.labSskcs.Text = "土地征用及拆迁补偿费";
            this.labSskcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSskcs.Value = "土地征用及拆迁补偿费";
            // 
            // labSl
            // 
            this.labSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labSl.Font = new System.Drawing.Font("SimSun", 9F);

            this.labSl.Location = new System.Drawing.Point(-1, 209);
            this.labSl.Name = "labSl";
            this.labSl.Size = new System.Drawing.Size(404, 22);
            this.labSl.StarMark = false;
            this.labSl.TabIndex = 89;
            this.labSl.Text = "  2、房地产开发成本6=7+8+9+10+11+12";
            this.labSl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSl.Value = "  2、房地产开发成本6=7+8+9+10+11+12";
            // 
            // labJE6
            // 
            this.labJE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE6.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE6.Location = new System.Drawing.Point(-2, 188);
            this.labJE6.Name = "labJE6";
            this.labJE6.Size = new System.Drawing.Size(405, 22);
            this.labJE6.StarMark = false;
            this.labJE6.TabIndex = 88;
            this.labJE6.Text = "  1、取得土地使用权所支付的金额";
            this.labJE6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE6.Value = "  1、取得土地使用权所支付的金额";
            // 
            // labJE5
            // 
            this.labJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE5.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE5.Location = new System.Drawing.Point(-1, 167);
            this.labJE5.Name = "labJE5";
            this.labJE5.Size = new System.Drawing.Size(404, 22);
            this.labJE5.StarMark = false;
            this.labJE5.TabIndex = 87;
            this.labJE5.Text = "二、扣除项目金额合计4=5+6+13+16+21";
            this.labJE5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE5.Value = "二、扣除项目金额合计4=5+6+13+16+21";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);

            this.label17.Location = new System.Drawing.Point(-1, 125);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 43);
            this.label17.StarMark = false;
            this.label17.TabIndex = 85;
            this.label17.Text = "其中";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "其中";
            // 
            // labJE4
            // 
            this.labJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE4.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE4.Location = new System.Drawing.Point(79, 146);
            this.labJE4.Name = "labJE4";
            this.labJE4.Size = new System.Drawing.Size(324, 22);
            this.labJE4.StarMark = false;
            this.labJE4.TabIndex = 83;
            this.labJE4.Text = "实物收入及其他收入";
            this.labJE4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE4.Value = "实物收入及其他收入";
            // 
            // labJE3
            // 
            this.labJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE3.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE3.Location = new System.Drawing.Point(79, 125);
            this.labJE3.Name = "labJE3";
            this.labJE3.Size = new System.Drawing.Size(324, 22);
            this.labJE3.StarMark = false;
            this.labJE3.TabIndex = 82;
            this.labJE3.Text = "货币收入";
            this.labJE3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE3.Value = "货币收入";
            // 
            // labJE2
            // 
            this.labJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE2.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE2.Location = new System.Drawing.Point(402, 83);
            this.labJE2.Name = "labJE2";
            this.labJE2.Size = new System.Drawing.Size(76, 22);
            this.labJE2.StarMark = false;
            this.labJE2.TabIndex = 81;
            this.labJE2.Text = "行  次";
            this.labJE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labJE2.Value = "行  次";
            // 
            // labJE1
            // 
            this.labJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE1.Font = new System.Drawing.Font("SimSun", 9F);

            this.labJE1.Location = new System.Drawing.Point(-1, 83);
            this.labJE1.Name = "labJE1";
            this.labJE1.Size = new System.Drawing.Size(404, 22);
            this.labJE1.StarMark = false;
            this.labJE1.TabIndex = 80;
            this.labJE1.Text = "项目";
            this.labJE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labJE1.Value = "项目";
            // 
            // txtYhzh
            // 
            this.txtYhzh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYhzh.ForeColor = System.Drawing.Color.Black;

            this.txtYhzh.IMaxLength = 40;

            this.txtYhzh.Location = new System.Drawing.Point(477, 41);
            this.txtYhzh.MaxLength = 40;
            this.txtYhzh.Name = "txtYhzh";
            this.txtYhzh.ReadOnly = true;
            this.txtYhzh.Size = new System.Drawing.Size(140, 22);
            this.txtYhzh.TabIndex = 78;
            this.txtYhzh.Value = "";
            // 
            // txtNsrdz
            // 
            this.txtNsrdz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrdz.ForeColor = System.Drawing.Color.Black;

            this.txtNsrdz.IMaxLength = 40;

            this.txtNsrdz.Location = new System.Drawing.Point(477, 20);
            this.txtNsrdz.MaxLength = 40;
            this.txtNsrdz.Name = "txtNsrdz";
            this.txtNsrdz.ReadOnly = true;
            this.txtNsrdz.Size = new System.Drawing.Size(140, 22);
            this.txtNsrdz.TabIndex = 77;
            this.txtNsrdz.Value = "";
            // 
            // txtDjzclx
            // 
            this.txtDjzclx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDjzclx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDjzclx.ForeColor = System.Drawing.Color.Black;

            this.txtDjzclx.IMaxLength = 40;

            this.txtDjzclx.Location = new System.Drawing.Point(293, 20);
            this.txtDjzclx.MaxLength = 40;
            this.txtDjzclx.Name = "txtDjzclx";
            this.txtDjzclx.ReadOnly = true;
            this.txtDjzclx.Size = new System.Drawing.Size(110, 22);
            this.txtDjzclx.TabIndex = 76;
            this.txtDjzclx.Value = "";
            // 
            // txtXmdz
            // 
            this.txtXmdz.BackColor = System.Drawing.Color.White;
            this.txtXmdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmdz.ForeColor = System.Drawing.Color.Black;

            this.txtXmdz.IMaxLength = 40;

            this.txtXmdz.Location = new System.Drawing.Point(293, -1);
            this.txtXmdz.MaxLength = 40;
            this.txtXmdz.Name = "txtXmdz";
            this.txtXmdz.Size = new System.Drawing.Size(278, 22);
            this.txtXmdz.TabIndex = 74;
            this.txtXmdz.Value = "";
            // 
            // txtYzbm
            // 
            this.txtYzbm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYzbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYzbm.ForeColor = System.Drawing.Color.Black;

            this.txtYzbm.IMaxLength = 40;

            this.txtYzbm.Location = new System.Drawing.Point(79, 41);
            this.txtYzbm.MaxLength = 40;
            this.txtYzbm.Name = "txtYzbm";
            this.txtYzbm.ReadOnly = true;
            this.txtYzbm.Size = new System.Drawing.Size(124, 22);
            this.txtYzbm.TabIndex = 73;
            this.txtYzbm.Value = "";
            // 
            // txtLb
            // 
            this.txtLb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLb.ForeColor = System.Drawing.Color.Black;

            this.txtLb.IMaxLength = 40;

            this.txtLb.Location = new System.Drawing.Point(79, 20);
            this.txtLb.MaxLength = 40;
            this.txtLb.Name = "txtLb";
            this.txtLb.ReadOnly = true;
            this.txtLb.Size = new System.Drawing.Size(124, 22);
            this.txtLb.TabIndex = 72;
            this.txtLb.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;

            this.txtTaxPayerName.IMaxLength = 40;

            this.txtTaxPayerName.Location = new System.Drawing.Point(79, -1);
            this.txtTaxPayerName.MaxLength = 40;
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(135, 22);
            this.txtTaxPayerName.TabIndex = 71;
            this.txtTaxPayerName.Value = "";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);

            this.label10.Location = new System.Drawing.Point(-1, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 70;
            this.label10.Text = "主管部门";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "主管部门";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);

            this.label9.Location = new System.Drawing.Point(-1, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(405, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 69;
            this.label9.Text = "一、转让房地产收入总额1=2+3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "一、转让房地产收入总额1=2+3";
            // 
            // labBankNumber
            // 
            this.labBankNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBankNumber.Font = new System.Drawing.Font("SimSun", 9F);

            this.labBankNumber.Location = new System.Drawing.Point(402, 41);
            this.labBankNumber.Name = "labBankNumber";
            this.labBankNumber.Size = new System.Drawing.Size(76, 22);
            this.labBankNumber.StarMark = false;
            this.labBankNumber.TabIndex = 68;
            this.labBankNumber.Text = "银行帐号";
            this.labBankNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labBankNumber.Value = "银行帐号";
            // 
            // labPracticeDate
            // 
            this.labPracticeDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPracticeDate.Font = new System.Drawing.Font("SimSun", 9F);

            this.labPracticeDate.Location = new System.Drawing.Point(202, 41);
            this.labPracticeDate.Name = "labPracticeDate";
            this.labPracticeDate.Size = new System.Drawing.Size(92, 22);
            this.labPracticeDate.StarMark = false;
            this.labPracticeDate.TabIndex = 67;
            this.labPracticeDate.Text = "开户银行";
            this.labPracticeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPracticeDate.Value = "开户银行";
            // 
            // labWay
            // 
            this.labWay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWay.Font = new System.Drawing.Font("SimSun", 9F);

            this.labWay.Location = new System.Drawing.Point(-1, 41);
            this.labWay.Name = "labWay";
            this.labWay.Size = new System.Drawing.Size(81, 22);
            this.labWay.StarMark = false;
            this.labWay.TabIndex = 66;
            this.labWay.Text = "邮政编码";
            this.labWay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWay.Value = "邮政编码";
            // 
            // labPhoneNumber
            // 
            this.labPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPhoneNumber.Font = new System.Drawing.Font("SimSun", 9F);

            this.labPhoneNumber.Location = new System.Drawing.Point(402, 20);
            this.labPhoneNumber.Name = "labPhoneNumber";
            this.labPhoneNumber.Size = new System.Drawing.Size(76, 22);
            this.labPhoneNumber.StarMark = false;
            this.labPhoneNumber.TabIndex = 65;
            this.labPhoneNumber.Text = "纳税人地址";
            this.labPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labPhoneNumber.Value = "纳税人地址";
            // 
            // labPostCode
            // 
            this.labPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPostCode.Font = new System.Drawing.Font("SimSun", 9F);

            this.labPostCode.Location = new System.Drawing.Point(202, 20);
            this.labPostCode.Name = "labPostCode";
            this.labPostCode.Size = new System.Drawing.Size(92, 22);
            this.labPostCode.StarMark = false;
            this.labPostCode.TabIndex = 64;
            this.labPostCode.Text = "登记注册类型";
            this.labPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPostCode.Value = "登记注册类型";
            // 
            // labAddress
            // 
            this.labAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labAddress.Font = new System.Drawing.Font("SimSun", 9F);

            this.labAddress.Location = new System.Drawing.Point(-1, 20);
            this.labAddress.Name = "labAddress";
            this.labAddress.Size = new System.Drawing.Size(81, 22);
            this.labAddress.StarMark = false;
            this.labAddress.TabIndex = 63;
            this.labAddress.Text = "行业类别";
            this.labAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labAddress.Value = "行业类别";
            // 
            // labTaxPayerPrincipal
            // 
            this.labTaxPayerPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerPrincipal.Font = new System.Drawing.Font("SimSun", 9F);

            this.labTaxPayerPrincipal.Location = new System.Drawing.Point(-1, -1);
            this.labTaxPayerPrincipal.Name = "labTaxPayerPrincipal";
            this.labTaxPayerPrincipal.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerPrincipal.StarMark = false;
            this.labTaxPayerPrincipal.TabIndex = 61;
            this.labTaxPayerPrincipal.Text = "开发项目名称";
            this.labTaxPayerPrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerPrincipal.Value = "开发项目名称";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);

            this.txtBSQ.ForeColor = System.Drawing.Color.Black;

            this.txtBSQ.IMaxLength = 20;

            this.txtBSQ.Location = new System.Drawing.Point(215, 885);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(31, 22);
            this.txtBSQ.TabIndex = 836;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtBsr
            // 
            this.txtBsr.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtBsr.BorderStyle = System.Windows.Forms.BorderStyle.None;

            this.txtBsr.IMaxLength = 20;

            this.txtBsr.Location = new System.Drawing.Point(85, 883);
            this.txtBsr.MaxLength = 20;
            this.txtBsr.Name = "txtBsr";
            this.txtBsr.Size = new System.Drawing.Size(65, 14);
            this.txtBsr.TabIndex = 1185;
            this.txtBsr.Value = "";
            // 
            // label63
            // 
            this.label63.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("SimSun", 9F);

            this.label63.Location = new System.Drawing.Point(28, 888);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 15);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1184;
            this.label63.Text = "办税员";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "办税员";
            // 
            // label61
            // 
            this.label61.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.label61.Location = new System.Drawing.Point(75, 900);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(70, 1);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1187;
            this.label61.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label61.Value = "";
            // 
            // label89
            // 
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("SimSun", 9F);

            this.label89.Location = new System.Drawing.Point(105, 142);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(215, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 3220;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "";
            // 
            // TDZZSTaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "TDZZSTaxReturn";
            this.Size = new System.Drawing.Size(704, 964);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }



        #endregion
    }
}
