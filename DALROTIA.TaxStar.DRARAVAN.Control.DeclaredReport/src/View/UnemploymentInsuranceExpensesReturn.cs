/*
 * Provides the unemployment insurance fee return form. The form has a header, a grid panel of
 * payer details, rates, period dates and numbered amount rows, and signature blocks. Init hands
 * the storage tables, checker code and key controls to the DefaultDeclaredReport base, and wires
 * the save, clear and exit buttons to handlers inherited from that base. On Load, the rate table
 * bound to a hidden combo is cached in dv, and the unit and personal rate boxes are filled
 * according to checkBox1; toggling the box repeats that lookup. CustemRefresh locks payer fields
 * and, outside query mode, derives the period and deadline dates from server time.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// Because the class is not partial, the btnSave_Click, btnExit_Click and btnRef_Click handlers
    /// attached in Init, along with queryState and GetServerTime, must all be inherited from
    /// DefaultDeclaredReport.
    /// </summary>
    public class UnemploymentInsuranceExpensesReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// The outer bordered, auto-scrolling container holds the title, the header row, palReport
        /// and the three buttons, so scrolling moves all of them together.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// This is the fill-in date in the header, and Init registers it as FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// This box is hidden in the designer but is still handed to the base as TaxPayerIDTextBox,
        /// so the base can read and write it without the user seeing it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// This panel holds every row of the printed form and is given to the base as ReportPanel
        /// in Init.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// This box is hidden; nothing in this class reads or writes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        /// <summary>
        /// Rows 07 to 09 sit in the right half of the grid. The txtXM_07, txtXM_08 and txtXM_09
        /// boxes form the declared column at x 474, and the ...02 boxes form the review column at x
        /// 570.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_06;
        /// <summary>
        /// The personal rate box allows 4 digits before the point and 6 after, unlike the amount
        /// boxes with 11 and 2. Load and checkBox1_CheckedChanged overwrite its text from the SL_1
        /// column.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGrfl;
        /// <summary>
        /// The unit rate box has the same 4 and 6 digit layout as txtGrfl and is filled from the
        /// first code of each pair.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDwfl;
        /// <summary>
        /// The payment deadline picker is set to nine days after dtpSkqsrq by CustemRefresh when
        /// not in query mode.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpFkxjrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJfrsbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJfrqc;
        /// <summary>
        /// The period end picker is derived in CustemRefresh as the last day of dtpSkqsrq's month.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJsr;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFhr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJfr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbcs;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label labJfr;
        private DALROTIA.TaxStar.Control.UIControls.Label lab04;
        private DALROTIA.TaxStar.Control.UIControls.Label lab05;
        private DALROTIA.TaxStar.Control.UIControls.Label lab06;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbcs;
        /// <summary>
        /// Row 01 is the first declared-number box. Rows 01 to 04 are labelled as head counts and
        /// rows 05 and 06 as money amounts, all in the left column at x 196.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSbdjzhm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_0802;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_0902;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXM_0702;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// This combo is hidden; it serves only as the carrier of the rate DataView that Load casts
        /// out of its DataSource.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZspm;
        /// <summary>
        /// dv starts as an empty view, so a CheckedChanged event before Load sees Count 0 and does
        /// nothing. If the combo's DataSource is null, the cast in Load stores null here, which the
        /// handler's null check also covers.
        /// </summary>
        private DataView dv = new DataView();
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobFdsl;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The checkbox chooses which code pair supplies the rates, and its CheckedChanged handler
        /// is wired in InitializeComponent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox checkBox1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

        public UnemploymentInsuranceExpensesReturn()
        {
            // Every control field is null until this runs, and Init, Load and CustemRefresh all
            // dereference them.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, that is, on an explicit
            // Dispose call rather than from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call sits outside the if, so base cleanup runs on both paths.
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobFdsl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZspm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.checkBox1 = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtXM_0802 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_0902 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXM_0702 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSbjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFhr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJfr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJfr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXM_08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXM_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXM_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lab04 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lab05 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.lab06 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGrfl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDwfl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpFkxjrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJfrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKhyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSbdjzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJfrqc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labJbcs = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJbcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXM_07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.cobFdsl);
            this.panel1.Controls.Add(this.cobZspm);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Location = new System.Drawing.Point(8, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(688, 348);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(119, 43);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(136, 22);
            this.txtNsrsbh.TabIndex = 44450;
            this.txtNsrsbh.Value = "";
            // 
            // cobFdsl
            // 
            this.cobFdsl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobFdsl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFdsl.Location = new System.Drawing.Point(330, 42);
            this.cobFdsl.Name = "cobFdsl";
            this.cobFdsl.SelectedValue = null;
            this.cobFdsl.Size = new System.Drawing.Size(56, 22);
            this.cobFdsl.TabIndex = 44449;
            this.cobFdsl.Value = "";
            this.cobFdsl.Visible = false;
            // 
            // cobZspm
            // 
            this.cobZspm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZspm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZspm.Location = new System.Drawing.Point(283, 43);
            this.cobZspm.Name = "cobZspm";
            this.cobZspm.SelectedValue = null;
            this.cobZspm.Size = new System.Drawing.Size(64, 22);
            this.cobZspm.TabIndex = 44447;
            this.cobZspm.Value = "";
            this.cobZspm.Visible = false;

            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(283, 305);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 44446;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(200, 304);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(533, 43);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(143, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(392, 43);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(142, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(112, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(33, 7);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.checkBox1);
            this.palReport.Controls.Add(this.txtXM_0802);
            this.palReport.Controls.Add(this.txtXM_0902);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtXM_0702);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.txtJsr);
            this.palReport.Controls.Add(this.dtpSdrq);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtSbjg);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.txtFhr);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtShr);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtJfr);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.labJfr);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtXM_08);
            this.palReport.Controls.Add(this.txtXM_09);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtXM_02);
            this.palReport.Controls.Add(this.txtXM_03);
            this.palReport.Controls.Add(this.txtXM_04);
            this.palReport.Controls.Add(this.txtXM_05);
            this.palReport.Controls.Add(this.txtXM_06);
            this.palReport.Controls.Add(this.txtXM_01);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.lab04);
            this.palReport.Controls.Add(this.lab05);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.lab06);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtGrfl);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtDwfl);
            this.palReport.Controls.Add(this.dtpFkxjrq);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJfrsbh);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtYhzh);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtKhyh);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtSbdjzhm);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJfrqc);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labJbcs);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.txtJbcs);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtXM_07);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Location = new System.Drawing.Point(8, 64);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(668, 232);
            this.palReport.TabIndex = 11;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(2, 65);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(132, 16);
            this.checkBox1.TabIndex = 1197;
            this.checkBox1.Text = "企业化管理事业单位";
            this.checkBox1.UseVisualStyleBackColor = true;

            this.checkBox1.Value = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // txtXM_0802
            // 
            this.txtXM_0802.BehindDotLength = 2;
            this.txtXM_0802.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_0802.ForwardDotLength = 11;
            this.txtXM_0802.IMaxLength = System.Int16.MaxValue;
            this.txtXM_0802.Location = new System.Drawing.Point(570, 125);
            this.txtXM_0802.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_0802.Name = "txtXM_0802";
            this.txtXM_0802.Size = new System.Drawing.Size(97, 22);
            this.txtXM_0802.TabIndex = 1196;
            this.txtXM_0802.Text = "0.00";
            this.txtXM_0802.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_0802.Value = "0.00";
            // 
            // txtXM_0902
            // 
            this.txtXM_0902.BehindDotLength = 2;
            this.txtXM_0902.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_0902.ForwardDotLength = 11;
            this.txtXM_0902.IMaxLength = System.Int16.MaxValue;
            this.txtXM_0902.Location = new System.Drawing.Point(570, 146);
            this.txtXM_0902.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_0902.Name = "txtXM_0902";
            this.txtXM_0902.Size = new System.Drawing.Size(97, 22);
            this.txtXM_0902.TabIndex = 1195;
            this.txtXM_0902.Text = "0.00";
            this.txtXM_0902.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_0902.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(570, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1194;
            this.label15.Text = "审核";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "审核";
            // 
            // txtXM_0702
            // 
            this.txtXM_0702.BehindDotLength = 2;
            this.txtXM_0702.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_0702.ForwardDotLength = 11;
            this.txtXM_0702.IMaxLength = System.Int16.MaxValue;
            this.txtXM_0702.Location = new System.Drawing.Point(570, 104);
            this.txtXM_0702.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_0702.Name = "txtXM_0702";
            this.txtXM_0702.Size = new System.Drawing.Size(97, 22);
            this.txtXM_0702.TabIndex = 1193;
            this.txtXM_0702.Text = "0.00";
            this.txtXM_0702.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_0702.Value = "0.00";
            this.txtXM_0702.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXM_0702_KeyDown);
            // 
            // label71
            // 
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(480, 368);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(137, 1);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1192;
            this.label71.Text = "延期缴纳税额";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "延期缴纳税额";
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 40;
            this.txtBz.Location = new System.Drawing.Point(296, 397);
            this.txtBz.MaxLength = 40;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(371, 43);
            this.txtBz.TabIndex = 1191;
            this.txtBz.Value = "";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(-1, 397);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(136, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1190;
            this.label70.Text = "收到申报表时间";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "收到申报表时间";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(-1, 418);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(136, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1189;
            this.label69.Text = "接收人";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "接收人";
            // 
            // txtJsr
            // 
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.IMaxLength = 40;
            this.txtJsr.Location = new System.Drawing.Point(134, 418);
            this.txtJsr.MaxLength = 40;
            this.txtJsr.Name = "txtJsr";
            this.txtJsr.Size = new System.Drawing.Size(163, 22);
            this.txtJsr.TabIndex = 1188;
            this.txtJsr.Value = "";
            // 
            // dtpSdrq
            // 
            this.dtpSdrq.Checked = false;
            this.dtpSdrq.CustomFormat = null;
            this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSdrq.Location = new System.Drawing.Point(134, 397);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(163, 22);
            this.dtpSdrq.TabIndex = 1187;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(296, 376);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(371, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1186;
            this.label68.Text = "备注";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "备注";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(-1, 376);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(298, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1185;
            this.label67.Text = "地方税务机关填写";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "地方税务机关填写";
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(464, 252);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(1, 125);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1184;
            this.label66.Text = "延期缴纳税额";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "延期缴纳税额";
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(296, 248);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(1, 129);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1183;
            this.label65.Text = "延期缴纳税额";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "延期缴纳税额";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(424, 376);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(72, 3);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1182;
            this.label39.Text = "延期缴纳税额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "延期缴纳税额";
            // 
            // txtSbjg
            // 
            this.txtSbjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSbjg.IMaxLength = 20;
            this.txtSbjg.Location = new System.Drawing.Point(480, 344);
            this.txtSbjg.MaxLength = 20;
            this.txtSbjg.Name = "txtSbjg";
            this.txtSbjg.Size = new System.Drawing.Size(137, 22);
            this.txtSbjg.TabIndex = 1181;
            this.txtSbjg.Value = "";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(480, 312);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(137, 1);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1180;
            this.label60.Text = "延期缴纳税额";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "延期缴纳税额";
            // 
            // txtFhr
            // 
            this.txtFhr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFhr.IMaxLength = 20;
            this.txtFhr.Location = new System.Drawing.Point(480, 288);
            this.txtFhr.MaxLength = 20;
            this.txtFhr.Name = "txtFhr";
            this.txtFhr.Size = new System.Drawing.Size(137, 22);
            this.txtFhr.TabIndex = 1179;
            this.txtFhr.Value = "";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.Location = new System.Drawing.Point(480, 264);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(137, 18);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1178;
            this.label61.Text = "复核人（签章）";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "复核人（签章）";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Location = new System.Drawing.Point(480, 320);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(158, 18);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1177;
            this.label62.Text = "社会保险经办机构（签章）";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "社会保险经办机构（签章）";
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(328, 312);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(100, 1);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1176;
            this.label63.Text = "延期缴纳税额";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "延期缴纳税额";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Location = new System.Drawing.Point(328, 264);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(92, 18);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1175;
            this.label64.Text = "审核人（签章）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "审核人（签章）";
            // 
            // txtShr
            // 
            this.txtShr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtShr.IMaxLength = 20;
            this.txtShr.Location = new System.Drawing.Point(328, 288);
            this.txtShr.MaxLength = 20;
            this.txtShr.Name = "txtShr";
            this.txtShr.Size = new System.Drawing.Size(100, 22);
            this.txtShr.TabIndex = 1174;
            this.txtShr.Value = "";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(24, 368);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(256, 1);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1173;
            this.label19.Text = "延期缴纳税额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "延期缴纳税额";
            // 
            // txtJfr
            // 
            this.txtJfr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJfr.IMaxLength = 20;
            this.txtJfr.Location = new System.Drawing.Point(24, 344);
            this.txtJfr.MaxLength = 20;
            this.txtJfr.Name = "txtJfr";
            this.txtJfr.Size = new System.Drawing.Size(256, 22);
            this.txtJfr.TabIndex = 1172;
            this.txtJfr.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(160, 312);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 1);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1171;
            this.label1.Text = "延期缴纳税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "延期缴纳税额";
            // 
            // txtJbr
            // 
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(160, 288);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(104, 22);
            this.txtJbr.TabIndex = 1170;
            this.txtJbr.Value = "";
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.Location = new System.Drawing.Point(160, 264);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(104, 18);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1169;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // labJfr
            // 
            this.labJfr.BackColor = System.Drawing.Color.White;
            this.labJfr.Location = new System.Drawing.Point(24, 320);
            this.labJfr.Name = "labJfr";
            this.labJfr.Size = new System.Drawing.Size(120, 18);
            this.labJfr.StarMark = false;
            this.labJfr.TabIndex = 1168;
            this.labJfr.Text = "缴费人（签章）";
            this.labJfr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJfr.Value = "缴费人（签章）";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(296, 230);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(371, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1167;
            this.label52.Text = "社会保险经办机构填写";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "社会保险经办机构填写";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-1, 230);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(298, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1166;
            this.label51.Text = "缴费人填写";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "缴费人填写";
            // 
            // txtXM_08
            // 
            this.txtXM_08.BehindDotLength = 2;
            this.txtXM_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_08.ForwardDotLength = 11;
            this.txtXM_08.IMaxLength = System.Int16.MaxValue;
            this.txtXM_08.Location = new System.Drawing.Point(474, 125);
            this.txtXM_08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_08.Name = "txtXM_08";
            this.txtXM_08.Size = new System.Drawing.Size(97, 22);
            this.txtXM_08.TabIndex = 1165;
            this.txtXM_08.Text = "0.00";
            this.txtXM_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_08.Value = "0.00";
            // 
            // txtXM_09
            // 
            this.txtXM_09.BehindDotLength = 2;
            this.txtXM_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_09.ForwardDotLength = 11;
            this.txtXM_09.IMaxLength = System.Int16.MaxValue;
            this.txtXM_09.Location = new System.Drawing.Point(474, 146);
            this.txtXM_09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_09.Name = "txtXM_09";
            this.txtXM_09.Size = new System.Drawing.Size(97, 22);
            this.txtXM_09.TabIndex = 1164;
            this.txtXM_09.Text = "0.00";
            this.txtXM_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_09.Value = "0.00";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(413, 104);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1163;
            this.label57.Text = "元";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "元";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(444, 104);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1162;
            this.label58.Text = "07";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "07";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(413, 125);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1161;
            this.label55.Text = "元";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "元";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(444, 125);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(31, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1160;
            this.label56.Text = "08";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "08";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(413, 146);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1159;
            this.label53.Text = "元";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "元";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(444, 146);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(31, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1158;
            this.label54.Text = "09";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "09";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(296, 209);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(371, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1155;

            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(296, 104);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(118, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1154;
            this.label49.Text = "报告期应缴金额 ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "报告期应缴金额 ";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(296, 125);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(118, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1153;
            this.label48.Text = "其中：单位应缴金额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "其中：单位应缴金额";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(296, 146);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(118, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1152;
            this.label47.Text = "个人应缴金额 ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "个人应缴金额 ";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(296, 167);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(371, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1151;

            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(296, 188);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(371, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1150;

            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "";
            // 
            // txtXM_02
            // 
            this.txtXM_02.BehindDotLength = 2;
            this.txtXM_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_02.ForwardDotLength = 11;
            this.txtXM_02.IMaxLength = System.Int16.MaxValue;
            this.txtXM_02.Location = new System.Drawing.Point(196, 125);
            this.txtXM_02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_02.Name = "txtXM_02";
            this.txtXM_02.Size = new System.Drawing.Size(101, 22);
            this.txtXM_02.TabIndex = 1149;
            this.txtXM_02.Text = "0.00";
            this.txtXM_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_02.Value = "0.00";
            // 
            // txtXM_03
            // 
            this.txtXM_03.BehindDotLength = 2;
            this.txtXM_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_03.ForwardDotLength = 11;
            this.txtXM_03.IMaxLength = System.Int16.MaxValue;
            this.txtXM_03.Location = new System.Drawing.Point(196, 146);
            this.txtXM_03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_03.Name = "txtXM_03";
            this.txtXM_03.Size = new System.Drawing.Size(101, 22);
            this.txtXM_03.TabIndex = 1148;
            this.txtXM_03.Text = "0.00";
            this.txtXM_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_03.Value = "0.00";
            // 
            // txtXM_04
            // 
            this.txtXM_04.BehindDotLength = 2;
            this.txtXM_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_04.ForwardDotLength = 11;
            this.txtXM_04.IMaxLength = System.Int16.MaxValue;
            this.txtXM_04.Location = new System.Drawing.Point(196, 167);
            this.txtXM_04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_04.Name = "txtXM_04";
            this.txtXM_04.Size = new System.Drawing.Size(101, 22);
            this.txtXM_04.TabIndex = 1147;
            this.txtXM_04.Text = "0.00";
            this.txtXM_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_04.Value = "0.00";
            // 
            // txtXM_05
            // 
            this.txtXM_05.BehindDotLength = 2;
            this.txtXM_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_05.ForwardDotLength = 11;
            this.txtXM_05.IMaxLength = System.Int16.MaxValue;
            this.txtXM_05.Location = new System.Drawing.Point(196, 188);
            this.txtXM_05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_05.Name = "txtXM_05";
            this.txtXM_05.Size = new System.Drawing.Size(101, 22);
            this.txtXM_05.TabIndex = 1146;
            this.txtXM_05.Text = "0.00";
            this.txtXM_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_05.Value = "0.00";
            // 
            // txtXM_06
            // 
            this.txtXM_06.BehindDotLength = 2;
            this.txtXM_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_06.ForwardDotLength = 11;
            this.txtXM_06.IMaxLength = System.Int16.MaxValue;
            this.txtXM_06.Location = new System.Drawing.Point(196, 209);
            this.txtXM_06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_06.Name = "txtXM_06";
            this.txtXM_06.Size = new System.Drawing.Size(101, 22);
            this.txtXM_06.TabIndex = 1145;
            this.txtXM_06.Text = "0.00";
            this.txtXM_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_06.Value = "0.00";
            this.txtXM_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXM_06_KeyDown);
            // 
            // txtXM_01
            // 
            this.txtXM_01.BehindDotLength = 2;
            this.txtXM_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_01.ForwardDotLength = 11;
            this.txtXM_01.IMaxLength = System.Int16.MaxValue;
            this.txtXM_01.Location = new System.Drawing.Point(196, 104);
            this.txtXM_01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_01.Name = "txtXM_01";
            this.txtXM_01.Size = new System.Drawing.Size(101, 22);
            this.txtXM_01.TabIndex = 1143;
            this.txtXM_01.Text = "0.00";
            this.txtXM_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_01.Value = "0.00";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(134, 209);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1142;
            this.label37.Text = "元";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "元";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(165, 209);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(32, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1141;
            this.label44.Text = "06";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "06";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(134, 104);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(32, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1140;
            this.label42.Text = "人";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "人";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(165, 104);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1139;
            this.label43.Text = "01";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "01";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(134, 125);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1138;
            this.label40.Text = "人";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "人";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(165, 125);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1137;
            this.label41.Text = "02";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "02";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(134, 146);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1136;
            this.label35.Text = "人";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "人";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(165, 146);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(32, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1135;
            this.label36.Text = "03";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "03";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(134, 167);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1134;
            this.label33.Text = "人";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "人";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(165, 167);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1133;
            this.label34.Text = "04";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "04";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(134, 188);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1132;
            this.label29.Text = "元";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "元";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(165, 188);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1131;
            this.label30.Text = "05";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "05";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(413, 83);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1130;
            this.label22.Text = "单位";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "单位";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(444, 83);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1129;
            this.label24.Text = "代码";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "代码";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(474, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1128;
            this.label26.Text = "申报";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "申报";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(296, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(118, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1127;
            this.label27.Text = "项目";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "项目";
            // 
            // lab04
            // 
            this.lab04.BackColor = System.Drawing.Color.White;
            this.lab04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab04.Location = new System.Drawing.Point(-1, 167);
            this.lab04.Name = "lab04";
            this.lab04.Size = new System.Drawing.Size(136, 22);
            this.lab04.StarMark = false;
            this.lab04.TabIndex = 1126;
            this.lab04.Text = "报告期末实际缴费人数";
            this.lab04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab04.Value = "报告期末实际缴费人数";
            // 
            // lab05
            // 
            this.lab05.BackColor = System.Drawing.Color.White;
            this.lab05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab05.Location = new System.Drawing.Point(-1, 188);
            this.lab05.Name = "lab05";
            this.lab05.Size = new System.Drawing.Size(136, 22);
            this.lab05.StarMark = false;
            this.lab05.TabIndex = 1125;
            this.lab05.Text = "全部职工工资总额";
            this.lab05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab05.Value = "全部职工工资总额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(136, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1124;
            this.label17.Text = "报告期减少缴费人数";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "报告期减少缴费人数";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(136, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1123;
            this.label16.Text = "报告期增加缴费人数";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "报告期增加缴费人数";
            // 
            // lab06
            // 
            this.lab06.BackColor = System.Drawing.Color.White;
            this.lab06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab06.Location = new System.Drawing.Point(-1, 209);
            this.lab06.Name = "lab06";
            this.lab06.Size = new System.Drawing.Size(136, 22);
            this.lab06.StarMark = false;
            this.lab06.TabIndex = 1122;
            this.lab06.Text = "个人缴费基数之和 ";
            this.lab06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab06.Value = "个人缴费基数之和 ";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(136, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1121;
            this.label14.Text = "报告期初实际缴费人数";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "报告期初实际缴费人数";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(134, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1120;
            this.label13.Text = "单位";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "单位";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(165, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1119;
            this.label12.Text = "代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "代码";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(196, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1118;
            this.label10.Text = "申报数";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "申报数";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(263, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1117;
            this.label9.Text = "个人费率";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "个人费率";
            // 
            // txtGrfl
            // 
            this.txtGrfl.BehindDotLength = 6;
            this.txtGrfl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGrfl.ForwardDotLength = 4;
            this.txtGrfl.IMaxLength = System.Int16.MaxValue;
            this.txtGrfl.Location = new System.Drawing.Point(330, 62);
            this.txtGrfl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrfl.Name = "txtGrfl";
            this.txtGrfl.Size = new System.Drawing.Size(54, 22);
            this.txtGrfl.TabIndex = 1116;
            this.txtGrfl.Text = "0.00";
            this.txtGrfl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrfl.Value = "0.00";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(134, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1115;
            this.label8.Text = "单位费率";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "单位费率";
            // 
            // txtDwfl
            // 
            this.txtDwfl.BehindDotLength = 6;
            this.txtDwfl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDwfl.ForwardDotLength = 4;
            this.txtDwfl.IMaxLength = System.Int16.MaxValue;
            this.txtDwfl.Location = new System.Drawing.Point(196, 62);
            this.txtDwfl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDwfl.Name = "txtDwfl";
            this.txtDwfl.Size = new System.Drawing.Size(68, 22);
            this.txtDwfl.TabIndex = 1114;
            this.txtDwfl.Text = "0.00";
            this.txtDwfl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDwfl.Value = "0.00";
            // 
            // dtpFkxjrq
            // 
            this.dtpFkxjrq.Checked = false;
            this.dtpFkxjrq.CustomFormat = null;
            this.dtpFkxjrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpFkxjrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFkxjrq.Location = new System.Drawing.Point(474, 62);
            this.dtpFkxjrq.Name = "dtpFkxjrq";
            this.dtpFkxjrq.Size = new System.Drawing.Size(193, 22);
            this.dtpFkxjrq.TabIndex = 1112;
            this.dtpFkxjrq.Text = "2006/06/16";
            this.dtpFkxjrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(383, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1113;
            this.label7.Text = "费款限缴时间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "费款限缴时间";
            // 
            // txtJfrsbh
            // 
            this.txtJfrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJfrsbh.IMaxLength = 40;
            this.txtJfrsbh.Location = new System.Drawing.Point(110, 41);
            this.txtJfrsbh.MaxLength = 40;
            this.txtJfrsbh.Name = "txtJfrsbh";
            this.txtJfrsbh.Size = new System.Drawing.Size(187, 22);
            this.txtJfrsbh.TabIndex = 1111;
            this.txtJfrsbh.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(112, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1110;
            this.label6.Text = "缴费人识别号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "缴费人识别号";
            // 
            // txtYhzh
            // 
            this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYhzh.IMaxLength = 40;
            this.txtYhzh.Location = new System.Drawing.Point(383, 20);
            this.txtYhzh.MaxLength = 40;
            this.txtYhzh.Name = "txtYhzh";
            this.txtYhzh.Size = new System.Drawing.Size(284, 22);
            this.txtYhzh.TabIndex = 1109;
            this.txtYhzh.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(296, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "银行帐号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "银行帐号";
            // 
            // txtKhyh
            // 
            this.txtKhyh.BackColor = System.Drawing.Color.White;
            this.txtKhyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhyh.ForeColor = System.Drawing.Color.Black;
            this.txtKhyh.IMaxLength = 40;
            this.txtKhyh.Location = new System.Drawing.Point(383, -1);
            this.txtKhyh.MaxLength = 40;
            this.txtKhyh.Name = "txtKhyh";
            this.txtKhyh.Size = new System.Drawing.Size(284, 22);
            this.txtKhyh.TabIndex = 1107;
            this.txtKhyh.Value = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(296, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1106;
            this.label4.Text = "开户银行";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "开户银行";
            // 
            // txtSbdjzhm
            // 
            this.txtSbdjzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSbdjzhm.IMaxLength = 40;
            this.txtSbdjzhm.Location = new System.Drawing.Point(110, 20);
            this.txtSbdjzhm.MaxLength = 40;
            this.txtSbdjzhm.Name = "txtSbdjzhm";
            this.txtSbdjzhm.Size = new System.Drawing.Size(187, 22);
            this.txtSbdjzhm.TabIndex = 1105;
            this.txtSbdjzhm.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1104;
            this.label3.Text = "社会保险登记号码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "社会保险登记号码";
            // 
            // txtJfrqc
            // 
            this.txtJfrqc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJfrqc.IMaxLength = 40;
            this.txtJfrqc.Location = new System.Drawing.Point(110, -1);
            this.txtJfrqc.MaxLength = 40;
            this.txtJfrqc.Name = "txtJfrqc";
            this.txtJfrqc.Size = new System.Drawing.Size(187, 22);
            this.txtJfrqc.TabIndex = 1103;
            this.txtJfrqc.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1102;
            this.label2.Text = "缴费人全称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "缴费人全称";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(24, 312);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(104, 1);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1100;
            this.label38.Text = "延期缴纳税额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "延期缴纳税额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(570, 41);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(97, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labJbcs
            // 
            this.labJbcs.BackColor = System.Drawing.Color.White;
            this.labJbcs.Location = new System.Drawing.Point(24, 264);
            this.labJbcs.Name = "labJbcs";
            this.labJbcs.Size = new System.Drawing.Size(112, 18);
            this.labJbcs.StarMark = false;
            this.labJbcs.TabIndex = 1075;
            this.labJbcs.Text = "经办处室（签章）";
            this.labJbcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbcs.Value = "经办处室（签章）";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(383, 41);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(92, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtJbcs
            // 
            this.txtJbcs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJbcs.IMaxLength = 20;
            this.txtJbcs.Location = new System.Drawing.Point(24, 288);
            this.txtJbcs.MaxLength = 20;
            this.txtJbcs.Name = "txtJbcs";
            this.txtJbcs.Size = new System.Drawing.Size(104, 22);
            this.txtJbcs.TabIndex = 24;
            this.txtJbcs.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(296, 41);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(88, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "费款所属时间";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "费款所属时间";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 83);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(136, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项目";
            // 
            // txtXM_07
            // 
            this.txtXM_07.BehindDotLength = 2;
            this.txtXM_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXM_07.ForwardDotLength = 11;
            this.txtXM_07.IMaxLength = System.Int16.MaxValue;
            this.txtXM_07.Location = new System.Drawing.Point(474, 104);
            this.txtXM_07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXM_07.Name = "txtXM_07";
            this.txtXM_07.Size = new System.Drawing.Size(97, 22);
            this.txtXM_07.TabIndex = 12;
            this.txtXM_07.Text = "0.00";
            this.txtXM_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXM_07.Value = "0.00";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(474, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(424, 307);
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
            this.btnRef.Location = new System.Drawing.Point(510, 307);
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
            this.btnExit.Location = new System.Drawing.Point(596, 307);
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
            this.label25.Location = new System.Drawing.Point(9, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(664, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "失业保险费申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "失业保险费申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(8, 32);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(667, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = System.Int16.MaxValue;
            this.txtTaxPayerName.Location = new System.Drawing.Point(272, 44);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(32, 22);
            this.txtTaxPayerName.TabIndex = 1197;
            this.txtTaxPayerName.Value = "";
            this.txtTaxPayerName.Visible = false;
            // 
            // UnemploymentInsuranceExpensesReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);

            this.Controls.Add(this.panel1);
            this.Name = "UnemploymentInsuranceExpensesReturn";
            this.Size = new System.Drawing.Size(712, 376);
            this.Load += new System.EventHandler(this.UnemploymentInsuranceExpensesReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.palReport.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The two table names and ZLZJZL identify where this return is stored and which checker
        /// rules apply. These values must be set before base.Init() runs.
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_SYBXFSBB" };
            ZLZJZL = "2357";
            // The header fill-in date is the first report control, palReport is the report area,
            // and the hidden txtTaxPayerID is the taxpayer id box.
            this.FirstReportControl = this.dtpTbrq;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            // The button handlers are attached here instead of in the designer code. Calling Init
            // more than once would attach each handler again.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // These handlers are inherited, so Save, Clear and Exit behaviour is defined by
            // DefaultDeclaredReport rather than here.
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            base.Init();
        }

        /// <summary>
        /// The checker is built only from ZLZJZL, and the container argument is ignored.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // A fresh checker is created on every call, so no checker state carries over between
            // calls.
            return new ReportChecker(this.ZLZJZL);
        }

        /// <summary>
        /// This handler runs once per form load, because it is attached at the end of
        /// InitializeComponent.
        /// </summary>
        private void UnemploymentInsuranceExpensesReturn_Load(object sender, EventArgs e)
        {
            // The rate table is taken from the hidden cobZspm combo's data source and cached in
            // dv, so checkBox1_CheckedChanged can refill the rates later. This cast assumes the
            // base class has already bound a DataView by the time Load fires.
            dv = (DataView)cobZspm.DataSource;

            // Rows are scanned in order and a later row with the same code overwrites an earlier
            // one. If no row matches a code, the rate box keeps its designer default of "0.00".
            for (int i = 0; i < dv.Count; i++)
            {

                // Unchecked means an ordinary employer and uses the ...01/...02 codes. Checked
                // means a business-run public institution and uses the ...201/...202 codes. The
                // first code of each pair fills the unit rate and the second fills the personal
                // rate.
                if (checkBox1.Checked == false)
                {
                    // ToString turns a DBNull code into an empty string, which matches no code, so
                    // such rows are skipped rather than throwing.
                    if (dv[i]["ZSPM_DM"].ToString().Equals("102020101"))
                    {
                        // The SL_1 value is copied as text with no numeric parsing here, so any
                        // formatting depends on the TextBoxJE control.
                        this.txtDwfl.Text = dv[i]["SL_1"].ToString();

                    }
                    if (dv[i]["ZSPM_DM"].ToString().Equals("102020102"))
                    {
                        this.txtGrfl.Text = dv[i]["SL_1"].ToString();

                    }
                }
                else
                {
                    if (dv[i]["ZSPM_DM"].ToString().Equals("102020201"))
                    {
                        this.txtDwfl.Text = dv[i]["SL_1"].ToString();

                    }
                    if (dv[i]["ZSPM_DM"].ToString().Equals("102020202"))
                    {
                        this.txtGrfl.Text = dv[i]["SL_1"].ToString();

                    }
                }
            }

            // The unlock runs after the rates are filled, so it is the last step of Load.
            SetControlReadOnly();

        }

        /// <summary>
        /// This makes the declared amount boxes 07 to 09 editable after Load. That reverses
        /// CustemRefresh, which locks them, so the final state depends on which of the two runs
        /// last.
        /// </summary>
        private void SetControlReadOnly()
        {
            txtXM_07.ReadOnly = false;
            txtXM_08.ReadOnly = false;
            txtXM_09.ReadOnly = false;
        }

        /// <summary>
        /// On refresh, payer identity fields and the declared amount boxes 07 to 09 are locked. The
        /// review column boxes 0702 to 0902 stay editable.
        /// </summary>
        public override void CustemRefresh()
        {
            // The payer signature box and the receiver box become read-only. The received-date
            // picker is disabled instead, because a date picker is switched off through Enabled.
            this.txtJfr.ReadOnly = true;
            this.txtJsr.ReadOnly = true;
            this.dtpSdrq.Enabled = false;

            this.txtXM_07.ReadOnly = true;
            this.txtXM_08.ReadOnly = true;
            this.txtXM_09.ReadOnly = true;
            // The header fields for payer full name, opening bank, bank account, social insurance
            // registration number and payer identifier are all locked.
            this.txtJfrqc.ReadOnly = true;
            this.txtKhyh.ReadOnly = true;
            this.txtYhzh.ReadOnly = true;
            this.txtSbdjzhm.ReadOnly = true;
            this.txtJfrsbh.ReadOnly = true;

            // These boxes are set editable explicitly, so they are open after every refresh
            // whatever state they were left in before.
            this.txtXM_0702.ReadOnly = false;
            this.txtXM_0802.ReadOnly = false;
            this.txtXM_0902.ReadOnly = false;
            // Default dates are filled only outside query mode, so a loaded return keeps its
            // stored period and deadline.
            if (!this.queryState)
            {

                // GetServerTime comes from the base class and is used so that client clock drift
                // does not shift the reporting period.
                DateTime t = GetServerTime();
                // The period start is built from the server clock, not the local one, and always
                // falls on day 01 of the current month. Example: a server time of the 17th of
                // March gives the 1st of March.
                this.dtpSkqsrq.Value = Convert.ToDateTime(t.Year.ToString() + "-" + t.Month.ToString("D2") + "-01");

                // The end date is read back from the picker rather than reusing the server time,
                // so it is derived from the normalised first-of-month value. Adding one month and
                // stepping back one day gives the last day of that month, including 28 or 29 for
                // February and 30 for April.
                t = Convert.ToDateTime(this.dtpSkqsrq.Value);
                // Example: a start of the 1st of February in a leap year gives the 1st of March
                // minus one day, which is the 29th of February.
                this.dtpSkzzrq.Value = t.AddMonths(1).AddDays(-1);

                // The payment deadline is nine days after the period start. From the 1st of a
                // month this gives the 10th of the same month.
                this.dtpFkxjrq.Value = Convert.ToDateTime(this.dtpSkqsrq.Value).AddDays(9);
            }
        }


        /// <summary>
        /// Enter, key value 13, moves focus from the last declared wage field into the review
        /// column. This skips the declared amount boxes 07 to 09.
        /// </summary>
        private void txtXM_06_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Focus moves only on Enter. Other keys pass through with no change in focus.
                this.txtXM_0702.Focus();
            }
        }

        /// <summary>
        /// Enter moves down the review column from row 07 to row 08.
        /// </summary>
        private void txtXM_0702_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // No KeyDown handler is attached to txtXM_0802 or txtXM_0902, so this Enter chain
                // ends at row 08.
                this.txtXM_0802.Focus();
            }
        }

        /// <summary>
        /// This repeats the rate lookup from Load for the new checkbox state. The null and count
        /// guard matters because the event can fire before Load has cached dv.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (dv != null && dv.Count > 0)
            {
                for (int i = 0; i < dv.Count; i++)
                {

                    // CheckedChanged fires after the state has changed, so Checked here is the new
                    // value. Example: when the box is checked and dv holds rows 102020201 with
                    // SL_1 0.02 and 102020202 with SL_1 0.01, txtDwfl becomes "0.02" and txtGrfl
                    // becomes "0.01". If a code is absent from dv, its rate box keeps whatever
                    // text it showed before the toggle.
                    if (checkBox1.Checked == false)
                    {
                        if (dv[i]["ZSPM_DM"].ToString().Equals("102020101"))
                        {
                            this.txtDwfl.Text = dv[i]["SL_1"].ToString();

                        }
                        if (dv[i]["ZSPM_DM"].ToString().Equals("102020102"))
                        {
                            this.txtGrfl.Text = dv[i]["SL_1"].ToString();

                        }
                    }
                    else
                    {
                        // In the checked branch only the ...201 and ...202 codes are consulted, so
                        // rows for the ordinary pair are ignored even if they appear later in the
                        // view.
                        if (dv[i]["ZSPM_DM"].ToString().Equals("102020201"))
                        {
                            this.txtDwfl.Text = dv[i]["SL_1"].ToString();

                        }
                        if (dv[i]["ZSPM_DM"].ToString().Equals("102020202"))
                        {
                            this.txtGrfl.Text = dv[i]["SL_1"].ToString();

                        }
                    }
                }
            }
        }

    }



}
